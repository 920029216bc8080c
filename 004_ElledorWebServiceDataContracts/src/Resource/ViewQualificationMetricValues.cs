/*
 * Read-side view of a qualification with its code, description, resource kind and type, and a list
 * of ViewMetricValue entries. FixDate and DateTimeUtcToTimeZoneIdLocal do no conversion
 * themselves; they pass the call on to each entry, which rewrites its own date values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class ViewQualificationMetricValues : ViewQualificationMetricValuesBase, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
    {

        public ViewQualificationMetricValues()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public String Code
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String Description
        {
            get;
            set;
        }

        /// <summary>
        /// The two type codes use EmitDefaultValue true, so 0 is written; the names and the list
        /// are left out when null.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public Int32 ResourceKindCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String ResourceKind
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = true)]
        public Int32 ResourceTypeCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String ResourceType
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public List<ViewMetricValue> MetricValues
        {
            get;
            set;
        }

        public void FixDate()
        {
            // A null list is skipped, but each entry must be non-null or FixDate throws.
            if (MetricValues != null)
            {
                for (int i = 0; i < MetricValues.Count; i++)
                {
                    MetricValues[i].FixDate();
                }
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, Boolean skipoffset, Boolean AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (MetricValues != null)
                {
                    // Walks the list from last to first. Each call changes only its own entry, so
                    // the order has no effect on the result. A null zone skips the walk entirely.
                    for (int i = MetricValues.Count; --i >= 0; )
                    {
                        MetricValues[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }

}
