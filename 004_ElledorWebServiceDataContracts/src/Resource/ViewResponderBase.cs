/*
 * Adds a responder's name, employment, status, rate and residency fields to the resource
 * identifiers. Hire and termination dates are stored as strings, with DateTime views that convert
 * through Constants.FromISO8601Date and ToISO8601Date. FixDate normalizes these strings, and
 * DateTimeUtcToTimeZoneIdLocal rewrites them using the skipoffset choice. ViewResponder hides both
 * methods and calls these versions before handling its own fields.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-company:data")]
	public class ViewResponderBase : ViewResourcePK, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public ViewResponderBase() : base() { }

		[DataMember(EmitDefaultValue = false)]
		public string LastName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string FirstName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string MiddleName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string NameTitle { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string NameSuffix { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string PersonType { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Rank { get; set; }
		/// <summary>
		/// Serialized as text; HireDateDT is a DateTime view of the same value, so setting either
		/// one replaces it.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string HireDate { get; set; }

		[Browsable(false)]
		public DateTime HireDateDT
		{
			get
			{
				// A DateTime written through the setter is read back only after a round trip
				// through its ISO 8601 text form.
				return Constants.FromISO8601Date(HireDate);
			}
			set
			{
				HireDate = Constants.ToISO8601Date(value);
			}
		}
		[DataMember(EmitDefaultValue = false)]
		public string TerminationDate { get; set; }

		[Browsable(false)]
		public DateTime TerminationDateDT
		{
			get
			{
				return Constants.FromISO8601Date(TerminationDate);
			}
			set
			{
				TerminationDate = Constants.ToISO8601Date(value);
			}
		}
		[DataMember(EmitDefaultValue = false)]
		public string Status { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Note { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public CostCodeRates RateInfo { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string CountryCitizenship { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string AdmissionNumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string PermitType { get; set; }
		/// <summary>
		/// With EmitDefaultValue off, false is left out of serialized output, so a reader sees a
		/// missing field rather than false.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool Renewal { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Station { get; set; }

		[Browsable(false)]
		public void FixDate()
		{
			// Empty or null dates stay as they are; only supplied values are passed back through
			// ToISO8601Date.
			if (!string.IsNullOrEmpty(HireDate))
			{
				HireDate = Constants.ToISO8601Date(HireDate);
			}
			if (!string.IsNullOrEmpty(TerminationDate))
			{
				TerminationDate = Constants.ToISO8601Date(TerminationDate);
			}
		}

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// With no zone given, both dates are left untouched; otherwise each non-empty date is
			// rewritten using the skipoffset choice.
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(HireDate))
				{
					HireDate = Constants.ToISO8601Date(HireDate, skipoffset);
				}
				if (!string.IsNullOrEmpty(TerminationDate))
				{
					TerminationDate = Constants.ToISO8601Date(TerminationDate, skipoffset);
				}
			}
		}
	}
}
