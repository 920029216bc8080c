/*
 * Extends the IAP detail update data with a stakeholder list, a detail block and an operational
 * period. CleanDC and the time-zone conversion first run the base versions, then pass down to the
 * stakeholders and, for the conversion, to Details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanBaseDetails : IAP.IAPDetailUpdateData, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanBaseDetails()
        {
        }
        
        [Browsable(false)]
        public PlanBaseDetails(IAP.IAPDetailUpdateData pb)
            : base(pb)
        {
        }

        /// <summary>
        /// Shares the source's StakeHolders list and Details object by reference rather than
        /// copying them, and leaves OperationalPeriod at 0.
        /// </summary>
        [Browsable(false)]
        public PlanBaseDetails(PlanBaseDetails pb)
            : base(pb)
        {
            this.StakeHolders = pb.StakeHolders;
            this.Details = pb.Details;
        }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanStakeHolderPerson> StakeHolders { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PlanDetailUpdate Details { get; set; }

        /// <summary>
        /// EmitDefaultValue = false leaves a 0 out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OperationalPeriod { get; set; }

        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (this.StakeHolders != null)
            {
                for (int i = 0; i < this.StakeHolders.Count; ++i)
                {
                    // A null element in the list throws NullReferenceException.
                    this.StakeHolders[i].CleanDC();
                }
            }
        }

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone skips the base conversion too. Stakeholders are converted only when
            // PlanApproved is non-empty, while Details is converted whenever it exists.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (this.StakeHolders != null)
                {
                    for (int i = this.StakeHolders.Count; --i >= 0; )
                    {
                        if (!string.IsNullOrEmpty(this.StakeHolders[i].PlanApproved))
                        {
                            this.StakeHolders[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                        }
                    }
                }

                if (this.Details != null)
                {
                    Details.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
