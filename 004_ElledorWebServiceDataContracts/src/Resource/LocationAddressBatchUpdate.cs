/*
 * Holds a postal address for a batch update: two address lines, city, state, country, postal code
 * and county. Each is text in the inherited value store under a key equal to its property name,
 * read with GetString and written with SaveString, both given null as the extra argument. Each
 * _Set property reports whether its key holds a value and, lacking a DataMember attribute, is not
 * serialized. LocationBatchUpdate nests one of these as AddressData and folds its ChangedFields
 * and Dispose into its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class LocationAddressBatchUpdate : DataContractBaseBatchUpdate
    {
        /// <summary>
        /// Chains to the base constructor; the seven-argument constructor runs this one first.
        /// </summary>
        public LocationAddressBatchUpdate() : base()
        {

        }

        /// <summary>
        /// Assigns every argument through its property setter in parameter order, so all seven
        /// values go through SaveString, null arguments included.
        /// </summary>
        public LocationAddressBatchUpdate(String addressLine1, String addressLine2, String city, String stateName, String countryName, String postalCode, String county) : this()
        {
            AddressLine1 = addressLine1;
            AddressLine2 = addressLine2;
            City = city;
            StateName = stateName;
            CountryName = countryName;
            PostalCode = postalCode;
            County = county;
        }

        /// <summary>
        /// Every address member uses [DataMember()] with default settings, so
        /// DataContractSerializer writes it even when it is null.
        /// </summary>
        [DataMember()]
        public String AddressLine1
        {
            get
            {
                return GetString("AddressLine1", null);
            }
            set
            {
                SaveString(value, "AddressLine1", null);
            }
        }

        /// <summary>
        /// These flags carry no Browsable(false), so unlike the flags in CostBatchUpdate they
        /// appear in designer property grids.
        /// </summary>
        public Boolean AddressLine1_Set
        {
            get { return HasValue("AddressLine1"); }
        }

        [DataMember()]
        public String AddressLine2
        {
            get
            {
                return GetString("AddressLine2", null);
            }
            set
            {
                SaveString(value, "AddressLine2", null);
            }
        }

        public Boolean AddressLine2_Set
        {
            get { return HasValue("AddressLine2"); }
        }

        [DataMember()]
        public String City
        {
            get
            {
                return GetString("City", null);
            }
            set
            {
                SaveString(value, "City", null);
            }
        }

        public Boolean City_Set
        {
            get { return HasValue("City"); }
        }

        [DataMember()]
        public String StateName
        {
            get
            {
                return GetString("StateName", null);
            }
            set
            {
                SaveString(value, "StateName", null);
            }
        }

        public Boolean StateName_Set
        {
            get { return HasValue("StateName"); }
        }

        [DataMember()]
        public String CountryName
        {
            get
            {
                return GetString("CountryName", null);
            }
            set
            {
                SaveString(value, "CountryName", null);
            }
        }

        public Boolean CountryName_Set
        {
            get { return HasValue("CountryName"); }
        }

        [DataMember()]
        public String PostalCode
        {
            get
            {
                return GetString("PostalCode", null);
            }
            set
            {
                SaveString(value, "PostalCode", null);
            }
        }

        public Boolean PostalCode_Set
        {
            get { return HasValue("PostalCode"); }
        }

        [DataMember()]
        public String County
        {
            get
            {
                return GetString("County", null);
            }
            set
            {
                SaveString(value, "County", null);
            }
        }

        public Boolean County_Set
        {
            get { return HasValue("County"); }
        }
    }

}
