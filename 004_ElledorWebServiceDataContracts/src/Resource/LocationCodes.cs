/*
 * Combines a location base with a coded address. Both constructors leave a non-null AddressData
 * owned by this instance: the default one makes an empty address, and the full one clones the
 * argument or makes an empty address for null. CloneMe rebuilds through the full constructor, so
 * address and contacts are copied. Ordering compares the base fields before the address.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [DataContract(Namespace="urn:example-vendor:data")]
    public class LocationCodes : LocationBase,ICloneable,IComparable,IEquatable<LocationCodes> {
        LocationAddressCodes _AddressData;

        #region Constructors
        public
        LocationCodes() {
            this.AddressData = new LocationAddressCodes();
        }

        public
        LocationCodes(LocationAddressCodes pAddressData, LocationContact pContact1, LocationContact pContact2, bool pDeployable, decimal pLatitude, decimal pLongitude, string pNIMSType, string pStatusCode)
            : base(pContact1,pContact2,pDeployable,pLatitude,pLongitude,pNIMSType,pStatusCode) {

            if(pAddressData!=null) {
                this.AddressData = pAddressData.CloneMe();
            } else {
                this.AddressData = new LocationAddressCodes();
            }
        }

        #endregion

        #region Properties

        [DataMember]
        public
        LocationAddressCodes AddressData {
            get {
                return this._AddressData;
            }
            set {
                this._AddressData = value;
            }
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Declared new to hide LocationBase.Clone; listing ICloneable again makes interface calls
        /// land here.
        /// </summary>
        public
        new
        object Clone() {
            return CloneMe();
        }
        public
        LocationCodes CloneMe() {
            return new LocationCodes(this.AddressData,this.Contact1,this.Contact2,this.Deployable,this.LatitudeDec,this.LongitudeDec,this.NIMSType,this.StatusDescription);
        }
        #endregion
        #region IComparable Members

        public
        new
        int CompareTo(object obj) {
            // Objects of other types, including a plain LocationBase, become null in the as cast
            // and compare as 1.
            if(obj!=null)
                return this.CompareTo(obj as LocationCodes);
            return 1;
        }

        public
        int CompareTo(LocationCodes other) {
            int value = 0;
            if(other == null) {
                value = 1;
            }
            if(value.Equals(0)) {
                // Calls LocationBase.CompareTo(LocationBase), so all inherited fields decide
                // before the address.
                value = base.CompareTo(other);
            }
            if(value.Equals(0)) {
                value = Common.Compare(this.AddressData,other.AddressData);
            }
            return value;
        }
        #endregion
        #region IEquatable<LocationCodes> Members

        public
        bool Equals(LocationCodes other) {
            return Common.Compare(this,other)==0;
        }
        #endregion

    }
}
