using ProtoBuf;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Elledor.Tags
{
	/// <summary>
	/// Describes medical conditions and attributes of the bearer
	/// </summary>
	[ProtoContract]
	public sealed class Medical : Tag, IOrganizationalTag
	{
		/// <summary>
		/// These numbers are the protobuf field numbers used by the ProtoMember attributes in this
		/// class; changing one breaks reading of stored tags.
		/// </summary>
		private const int TAG_IDENTITYCODE          = 1;
		private const int TAG_ORGANIZATION          = 2;
		private const int TAG_EXPIRATIONDATE        = 3;
		private const int TAG_ALLERGIES             = 4;
		private const int TAG_MEDICATIONS           = 5;
		private const int TAG_RELIGION              = 6;
		private const int TAG_EMERGENCYCONTACTS     = 7;
		private const int TAG_PHYSICIAN             = 8;
		private const int TAG_GENDER                = 9;
		private const int TAG_ISORGANDONOR          = 10;
		private const int TAG_BASELINEMEDICALINFO   = 11;
		private const int TAG_INSURANCECARRIER      = 12;

		#region Fields

		private const string FLD_ALLERGIES              = "Allergies";
		private const string FLD_BASELINEMEDICALINFO    = "BaselineMedicalInfo";
		private const string FLD_EMERGENCYCONTACTS      = "EmergencyContacts";
		private const string FLD_GENDER                 = "Gender";
		private const string FLD_INSURANCECARRIER       = "InsuranceCarrier";
		private const string FLD_ISORGANDONOR           = "IsOrganDonor";
		private const string FLD_MEDICATIONS            = "Medications";
		private const string FLD_PHYSICIAN              = "Physician";
		private const string FLD_RELIGION               = "Religion";

		private TransformHashSet<string>        allergies;
		private BaseMedicalInformation          baselineMedicalInfo;
		/// <summary>
		/// The list starts out empty, which is what lets protobuf-net add decoded contacts through
		/// the getter-only EmergencyContacts property.
		/// </summary>
		private ICollection<ContactInformation> emergencyContacts = new LinkedList<ContactInformation>();
		private Gender                          gender;
		private string                          identityCode;
		private InsuranceCarrier                insuranceCarrier;
		private bool                            isOrganDonor;
		private TransformHashSet<string>        medications;
		private Organization                    organization;
		private ContactInformation              physician;
		private string                          religion;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="Medical"/> class
		/// </summary>
		public Medical()
		{
			// Entries are normalized with ParseIdentifier as they are added and compared without
			// regard to case, so "Penicillin" and "penicillin" count as one allergy.
			allergies = new TransformHashSet<string>(StringComparer.OrdinalIgnoreCase,
				s => s.ParseIdentifier());
			medications = new TransformHashSet<string>(StringComparer.OrdinalIgnoreCase,
				s => s.ParseIdentifier());
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Medical"/> class
		/// </summary>
		/// <param name="other">The medical tag to copy</param>
		public Medical(Medical other) : base(other)
		{
			allergies = new TransformHashSet<string>(other.allergies);
			// The baseline info and physician are given to copy constructors even when null; the
			// insurance carrier alone is checked for null before copying.
			baselineMedicalInfo = new BaseMedicalInformation(other.baselineMedicalInfo);
			emergencyContacts = new LinkedList<ContactInformation>(other.emergencyContacts.Select(c => new ContactInformation(c)));
			identityCode = other.identityCode;
			insuranceCarrier = other.insuranceCarrier != null ? new InsuranceCarrier(other.insuranceCarrier) : null;
			isOrganDonor = other.isOrganDonor;
			gender = other.gender;
			medications = new TransformHashSet<string>(other.medications);
			// The organization is shared with the source instead of copied, so changes to it show
			// up in both tags.
			organization = other.organization;
			physician = new ContactInformation(other.physician);
			religion = other.religion;
		}

		#endregion

		#region Methods

		/// <summary>
        /// Creates a copy of this tag
        /// </summary>
        /// <returns>A new tag</returns>
		public override object Clone()
		{
			return new Medical(this);
		}

		/// <summary>
        /// Gets a list of the fields that should be validated.
        /// </summary>
		protected override FieldCollection GetFields()
		{
			FieldCollection fields = base.GetFields();

			fields.Add(new EnumerableField<string>(FLD_ALLERGIES)
				{Value = allergies});

			fields.Add(new Field<BaseMedicalInformation>(FLD_BASELINEMEDICALINFO)
				{Value = baselineMedicalInfo});

			fields.Add(new EnumerableField<ContactInformation>(FLD_EMERGENCYCONTACTS)
				{Value = emergencyContacts});

			fields.Add(new Field<Gender>(FLD_GENDER)
				{Value = gender});

			// The identity code is limited to 15 characters.
			fields.Add(new StringField(FLD_IDENTITYCODE, 0, 15, true)
				{Value = identityCode});

			fields.Add(new Field<InsuranceCarrier>(FLD_INSURANCECARRIER)
				{Value = insuranceCarrier});

			fields.Add(new Field<bool>(FLD_ISORGANDONOR)
				{Value = isOrganDonor});

			fields.Add(new EnumerableField<string>(FLD_MEDICATIONS)
				{Value = medications});

			// The true flag on the organization field sets a rule for that field that the other
			// fields here do not set.
			fields.Add(new Field<Organization>(FLD_ORGANIZATION, true)
				{Value = organization});

			fields.Add(new Field<ContactInformation>(FLD_PHYSICIAN)
				{Value = physician});

			fields.Add(new Field<string>(FLD_RELIGION)
				{Value = religion});

			return fields;
		}

        #endregion

		#region Properties

		/// <summary>
		///	Gets the collection of allergies
		/// </summary>
		[ProtoMember(TAG_ALLERGIES, Name = "Allergies")]
		public ICollection<string> Allergies
		{
			// This member has only a getter, so protobuf-net adds decoded entries to the existing
			// set, and the set normalizes them.
			get { return allergies; }
		}

		/// <summary>
		/// Gets or sets the baseline medical information
		/// </summary>
		[ProtoMember(TAG_BASELINEMEDICALINFO, Name = "BaselineMedicalInfo")]
		public BaseMedicalInformation BaselineMedicalInfo
		{
			get { return baselineMedicalInfo; }
			set { baselineMedicalInfo = value; }
		}


		/// <summary>
		/// Gets a collection of emergency contacts
		/// </summary>
		[ProtoMember(TAG_EMERGENCYCONTACTS, Name = "EmergencyContacts")]
		public ICollection<ContactInformation> EmergencyContacts
		{
			get { return emergencyContacts; }
		}

		/// <summary>
		/// Gets or sets the gender of the bearer
		/// </summary>
		[ProtoMember(TAG_GENDER, Name = "Gender")]
		private int Gender_
		{
			// The gender travels as its underlying int and is cast back without checking, so
			// undefined values survive a round trip.
			get { return (int)gender; }
			set { gender = (Gender)value; }
		}

		/// <summary>
		/// Gets or sets the gender of the bearer
		/// </summary>
		public Gender Gender
		{
			get { return gender; }
			set { gender = value; }
		}

		/// <summary>
		/// Gets or sets the bearer's identity code
		/// </summary>
		[ProtoMember(TAG_IDENTITYCODE, Name = "IdentityCode")]
		private string IdentityCode_
		{
			// This private member skips ParseIdentifier so that decoded values are stored exactly
			// as read.
			get { return identityCode; }
			set { identityCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the bearer's identity code
		/// </summary>
		public string IdentityCode
		{
			get { return identityCode; }
			set { identityCode = value.ParseIdentifier(); }
		}

		/// <summary>
		/// Gets or sets the insurance information
		/// </summary>
		[ProtoMember(TAG_INSURANCECARRIER, Name = "InsuranceCarrier")]
		public InsuranceCarrier InsuranceCarrier
		{
			get { return insuranceCarrier; }
			set { insuranceCarrier = value; }
		}

		/// <summary>
		/// Gets or sets whether the bearer is an organ donor
		/// </summary>
		[ProtoMember(TAG_ISORGANDONOR, Name = "IsOrganDonor")]
		public bool IsOrganDonor
		{
			get { return isOrganDonor; }
			set { isOrganDonor = value; }
		}

		/// <summary>
		///	Gets a collection of medications
		/// </summary>
		[ProtoMember(TAG_MEDICATIONS, Name = "Medications")]
		public ICollection<string> Medications
		{
			get { return medications; }
		}

		/// <summary>
		/// Gets or sets the organization to which the resource belongs
		/// </summary>
		[ProtoMember(TAG_ORGANIZATION, Name = "Organization")]
		public Organization Organization
		{
			get { return organization; }
			set { organization = value; }
		}

		/// <summary>
		/// Gets or sets the bearer's physician
		/// </summary>
		[ProtoMember(TAG_PHYSICIAN, Name = "Physician")]
		public ContactInformation Physician
		{
			get { return physician; }
			set { physician = value; }
		}

		/// <summary>
		/// Gets or sers the bearer's religion
		/// </summary>
		[ProtoMember(TAG_RELIGION, Name = "Religion")]
		private string Religion_
		{
			get { return religion; }
			set { religion = value; }
		}

		/// <summary>
		/// Gets or sers the bearer's religion
		/// </summary>
		public string Religion
		{
			get { return religion; }
			set { religion = value.ParseIdentifier(); }
		}

		#endregion

		#region ProtoBuf fields

		[ProtoMember(TAG_EXPIRATIONDATE, Name = "ExpirationDate")]
		protected override DateTime? ExpirationDate_
		{
			get { return base.ExpirationDate_; }
			set { base.ExpirationDate_ = value; }
		}

		#endregion

		#region IPayloadObject implementation

		/// <summary>
		/// Serializes the payload
		/// </summary>
		/// <param name="stream">The stream to serialize to</param>
		/// <returns>The payload type</returns>
		protected override PayloadType Serialize(Stream stream)
		{
			Serializer.Serialize(stream, this);
			return PayloadType.Medical;
		}

		#endregion

		#region Object override

		/// <summary>
		/// Returns a string representation of the bearer
		/// </summary>
		public override string ToString()
		{
			string countryCode   = String.Empty;
			string territoryCode = String.Empty;
			string category      = String.Empty;
			string code          = String.Empty;
			string identityCode  = this.identityCode ?? String.Empty;
			char   separator     = '.';

			if (organization != null)
			{
				countryCode   = organization.CountryCode ?? String.Empty;
				territoryCode = organization.TerritoryCode ?? String.Empty;
				// The category uses the enum's name text, not its number.
				category      = organization.Category.ToString();
				code          = organization.IdentityCode ?? String.Empty;
			}

			StringBuilder ctor = new StringBuilder(countryCode.Length + territoryCode.Length + 
				category.Length + code.Length + identityCode.Length + 4);

			// All four separators are always written, so a tag without an organization gives
			// "....code". With an organization, country "US", territory "CA", category X and code
			// "7" plus identity code "42" give "US.CA.X.7.42".
			ctor.Append(countryCode).Append(separator)
				.Append(territoryCode).Append(separator)
				.Append(category).Append(separator)
				.Append(code).Append(separator)
				.Append(identityCode);

			return ctor.ToString();
		}

		#endregion
	}
}
