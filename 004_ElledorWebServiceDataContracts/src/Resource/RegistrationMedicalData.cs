/*
 * Defines the data-contract types the service exchanges for responder registration: medical
 * details, qualifications with issue and expiry dates, responder and organization bundles, and
 * teams. Dates travel as strings produced by the Constants ISO 8601 helpers. DateTime properties
 * parse and format those strings on every access. Several types expose
 * DateTimeUtcToTimeZoneIdLocal, which rewrites the date strings when a time zone is given and
 * passes the call down into nested objects and lists. Team keeps its qualifications in a
 * dictionary keyed by qualification PK but serializes them through a list. Serialization callbacks
 * and the XMLPreProcess/XMLPostProcess pair fill that list before writing and turn it back into
 * the dictionary after reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Elledor.App.Common.Validate;

namespace Elledor.Web.Service.DataContracts.Resource
{
	#region RegistrationMedicalData
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public partial class RegistrationMedicalData
    {
        #region Constructors 
        /// <summary>
        /// Used by serializers and by callers that set properties afterwards.
        /// DataContractSerializer runs neither constructors nor field initializers when it reads an
        /// object. Members absent from the message therefore keep their type defaults, not the
        /// string.Empty values given below.
        /// </summary>
        [Browsable(false)]
        public RegistrationMedicalData()
		{

		}
		/// <summary>
		/// Copies each argument into the matching property one to one, with no validation or range
		/// checks. The allergy and medication lists are stored as the same references the caller
		/// passed, so later changes to those lists show through this object.
		/// </summary>
		public RegistrationMedicalData( int heightFeet,
                                        int heightInches,
                                        int weight,
                                        string weightUnit,
                                        string hairColor,
                                        string eyeColor,
                                        string gender,
                                        string bloodType,
                                        BloodPressure bloodPressure,
                                        int restingPulse,
                                        int respirations,
                                        string insurance,
                                        string policyNumber,
                                        string physician,
                                        string physicianPhone,
                                        string religion,
                                        bool organDonor,
                                        List<string> allergies,
                                        List<string> medications,
                                        string detailedHistory
					)
		{
			this.HeightFeet = heightFeet;
			this.HeightInches = heightInches;
			this.Weight = weight;
            this.WeightUnit = weightUnit;
			this.HairColor = hairColor;
			this.EyeColor = eyeColor;
			this.Gender = gender;
			this.BloodType = bloodType;
			this.BloodPressure = bloodPressure;
			this.RestingPulse = restingPulse;
			this.Respirations = respirations;
			this.Insurance = insurance;
			this.PolicyNumber = policyNumber;
			this.Physician = physician;
			this.PhysicianPhone = physicianPhone;
			this.Religion = religion;
			this.OrganDonor = organDonor;
			this.Allergies = allergies;
			this.Medications = medications;
			this.DetailedHistory = detailedHistory;
		}
        #endregion

        #region Variables 
		/// <summary>
		/// Numeric fields start at zero and text fields at string.Empty when the object is built in
		/// code. The blood pressure, organ donor flag and both lists take their type defaults, so
		/// the lists start null.
		/// </summary>
		private int _HeightFeet = 0;
        private int _HeightInches = 0;
		private int _Weight = 0;
		private string _WeightUnit = string.Empty;
		private string _HairColor = string.Empty;
		private string _EyeColor = string.Empty;
		private string _Gender = string.Empty;
		private string _BloodType = string.Empty;
		private BloodPressure _BloodPressure;
		private int _RestingPulse = 0;
		private int _Respirations = 0;
		private string _Insurance = string.Empty;
		private string _PolicyNumber = string.Empty;
		private string _Physician = string.Empty;
		private string _PhysicianPhone = string.Empty;
		private string _Religion = string.Empty;
		private bool _OrganDonor;
		private List<string> _Allergies;
		private List<string> _Medications;
		private string _DetailedHistory = string.Empty;
        #endregion

        #region Properties 
        /// <summary>
        /// Height is split into whole feet plus inches. Nothing here keeps inches below 12 or
        /// either part non-negative, so 5 feet 14 inches passes through unchanged.
        /// </summary>
        [DataMember]
		public int HeightFeet 
		{
			get 
			{ 
				return _HeightFeet; 
			}
			set 
			{ 
				_HeightFeet = value;  
			}
		}
        [DataMember]
        public int HeightInches
        {
            get
            {
                return _HeightInches;
            }
            set
            {
                _HeightInches = value;
            }
        }
		/// <summary>
		/// Weight is a bare number whose unit travels separately in WeightUnit. The two are never
		/// checked against each other, so readers must pair them.
		/// </summary>
		[DataMember]
		public int Weight 
		{
			get 
			{ 
				return _Weight; 
			}
			set 
			{ 
				_Weight = value;  
			}
		}
        [DataMember]
        public string WeightUnit
        {
            get
            {
                return _WeightUnit;
            }
            set
            {
                _WeightUnit = value;
            }
        }
		[DataMember]
		public string HairColor 
		{
			get 
			{ 
				return _HairColor; 
			}
			set 
			{ 
				_HairColor = value;  
			}
		}
		[DataMember]
		public string EyeColor 
		{
			get 
			{ 
				return _EyeColor; 
			}
			set 
			{ 
				_EyeColor = value;  
			}
		}
		[DataMember]
		public string Gender 
		{
			get 
			{ 
				return _Gender; 
			}
			set 
			{ 
				_Gender = value;  
			}
		}
		[DataMember]
		public string BloodType 
		{
			get 
			{ 
				return _BloodType; 
			}
			set 
			{ 
				_BloodType = value;  
			}
		}
		[DataMember]
		public BloodPressure BloodPressure 
		{
			get 
			{ 
				return _BloodPressure; 
			}
			set 
			{ 
				_BloodPressure = value;  
			}
		}
		/// <summary>
		/// Vital signs are plain integers with no range enforcement. Zero is both the initial value
		/// and a possible reading.
		/// </summary>
		[DataMember]
		public int RestingPulse 
		{
			get 
			{ 
				return _RestingPulse; 
			}
			set 
			{ 
				_RestingPulse = value;  
			}
		}
		[DataMember]
		public int Respirations 
		{
			get 
			{ 
				return _Respirations; 
			}
			set 
			{ 
				_Respirations = value;  
			}
		}
		[DataMember]
		public string Insurance 
		{
			get 
			{ 
				return _Insurance; 
			}
			set 
			{ 
				_Insurance = value;  
			}
		}
		[DataMember]
		public string PolicyNumber 
		{
			get 
			{ 
				return _PolicyNumber; 
			}
			set 
			{ 
				_PolicyNumber = value;  
			}
		}
		[DataMember]
		public string Physician 
		{
			get 
			{ 
				return _Physician; 
			}
			set 
			{ 
				_Physician = value;  
			}
		}
		[DataMember]
		public string PhysicianPhone 
		{
			get 
			{ 
				return _PhysicianPhone; 
			}
			set 
			{ 
				_PhysicianPhone = value;  
			}
		}
		[DataMember]
		public string Religion 
		{
			get 
			{ 
				return _Religion; 
			}
			set 
			{ 
				_Religion = value;  
			}
		}
		/// <summary>
		/// Defaults to false, and a bool has no unknown state, so an unset value reads the same as
		/// "not a donor".
		/// </summary>
		[DataMember]
		public bool OrganDonor 
		{
			get 
			{ 
				return _OrganDonor; 
			}
			set 
			{ 
				_OrganDonor = value;  
			}
		}
		/// <summary>
		/// May be null, because no default is assigned, or empty. Consumers must handle both.
		/// </summary>
		[DataMember]
		public List<string> Allergies 
		{
			get 
			{ 
				return _Allergies; 
			}
			set 
			{ 
				_Allergies = value;  
			}
		}
		[DataMember]
		public List<string> Medications 
		{
			get 
			{ 
				return _Medications; 
			}
			set 
			{ 
				_Medications = value;  
			}
		}
		[DataMember]
		public string DetailedHistory 
		{
			get 
			{ 
				return _DetailedHistory; 
			}
			set 
			{ 
				_DetailedHistory = value;  
			}
		}
        #endregion
	}
	#endregion

	#region RegistrationQualification
	[DataContract(Namespace = "urn:salamander-technologies:data")]
    public partial class RegistrationQualification : ICloneable, IComparable
	{
        #region Constructors 
		/// <summary>
		/// Issued and Expires start null. Because they are marked EmitDefaultValue=false, they are
		/// left out of serialized output until set.
		/// </summary>
		[Browsable(false)]
        public RegistrationQualification()
		{
		}
        /// <summary>
        /// Dates go in through IssuedDT and ExpiresDT. They are therefore stored as strings
        /// produced by Constants.ToISO8601Date with its flag false, not as DateTime values.
        /// </summary>
        public RegistrationQualification(int qualificationDefinitionPk,
                                        string code, 
                                        string description, 
                                        DateTime issued, 
                                        DateTime expires,
                                        int certNumber)
		{
			this.QualificationDefinitionPk = qualificationDefinitionPk;
            this.Code = code;
            this.Description = description;
			this.IssuedDT = issued;
			this.ExpiresDT = expires;
            this.CertNumber = certNumber;
		}
        #endregion

        #region Variables 
		/// <summary>
		/// No backing field exists for the dates. Issued and Expires are auto-properties holding
		/// the formatted text.
		/// </summary>
		private int _QualificationDefinitionPk = 0;
		private string _Code = string.Empty;
		private string _Description = string.Empty;
        private int _CertNumber = 0;
        #endregion

        #region Properties 
        [DataMember]
        public int QualificationDefinitionPk
		{
			get 
			{ 
				return _QualificationDefinitionPk; 
			}
			set 
			{
                _QualificationDefinitionPk = value;
			}
		}
        [DataMember]
		public string Code 
		{
			get 
			{ 
				return _Code; 
			}
			set 
			{ 
				_Code = value;  
			}
		}
        [DataMember]
		public string Description 
		{
			get 
			{ 
				return _Description; 
			}
			set 
			{ 
				_Description = value;  
			}
		}
        [DataMember]
        public int CertNumber
        {
            get
            {
                return _CertNumber;
            }
            set
            {
                _CertNumber = value;
            }
        }
		/// <summary>
		/// This string is the wire form of the issue date. EmitDefaultValue=false drops it from
		/// output when it is null.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
        public string Issued { get; set; }
        [Browsable(false)]
        public DateTime IssuedDT
        {
            // Parses on every read, so a change to Issued is seen at once through IssuedDT.
            // IssuedDT is not a data member and is never serialized.
            get { return Constants.FromISO8601Date(Issued); }
            set { Issued = Constants.ToISO8601Date(value, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string Expires { get; set; }
        [Browsable(false)]
        public DateTime ExpiresDT
        {
            get { return Constants.FromISO8601Date(Expires); }
            set { Expires = Constants.ToISO8601Date(value, false); }
        }
        #endregion

        #region System.ICloneable Members
        /// <summary>
        /// Passes each non-empty date string back through the string overload of ToISO8601Date with
        /// its flag false. Dates received in another text form are rewritten to that helper's
        /// output, and null or empty dates are left as they are.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (string.IsNullOrEmpty(Issued) == false)
                Issued = Constants.ToISO8601Date(Issued, false);
            if (string.IsNullOrEmpty(Expires) == false)
                Expires = Constants.ToISO8601Date(Expires, false);
        }

        [Browsable(false)]
        public object Clone()
        {
            // Builds a new instance through the full constructor. Dates pass through IssuedDT and
            // ExpiresDT, so the copy holds them parsed and re-formatted, not as the exact original
            // text.
            return CloneMe();
        }
        [Browsable(false)]
        public RegistrationQualification CloneMe()
        {
            return new RegistrationQualification(QualificationDefinitionPk, Code, Description, IssuedDT, ExpiresDT, CertNumber);
        }
        #endregion

        #region System.IComparable Members 
        [Browsable(false)]
        public int CompareTo(System.Object obj)
        {
            // A null argument sorts this instance after it. An object of another type becomes null
            // through the as cast and also yields 1.
            if (obj == null) return 1;
            return CompareTo(obj as RegistrationQualification);
        }
        [Browsable(false)]
        public int CompareTo(RegistrationQualification other)
        {
            // Each field is compared only while all earlier ones tie, in the order definition PK,
            // code, description, issued, expires, cert number. For example, PKs 4 and 4 with codes
            // "CPR" and "EMT" give a negative result from string.Compare, and the dates are never
            // read. When other is null, bRet is already 1, so no later line dereferences it.
            int bRet = 0;
            if (other == null) bRet = 1;
            if (bRet.Equals(0)) bRet = this.QualificationDefinitionPk.CompareTo(other.QualificationDefinitionPk);
            if (bRet.Equals(0)) bRet = string.Compare(Code, other.Code);
            if (bRet.Equals(0)) bRet = string.Compare(Description, other.Description);
            // Dates are compared as parsed DateTime values, so two different strings for the same
            // instant tie.
            if (bRet.Equals(0)) bRet = this.IssuedDT.CompareTo(other.IssuedDT);
            if (bRet.Equals(0)) bRet = this.ExpiresDT.CompareTo(other.ExpiresDT);
            if (bRet.Equals(0)) bRet = this.CertNumber.CompareTo(other.CertNumber);
            return bRet;
        }
        #endregion

        #region System.IEquatable<> Interface 
        [Browsable(false)]
        public bool Equals(RegistrationQualification other)
        {
            // Delegates to Common.Compare and is true only when that reports zero.
            return (Common.Compare(this, other) == 0);
        }
        #endregion

        #region IDateTimeUtcToTimeZoneIdLocal Members 
        /// <summary>
        /// Does nothing unless a zone is supplied. It then passes each non-empty date string back
        /// through ToISO8601Date with the caller's skipoffset, and empty dates stay empty.
        /// </summary>
        [Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, 
                                                bool skipoffset, 
                                                bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (string.IsNullOrEmpty(Issued) == false)
					Issued = Constants.ToISO8601Date(Issued, skipoffset);
				if (string.IsNullOrEmpty(Expires) == false)
					Expires = Constants.ToISO8601Date(Expires, skipoffset);
			}
		}
        #endregion
    }
	#endregion 

	#region ResourceQualification
	[DataContract(Namespace = "urn:salamander-technologies:data")]
	public partial class ResourceQualification : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		#region Constructors 
		public ResourceQualification()
			: base()
		{
		}

		/// <summary>
		/// Sets each property in turn. The dates go through the Issued and Expires setters, so they
		/// end up as formatted text in IssuedString and ExpiresString.
		/// </summary>
		public ResourceQualification(		int _TraxCredentialQualID,			int _QualPK,			string _Code,			string _Description,			DateTime _Issued,			DateTime _Expires,			string _Certification	) : this()
		{
			this.TraxCredentialQualID = _TraxCredentialQualID;			this.PK = _QualPK;			this.Code = _Code;			this.Description = _Description;			this.Issued = _Issued;			this.Expires = _Expires;			this.Certification = _Certification;
		}
		#endregion
	
		#region Properties 
		/// <summary>
		/// Has no DataMember, so it lives only in memory and is lost on a data-contract round trip.
		/// </summary>
		public int TraxCredentialQualID { get; set; }
		[DataMember]
		public int PK { get; set; }
		[DataMember]
		public string Code { get; set; }
		[DataMember]
		public string Description { get; set; }
        /// <summary>
        /// The wire name stays "Issued" while the text sits in IssuedString. This lets the DateTime
        /// property keep the name Issued in code without being serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Issued")]
        public string IssuedString { get; set; }
		/// <summary>
		/// Parses IssuedString on every read and formats into it on every write, with the helper's
		/// flag false.
		/// </summary>
		public DateTime Issued
		{
            get { return Constants.FromISO8601Date(IssuedString); }
			set { IssuedString = Constants.ToISO8601Date(value, false); }
		}
        /// <summary>
        /// As with Issued, the wire name "Expires" maps to this string, and it is omitted when
        /// null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name="Expires")]
        public string ExpiresString { get; set; }
		public DateTime Expires
		{
            get { return Constants.FromISO8601Date(ExpiresString); }
            set { ExpiresString = Constants.ToISO8601Date(value, false); }
		}
		[DataMember]
		public string Certification { get; set; }
		/// <summary>
		/// Computed from Description and Code: "First Aid" and "FA" give "First Aid [FA]".
		/// string.Concat treats null as empty, so a null Description gives " [FA]". The empty
		/// setter lets deserialization assign the member while discarding the incoming value.
		/// </summary>
		[DataMember]
		public string Label
		{
			get { return string.Concat(Description, " [", Code, "]"); }
			set { }
		}
		#endregion

		/// <summary>
		/// Unlike RegistrationQualification.FixDate, this parses each non-empty date through the
		/// DateTime property and formats the result, so the text is normalized by a
		/// parse-and-format round trip. Null or empty strings are skipped.
		/// </summary>
		public void FixDate()
		{
            if (string.IsNullOrEmpty(IssuedString) == false)
                IssuedString = Constants.ToISO8601Date(Issued, false);
            if (string.IsNullOrEmpty(ExpiresString) == false)
                ExpiresString = Constants.ToISO8601Date(Expires, false);
		}
		#region IDateTimeUtcToTimeZoneIdLocal Members

		/// <summary>
		/// Uses the same reformatting as FixDate but with the caller's skipoffset, and only when a
		/// zone is supplied.
		/// </summary>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,
                                                bool skipoffset,
                                                bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
                if (string.IsNullOrEmpty(IssuedString) == false)
                    IssuedString = Constants.ToISO8601Date(Issued, skipoffset);
                if (string.IsNullOrEmpty(ExpiresString) == false)
                    ExpiresString = Constants.ToISO8601Date(Expires, skipoffset);
			}
		}

		#endregion
	}
	#endregion

    #region ResponderData
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public partial class ResponderData : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
        #region Constructors 
        [Browsable(false)]
        public ResponderData()
        {
        }
		#endregion

        /// <summary>
        /// The update time travels as text and is omitted when null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
		public string LastUpdate { get; set; }
		[Browsable(false)]
		public DateTime LastUpdateDT
		{
			// Reads through Constants.FromISO8601 with null as its second argument. The setter
			// casts null to TimeZoneInfo to pick that overload of ToISO8601, with both flags
			// false.
			get { return Constants.FromISO8601(LastUpdate, null); }
			set { LastUpdate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
		}
		[DataMember]
		public string PelnotecIdentity { get; set; }
		[DataMember]
		public PermissionResponder Responder { get; set; }
		[DataMember]
		public PermissionResponderPersonal Personal { get; set; }
		[DataMember]
		public List<ByteArrayKey> Images { get; set; }

		#region IDateTimeUtcToTimeZoneIdLocal Members

		/// <summary>
		/// Converts its own timestamp with the real zone and display flags, then hands the same
		/// arguments to Responder and Personal when they are present. Images are not touched, and
		/// nothing happens at all when localTimeZone is null.
		/// </summary>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,
                                                bool skipoffset,
                                                bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (string.IsNullOrEmpty(LastUpdate) == false)
					LastUpdate = Constants.ToISO8601(LastUpdate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				if (Responder != null)
					Responder.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				if (Personal != null)
					Personal.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}

		#endregion
	}
	#endregion

	#region ResponderDataKey
	[DataContract(Namespace = "urn:salamander-technologies:data")]
	public partial class ResponderDataKey : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		#region Constructors 
		[Browsable(false)]
		public ResponderDataKey()
		{
		}
		#endregion

        [DataMember(EmitDefaultValue = false)]
        public string LastUpdate { get; set; }
		[Browsable(false)]
		public DateTime LastUpdateDT
		{
			get { return Constants.FromISO8601(LastUpdate, null); }
			set { LastUpdate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
		}
		/// <summary>
		/// Holds DataKey references where ResponderData holds full PermissionResponder and
		/// PermissionResponderPersonal records.
		/// </summary>
		[DataMember]
		public DataKey Responder { get; set; }
		[DataMember]
		public DataKey Personal { get; set; }
		[DataMember]
		public List<ByteArrayKey> Images { get; set; }

		#region IDateTimeUtcToTimeZoneIdLocal Members

		/// <summary>
		/// Only LastUpdate is converted. The two DataKey members do not receive the call.
		/// </summary>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,
                                                bool skipoffset,
                                                bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (string.IsNullOrEmpty(LastUpdate) == false)
					LastUpdate = Constants.ToISO8601(LastUpdate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}

		#endregion
	}
	#endregion

    #region ResponderDataKeys
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public partial class ResponderDataKeys : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
        #region Constructors 
        /// <summary>
        /// Both lists start empty for code that constructs this object. A data-contract reader does
        /// not run this constructor, so after deserialization either list is null if its member was
        /// absent.
        /// </summary>
        [Browsable(false)]
        public ResponderDataKeys()
        {
			Responders = new List<ResponderDataKey>();
            Organizations = new List<OrganizationDataKey>();
        }
        #endregion

		[DataMember]
        public List<ResponderDataKey> Responders { get; set; }
        [DataMember]
        public List<OrganizationDataKey> Organizations { get; set; }

        /// <summary>
        /// Returns the PK of each entry's Responder key in list order: entries with PKs 12 and 40
        /// give {12, 40}, and an empty list gives an empty array. Responders, each entry and each
        /// entry's Responder must be non-null.
        /// </summary>
        [Browsable(false)]
        public int[] PKs()
        {
            int[] eRet = new int[Responders.Count];
            for(int i = 0; i < Responders.Count; i++)
            {
                eRet[i] = Responders[i].Responder.PK;
            }
            return eRet;
        }

        /// <summary>
        /// Same as PKs, but reads each organization entry's Organization key. Organizations and
        /// every entry and key must be non-null.
        /// </summary>
        [Browsable(false)]
        public int[] OrgPKs()
        {
            int[] eRet = new int[Organizations.Count];
            for(int i = 0; i < Organizations.Count; i++)
            {
                eRet[i] = Organizations[i].Organization.PK;
            }
            return eRet;
        }

        #region IDateTimeUtcToTimeZoneIdLocal Members 
        /// <summary>
        /// Walks each non-null list from last to first and forwards the zone and flags to every
        /// entry, which must be non-null. No entry is added or removed.
        /// </summary>
        [Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,
                                                bool skipoffset,
                                                bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (Responders != null)
				{
					for (int idx = Responders.Count - 1; idx >= 0; idx -= 1 )
					{
                        Responders[idx].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
				if (Organizations != null)
				{
					for (int idx = Organizations.Count - 1; idx >= 0; idx -= 1 )
					{
						Organizations[idx].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
			}
		}
		#endregion
	}
    #endregion

    #region ResponderDatas 
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public partial class ResponderDatas : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
    {
        #region Constructors 
        [Browsable(false)]
        public ResponderDatas() 
        {
          Responders = new List<ResponderData>();
          Organizations = new List<OrganizationData>();
        }
        #endregion

        [DataMember]
        public List<ResponderData> Responders { get; set; }
        [DataMember]
        public List<OrganizationData> Organizations { get; set; }

        #region IDateTimeUtcToTimeZoneIdLocal Members
        /// <summary>
        /// Same traversal as ResponderDataKeys, but over full records. Each ResponderData in turn
        /// passes the call into its Responder and Personal.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,
                                                bool skipoffset,
                                                bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (Responders != null)
                {
                    for (int idx = Responders.Count - 1; idx >= 0; idx -= 1)
                    {
                        Responders[idx].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (Organizations != null)
                {
                    for (int idx = Organizations.Count - 1; idx >= 0; idx -= 1)
                    {
                        Organizations[idx].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
        #endregion
    }
    #endregion 

    #region ResponderNonUserList
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public partial class ResponderNonUserList : ResourcePK
    {
        #region Constructors 
        public ResponderNonUserList()
            : base()
		{
		}
		/// <summary>
		/// The ID code and full name go both to the ResourcePK base constructor, with null as its
		/// last argument, and to this class's own IDCode and FullName members. The two copies start
		/// equal but are set independently afterwards.
		/// </summary>
		public ResponderNonUserList(int pk,
                                    int organizationPK,
                                    string pvt_IDCode,
                                    string pvt_FullName,
                                    string pvt_OrgIDCode,
                                    string pvt_OrgName,
                                    string pvt_OrgStateCode,
                                    string pvt_OrgTypeCode)
			: base(pk, organizationPK, pvt_IDCode, pvt_FullName, null)
		{
            IDCode = pvt_IDCode;
            FullName = pvt_FullName;
            OrgIDCode = pvt_OrgIDCode;
            OrgName = pvt_OrgName;
            OrgStateCode = pvt_OrgStateCode;
            OrgTypeCode = pvt_OrgTypeCode;
		}
		#endregion

        [DataMember]
        public string IDCode { get; set; }
        [DataMember]
        public string FullName { get; set; }
        [DataMember]
        public string OrgIDCode { get; set; }
        [DataMember]
        public string OrgName { get; set; }
        [DataMember]
        public string OrgStateCode { get; set; }
        [DataMember]
        public string OrgTypeCode { get; set; }
        /// <summary>
        /// Not a constructor parameter, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public string AccountName { get; set; }
    }
    #endregion 

    #region ResponderQualificationsList
    public partial class ResponderQualificationsList : ResourcePK, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
    {
        #region Constructors 
        public ResponderQualificationsList()
            : base()
		{
		}
		#endregion

        [DataMember(EmitDefaultValue = false)]
		public string FirstName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string MiddleName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string LastName { get; set; }
        [DataMember]
        public string OrganizationIdentityCode { get; set; }
        [DataMember]
        public string OrganizationName { get; set; }
        [DataMember]
        public string OrganizationStateTerritoryCode { get; set; }
        [DataMember]
        public string OrganizationTypeCode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Rank { get; set; }
		[DataMember]
		public string Status { get; set; }
		/// <summary>
		/// Omitted from output when null. FixDate and the time-zone method both accept a null list.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
        public List<ResourceQualification> Qualifications { get; set; }

#region Methodss
		/// <summary>
		/// Forwards FixDate to each qualification in order. A null or empty list does nothing, and
		/// entries must be non-null.
		/// </summary>
		public void FixDate()
		{
			if (Qualifications != null && Qualifications.Count > 0)
			{
				for (int i = 0; i < Qualifications.Count; i++)
				{
                    Qualifications[i].FixDate();
				}
			}
		}
        #endregion

		#region IDateTimeUtcToTimeZoneIdLocal Members
		/// <summary>
		/// Forwards to each qualification from last to first, only when a zone is given. The names,
		/// rank and status text are not changed.
		/// </summary>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,
                                                bool skipoffset,
                                                bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (Qualifications != null)
				{
					for (int idx = Qualifications.Count - 1; idx >= 0; idx -= 1)
					{
                        Qualifications[idx].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
			}
		}
		#endregion
	}
    #endregion 

    #region Team
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    [Serializable]
    public partial class Team : TeamBase, ICloneable, IComparable, IEquatable<Team>, Elledor.App.Common.Validate.Interfaces.IXMLSerialization
    {
        #region Constructors 
        public Team()
        {
        }
        /// <summary>
        /// Passes everything except the qualification dictionary to TeamBase. The dictionary is
        /// stored as the same reference the caller gave.
        /// </summary>
        public Team(int pk,
                    string identityCode,
                    string name,
                    string nimsType,
                    string designation,
                    string subKind,
                    bool isActive,
                    int organizationPK,
                    Dictionary<int, QualificationMetricValues> qualifications,
                    List<TeamMember> members,
                    string note,
                    Guid rowID,
                    DateTime rowVersion)
            : base(pk,
                    identityCode,
                    name,
                    nimsType,
                    designation,
                    subKind,
                    isActive,
                    organizationPK,
                    members,
                    note,
                    rowID,
                    rowVersion)
        {
            this.Qualifications = qualifications;
        }
        #endregion

        #region Variables
        /// <summary>
        /// The dictionary is keyed by each value's QualificationPK. NonSerialized keeps it out of
        /// binary serialization, and having no DataMember keeps it out of data-contract output. All
        /// formats carry the qualifications through the list field instead.
        /// </summary>
        [NonSerialized]
        private Dictionary<int, QualificationMetricValues> _Qualifications = new Dictionary<int,QualificationMetricValues>();
        /// <summary>
        /// Staging list for serialization. It is filled just before a write and set to null once
        /// read data has been moved into the dictionary. After a write it keeps the values it was
        /// filled with.
        /// </summary>
        private List<QualificationMetricValues> _SerializedQualifications;
        #endregion

        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<int, QualificationMetricValues> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }
        /// <summary>
        /// Exposes the staging list under the wire name "Qualifications". Code reading it outside
        /// serialization sees the last snapshot or null, not the live dictionary.
        /// </summary>
        [DataMember(Name = "Qualifications")]
        public List<QualificationMetricValues> QualificationsList
        {
            get { return _SerializedQualifications; }
            set { _SerializedQualifications = value; }
        }

        #region IClonable 
        public object Clone()
        {
            return CloneMe();
        }
        public Team CloneMe()
        {
            // Each value is cloned through its own CloneMe and keyed by that value's
            // QualificationPK, not the original key. If two values share a QualificationPK,
            // Dictionary.Add throws ArgumentException. A null dictionary stays null in the copy.
            Dictionary<int, QualificationMetricValues> quals = null;
            if (this.Qualifications != null)
            {
                quals = new Dictionary<int,QualificationMetricValues>();
                foreach (QualificationMetricValues qmv in this.Qualifications.Values)
                {
                    quals.Add(qmv.QualificationPK, qmv.CloneMe());
                }
            }
            // Members is passed as the same list reference. NIMSKind is set afterwards because the
            // constructor takes no such parameter.
            return new Team(PK, IdentityCode, Name, NIMSType, Designation, SubKind, IsActive, OrganizationPK, quals, Members, Note, RowID, RowVersion) { NIMSKind = NIMSKind };
        }
        #endregion

        #region System.IComparable Members 
        /// <summary>
        /// Null sorts this instance after it. An object of another type becomes null through the as
        /// cast and also yields 1.
        /// </summary>
        public int CompareTo(System.Object obj)
        {
            if (obj == null) return 1;
            return CompareTo(obj as Team);
        }
        /// <summary>
        /// TeamBase.CompareTo decides first, and only on a tie are the qualification dictionaries
        /// compared through Common.Compare. A null other sets 1 and skips both calls, so other is
        /// never dereferenced.
        /// </summary>
        public int CompareTo(Team other)
        {
            int bRet = 0;
            if (other == null) bRet = 1;
            if (bRet.Equals(0)) bRet = base.CompareTo(other);
            if (bRet.Equals(0)) bRet = Common.Compare(this.Qualifications, other.Qualifications);
            return bRet;
        }
        #endregion

        #region System.IEquatable<> Interface 
        /// <summary>
        /// True only when Common.Compare reports zero.
        /// </summary>
        public bool Equals(Team other)
        {
            return (Common.Compare(this, other) == 0);
        }
        #endregion

        #region Serilization Call Back Methods 
        /// <summary>
        /// Runs before a write. It copies every dictionary value into the list so the serializer
        /// sees a List. Keys are not written, because each value carries its QualificationPK and
        /// the reader rebuilds the keys from it. TeamBase's own handler runs last.
        /// </summary>
        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            if (this.Qualifications != null)
            {
                // A fresh list on each write, so values from an earlier write do not pile up.
                _SerializedQualifications = new List<QualificationMetricValues>();
                foreach (QualificationMetricValues qmv in this.Qualifications.Values)
                {
                    _SerializedQualifications.Add(qmv);
                }
            }
            else if (_SerializedQualifications != null)
            {
                // With a null dictionary the list is emptied and dropped, so the member is written
                // as null.
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
            base.OnSerializing(context);
        }
        /// <summary>
        /// Runs after a read. When no list arrived, Qualifications is left as the reader produced
        /// it. Neither the data-contract nor the binary reader runs field initializers, so it can
        /// be null. TeamBase's handler runs after the rebuild.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            if (_SerializedQualifications != null)
            {
                this.Qualifications = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues qmv in _SerializedQualifications)
                {
                    // Repeated PKs keep the first value: PKs 3, 7, 3 give keys 3 and 7, with the
                    // first 3 stored.
                    if(!this.Qualifications.ContainsKey(qmv.QualificationPK))
                        this.Qualifications.Add(qmv.QualificationPK, qmv);
                }
                // Clearing and nulling the list leaves the dictionary as the only copy of the
                // qualifications.
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
            base.OnDeserialized(context);
        }
        #endregion

        #region IXMLSerialization Members

        /// <summary>
        /// XmlSerializer does not raise the OnSerializing or OnDeserialized callbacks, so call this
        /// before writing XML. Each value's own XMLPreProcess runs before it is staged, then
        /// SerializeMembers runs whether or not there were qualifications.
        /// </summary>
        public void XMLPreProcess()
        {
            if (this.Qualifications != null)
            {
                _SerializedQualifications = new List<QualificationMetricValues>();
                foreach (QualificationMetricValues qmv in this.Qualifications.Values)
                {
                    qmv.XMLPreProcess();
                    _SerializedQualifications.Add(qmv);
                }
            }
            else if (_SerializedQualifications != null)
            {
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
            SerializeMembers();
        }

        /// <summary>
        /// Call after reading XML. It rebuilds the dictionary like OnDeserialized, but Add has no
        /// ContainsKey check, so a repeated QualificationPK throws ArgumentException instead of
        /// being skipped. Each value's XMLPostProcess runs before it is keyed, and
        /// DeSerializeMembers runs last even when no list was read.
        /// </summary>
        public void XMLPostProcess()
        {
            if (_SerializedQualifications != null)
            {
                this.Qualifications = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues qmv in _SerializedQualifications)
                {
                    qmv.XMLPostProcess();
                    this.Qualifications.Add(qmv.QualificationPK, qmv);
                }
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
            DeSerializeMembers();
        }
        #endregion

    }
    #endregion
}
