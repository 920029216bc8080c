/*
 * Holds a qualification, with its code, description, kind, NIMSType and a list of MetricContent,
 * as a serializable data contract. Cloning, ToString, the time-zone conversion and JsonSafe each
 * walk the Metrics list and hand every element to the matching MetricContent method. List items
 * are thus cloned, rendered, converted and transformed one by one, and a null list is carried
 * through as null or skipped.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// .NET proxy representation of a jsonified fire.net interface QualificationContent.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class QualificationContent : IComparable<QualificationContent>, IDateTimeUtcToTimeZoneIdLocal
    {
        #region Constructor
        [Browsable(false)]
        public QualificationContent()
        {
        }
        #endregion

        #region Properties
        [DataMember(EmitDefaultValue = false)]
        public string Code { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Kind { get; set; }

        /// <summary>
        /// Has no EmitDefaultValue setting, so a null NIMSType is still written to the serialized
        /// form, unlike the other strings.
        /// </summary>
        [DataMember()]
        public string NIMSType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<MetricContent> Metrics { get; set; }
        #endregion

        #region Methods
        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public QualificationContent CloneMe()
        {
            QualificationContent Result = new QualificationContent();
            CloneTo(Result);
            return Result;
        }

        /// <summary>
        /// Metrics is deep-copied: a new list receives a clone of each element, so changing the
        /// clone's list or its metrics leaves this instance as it was, and a null list stays null.
        /// The string members are assigned directly; strings are immutable.
        /// </summary>
        protected void CloneTo(QualificationContent Result)
        {
            Result.Code = Code;
            Result.Description = Description;
            Result.Kind = Kind;
            Result.NIMSType = NIMSType;
            if (this.Metrics != null)
            {
                Result.Metrics = new List<MetricContent>();
                foreach (MetricContent metric in this.Metrics)
                {
                    Result.Metrics.Add(metric.CloneMe());
                }
            }
        }

        /// <summary>
        /// Orders by Code, Description, Kind and NIMSType with string.Compare, which uses the
        /// current culture and sorts null before any string. Only on a full tie does it compare the
        /// Metrics lists through Comparables.ListCompare.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(QualificationContent other)
        {
            Int32 CMP = string.Compare(this.Code, other.Code);
            if (CMP == 0)
            {
                CMP = string.Compare(this.Description, other.Description);
            }
            if (CMP == 0)
            {
                CMP = string.Compare(this.Kind, other.Kind);
            }
            if (CMP == 0)
            {
                CMP = string.Compare(this.NIMSType, other.NIMSType);
            }
            if (CMP == 0)
            {
                CMP = Comparables.ListCompare(this.Metrics, other.Metrics);
            }
            return CMP;
        }

        [Browsable(false)]
        public override string ToString()
        {
            // Produces a JSON-style member list without outer braces, writing null for missing
            // members and wrapping each metric's fragment in braces. Example:
            // "Code":"A","Description":null,...,"Metrics":[{"TypeCode":0,"Value":null}]. Strings
            // are quoted as they stand.
            StringBuilder rString = new StringBuilder();

            if (this.Code == null) { rString.Append("\"Code\":null"); } else { rString.Append(string.Format("\"Code\":\"{0}\"", this.Code)); }
            if (this.Description == null) { rString.Append(",\"Description\":null"); } else { rString.Append(string.Format(",\"Description\":\"{0}\"", this.Description)); }
            if (this.Kind == null) { rString.Append(",\"Kind\":null"); } else { rString.Append(string.Format(",\"Kind\":\"{0}\"", this.Kind)); }
            if (this.NIMSType == null) { rString.Append(",\"NIMSType\":null"); } else { rString.Append(string.Format(",\"NIMSType\":\"{0}\"", this.NIMSType)); }
            if (this.Metrics == null) { rString.Append(",\"Metrics\":null"); } else
            {
                rString.Append(",\"Metrics\":[");
                for (int i = 0; i < this.Metrics.Count; i++)
                {
                    MetricContent metric = this.Metrics[i];
                    if (i > 0) { rString.Append(","); }
                    rString.Append("{");
                    rString.Append(metric.ToString());
                    rString.Append("}");
                }
                rString.Append("]");
            }

            return rString.ToString();
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (this.Metrics != null)
                {
                    // Walks the list from the end; each metric converts only itself, so the order
                    // does not change the result.
                    for (int i = this.Metrics.Count; --i >= 0;)
                    {
                        this.Metrics[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }

        /// <summary>
        /// Runs Common.JsonSafe on every non-null string member and calls JsonSafe on each metric,
        /// so a later ToString carries the transformed text throughout.
        /// </summary>
        public void JsonSafe()
        {
            if (Code != null)
            {
                Code = Common.JsonSafe(Code);
            }
            if (Description != null)
            {
                Description = Common.JsonSafe(Description);
            }
            if (Kind != null)
            {
                Kind = Common.JsonSafe(Kind);
            }
            if (this.Metrics != null && this.Metrics.Count > 0)
            {
                for (int i = 0; i < this.Metrics.Count; i++)
                {
                    this.Metrics[i].JsonSafe();
                }
            }
            if (this.NIMSType != null)
            {
                NIMSType = Common.JsonSafe(NIMSType);
            }
        }
        #endregion
    }
}
