/*
 * Adds state and country codes to LocationAddress. Its Clone and CompareTo(object) hide the base
 * versions with new, and because the class lists ICloneable and IComparable again, calls through
 * those interfaces reach these versions; calls through a LocationAddress-typed reference still
 * reach the base ones. Ordering compares the inherited address first and only then the two codes.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [DataContract(Namespace="urn:example-vendor:data")]
    public class LocationAddressCodes : LocationAddress,ICloneable,IComparable,IEquatable<LocationAddressCodes> {
        string _StateCode = string.Empty;
        string _CountryCode = string.Empty;

        public LocationAddressCodes() {
        }
        public LocationAddressCodes(string addressLine1,string addressLine2,string city,string stateName,string countryName,string postalCode,string countryCode,string stateCode, string county)
            : base(addressLine1,addressLine2,city,stateName,countryName,postalCode,county) {
            this.CountryCode = countryCode;
            this.StateCode = stateCode;
        }
        [DataMember]
        public string StateCode {
            get {
                return _StateCode;
            }
            set {
                _StateCode = value;
            }
        }
        [DataMember]
        public string CountryCode {
            get {
                return this._CountryCode;
            }
            set {
                this._CountryCode = value;
            }

        }
        /// <summary>
        /// True for null; otherwise whether Common.Compare finds the address equal to a new
        /// instance, whose codes and most fields start as empty strings.
        /// </summary>
        public
        static bool IsMinValue(LocationAddressCodes address) {
            if(address==null)
                return true;
            return address.Equals(new LocationAddressCodes());
        }
        #region ICloneable Members

        public
        new
        object Clone() {
            return CloneMe();
        }
        public
        LocationAddressCodes CloneMe() {
            // Unlike the base CloneMe, this keeps both codes; the constructor takes countryCode
            // before stateCode.
            return new LocationAddressCodes(this.AddressLine1,this.AddressLine2,this.City,this.StateName,this.CountryName,this.PostalCode,this.CountryCode,this.StateCode,this.County);
        }
        #endregion
        #region IComparable Members

        public
        new
        int CompareTo(object obj) {
            // An object that is not a LocationAddressCodes, including a plain LocationAddress,
            // becomes null through the as cast and compares as 1.
            if(obj!=null)
                return (this.CompareTo(obj as LocationAddressCodes));
            return 1;
        }

        public
        int CompareTo(LocationAddressCodes other) {
            int value = 0;
            if(other == null) {
                value = 1;
            }
            if(value.Equals(0)) {
                // Resolves to LocationAddress.CompareTo(LocationAddress), covering the seven
                // inherited fields; the codes only break ties.
                value = base.CompareTo(other);
            }
            if(value.Equals(0)) {
                value = string.Compare(this.NullOrString(this.CountryCode),this.NullOrString(other.CountryCode));
            }
            if(value.Equals(0)) {
                value = string.Compare(this.NullOrString(this.StateCode),this.NullOrString(other.StateCode));
            }
            return value;
        }
        #endregion
        #region IEquatable<LocationAddressCodes> Members

        public
        bool Equals(LocationAddressCodes other) {
            return Common.Compare(this,other)==0;
        }
        #endregion
    }
}
