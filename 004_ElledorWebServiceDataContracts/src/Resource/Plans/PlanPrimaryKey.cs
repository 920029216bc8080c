/*
 * Marked obsolete, it adds a serialized integer PK to the IAP detail create request and copies it
 * in the copy constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [Obsolete]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanPrimaryKey : IAP.IAPDetailCreateRequestData, ICleanDC
    {
        [Browsable(false)]
        public PlanPrimaryKey()
        {
        }

        [Browsable(false)]
        public PlanPrimaryKey(PlanPrimaryKey pb)
            : base(pb)
        {
            this.PK = pb.PK;
        }

        [DataMember]
        public int PK { get; set; }

        [Browsable(false)]
        public override void CleanDC()
        {
            base.CleanDC();
            // Only values below -1 are reset, so -5 becomes 0 while -1, 0 and positive keys stay.
            if (PK < -1)
            {
                PK = 0;
            }
        }
    }
}
