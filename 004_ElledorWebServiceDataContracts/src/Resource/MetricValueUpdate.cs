/*
 * Carries a metric definition key and its value text as the smallest unit of a metric update, with
 * cloning, ordering and equality. The key starts at int.MinValue, and the value setter turns null
 * into an empty string, so Value is never null when read. Ordering compares the value text before
 * the key.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [Serializable]
    [DataContract(Namespace="urn:example-vendor:data")]
    public class MetricValueUpdate : ICloneable,IComparable,IEquatable<MetricValueUpdate> {
        int _MetricDefinitionPK = -2147483648;
        string _Value = string.Empty;

        /// <remarks>
        /// Undefined distinct constructor interacts with Reflection
        /// </remarks>
        public
        MetricValueUpdate() {
        }

        public
        MetricValueUpdate(int metricDefinitionPK,string value) : this() {
            this.MetricDefinitionPK = metricDefinitionPK;
            this.Value = value;
        }

        [DataMember]
        public
        int MetricDefinitionPK {
            get {
                return this._MetricDefinitionPK;
            }
            set {
                this._MetricDefinitionPK = value;
            }
        }

        [DataMember]
        public
        string Value {
            get {
                return this._Value;
            }
            set {
                // Mapping null to empty means String.Compare in CompareTo never sees a null Value;
                // setting null and reading back gives "".
                this._Value = string.IsNullOrEmpty(value)?string.Empty:value;
            }
        }

        #region ICloneable Members

        public object Clone() {
            return this.CloneMe();
        }

        public
        MetricValueUpdate CloneMe() {
            return new MetricValueUpdate(this._MetricDefinitionPK,this.Value);
        }
        #endregion
        #region IComparable Members

        public int CompareTo(object obj) {
            if(obj!=null)
                return this.CompareTo(obj as MetricValueUpdate);
            return 1;
        }

        public
        int CompareTo(MetricValueUpdate other) {
            int value = 0;
            if(other == null) {
                value = 1;
            }
            if(value.Equals(0)) {
                // Value text decides first and the key only breaks ties, so two updates for
                // different definitions with the same text sort by key.
                value = string.Compare(this.Value,other.Value);
            }
            if(value.Equals(0)) {
                value = this.MetricDefinitionPK.CompareTo(other.MetricDefinitionPK);
            }
            return value;
        }
        #endregion
        #region IEquatable<MetricValueUpdate> Members

        public
        bool Equals(MetricValueUpdate other) {
            return Common.Compare(this,other)==0;
        }
        #endregion
    }
}
