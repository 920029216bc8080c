/*
 * Carries the qualification key and skip flag; SkipQualValue lets an integer in the incoming data
 * switch the flag on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = Constants.Justification)]
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    [Serializable]
    public class ViewQualificationMetricValuesBase
    {

        public ViewQualificationMetricValuesBase()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public Int32 QualificationPK
        {
            get;
            set;
        }

        /// <remarks>Could be bool or possibly an int used as bool</remarks>
        [DataMember(EmitDefaultValue = false)]
        public Boolean SkipQual
        {
            get;
            set;
        }

        /// <remarks>Could be bool or possibly an int used as bool</remarks>
        [DataMember(EmitDefaultValue = false)]
        public Int32 SkipQualValue
        {
            // The getter always returns 0, so with EmitDefaultValue false this member is never
            // written out and matters only when reading input. The setter sets SkipQual true for
            // any value above 0, such as 1, and leaves it unchanged for 0 or below.
            get
            {
                return 0;
            }
            set
            {
                if(value > 0)
                    SkipQual = true;
            }
        }

    }
}
