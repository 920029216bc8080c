/*
 * Holds a contact's first and last name, phone and email as strings that start empty, with a
 * formatted phone derived on demand. Cloning copies the four stored strings. Ordering compares
 * them in declaration order using plain String.Compare, and equality means Common.Compare returns
 * zero.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [DataContract(Namespace="urn:example-vendor:data")]
    public class LocationContact : ICloneable,IComparable,IEquatable<LocationContact> {
        string _FirstName = string.Empty;
        string _LastName = string.Empty;
        string _Phone = string.Empty;
        string _Email = string.Empty;

        public LocationContact() {
        }
        /// <summary>
        /// Chains to the parameterless constructor; any argument passed as null replaces the empty
        /// default.
        /// </summary>
        public
        LocationContact(string pFirstName,string pLastName,string pPhone,string pEmail) : this() {
            this.FirstName = pFirstName;
            this.LastName = pLastName;
            this.Phone = pPhone;
            this.Email = pEmail;
        }

        [DataMember]
        public
        string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this._FirstName = value;
            }
        }
        [DataMember]
        public
        string LastName {
            get {
                return this._LastName;
            }
            set {
                this._LastName = value;
            }
        }
        [DataMember]
        public
        string Phone {
            get {
                return this._Phone;
            }
            set {
                this._Phone = value;
            }
        }
        /// <summary>
        /// Not a DataMember, so it is not serialized; it returns null for a null or empty phone and
        /// otherwise formats the raw number through Constants.ToPhoneFormatted on each read.
        /// </summary>
        public string PhoneFormatted {
            get {
                if(!string.IsNullOrEmpty(this._Phone))
                    return Constants.ToPhoneFormatted(this._Phone);
                return null;
            }
        }
        [DataMember]
        public
        string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
            }
        }
        #region ICloneable Members

        public object Clone() {
            return this.CloneMe();
        }

        /// <summary>
        /// PhoneFormatted needs no copying because it is derived from Phone.
        /// </summary>
        public
        LocationContact CloneMe() {
            return new LocationContact(this.FirstName,this.LastName,this.Phone,this.Email);
        }
        #endregion
        #region IComparable Members
        public int CompareTo(object obj) {
            if(obj!=null)
                return (this.CompareTo(obj as LocationContact));
            return 1;
        }

        public
        int CompareTo(LocationContact other) {
            int value = 0;
            // A null other yields 1, and so does any object that is not a LocationContact when
            // reached through CompareTo(object).
            if(other==null) {
                value = 1;
            }
            if(value.Equals(0)) {
                // Fields decide in the order FirstName, LastName, Phone, Email. With no blank
                // mapping, a null name sorts before an empty one, e.g. null versus "" gives a
                // negative result.
                value = string.Compare(this.FirstName,other.FirstName);
            }
            if(value.Equals(0)) {
                value = string.Compare(this.LastName,other.LastName);
            }
            if(value.Equals(0)) {
                value = String.Compare(this.Phone,other.Phone);
            }
            if(value.Equals(0)) {
                value = string.Compare(this.Email,other.Email);
            }
            return value;
        }
        #endregion
        #region IEquatable<LocationContact> Members

        public
        bool Equals(LocationContact other) {
            return Common.Compare(this,other)==0;
        }
        #endregion
    }
}
