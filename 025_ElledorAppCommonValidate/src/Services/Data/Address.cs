/*
 * Holds one postal address as plain settable strings (a type, two street lines, city, state,
 * country and postal code) and exposes them through IAddress. Every backing field starts as
 * string.Empty, so a part that was never set reads as empty rather than null. The setters store
 * whatever they are given, including null.
 */
namespace Elledor.App.Common.Validate.Services.Data
{
    public class Address : IAddress
    {
        /// <summary>
        /// Starting every field at string.Empty means a newly created address has no null parts
        /// until a caller assigns one.
        /// </summary>
        string _AddressType = string.Empty;
        string _AddressLine1 = string.Empty;
        string _AddressLine2 = string.Empty;
        string _City = string.Empty;
        string _StateName = string.Empty;
        string _CountryName = string.Empty;
        string _PostalCode = string.Empty;

        public string AddressType
        {
            get { return _AddressType; }
            set { _AddressType = value; }
        }

        public string AddressLine1
        {
            get { return _AddressLine1; }
            set { _AddressLine1 = value; }
        }

        public string AddressLine2
        {
            get { return _AddressLine2; }
            set { _AddressLine2 = value; }
        }

        public string City
        {
            get { return _City; }
            set { _City = value; }
        }

        public string StateName
        {
            get { return _StateName; }
            set { _StateName = value; }
        }

        public string CountryName
        {
            get { return _CountryName; }
            set { _CountryName = value; }
        }

        public string PostalCode
        {
            get { return _PostalCode; }
            set { _PostalCode = value; }
        }
    }
}
