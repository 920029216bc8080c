/*
 * Marked obsolete, it adds a serialized integer PK to the IAP detail create request. The copy
 * constructor passes only the base part on, so PK starts at zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [Obsolete]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanBase : IAP.IAPDetailCreateRequestData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanBase()
        {
        }

        [Browsable(false)]
        public PlanBase(IAP.IAPDetailCreateRequestData pb)
            : base(pb)
        {
        }

        [DataMember]
        public int PK { get; set; }
    }
}
