/*
 * Extends the mobile user contract with the primary organization's details, per-feature flags,
 * account settings and a processing log. The feature flags use EmitDefaultValue = false, so they
 * are written only when true. Several account, token and limit properties have no DataMember and
 * stay out of the contract. The ProcessLogAdd overloads build the log lazily, ProcessLogTimeSpan
 * reads it, and ProcessLogClearData drops it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{

	[DataContract(Namespace = Constants.XmlDataStoreNs)]
	public class UserMeMobile : UserMobile
	{
		private string _PrimaryOrgCountry;
		private string _PrimaryOrgState;
		private string _PrimaryOrgTypeCode;
		private string _PrimaryOrgIdentityCode;
		private bool _CredentialValidation;
		private bool _IncidentPlanning;
		private bool _QualificationVerification;
		private bool _Inventory;
		private bool _InventoryApp;
		private bool _Chart;
		private bool _Esri;
		private OrganizationIDName _Organization;
		private string _FirstName;
		private string _LastName;
		private string _Email;
		private string _Rank;
		private string _PrimaryOrgName;
		private string _PrimaryOrgVerticalType;
		private bool _Web;
		private bool _Track;
		private bool _Tag;
		private bool _Map;

		public UserMeMobile()
		{
		}

		#region new properties

		[DataMember(EmitDefaultValue = false)]
		public string PrimaryOrgCountry
		{
			get { return _PrimaryOrgCountry; }
			set { _PrimaryOrgCountry = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string PrimaryOrgState
		{
			get { return _PrimaryOrgState; }
			set { _PrimaryOrgState = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string PrimaryOrgTypeCode
		{
			get { return _PrimaryOrgTypeCode; }
			set { _PrimaryOrgTypeCode = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string PrimaryOrgIdentityCode
		{
			get { return _PrimaryOrgIdentityCode; }
			set { _PrimaryOrgIdentityCode = value; }
		}

		/// <summary>
		/// Like the other flags marked EmitDefaultValue = false, a false value is omitted, so a
		/// reader sees a missing member instead of false.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool CredentialValidation
		{
			get { return _CredentialValidation; }
			set { _CredentialValidation = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool IncidentPlanning
		{
			get { return _IncidentPlanning; }
			set { _IncidentPlanning = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool QualificationVerification
		{
			get { return _QualificationVerification; }
			set { _QualificationVerification = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool Inventory
		{
			get { return _Inventory; }
			set { _Inventory = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool InventoryApp
		{
			get { return _InventoryApp; }
			set { _InventoryApp = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool Chart
		{
			get { return _Chart; }
			set { _Chart = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool Esri
		{
			get { return _Esri; }
			set { _Esri = value; }
		}

		/// <summary>
		/// AccountID and AccountName carry no DataMember, so they are not serialized, while
		/// AccountType beside them is.
		/// </summary>
		public int AccountID { get; set; }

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
		public string Presentation { get; set; }

		public int AccountOrgTraxID { get; set; }

		/// <summary>
		/// The tokens, limits and Include/OAuth switches below have no DataMember, so they live
		/// only on the in-memory object and are not part of the data contract.
		/// </summary>
		public string AccessToken { get; set; }

		public string ClientToken { get; set; }

		public int OAuthClientTypeID { get; set; }

		public int EquipmentLimit { get; set; }

		public int OrganizationLimit { get; set; }

		public int PeopleLimit { get; set; }

		public bool IncludeAccounts { get; set; }

		public bool OAuthOnly { get; set; }

		public bool IncludeChildren { get; set; }

		public int WebOrgTraxID { get; set; }

		/// <summary>
		/// Fixed to en-US, with no setter and no DataMember.
		/// </summary>
		public string UserCultureName
		{
			get { return "en-US"; }
		}

		#endregion new properties

		[DataMember(EmitDefaultValue = false)]
		public OrganizationIDName Organization
		{
			get { return _Organization; }
			set { _Organization = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string FirstName
		{
			get { return _FirstName; }
			set { _FirstName = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string LastName
		{
			get { return _LastName; }
			set { _LastName = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string Email
		{
			get { return _Email; }
			set { _Email = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string Rank
		{
			get { return _Rank; }
			set { _Rank = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string PrimaryOrgName
		{
			get { return _PrimaryOrgName; }
			set { _PrimaryOrgName = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public string PrimaryOrgVerticalType
		{
			get { return _PrimaryOrgVerticalType; }
			set { _PrimaryOrgVerticalType = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public List<SettingValue> ValidationSettings { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool Web
		{
			get { return _Web; }
			set { _Web = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool Track
		{
			get { return _Track; }
			set { _Track = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool Tag
		{
			get { return _Tag; }
			set { _Tag = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public bool Map
		{
			get { return _Map; }
			set { _Map = value; }
		}

		public bool AllowPINRead { get; set; }

		public bool AllowPINWrite { get; set; }

		/// <summary>
		/// Not a DataMember, so the log is not carried by the data contract.
		/// </summary>
		[Browsable(false)]
		public ResponseList<LogBase> ProcessLog { get; set; }
		/// <summary>
		/// Clears the list's data only when Data is non-null, then drops the list itself, so the
		/// next ProcessLogAdd starts a new one.
		/// </summary>
		public void ProcessLogClearData()
		{
			if (this.ProcessLog != null)
			{
				if (ProcessLog.Data != null)
					ProcessLog.ClearData();
				ProcessLog = null;
			}
		}

		/// <summary>
		/// Stamps the entry with UtcNow and creates the list on first use; the overload below takes
		/// the caller's time instead.
		/// </summary>
		public void ProcessLogAdd(string entry)
		{
			if (this.ProcessLog == null)
				this.ProcessLog = new ResponseList<LogBase>();
			ProcessLog.Data.Add(new LogBase() { DateDT = System.DateTime.UtcNow, Entry = entry });
		}

		/// <summary>
		/// The caller's DateTime is stored as given. ProcessLogTimeSpan compares raw Ticks, which
		/// ignore DateTimeKind, so entries need to share one kind of time for the span to mean
		/// elapsed time.
		/// </summary>
		public void ProcessLogAdd(DateTime dt, string entry)
		{
			if (this.ProcessLog == null)
				this.ProcessLog = new ResponseList<LogBase>();
			ProcessLog.Data.Add(new LogBase() { DateDT = dt, Entry = entry });
		}

		/// <summary>
		/// Returns zero when there is no log or fewer than four entries. Otherwise it sorts Data in
		/// place, which changes the order for every later reader, then subtracts the first entry's
		/// ticks from the last's. For example, if the sorted ends are 10:00:00 and 10:00:05, the
		/// span is five seconds.
		/// </summary>
		public System.TimeSpan ProcessLogTimeSpan()
		{
			//if empty or too few entries do not calculate a value
			if (ProcessLog == null || ProcessLog.Data.Count < 4)
			{
				return new TimeSpan(0);
			}
			else
			{
				ProcessLog.Data.Sort();
				return new TimeSpan(ProcessLog.Data[ProcessLog.Data.Count - 1].DateDT.Ticks - ProcessLog.Data[0].DateDT.Ticks);
			}
		}
	}
}
