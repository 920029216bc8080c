/*
 * Holds the fields of an ICS 204 form, with each field name suffixed by the number of its form
 * section, on top of the prepared-by form data. Scalar values go through the inherited keyed
 * store. Ints read as int.MinValue when absent and strings as null, and each _Set property reports
 * whether its key was stored. The operational period bounds are kept as ISO 8601 strings, and
 * their DT properties convert through Constants. FixDate and DateTimeUtcToTimeZoneIdLocal rewrite
 * those two strings only after the base class has handled its own fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class ICSFormData204 : ICSFormDataPreparedBy, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal, Elledor.Web.Service.DataContracts.Interface.IGetPrimaryKey
	{
		[Browsable(false)]
		public ICSFormData204() { }

		[DataMember]
		public int IncidentID { get { return GetInt("IncidentID", int.MinValue); } set { SaveInt(value, "IncidentID"); } }
		[Browsable(false)]
		public bool IncidentID_Set { get { return HasValue("IncidentID"); } }
		[DataMember]
		public int OperationPeriodPK { get { return GetInt("OperationPeriodPK", int.MinValue); } set { SaveInt(value, "OperationPeriodPK"); } }
		[Browsable(false)]
		public bool OperationPeriodPK_Set { get { return HasValue("OperationPeriodPK"); } }
		[DataMember]
		public int TreePK { get { return GetInt("TreePK", int.MinValue); } set { SaveInt(value, "TreePK"); } }
		[Browsable(false)]
		public bool TreePK_Set { get { return HasValue("TreePK"); } }
		[DataMember]
		public string IncidentName { get { return GetString("IncidentName_1", null); } set { SaveEmptyString(value, "IncidentName_1", null); } }
		[Browsable(false)]
		public bool IncidentName_1_Set { get { return HasValue("IncidentName_1"); } }
		[DataMember]
		public string OperationalPeriodFrom_2 { get { return GetString("OperationalPeriodFrom_2", null); } set { SaveEmptyString(value, "OperationalPeriodFrom_2", null); } }
		[Browsable(false)]
		public bool OperationalPeriodFrom_2_Set { get { return HasValue("OperationalPeriodFrom_2"); } }
		[Browsable(false)]
		public DateTime OperationalPeriodFrom_2DT
		{
			get
			{
				// Parses the stored string each time it is read. What comes back for a null or
				// unset value is decided by Constants.FromISO8601.
				return Constants.FromISO8601(OperationalPeriodFrom_2);
			}
			set
			{
				// Writing a DateTime replaces the stored string, so this property and
				// OperationalPeriodFrom_2 always share one key.
				OperationalPeriodFrom_2 = Constants.ToISO8601(value);
			}
		}
		[DataMember]
		public string OperationalPeriodTo_2 { get { return GetString("OperationalPeriodTo_2", null); } set { SaveEmptyString(value, "OperationalPeriodTo_2", null); } }
		[Browsable(false)]
		public bool OperationalPeriodTo_2_Set { get { return HasValue("OperationalPeriodTo_2"); } }
		[Browsable(false)]
		public DateTime OperationalPeriodTo_2DT
		{
			get
			{
				// Same string-backed conversion as OperationalPeriodFrom_2DT, here for the end of
				// the period.
				return Constants.FromISO8601(OperationalPeriodTo_2);
			}
			set
			{
				OperationalPeriodTo_2 = Constants.ToISO8601(value);
			}
		}
		[DataMember]
		public string Branch_3 { get { return GetString("Branch_3", null); } set { SaveEmptyString(value, "Branch_3", null); } }
		[Browsable(false)]
		public bool Branch_3_Set { get { return HasValue("Branch_3"); } }
		[DataMember]
		public string Division_3 { get { return GetString("Division_3", null); } set { SaveEmptyString(value, "Division_3", null); } }
		[Browsable(false)]
		public bool Division_3_Set { get { return HasValue("Division_3"); } }
		[DataMember]
		public string Group_3 { get { return GetString("Group_3", null); } set { SaveEmptyString(value, "Group_3", null); } }
		[Browsable(false)]
		public bool Group_3_Set { get { return HasValue("Group_3"); } }
		[DataMember]
		public string StagingArea_3 { get { return GetString("StagingArea_3", null); } set { SaveEmptyString(value, "StagingArea_3", null); } }
		[Browsable(false)]
		public bool StagingArea_3_Set { get { return HasValue("StagingArea_3"); } }
		[DataMember]
		public string OperationsSectionChief_4 { get { return GetString("OperationsSectionChief_4", null); } set { SaveEmptyString(value, "OperationsSectionChief_4", null); } }
		[Browsable(false)]
		public bool OperationsSectionChief_4_Set { get { return HasValue("OperationsSectionChief_4"); } }
		[DataMember]
		public string OperationsSectionChiefContact_4 { get { return GetString("OperationsSectionChiefContact_4", null); } set { SaveEmptyString(value, "OperationsSectionChiefContact_4", null); } }
		[Browsable(false)]
		public bool OperationsSectionChiefContact_4_Set { get { return HasValue("OperationsSectionChiefContact_4"); } }
		[DataMember]
		public string BranchDirector_4 { get { return GetString("BranchDirector_4", null); } set { SaveEmptyString(value, "BranchDirector_4", null); } }
		[Browsable(false)]
		public bool BranchDirector_4_Set { get { return HasValue("BranchDirector_4"); } }
		[DataMember]
		public string BranchDirectorContact_4 { get { return GetString("BranchDirectorContact_4", null); } set { SaveEmptyString(value, "BranchDirectorContact_4", null); } }
		[Browsable(false)]
		public bool BranchDirectorContact_4_Set { get { return HasValue("BranchDirectorContact_4"); } }
		[DataMember]
		public string DivisionGroupSupervisor_4 { get { return GetString("DivisionGroupSupervisor_4", null); } set { SaveEmptyString(value, "DivisionGroupSupervisor_4", null); } }
		[Browsable(false)]
		public bool DivisionGroupSupervisor_4_Set { get { return HasValue("DivisionGroupSupervisor_4"); } }
		[DataMember]
		public string DivisionGroupSupervisorContact_4 { get { return GetString("DivisionGroupSupervisorContact_4", null); } set { SaveEmptyString(value, "DivisionGroupSupervisorContact_4", null); } }
		[Browsable(false)]
		public bool DivisionGroupSupervisorContact_4_Set { get { return HasValue("DivisionGroupSupervisorContact_4"); } }

		/// <summary>
		/// These four sections are plain auto-properties, not keyed-store entries. They have no
		/// _Set flags, start as null, and are untouched by FixDate and the time-zone conversion.
		/// </summary>
		[DataMember]
		public List<ICSFormData204ResourcesAssigned> ResourcesAssigned_5 { get; set; }
		[DataMember]
		public string WorkAssignments_6 { get; set; }
		[DataMember]
		public string SpecialInstructions_7 { get; set; }
		[DataMember]
		public List<ICSFormData204Communications> Communications_8 { get; set; }
		[Browsable(false)]
		new public int GetPrimaryKey { get { return this.TreePK; } }

		[Browsable(false)]
		public override void FixDate()
		{
			// Base fields are normalized first. Then each non-empty period bound is rewritten
			// through Constants.ToISO8601, and null or empty bounds are left as they are.
			base.FixDate();
			if (!string.IsNullOrEmpty(this.OperationalPeriodFrom_2))
				this.OperationalPeriodFrom_2 = Constants.ToISO8601(this.OperationalPeriodFrom_2);
			if (!string.IsNullOrEmpty(this.OperationalPeriodTo_2))
				this.OperationalPeriodTo_2 = Constants.ToISO8601(this.OperationalPeriodTo_2);
		}

		[Browsable(false)]
		public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// The base conversion runs even when the zone is null; only the two period strings sit
			// behind the null check.
			base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			if (localTimeZone != null)
			{
				// Each bound is re-rendered for the local zone with the same offset and
				// military-time flags. Empty bounds are skipped, so no time is produced for them.
				if (!string.IsNullOrEmpty(this.OperationalPeriodFrom_2))
					this.OperationalPeriodFrom_2 = Constants.ToISO8601(this.OperationalPeriodFrom_2, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				if (!string.IsNullOrEmpty(this.OperationalPeriodTo_2))
					this.OperationalPeriodTo_2 = Constants.ToISO8601(this.OperationalPeriodTo_2, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}
	}
}
