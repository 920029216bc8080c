/*
 * Holds two shared form shapes: a radio channel row made entirely of text columns, and a
 * safety-analysis record. That record is itself a prepared-by entry and also nests a second
 * prepared-by entry for the operations section. Only the safety-analysis record takes part in date
 * handling. Each date method runs on the inherited part first, then on the nested preparer when
 * one is present.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Every column is free text with no validation; frequencies, tones and modes are kept exactly
    /// as entered.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class BasicRadioChannelUseData
    {
        [Browsable(false)]
        public BasicRadioChannelUseData() { }

        //Resource/Section
        [DataMemberAttribute]
        public string Zone_Grp { get; set; }

        [DataMemberAttribute]
        public string Ch_Num { get; set; }

        [DataMemberAttribute]
        public string Function { get; set; }

        [DataMemberAttribute]
        public string Channel_Name_Trunked_Radio_System_Talkgroup { get; set; }

        [DataMemberAttribute]
        public string Assignment { get; set; }

        [DataMemberAttribute]
        public string RX_Freq_N_or_W { get; set; }

        [DataMemberAttribute]
        public string RX_Tone_NAC { get; set; }

        [DataMemberAttribute]
        public string TX_Freq_N_or_W { get; set; }

        [DataMemberAttribute]
        public string TX_Tone_NAC { get; set; }

        [DataMemberAttribute]
        public string Mode_A_D_M { get; set; }

        [DataMemberAttribute]
        public string Remarks { get; set; }
    }

    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class ICS215AIncidentActionPlanSafetyAnalysisData : PreparedByDTData, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ICS215AIncidentActionPlanSafetyAnalysisData() { }

        /// <summary>
        /// Neither date method touches this string or the hazard list below, unlike the inherited
        /// and nested prepared-by parts.
        /// </summary>
        [DataMemberAttribute]
        public string PreparedDateTime { get; set; } //rrow 0.3

        [DataMemberAttribute]
        public List<HazardsRisksMitigationsData> HazardsRisksMitigations_5_6_7 { get; set; } //rrows 5,6,7

        [DataMemberAttribute]
        public PreparedByDTData OperationsSectionPreparer_8 { get; set; } //"Prepared by" (On behalf of the operations section chief position).

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();

            // The nested preparer is optional; when it is null, only the inherited part is fixed.
            if (OperationsSectionPreparer_8 != null)
            {
                OperationsSectionPreparer_8.FixDate();
            }
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves both the inherited and the nested parts unchanged.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (OperationsSectionPreparer_8 != null)
                {
                    OperationsSectionPreparer_8.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
