/*
 * Extends a metric definition key and value with a description and two type codes that say how the
 * value is read. Only the five-argument constructor sets the type codes; the other constructors
 * leave them at int.MinValue. The type code decides whether FixDate and
 * DateTimeUtcToTimeZoneIdLocal rewrite the value as an ISO 8601 string. It is also the first key
 * in the ordering, ahead of the description and the inherited value and key.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SI = Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.Resource {
    [Serializable]
    [DataContract(Namespace="urn:example-vendor:data")]
    public class MetricValue : MetricValueUpdate,ICloneable,IComparable,IEquatable<MetricValue>,Interface.IDateTimeUtcToTimeZoneIdLocal {
        string _Description = string.Empty;
        int _MetricTypeCode = -2147483648;
        int _ValueTypeCode = -2147483648;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <remarks>
        /// Undefined distinct constructor interacts with Reflection
        /// </remarks>
        public
        MetricValue() {
        }

        public
        MetricValue(int metricDefinitionPK, string value) : base(metricDefinitionPK,value) {
        }

        public
        MetricValue(int metricDefinitionPK, string description, string value) : base(metricDefinitionPK,value) {
            this.Description = description;
        }

        public
        MetricValue(int metricDefinitionPK,string description,string value,int metricTypeCode,int valueTypeCode) : base(metricDefinitionPK,value) {
            this.Description = description;
            this._MetricTypeCode = metricTypeCode;
            this._ValueTypeCode = valueTypeCode;
        }

        /// <summary>
        /// Description for the current metric value, not guaranteed to be non-empty.
        /// Typically just mirrors the MetricName
        /// </summary>
        [DataMember]
        public
        string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        /// <summary>
        /// The Metric Type describes how to interpret the value.
        /// 0=date, 1=date/time, 2=value
        /// </summary>
        [DataMember]
        public
        int MetricTypeCode {
            get {
                return this._MetricTypeCode;
            }
            set {

            }
        }

        /// <summary>
        /// Translate the metric value
        /// 0=Integer, 1=Number, 2=Text, 3=Agency(is fetched at this time), 4=Unknown
        /// </summary>
        [DataMember]
        public int ValueTypeCode {
            get {
                return this._ValueTypeCode;
            }
            set {
            }
        }

        /// <summary>
        /// Rewrites the value only when the type code is Date or DateTime and the value is
        /// non-empty, passing the offset flag false; other types keep their text.
        /// </summary>
        public void FixDate() {
            if (this.MetricTypeCode == (int)SI.MetricTypeCode.Date || this.MetricTypeCode == (int)SI.MetricTypeCode.DateTime) {
                if (!string.IsNullOrEmpty(this.Value))
                    this.Value = Constants.ToISO8601Date(this.Value, false);
            } 
        }

        #region ICloneable Members

        public
        new
        object Clone() {
            return this.CloneMe();
        }
        public
        MetricValue CloneMe() {
            // The type codes are read from the fields and passed to the five-argument constructor,
            // the only path that sets them.
            return new MetricValue(this.MetricDefinitionPK, this.Description, this.Value, this._MetricTypeCode,this._ValueTypeCode);
        }
        #endregion
        #region IComparable Members

        public
        new
        int CompareTo(object obj) {
            if(obj!=null)
                return this.CompareTo(obj as MetricValue);
            return 1;
        }
        /// <summary>
        /// Gives the sort rank of the type codes: Value first, then Date, then DateTime. A code not
        /// in the array gets index -1 and so ranks before all three.
        /// </summary>
        static int[] mtValues=new int[] {(int)SI.MetricTypeCode.Value,(int)SI.MetricTypeCode.Date,(int)SI.MetricTypeCode.DateTime};
        public
        int CompareTo(MetricValue other) {
            int value = 0;
            if(other == null) {
                value = 1;
            }
            if(value.Equals(0)) {
                value = this.MetricTypeCode.CompareTo(other.MetricTypeCode);
                // Numeric order only tells whether the codes differ; the result is then the array
                // rank. For example, Value against Date compares rank 0 with rank 1 and gives -1.
                // Two different codes that are both outside the array both give -1, so the result
                // is 0 and the description decides.
                if(!value.Equals(0))
                    value = Array.IndexOf(mtValues,this.MetricTypeCode).CompareTo(Array.IndexOf(mtValues,other.MetricTypeCode));
            }
            if(value.Equals(0)) {
                value = string.Compare(this.Description, other.Description);
            }
            if(value.Equals(0)) {
                // The inherited comparison then orders by Value and finally by MetricDefinitionPK.
                value = base.CompareTo(other);
            }
            return value;
        }
        #endregion
        #region IEquatable<MetricValue> Members

        public
        bool Equals(MetricValue other) {
            return Common.Compare(this,other)==0;
        }
        #endregion

        #region IDateTimeUtcToTimeZoneIdLocal Members

        /// <summary>
        /// Converts the date time to the local time and then to an ISO 8601 string
        /// </summary>
        /// <param name="localTimeZone">time zone to convert to</param>
        /// <param name="skipoffset">skip the offset currently applied for the target timezone, typically false</param>
        [Browsable(false)]
        public
        void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary) {
            // A null zone leaves the value unchanged; otherwise only Date and DateTime metrics
            // with a non-empty value are reformatted with the caller's skipoffset.
            if(localTimeZone != null) {
                if(this.MetricTypeCode == (int)SI.MetricTypeCode.Date||this.MetricTypeCode==(int)SI.MetricTypeCode.DateTime) {
                    if(!string.IsNullOrEmpty(this.Value))
                        this.Value = Constants.ToISO8601Date(this.Value, skipoffset);
                }
            }
        }
        #endregion
    }
}
