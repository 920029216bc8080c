/*
 * Holds the data for one company entry in an incident action plan. It adds an organizational
 * level, a reporting location, a resource identifier, equipment, supplies, remarks and information
 * to the inherited plan company. Each string value lives in the base class's keyed store: it is
 * read with GetString (null when absent) and written with SaveEmptyString. Each _Set property asks
 * HasValue whether its key is present. Validate trims the level and checks it against
 * IAPData.ICS_Supervisory_Levels. Both time-zone conversions hand off to the base only when a zone
 * is given.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class IAPCompanyBaseData : Elledor.Web.Service.DataContracts.Resource.Plans.PlanCompanyBase, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal, Elledor.Web.Service.DataContracts.Interface.IDateTimeTimeZoneIdLocalToUTc
	{
		/// <summary>
		/// Named level values. Validate does not compare against these constants; it checks against
		/// the keys of IAPData.ICS_Supervisory_Levels.
		/// </summary>
		public const string OrganizationalLevel_Unit = "Unit";
		public const string OrganizationalLevel_TaskForce = "Task Force";
		public const string OrganizationalLevel_StrikeTeam = "Strike Team";

		[Browsable(false)]
		public IAPCompanyBaseData() { }

		[DataMember]
		public string OrganizationalLevel { get { return GetString("OrganizationalLevel", null); } set { SaveEmptyString(value, "OrganizationalLevel", null); } }
		/// <summary>
		/// An unset key also reads back as null, so only this flag tells a never-stored level apart
		/// from what the getter returns.
		/// </summary>
		public bool OrganizationalLevel_Set { get { return HasValue("OrganizationalLevel"); } }
		[DataMember]
		public string ReportingLocation { get { return GetString("ReportingLocation", null); } set { SaveEmptyString(value, "ReportingLocation", null); } }
		public bool ReportingLocation_Set { get { return HasValue("ReportingLocation"); } }
		[DataMember]
		public string ResourceIdentifier { get { return GetString("ResourceIdentifier", null); } set { SaveEmptyString(value, "ResourceIdentifier", null); } }
		public bool ResourceIdentifier_Set { get { return HasValue("ResourceIdentifier"); } }
		[DataMember]
		public string SpecialEquipment { get { return GetString("SpecialEquipment", null); } set { SaveEmptyString(value, "SpecialEquipment", null); } }
		public bool SpecialEquipment_Set { get { return HasValue("SpecialEquipment"); } }
		[DataMember]
		public string Supplies { get { return GetString("Supplies", null); } set { SaveEmptyString(value, "Supplies", null); } }
		public bool Supplies_Set { get { return HasValue("Supplies"); } }
		[DataMember]
		public string Remarks { get { return GetString("Remarks", null); } set { SaveEmptyString(value, "Remarks", null); } }
		public bool Remarks_Set { get { return HasValue("Remarks"); } }
		[DataMember]
		public string Information { get { return GetString("Information", null); } set { SaveEmptyString(value, "Information", null); } }
		public bool Information_Set { get { return HasValue("Information"); } }

		[Browsable(false)]
		public bool Validate()
		{
			// Null, empty or all-whitespace levels fail at once. Any other level is written back
			// trimmed before the lookup, so it stays trimmed even when the lookup then fails.
			bool rtn = true;
			if(string.IsNullOrEmpty(OrganizationalLevel)
			|| string.IsNullOrEmpty(OrganizationalLevel.Trim()))
				rtn = false;
			else
				OrganizationalLevel = OrganizationalLevel.Trim();
			// The lookup sees the trimmed value: " Unit " becomes "Unit" before ContainsKey.
			// Matching follows the dictionary's own comparer.
			if (rtn && !IAPData.ICS_Supervisory_Levels.ContainsKey(OrganizationalLevel))
				rtn = false;
			return rtn;
		}

		[Browsable(false)]
		public override void FixDate()
		{
			// This class adds no date fields of its own, so only the base normalization runs.
			base.FixDate();
		}
		[Browsable(false)]
		public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone makes this a no-op, so the base conversion is never handed a null zone.
			if (localTimeZone != null)
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
		}
		public override void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
		{
			// Same guard as above: a null zone leaves every stored value unchanged.
			if (localTimeZone != null)
				base.DateTimeTimeZoneIdLocalToUTc(localTimeZone);
		}
	}
}
