/*
 * Describes the serialized response for a safety-message form: a list of safety message
 * objectives, a yes/no answer on whether a site safety plan is required, and where approved plans
 * are kept. Both date methods run the inherited version first and then repeat the call on each
 * safety message. The time-zone pass is skipped entirely when no zone is supplied.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class IAP208ResponseData : IAPPreparedByOperationPeriodResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAP208ResponseData() { }

        //Additional Fields

        [DataMemberAttribute]
        public List<ObjectiveData> SafetyMessages_3 { get; set; } //rows 3.0.0
        /// <summary>
        /// Neither date method touches this answer or the location text that follows.
        /// </summary>
        [DataMemberAttribute]
        public YesNoData SiteSafetyPlanRequired_4 { get; set; } //rows 4.0.0. - Is a Site Safety and Health Plan required?
        [DataMemberAttribute]
        public string ApprovedSiteSafetyPlansLocatedAt_4 { get; set; } //rows 4.0.0 - Approved Site Safety and Health plans are located at:

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();

            // A null list is skipped; every entry of a non-null list must itself be non-null.
            if (SafetyMessages_3 != null)
            {
                for (int i = 0; i < SafetyMessages_3.Count; i++)
                {
                    SafetyMessages_3[i].FixDate();
                }
            }
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (SafetyMessages_3 != null)
                {
                    for (int i = 0; i < SafetyMessages_3.Count; i++)
                    {
                        SafetyMessages_3[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
