/*
 * Adds form-201 fields on top of the incident-command data: an initiation timestamp and three
 * lists of ObjectiveData. Both date passes walk the same path. Each override first calls the base
 * so inherited dates are handled, then converts its own timestamp string, then forwards the call
 * to every item in each non-null list. FixDate reformats stored strings through
 * Constants.ToISO8601, while DateTimeUtcToTimeZoneIdLocal rewrites them for a given time zone and
 * display options.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region IAP201ResponseData
	[DataContract(Namespace = "urn:example-vendor:data")]
  public class IAP201ResponseData : IAP203IncidentCommandData, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public IAP201ResponseData() : base()
		{
		}

		/// <summary>
		/// The timestamp travels as a string. InitiatedDateTime_3DT converts it to and from
		/// DateTime through Constants.
		/// </summary>
		[DataMember]
		public string InitiatedDateTime_3 { get; set; }
		/// <summary>
		/// This is hidden from designers. Its setter overwrites the string form, so the string and
		/// DateTime views share one stored value.
		/// </summary>
		[Browsable(false)]
		public DateTime InitiatedDateTime_3DT
		{
			get { return Constants.FromISO8601(InitiatedDateTime_3); }
			set { InitiatedDateTime_3 = Constants.ToISO8601(value); }
		}

		[DataMember]
		public List<ObjectiveData> SituationSummaryHealthSafety_5 { get; set; }

		[DataMember]
		public List<ObjectiveData> CurrentPlannedObjectives_7 { get; set; }

		[DataMember]
		public List<ObjectiveData> CurrentPlannedActionsStrategiesTactics_8 { get; set; }

		/// <summary>
		/// Null or empty timestamps are left as they are. Null lists are skipped, and an empty list
		/// runs zero iterations.
		/// </summary>
		[Browsable(false)]
		public override void FixDate()
		{
			base.FixDate();
			if (!string.IsNullOrEmpty(InitiatedDateTime_3))
			{
				InitiatedDateTime_3 = Constants.ToISO8601(InitiatedDateTime_3);
			}
			if (SituationSummaryHealthSafety_5 != null)
			{
				for (int i = 0; i < SituationSummaryHealthSafety_5.Count; i++)
				{
					SituationSummaryHealthSafety_5[i].FixDate();
				}
			}
			if (CurrentPlannedObjectives_7 != null)
			{
				for (int i = 0; i < CurrentPlannedObjectives_7.Count; i++)
				{
					CurrentPlannedObjectives_7[i].FixDate();
				}
			}
			if (CurrentPlannedActionsStrategiesTactics_8 != null)
			{
				for (int i = 0; i < CurrentPlannedActionsStrategiesTactics_8.Count; i++)
				{
					CurrentPlannedActionsStrategiesTactics_8[i].FixDate();
				}
			}
		}
		[Browsable(false)]
		public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone makes the whole call do nothing, including inherited and nested fields,
			// because the base call sits inside this check.
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				if (!string.IsNullOrEmpty(InitiatedDateTime_3))
				{
					InitiatedDateTime_3 = Constants.ToISO8601(InitiatedDateTime_3, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
				if (SituationSummaryHealthSafety_5 != null)
				{
					for (int i = 0; i < SituationSummaryHealthSafety_5.Count; i++)
					{
						SituationSummaryHealthSafety_5[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
				if (CurrentPlannedObjectives_7 != null)
				{
					for (int i = 0; i < CurrentPlannedObjectives_7.Count; i++)
					{
						CurrentPlannedObjectives_7[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
				if (CurrentPlannedActionsStrategiesTactics_8 != null)
				{
					for (int i = 0; i < CurrentPlannedActionsStrategiesTactics_8.Count; i++)
					{
						CurrentPlannedActionsStrategiesTactics_8[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
			}
		}
	}
	#endregion
}
