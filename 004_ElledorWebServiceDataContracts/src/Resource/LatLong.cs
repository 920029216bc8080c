/*
 * Stores a latitude and longitude as serialized strings and exposes decimal views that convert
 * through Constants.ToGPS on every read and write. Cloning, ordering and FixLatLong all go through
 * the decimal views, so they see the converted values rather than the raw strings.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [DataContract(Namespace="urn:example-vendor:data")]
    public class LatLong : ICloneable,IComparable,IEquatable<LatLong> {
        [Browsable(false)]
        public
        LatLong() {
        }
        [Browsable(false)]
        public
        LatLong(decimal pLatitude,decimal pLongitude) : this() {
            this.LatitudeDec = pLatitude;
            this.LongitudeDec = pLongitude;
        }
        [DataMember(EmitDefaultValue = false)]
        public string Latitude {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false)]
        public string Longitude {
            get;
            set;
        }
        /// <summary>
        /// Reading parses Latitude each time; writing replaces the string with ToGPS's formatting
        /// of the decimal.
        /// </summary>
        [Browsable(false)]
        public decimal LatitudeDec {
            get {
                return Constants.ToGPS(this.Latitude);
            }
            set {
                this.Latitude = Constants.ToGPS(value);
            }
        }
        [Browsable(false)]
        public decimal LongitudeDec {
            get {
                return Constants.ToGPS(this.Longitude);
            }
            set {
                this.Longitude = Constants.ToGPS(value);
            }
        }
        #region ICloneable Members

        [Browsable(false)]
        public object Clone() {
            return this.CloneMe();
        }

        [Browsable(false)]
        public
        LatLong CloneMe() {
            return new LatLong(this.LatitudeDec,this.LongitudeDec);
        }
        #endregion
        #region IComparable Members
        [Browsable(false)]
        public int CompareTo(object obj) {
            // An object of another type becomes null through the as cast and so also compares as
            // greater (1).
            if(obj!=null)
                return (this.CompareTo(obj as LatLong));
            return 1;
        }

        [Browsable(false)]
        public
        int CompareTo(LatLong other) {
            int value = 0;
            if(other == null) {
                value =1;
            }
            if(value.Equals(0)) {
                // Latitude decides first and longitude only breaks ties, so (10, 50) sorts before
                // (11, 0).
                value = this.LatitudeDec.CompareTo(other.LatitudeDec);
            }
            if(value.Equals(0)) {
                value = this.LongitudeDec.CompareTo(other.LongitudeDec);
            }
            return value;
        }
        #endregion
        #region IEquatable<LatLong> Members
        [Browsable(false)]
        public
        bool Equals(LatLong other) {
            return Common.Compare(this,other)==0;
        }
        #endregion
        [Browsable(false)]
        public
        void FixLatLong() {
            // Reading and writing back each value passes the stored string through ToGPS twice,
            // replacing it with the form the decimal setter produces.
            this.LatitudeDec = this.LatitudeDec;
            this.LongitudeDec = this.LongitudeDec;
        }
    }
}
