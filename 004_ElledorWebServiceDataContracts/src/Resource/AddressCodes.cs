/*
 * Extends Address with CountryCode and StateCode, held alongside the inherited StateName and
 * CountryName. Clone, CloneMe, CompareTo(object) and CleanDC hide the Address versions with new.
 * Because the class lists ICloneable, IComparable and ICleanDC again, calls through those
 * interfaces reach these versions. Calls through an Address-typed variable still run Address's and
 * ignore the codes. CopyTo, CompareTo and CleanDC first apply the Address logic, then handle the
 * two codes.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Elledor;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class AddressCodes : Address, ICloneable, IComparable, IEquatable<AddressCodes>, ICleanDC
    {
        private string _countryCode = String.Empty;
        private string _stateCode = String.Empty;

        [Browsable(false)]
        public AddressCodes()
        {
        }

        /// <summary>
        /// Passes the shared parts to the Address constructor; the two codes are stored as given,
        /// untrimmed and possibly null.
        /// </summary>
        [Browsable(false)]
        public AddressCodes(string addressType, string addressLine1, string addressLine2, string city, string stateName, string countryName, string postalCode, string county, string countryCode, string stateCode, decimal pLatitude, decimal pLongitude)
            : base(addressType, addressLine1, addressLine2, city, stateName, countryName, postalCode, county, pLatitude, pLongitude)
        {
            this.CountryCode = countryCode;
            this.StateCode = stateCode;
        }

        [Browsable(false)]
        public AddressCodes(Address o, string countryCode, string stateCode)
            : base(o)
        {
            this.CountryCode = countryCode;
            this.StateCode = stateCode;
        }

        [Browsable(false)]
        public void CopyTo(AddressCodes ac)
        {
            base.CopyTo(ac);
            ac.CountryCode = this.CountryCode;
            ac.StateCode = this.StateCode;
        }

        [DataMember]
        public string CountryCode
        {
            get { return this._countryCode; }
            set { this._countryCode = value; }
        }

        [DataMember]
        public string StateCode
        {
            get { return this._stateCode; }
            set { this._stateCode = value; }
        }

        [Browsable(false)]
        public new object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public new AddressCodes CloneMe()
        {
            return new AddressCodes(this.AddressType, this.AddressLine1, this.AddressLine2, this.City, this.StateName, this.CountryName, this.PostalCode, this.County, this.CountryCode, this.StateCode, this.LatitudeDec, this.LongitudeDec);
        }

        [Browsable(false)]
        public new int CompareTo(object obj)
        {
            if (obj == null) return 1;
            // A plain Address that is not an AddressCodes becomes null through the as cast. It
            // therefore compares as greater (1) rather than by its shared fields.
            return this.CompareTo(obj as AddressCodes);
        }

        [Browsable(false)]
        public int CompareTo(AddressCodes other)
        {
            int result = 0;

            if (other == null)
            {
                result = 1;
            }
            else
            {
                // Address fields and coordinates decide first; CountryCode and then StateCode only
                // break ties.
                if (result.Equals(0)) result = base.CompareTo((Address)other);

                if (result.Equals(0)) result = String.Compare(this.CountryCode, other.CountryCode);
                if (result.Equals(0)) result = String.Compare(this.StateCode, other.StateCode);
            }

            return result;
        }

        [Browsable(false)]
        public bool Equals(AddressCodes other)
        {
            return Common.Compare((IComparable)this, (IComparable)other) == 0;
        }

        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            // Same rule as Address.CleanDC: trimmed, or null when blank.
            if (String.IsNullOrEmpty(this.CountryCode) || String.IsNullOrEmpty(this.CountryCode.Trim())) this.CountryCode = null; else this.CountryCode = this.CountryCode.Trim();
            if (String.IsNullOrEmpty(this.StateCode) || String.IsNullOrEmpty(this.StateCode.Trim())) this.StateCode = null; else this.StateCode = this.StateCode.Trim();
        }
    }
}
