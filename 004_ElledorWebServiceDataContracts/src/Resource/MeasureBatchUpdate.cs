/*
 * Holds a measurement for a batch update, made of a unit text and a magnitude; a magnitude counts
 * as set only when a unit is stored alongside it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [Serializable]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    public class MeasureBatchUpdate : DataContractBaseBatchUpdate, IDisposable
    {
        [DataMember(EmitDefaultValue = false)]
        public String Units
        {
            get
            {
                return GetString("Units", null);
            }
            set
            {
                // The setter passes "Unspecified" as SaveString's third argument, where every
                // other string setter in this set passes null; the getter still passes null.
                SaveString(value, "Units", "Unspecified");
            }
        }

        public Boolean Units_Set
        {
            get { return HasValue("Units"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public Double Magnitude
        {
            get
            {
                return GetDouble("Magnitude", Double.MinValue);
            }
            set
            {
                SaveDouble(value, "Magnitude");
            }
        }

        public Boolean Magnitude_Set
        {
            get
            {
                // Requires both keys, so a magnitude stored without Units reports false; for
                // example, setting Magnitude = 5 alone leaves this false.
                if (!HasValue("Units"))
                    return false;
                return HasValue("Magnitude");
            }
        }
    }
}
