/*
 * Carries one responder record across the service as a data contract. Each date is stored as a
 * string, with a non-serialized DateTime twin that converts through the Constants ISO 8601 helpers
 * on every get and set. The string fields are the real state, so a write through either form lands
 * in the same value. FixDate rewrites the stored date strings using a null time zone.
 * DateTimeUtcToTimeZoneIdLocal rewrites them for a given zone. Both skip null or empty strings and
 * overwrite whatever they find, so whichever runs last decides the final text.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = Constants.XmlDataStoreNs)]
	public class ResponderList : ResourcePK, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public ResponderList()
			: base()
		{
		}

		#region properties

		/// <summary>
		/// Plain DataMember booleans are always written, false included. The fields below marked
		/// EmitDefaultValue = false are left out when they hold their default.
		/// </summary>
		[DataMember]
		public bool AllowUpdate { get; set; }

		[DataMember]
		public bool AllowDelete { get; set; }

		[DataMember]
		public bool AllowPrint { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string FirstName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string LastName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string MiddleName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string NameSuffix { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string NameTitle { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationIdentityCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationVerticalType { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationCountry { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationCountryCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationStateTerritory { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationStateTerritoryCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationTypeCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string OrganizationType { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string CredentialExpirationDate { get; set; }

		/// <summary>
		/// Browsable(false) with no DataMember, so this DateTime twin is never serialized. It reads
		/// and writes CredentialExpirationDate, calling the date-only helper with false in the slot
		/// that DateTimeUtcToTimeZoneIdLocal fills with skipoffset.
		/// </summary>
		[Browsable(false)]
		public DateTime CredentialExpirationDateDT
		{
			get { return Constants.FromISO8601Date(CredentialExpirationDate); }
			set { CredentialExpirationDate = Constants.ToISO8601Date(value, false); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string HireDate { get; set; }

		[Browsable(false)]
		public DateTime HireDateDT
		{
			get { return Constants.FromISO8601Date(HireDate); }
			set { HireDate = Constants.ToISO8601Date(value, false); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string CredentialIssueDate { get; set; }

		[Browsable(false)]
		public DateTime CredentialIssueDateDT
		{
			get { return Constants.FromISO8601Date(CredentialIssueDate); }
			set { CredentialIssueDate = Constants.ToISO8601Date(value, false); }
		}

		/// <summary>
		/// With EmitDefaultValue = false, a zero copy count is dropped from the output rather than
		/// sent as 0. A false Renewal below is dropped the same way.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int CredentialCopies { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool Renewal { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Rank { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Station { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Status { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string TerminationDate { get; set; }

		[Browsable(false)]
		public DateTime TerminationDateDT
		{
			get { return Constants.FromISO8601Date(TerminationDate); }
			set { TerminationDate = Constants.ToISO8601Date(value, false); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string Qualifications { get; set; }

		/// <summary>
		/// Not a DataMember, so the data contract serializer never writes or reads this value.
		/// </summary>
		[Browsable(false)]
		public int ResourceStateCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string FirstLastName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Username { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Attributes { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ResourceStateDescription { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string AccountName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string AccountType { get; set; }

		[DataMember]
		public bool AccountAllowCivilian { get; set; }

		[DataMember]
		public bool AccountAllowMilitary { get; set; }

		[DataMember]
		public bool AccountAllowResponder { get; set; }

		[DataMember]
		public bool AccountDisplayTimeMilitary { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string PersonType { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string DriverLicenseNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string LastUpdate { get; set; }

		/// <summary>
		/// Timestamps use the full ISO 8601 helpers with a null TimeZoneInfo and both flags false,
		/// where the dates above use the date-only helper. The cast gives the null argument the
		/// TimeZoneInfo type.
		/// </summary>
		[Browsable(false)]
		public DateTime LastUpdateDT
		{
			get { return Constants.FromISO8601(LastUpdate, null); }
			set { LastUpdate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string OtherID { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string StudentID { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Email { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string BirthDate { get; set; }

		[Browsable(false)]
		public DateTime BirthDateDT
		{
			get { return Constants.FromISO8601Date(BirthDate); }
			set { BirthDate = Constants.ToISO8601Date(value, false); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string PermitType { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string County { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string TypeCode { get; set; }

		#endregion properties

		#region Other properties

		[DataMember(EmitDefaultValue = false)]
		public string RowCreated { get; set; }

		[Browsable(false)]
		public DateTime RowCreatedDT
		{
			// RowCreated follows the same string-plus-twin pattern as LastUpdate, so setting
			// RowCreatedDT replaces the stored text.
			get { return Constants.FromISO8601(RowCreated, null); }
			set { RowCreated = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
		}

		#endregion Other properties

		/// <summary>
		/// Normalizes each stored date by passing its string back through the helpers, with the
		/// same arguments their DT setters use. The five date-only fields get false as the second
		/// argument, and LastUpdate and RowCreated get a null zone with both flags false. Null or
		/// empty fields are left untouched, so absent values stay absent.
		/// </summary>
		[Browsable(false)]
		public void FixDate()
		{
			if ((!String.IsNullOrEmpty(TerminationDate))) TerminationDate = Constants.ToISO8601Date(TerminationDate, false);

			if ((!String.IsNullOrEmpty(HireDate))) HireDate = Constants.ToISO8601Date(HireDate, false);
			if ((!String.IsNullOrEmpty(CredentialExpirationDate))) CredentialExpirationDate = Constants.ToISO8601Date(CredentialExpirationDate, false);
			if ((!String.IsNullOrEmpty(CredentialIssueDate))) CredentialIssueDate = Constants.ToISO8601Date(CredentialIssueDate, false);
			if ((!String.IsNullOrEmpty(BirthDate))) BirthDate = Constants.ToISO8601Date(BirthDate, false);

			if ((!String.IsNullOrEmpty(LastUpdate))) LastUpdate = Constants.ToISO8601(LastUpdate, (TimeZoneInfo)null, false, false);
			if ((!String.IsNullOrEmpty(RowCreated))) RowCreated = Constants.ToISO8601(RowCreated, (TimeZoneInfo)null, false, false);
		}


		/// <summary>
		/// Does nothing when localTimeZone is null. Otherwise LastUpdate and RowCreated are
		/// converted with the zone and both flags, while the five date-only fields get only
		/// skipoffset and never the zone. The AccountDisplayTimeMilitary parameter hides the
		/// property of the same name, so the caller's argument is used rather than this object's
		/// stored flag.
		/// </summary>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if ((!String.IsNullOrEmpty(LastUpdate))) LastUpdate = Constants.ToISO8601(LastUpdate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				if ((!String.IsNullOrEmpty(RowCreated))) RowCreated = Constants.ToISO8601(RowCreated, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				//dates only
				if ((!String.IsNullOrEmpty(TerminationDate))) TerminationDate = Constants.ToISO8601Date(TerminationDate, skipoffset);

				if ((!String.IsNullOrEmpty(HireDate))) HireDate = Constants.ToISO8601Date(HireDate, skipoffset);
				if ((!String.IsNullOrEmpty(CredentialExpirationDate))) CredentialExpirationDate = Constants.ToISO8601Date(CredentialExpirationDate, skipoffset);
				if ((!String.IsNullOrEmpty(CredentialIssueDate))) CredentialIssueDate = Constants.ToISO8601Date(CredentialIssueDate, skipoffset);
				if ((!String.IsNullOrEmpty(BirthDate))) BirthDate = Constants.ToISO8601Date(BirthDate, skipoffset);
			}
		}
	}
}
