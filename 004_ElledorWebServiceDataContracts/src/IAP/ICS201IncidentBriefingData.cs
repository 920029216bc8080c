/*
 * Holds the 201 incident briefing: an initiation date kept as a string, lists of situation,
 * objective, strategy and resource entries, and a starting organization chart of the Incident
 * Commander, the three command staff officers and the four section chiefs. FixDate and
 * DateTimeUtcToTimeZoneIdLocal each run the base class first and then walk the same fields. They
 * reformat the initiation date and hand every list item to that item's own method of the same
 * name. The chart is not visited because it stores only names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Derives from PreparedByDTData, so the base calls below cover whatever dates that class
    /// holds.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ICS201IncidentBriefingData : PreparedByDTData, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public ICS201IncidentBriefingData() {
            // Every path starts at Incident Commander, so the result is one root with seven direct
            // children and no deeper levels. It is a shallower version of the 207 default chart.
            CurrentOrganization_9 = new OrganizationChartData(new string[]
            {
                "Incident Commander",
                "Incident Commander|Liaison Officer",
                "Incident Commander|Safety Officer",
                "Incident Commander|Public Information Officer",
                "Incident Commander|Operations Section Chief",
                "Incident Commander|Planning Section Chief",
                "Incident Commander|Logistics Section Chief",
                "Incident Commander|Finance/Administration Section Chief",
            });
        }

        #region Public Properties
        /// <summary>
        /// Date/Time incident was initiated (normally ICS-209)
        /// </summary>
        [DataMember]
        public string InitiatedDateTime_3 { get; set; }
        /// <summary>
        /// Date/Time incident was initiated (normally ICS-209)
        /// </summary>
        [Browsable(false)]
        public DateTime InitiatedDateTime_3DT { get { return Constants.FromISO8601(InitiatedDateTime_3); } set { InitiatedDateTime_3 = Constants.ToISO8601(value); } }
        /// <summary>
        /// Situation Summary
        /// </summary>
        [DataMember]
        public List<ObjectiveData> SituationSummaryHealthSafety_5 { get; set; }
        /// <summary>
        /// Objectives for current Operation Period
        /// </summary>
        [DataMember]
        public List<ObjectiveData> CurrentPlannedObjectives_7 { get; set; }
        /// <summary>
        /// Strategy for current Operation Period
        /// </summary>
        [DataMember]
        public List<ObjectiveData> CurrentPlannedActionsStrategiesTactics_8 { get; set; }
        /// <summary>
        /// Current incident organization chart
        /// </summary>
        public OrganizationChartData CurrentOrganization_9 { get; set; }
        /// <summary>
        /// Resources available/not ordered
        /// </summary>
        public List<SingleResourceData> ResourceSummary_10 { get; set; }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            // Runs the base first, then this class's own fields. Null lists and an empty date are
            // skipped rather than treated as errors.
            base.FixDate();

            // Reformats the stored string through Constants.ToISO8601, the same helper the
            // InitiatedDateTime_3DT setter uses.
            if (!String.IsNullOrEmpty(InitiatedDateTime_3)) InitiatedDateTime_3 = Constants.ToISO8601(InitiatedDateTime_3);
            if (SituationSummaryHealthSafety_5 != null) for (int n = 0; n < SituationSummaryHealthSafety_5.Count; n++) SituationSummaryHealthSafety_5[n].FixDate();
            if (CurrentPlannedObjectives_7 != null) for (int n = 0; n < CurrentPlannedObjectives_7.Count; n++) CurrentPlannedObjectives_7[n].FixDate();
            if (CurrentPlannedActionsStrategiesTactics_8 != null) for (int n = 0; n < CurrentPlannedActionsStrategiesTactics_8.Count; n++) CurrentPlannedActionsStrategiesTactics_8[n].FixDate();
            // Resource entries are visited here as well, even though this list is not marked
            // DataMember.
            if (ResourceSummary_10 != null) for (int n = 0; n < ResourceSummary_10.Count; n++) ResourceSummary_10[n].FixDate();
        }
        #endregion

        #region DateTimeUtcToTimeZoneIdLocal
        /// <summary>
        /// Convert UTd date times to Local date times
        /// </summary>
        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Without a zone nothing changes, neither the inherited dates nor the lists.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                // Unlike FixDate, this overload also takes the zone and the two display flags.
                // They are passed unchanged to every nested item below, so the whole briefing is
                // rendered in one zone and one time style.
                if (!String.IsNullOrEmpty(InitiatedDateTime_3)) InitiatedDateTime_3 = Constants.ToISO8601(InitiatedDateTime_3, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (SituationSummaryHealthSafety_5 != null) for (int n = 0; n < SituationSummaryHealthSafety_5.Count; n++) SituationSummaryHealthSafety_5[n].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (CurrentPlannedObjectives_7 != null) for (int n = 0; n < CurrentPlannedObjectives_7.Count; n++) CurrentPlannedObjectives_7[n].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (CurrentPlannedActionsStrategiesTactics_8 != null) for (int n = 0; n < CurrentPlannedActionsStrategiesTactics_8.Count; n++) CurrentPlannedActionsStrategiesTactics_8[n].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ResourceSummary_10 != null) for (int n = 0; n < ResourceSummary_10.Count; n++) ResourceSummary_10[n].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion
    }
}
