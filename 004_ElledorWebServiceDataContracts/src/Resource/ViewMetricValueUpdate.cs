/*
 * Plain carrier of a metric definition key and its value text, extended by ViewMetricValue. With
 * EmitDefaultValue false, a key of 0 or a null value is left out when serialized.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class ViewMetricValueUpdate
    {

        public ViewMetricValueUpdate()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public Int32 MetricDefinitionPK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public String Value
        {
            get;
            set;
        }
    }
}
