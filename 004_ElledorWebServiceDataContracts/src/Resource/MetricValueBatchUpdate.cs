/*
 * Carries one metric value for a batch update: the metric definition's key and the value as text,
 * each in the inherited store with its own _Set flag. QualificationMetricValuesBatchUpdate holds a
 * list of these, collects their ChangedFields and disposes them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class MetricValueBatchUpdate : DataContractBaseBatchUpdate
    {
        [DataMember()]
        public Int32 MetricDefinitionPK
        {
            get
            {
                return GetInt("MetricDefinitionPK", Int32.MinValue);
            }
            set
            {
                // Stored through SavePosInt and read back with Int32.MinValue as the fallback
                // argument.
                SavePosInt(value, "MetricDefinitionPK");
            }
        }

        public Boolean MetricDefinitionPK_Set
        {
            get { return HasValue("MetricDefinitionPK"); }
        }

        /// <summary>
        /// The string Value of the metric to be updated.
        /// </summary>
        [DataMember()]
        public String Value
        {
            get
            {
                return GetString("Value", null);
            }
            set
            {
                // Stored as plain text whatever the metric's type; no conversion happens here.
                SaveString(value, "Value", null);
            }
        }

        public Boolean Value_Set
        {
            get { return HasValue("Value"); }
        }
    }

}
