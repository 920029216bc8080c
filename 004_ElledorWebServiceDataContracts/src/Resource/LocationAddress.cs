/*
 * Holds a postal address as seven strings and gives it cloning, ordering and equality. Ordering
 * compares fields one after another, treating null, empty and whitespace-only text alike through
 * NullOrString. Equality and IsMinValue are both defined through Common.Compare, and IsMinValue
 * treats an address equal to a freshly constructed one as blank.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [DataContract(Namespace="urn:example-vendor:data")]
    public class LocationAddress : ICloneable,IComparable,IEquatable<LocationAddress> {
        /// <summary>
        /// The two address lines start as null while the other fields start empty; CompareTo treats
        /// both starting values the same way.
        /// </summary>
        string _AddressLine1;
        string _AddressLine2;
        string _City = string.Empty;
        string _StateName = string.Empty;
        string _CountryName = string.Empty;
        string _PostalCode = string.Empty;
        string _County = string.Empty;

        public LocationAddress() {
        }
        /// <summary>
        /// Copies only the seven plain address fields, dropping the state and country codes; a null
        /// argument throws NullReferenceException before any field is set.
        /// </summary>
        public LocationAddress(LocationAddressCodes locationAddressCodes) : this(locationAddressCodes.AddressLine1, locationAddressCodes.AddressLine2, locationAddressCodes.City, locationAddressCodes.StateName, locationAddressCodes.CountryName, locationAddressCodes.PostalCode, locationAddressCodes.County) {
        }
        public LocationAddress(string addressLine1,string addressLine2,string city,string stateName,string countryName,string postalCode,string county) {
            this.AddressLine1 = addressLine1;
            this.AddressLine2 = addressLine2;
            this.City = city;
            this.StateName = stateName;
            this.CountryName = countryName;
            this.PostalCode = postalCode;
            this.County = county;
        }
        [DataMember]
        public string AddressLine1 {
            get {
                return this._AddressLine1;
            }
            set {
                this._AddressLine1 = value;
            }
        }
        [DataMember]
        public string AddressLine2 {
            get {
                return this._AddressLine2;
            }
            set {
                this._AddressLine2 = value;
            }

        }
        [DataMember]
        public string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
            }
        }
        [DataMember]
        public string StateName {
            get {
                return this._StateName;
            }
            set {
                this._StateName = value;
            }
        }
        [DataMember]
        public string CountryName {
            get {
                return this._CountryName;
            }
            set {
                this._CountryName = value;
            }
        }
        [DataMember]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this._PostalCode = value;
            }
        }
        [DataMember]
        public string County {
            get {
                return this._County;
            }
            set {
                this._County = value; ;
            }
        }

        /// <summary>
        /// Returns true for null; otherwise compares against a new instance, whose address lines
        /// are null and whose other fields are empty.
        /// </summary>
        public
        static bool IsMinValue(LocationAddress address) {
            if(address==null)
                return true;
            return address.Equals(new LocationAddress());
        }
        #region ICloneable Members

        public
        object Clone() {
            return CloneMe();
        }
        public
        LocationAddress CloneMe() {
            return new LocationAddress(this.AddressLine1,this.AddressLine2,this.City,this.StateName,this.CountryName,this.PostalCode,this.County);
        }
        #endregion
        #region IComparable Members

        public
        int CompareTo(object obj) {
            if(obj!=null)
                return (this.CompareTo(obj as LocationAddress));
            return 1;
        }

        public
        int CompareTo(LocationAddress other) {
            int value = 0;
            // A null other yields 1 and skips every field comparison below.
            if(other == null) {
                value = 1;
            }
            if(value.Equals(0)) {
                // Each field is mapped through NullOrString first, so " ", "" and null are all
                // equal here; a blank field sorts before any non-blank one because String.Compare
                // puts null first.
                value = String.Compare(this.NullOrString(this.AddressLine1),this.NullOrString(other.AddressLine1));
            }
            if(value.Equals(0)) {
                value = String.Compare(this.NullOrString(this.AddressLine2),this.NullOrString(other.AddressLine2));
            }
            if(value.Equals(0)) {
                value = String.Compare(this.NullOrString(this.City),this.NullOrString(other.City));
            }
            if(value.Equals(0)) {
                // Country is compared before postal code and state, so the tie-break order differs
                // from the constructor's field order.
                value = String.Compare(this.NullOrString(this.CountryName), this.NullOrString(other.CountryName));
            }
            if(value.Equals(0)) {
                value = String.Compare(this.NullOrString(this.PostalCode), this.NullOrString(other.PostalCode));
            }
            if(value.Equals(0)) {
                value = String.Compare(this.NullOrString(this.StateName), this.NullOrString(other.StateName));
            }
            if(value.Equals(0)) {
                value = String.Compare(this.NullOrString(this.County), this.NullOrString(other.County));
            }
            return value;
        }
        /// <summary>
        /// Turns blank or whitespace-only text into null and returns anything else unchanged, e.g.
        /// "  " gives null while " Main " is returned with its spaces.
        /// </summary>
        public
        string NullOrString(string o) {
            if(string.IsNullOrWhiteSpace(o))
                return null;
            return o;
        }
        #endregion
        #region IEquatable<LocationAddress> Members

        public
        bool Equals(LocationAddress other) {
            return Common.Compare(this,other)==0;
        }
        #endregion

    }
}
