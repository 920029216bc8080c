/*
 * Extends LatLong with deployability, a NIMS type, a status text and two contacts. The
 * parameterized constructor first runs the default one, so a null contact argument keeps the empty
 * default contact and a non-null one is cloned. CloneMe rebuilds through that constructor, which
 * gives the copy its own contacts. Ordering walks every field in a fixed order.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [DataContract(Namespace="urn:example-vendor:data")]
    public class LocationBase : LatLong,ICloneable,IComparable,IEquatable<LocationBase> {
        bool _Deployable = false;
        LocationContact _Contact1;
        LocationContact _Contact2;
        string _NIMSType = string.Empty;
        string _StatusDescription = string.Empty;

        public LocationBase() {
            // The default NIMS type is the literal "None", not empty; the contacts start as fresh
            // empty objects rather than null.
            this.NIMSType = "None";
            this.Contact1 = new LocationContact();
            this.Contact2 = new LocationContact();
        }
        public LocationBase(LocationContact pContact1, LocationContact pContact2, bool pDeployable, decimal pLatitude, decimal pLongitude, string pNIMSType, string pStatusCode) : this() {
            // Cloning the passed contacts means later changes to the caller's objects do not reach
            // this instance.
            if(pContact1 != null) {
                this.Contact1 = pContact1.CloneMe();
            }
            if(pContact2 != null) {
                this.Contact2 = pContact2.CloneMe();
            }
            this.Deployable = pDeployable;
            this.LatitudeDec = pLatitude;
            this.LongitudeDec = pLongitude;
            this.NIMSType = pNIMSType;
            // The status argument is stored as the description text.
            this.StatusDescription = pStatusCode;
        }

        [DataMember]
        public string NIMSType {
            get {
                return this._NIMSType;
            }
            set {
                this._NIMSType = value;
            }
        }
        [DataMember]
        public string StatusDescription {
            get {
                return this._StatusDescription;
            }
            set {
                this._StatusDescription = value;
            }
        }
        [DataMember]
        public bool Deployable {
            get {
                return this._Deployable;
            }
            set {
                this._Deployable = value;
            }
        }
        [DataMember]
        public LocationContact Contact1 {
            get {
                return this._Contact1;
            }
            set {
                this._Contact1 = value;
            }
        }
        [DataMember]
        public
        LocationContact Contact2 {
            get {
                return this._Contact2;
            }
            set {
                this._Contact2 = value;
            }
        }
        #region ICloneable Members

        public
        object Clone() {
            return CloneMe();
        }
        public
        LocationBase CloneMe() {
            // The constructor clones both contacts, so the copy does not share them with the
            // source.
            return new LocationBase(this.Contact1,this.Contact2,this.Deployable,this.LatitudeDec,this.LongitudeDec,this.NIMSType,this.StatusDescription);
        }
        #endregion
        #region IComparable Members

        public
        int CompareTo(object obj) {
            if(obj!=null)
                return this.CompareTo(obj as LocationBase);
            return 1;
        }

        public
        int CompareTo(LocationBase other) {
            int value = 0;
            // A null other yields 1 and skips all field comparisons.
            if(other == null) {
                value = 1;
            }
            if(value.Equals(0)) {
                value = Common.Compare(this.Contact1,other.Contact1);
            }
            if(value.Equals(0)) {
                value = Common.Compare(this.Contact2,other.Contact2);
            }
            if(value.Equals(0)) {
                // Fields decide in this order: Contact1, Contact2, Deployable with false before
                // true, latitude, longitude, NIMS type, status text. For example, of two bases
                // with equal contacts where only one is deployable, the non-deployable one sorts
                // first.
                value = this.Deployable.CompareTo(other.Deployable);
            }
            if(value.Equals(0)) {
                value = this.LatitudeDec.CompareTo(other.LatitudeDec);
            }
            if(value.Equals(0)) {
                value = this.LongitudeDec.CompareTo(other.LongitudeDec);
            }
            if(value.Equals(0)) {
                // These two comparisons use the raw strings with no NullOrString step, so null
                // sorts before an empty string here.
                value = String.Compare(this.NIMSType,other.NIMSType);
            }
            if(value.Equals(0)) {
                value = String.Compare(this.StatusDescription,other.StatusDescription);
            }
            return value;
        }
        #endregion
        #region IEquatable<LocationBase> Members

        public
        bool Equals(LocationBase other) {
            return Common.Compare(this,other)==0;
        }
        #endregion

    }
}
