/*
 * Read-side metric value that adds a description and the metric and value type codes and names to
 * the definition key and value text it inherits. For date and date-time metrics, FixDate and
 * DateTimeUtcToTimeZoneIdLocal rewrite Value through Constants.ToISO8601Date. The enum is reached
 * through the MetricTypeEnum alias because inside this class the name MetricTypeCode refers to the
 * property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using MetricTypeEnum = Elledor.Web.Service.DataContracts.Resource.MetricTypeCode;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification= Constants.Justification)]
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class ViewMetricValue : ViewMetricValueUpdate, Interface.IDateTimeUtcToTimeZoneIdLocal
    {

        public ViewMetricValue()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public String Description
        {
            get;
            set;
        }

        /// <summary>
        /// EmitDefaultValue is true, so a code of 0 is still written, unlike the text members
        /// beside it.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public Int32 MetricTypeCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String MetricType
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = true)]
        public Int32 ValueTypeCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String ValueType
        {
            get;
            set;
        }

        public void FixDate()
        {
            // Only date or date-time metrics with a non-empty Value are rewritten, with false
            // passed as the second argument.
            if ((MetricTypeCode == (int)MetricTypeEnum.DateTime || MetricTypeCode == (int)MetricTypeEnum.Date) && !String.IsNullOrEmpty(Value))
                Value = Constants.ToISO8601Date(Value, false);
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, Boolean skipoffset, Boolean AccountDisplayTimeMilitary)
        {
            // A null zone leaves Value untouched; otherwise the rewrite matches FixDate's, except
            // that skipoffset is passed through.
            if (localTimeZone != null)
            {
                if ((MetricTypeCode == (int)MetricTypeEnum.DateTime || MetricTypeCode == (int)MetricTypeEnum.Date) && !String.IsNullOrEmpty(Value))
                    Value = Constants.ToISO8601Date(Value, skipoffset);
            }
        }
    }
}
