/*
 * Holds one typed metric value of a qualification. TypeCode and the string Value are serialized,
 * while Key and oValue exist only in memory and are what CompareTo orders by. Cloning copies every
 * member but filters oValue through GetMetricValue. The date conversion and JsonSafe rewrite Value
 * in place.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// .NET proxy representation of a jsonified fire.net interface MetricContent.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class MetricContent : IComparable, IComparable<MetricContent>, IDateTimeUtcToTimeZoneIdLocal
    {
        #region Constructors
        [Browsable(false)]
        public MetricContent()
        {
        }
        #endregion

        /// <summary>
        /// The TypeCode of the built-in metrics; 0 and 1 hold dates.
        /// </summary>
        public enum Type
        {
            IssueDate = Constants.MetricType.Issue,
            ExpirationDate = Constants.MetricType.Expire,
            CertificationNumber = Constants.MetricType.CertNum
        }

        #region Properties
        /// <summary>
        /// Written even when 0, unlike the optional members, so a type of 0 survives serialization.
        /// </summary>
        [DataMember()]
        public int TypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Key and oValue are not data members; they are not serialized and serve only ordering and
        /// cloning.
        /// </summary>
        [Browsable(false)]
        public int Key { get; set; }

        [Browsable(false)]
        public object oValue { get; set; }
        #endregion

        #region IComparable
        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public MetricContent CloneMe()
        {
            MetricContent Result = new MetricContent();
            CloneTo(Result);
            return Result;
        }

        /// <summary>
        /// TypeCode and Value are copied as they are. oValue passes through GetMetricValue, so a
        /// value of a type that method does not list becomes null in the clone.
        /// </summary>
        protected void CloneTo(MetricContent Result)
        {
            Result.TypeCode = TypeCode;
            Result.Value = Value;
            Result.Key = Key;
            Result.oValue = GetMetricValue(this.oValue);
        }

        [Browsable(false)]
        public int CompareTo(Object obj)
        {
            if (obj == null)
            {
                return 1;
            }

            return this.CompareTo(obj as MetricContent);
        }

        /// <summary>
        /// Orders by Key, then by oValue through Comparables.CompareObjects. TypeCode and Value
        /// play no part, so two metrics with equal Key and oValue compare as 0 whatever their text.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(MetricContent other)
        {
            int CMP = this.Key.CompareTo(other.Key);
            if (CMP == 0)
            {
                CMP = Comparables.CompareObjects(this.oValue, other.oValue);
            }
            return CMP;
        }

        /// <summary>
        /// Passes a value through only when it is a DateTime, string, 8-, 16- or 32-bit integer or
        /// Boolean; anything else, and null, gives null. For example, an Int32 5 returns 5, while a
        /// long 5, a double or a decimal returns null. A string comes back as the same reference;
        /// value types are unboxed and boxed again.
        /// </summary>
        [Browsable(false)]
        public static object GetMetricValue(object value)
        {
            object rValue = null;

            if (value != null)
            {
                if (value is DateTime)
                {
                    rValue = (DateTime)value;
                }
                else if (value is string)
                {
                    rValue = (string)value;
                }
                else if (value is Int32)
                {
                    rValue = (Int32)value;
                }
                else if (value is UInt32)
                {
                    rValue = (UInt32)value;
                }
                else if (value is Int16)
                {
                    rValue = (Int16)value;
                }
                else if (value is UInt16)
                {
                    rValue = (UInt16)value;
                }
                else if (value is Byte)
                {
                    rValue = (Byte)value;
                }
                else if (value is SByte)
                {
                    rValue = (SByte)value;
                }
                else if (value is Boolean)
                {
                    rValue = (Boolean)value;
                }
            }

            return rValue;
        }
        #endregion

        #region Methods
        [Browsable(false)]
        public override string ToString()
        {
            // Builds a JSON-style member list without enclosing braces, which
            // QualificationContent.ToString adds around each metric. Value is placed between
            // quotes as it stands; JsonSafe is the step that runs it through Common.JsonSafe.
            StringBuilder rString = new StringBuilder();

            rString.Append(string.Format("\"TypeCode\":{0}", this.TypeCode));
            if (this.Value == null) { rString.Append(",\"Value\":null"); } else { rString.Append(string.Format(",\"Value\":\"{0}\"", this.Value)); }

            return rString.ToString();
        }

        /// <summary>
        /// Passes Value through Constants.ToISO8601Date, forwarding skipoffset, only for TypeCode 0
        /// or 1 with a non-empty Value. localTimeZone is not passed on; it only decides whether
        /// anything happens, and a null zone leaves Value untouched.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (this.TypeCode.Equals(0) || this.TypeCode.Equals(1))
                {
                    if (!string.IsNullOrEmpty(this.Value)) { this.Value = Constants.ToISO8601Date(this.Value, skipoffset); }
                }
            }
        }

        public void JsonSafe()
        {
            if (Value != null)
            {
                Value = Common.JsonSafe(Value);
            }
        }
        #endregion
    }
}
