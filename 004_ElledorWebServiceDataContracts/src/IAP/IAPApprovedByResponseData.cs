/*
 * Approval-stamped response contract that adds incident ID and name, operational period number,
 * version, and period start and end to ApprovedByData. Every value sits in the inherited keyed
 * store and is read and written through GetInt, GetString, SaveInt, SaveEmptyString and HasValue,
 * so each property has a matching _Set flag that tells an explicit value from a default. Period
 * bounds are stored only as strings. The DT properties parse and format them, and FixDate and
 * DateTimeUtcToTimeZoneIdLocal rewrite them after the base class handles its own dates.
 */
using System.Runtime.Serialization;
using Elledor.Common;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts;
using System.ComponentModel;
using System;

namespace Elledor.Web.Service.DataContracts.IAP
{
	[DataContract(Namespace = Constants.DataContractsNamespace)]
	public class IAPApprovedByResponseData : ApprovedByData, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public IAPApprovedByResponseData()
		{
		}

		/// <summary>
		/// Incident ID
		/// </summary>
		/// <value>The incident identifier.</value>
		[DataMember]
		public int IncidentID
		{
			// An unset ID reads as int.MinValue, so test IncidentID_Set instead of comparing
			// against that number.
			get { return GetInt("IncidentID", int.MinValue); }
			set { SaveInt(value, "IncidentID"); }
		}
		public bool IncidentID_Set
		{
			get { return HasValue("IncidentID"); }
		}

		/// <summary>
		/// Incident Name
		/// </summary>
		/// <value>The name of the incident.</value>
		[DataMember]
		public string IncidentName
		{
			get { return GetString("IncidentName", null); }
			set { SaveEmptyString(value, "IncidentName", null); }
		}
		public bool IncidentName_Set
		{
			get { return HasValue("IncidentName"); }
		}

		/// <summary>
		/// Operational Period
		/// </summary>
		/// <value>The operation period.</value>
		[DataMember]
		public int OperationPeriod
		{
			// Like IncidentID, an unset period reads as int.MinValue, and OperationPeriod_Set
			// tells it apart from a stored value.
			get { return GetInt("OperationPeriod", int.MinValue); }
			set { SaveInt(value, "OperationPeriod"); }
		}
		public bool OperationPeriod_Set
		{
			get { return HasValue("OperationPeriod"); }
		}

		/// <summary>
		/// Version
		/// </summary>
		/// <value>The version.</value>
		[DataMember]
		public int Version
		{
			get { return GetInt("Version", int.MinValue); }
			set { SaveInt(value, "Version"); }
		}
		public bool Version_Set
		{
			get { return HasValue("Version"); }
		}

		/// <summary>
		/// Operational Period From
		/// </summary>
		/// <value>The operation period from.</value>
		[DataMember]
		public string OperationPeriodFrom
		{
			get { return GetString("OperationPeriodFrom", null); }
			set { SaveEmptyString(value, "OperationPeriodFrom", null); }
		}
		public bool OperationPeriodFrom_Set
		{
			get { return HasValue("OperationPeriodFrom"); }
		}
		[Browsable(false)]
		public DateTime OperationPeriodFromDT
		{
			get
			{
				// The stored string is parsed again on each read. Nothing is cached, so the string
				// stays the only source of truth.
				return OperationPeriodFrom.FromISO8601();
			}

			set
			{
				// A DateTime written here is stored as its ISO 8601 text in OperationPeriodFrom;
				// no separate DateTime field exists.
				OperationPeriodFrom = value.ToISO8601();
			}
		}

		/// <summary>
		/// Operational Period To
		/// </summary>
		/// <value>The operation period to.</value>
		[DataMember]
		public string OperationPeriodTo
		{
			get { return GetString("OperationPeriodTo", null); }
			set { SaveEmptyString(value, "OperationPeriodTo", null); }
		}
		public bool OperationPeriodTo_Set
		{
			get { return HasValue("OperationPeriodTo"); }
		}
		[Browsable(false)]
		public DateTime OperationPeriodToDT
		{
			get
			{
				return OperationPeriodTo.FromISO8601();
			}

			set
			{
				OperationPeriodTo = value.ToISO8601();
			}
		}

		[Browsable(false)]
		public override void FixDate()
		{
			// Base dates are normalized first. Then each non-empty period bound is rewritten in
			// ISO 8601 form, and null or empty bounds are left alone.
			base.FixDate();

			if (!string.IsNullOrEmpty(OperationPeriodFrom)) OperationPeriodFrom = OperationPeriodFrom.ToISO8601();
			if (!string.IsNullOrEmpty(OperationPeriodTo)) OperationPeriodTo = OperationPeriodTo.ToISO8601();
		}

		[Browsable(false)]
		public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// With a null zone nothing changes, not even the ApprovedByData dates, because the
			// base call sits inside this check.
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

				// The period bounds are converted after the base dates, with the same zone and
				// flags, and empty bounds are skipped.
				if (!string.IsNullOrEmpty(OperationPeriodFrom)) OperationPeriodFrom = OperationPeriodFrom.ToISO8601(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				if (!string.IsNullOrEmpty(OperationPeriodTo)) OperationPeriodTo = OperationPeriodTo.ToISO8601(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}
	}
}
