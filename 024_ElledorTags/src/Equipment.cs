/*
 * Represents one piece of equipment as a tag: dates, description, kind, make and model are added
 * to the state of the qualified resource base. Public setters normalize input through
 * ParseIdentifier or DateTimeField.GetDateTime. The ProtoMember accessors at the end read and
 * write the same backing fields directly, so protobuf round-trips skip that normalization.
 * GetFields feeds validation with this class's length limits on top of the base fields. Serialize
 * writes the protobuf form, and ToString and ToJson build text forms from the same state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;

namespace Elledor.Tags
{
	/// <summary>
	/// Describes a single piece of equipment for a department or resource provider
	/// </summary>
	[ProtoContract]
	public sealed class Equipment : QualifiedResourceTag
	{
		#region Fields

		/// <summary>
		/// Names under which the validation fields built in GetFields are reported.
		/// </summary>
		private const string FLD_DATEINSERVICE       = "DateInService";
		private const string FLD_DATEOFMANUFACTURE   = "DateOfManufacture";
		private const string FLD_DESCRIPTION         = "Description";
		private const string FLD_KIND                = "Kind";
		private const string FLD_MAKE                = "Make";
		private const string FLD_MODEL               = "Model";

		private DateTime? dateInService;
		private DateTime? dateOfManufacture;
		private string    description;
		private NIMSKind  kind;
		private string    make;
		private string    model;

		/// <summary>
		/// These values match the literal numbers in the ProtoMember attributes below. BadgeId uses
		/// 15, which has no constant here.
		/// </summary>
		private const int TAG_IDENTITYCODE        = 1;
		private const int TAG_UID                 = 2;
		private const int TAG_ORGANIZATION        = 3;
		private const int TAG_DESCRIPTION         = 4;
		private const int TAG_MAKE                = 5;
		private const int TAG_MODEL               = 6;
		private const int TAG_KIND                = 7;
		private const int TAG_RESOURCETYPE        = 8;
		private const int TAG_QUALIFICATIONS      = 9;
		private const int TAG_DATEINSERVICE       = 10;
		private const int TAG_DATEOFMANUFACTURE   = 11;
		private const int TAG_CATEGORY            = 16;
		private const int TAG_EXPIRATIONDATE      = 17;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="Equipment"/> class
		/// </summary>
		public Equipment()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Equipment"/> class
		/// </summary>
		/// <param name="equipment">The equipment to copy</param>
		public Equipment(Equipment equipment) : base(equipment)
		{
			// The base constructor copies the inherited state first. The fields are then copied
			// directly rather than through the setters, so values that are already normalized are
			// not parsed again. Strings and nullable dates are immutable, so the copy shares
			// nothing mutable with the source.
			dateInService = equipment.dateInService;
			dateOfManufacture = equipment.dateOfManufacture;
			description = equipment.description;
			kind = equipment.kind;
			make = equipment.make;
			model = equipment.model;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Creates a copy of this tag
		/// </summary>
		/// <returns>A new tag</returns>
		public override object Clone()
		{
			return new Equipment(this);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the date the equipment was put in service
		/// </summary>
		public DateTime? DateInService
		{
			get { return dateInService; }
			// The value is stored through the helper's out parameter, not assigned as given, so a
			// read may return something other than what was set.
			set { DateTimeField.GetDateTime(value, out dateInService); }
		}

		/// <summary>
		/// Gets or sets the date of production
		/// </summary>
		public DateTime? DateOfManufacture
		{
			get { return dateOfManufacture; }
			set { DateTimeField.GetDateTime(value, out dateOfManufacture); }
		}

		/// <summary>
		/// Gets or sets the description of the equipment
		/// </summary>
		public string Description
		{
			get { return description; }
			// The ParseIdentifier result is stored, not the raw input. Make and Model follow the
			// same rule.
			set { description = value.ParseIdentifier(); }
		}

		/// <summary>
		/// Get the fields to validate
		/// </summary>
		protected override FieldCollection GetFields()
		{
			// Base fields come first and this class's fields are appended. Identity code is
			// limited to 0–15 characters and description to 0–25, both with the extra true flag.
			// Make and model allow 0–25 without it.
			FieldCollection fields = base.GetFields();

			fields.Add(new StringField(FLD_IDENTITYCODE, 0, 15, true) {Value = IdentityCode});
			fields.Add(new DateTimeField(FLD_DATEINSERVICE) { Value = dateInService });
			fields.Add(new DateTimeField(FLD_DATEOFMANUFACTURE) { Value = dateOfManufacture });
			fields.Add(new StringField(FLD_DESCRIPTION, 0, 25, true) { Value = description });
			fields.Add(new Field<NIMSKind>(FLD_KIND) { Value = kind});
			fields.Add(new StringField(FLD_MAKE, 0, 25) { Value = make });
			fields.Add(new StringField(FLD_MODEL, 0, 25) { Value = model });

			return fields;
		}

		/// <summary>
		/// Gets or sets the NIMS kind
		/// </summary>
		public override NIMSKind Kind
		{
			get { return kind; }

			set
			{
				// Only these five kinds are accepted. Any other value throws before assignment, so
				// kind keeps its previous value. The protobuf accessor Kind_ sets the field
				// without this check.
				switch (value)
				{
					case NIMSKind.None:
					case NIMSKind.Equipment:
					case NIMSKind.Vehicle:
					case NIMSKind.Aircraft:
					case NIMSKind.Supplies:
						kind = value;
						break;

					default: throw new ArgumentOutOfRangeException();
				}
			}
		}

		/// <summary>
		/// Gets or sets the make
		/// </summary>
		public string Make
		{
			get { return make; }
			set { make = value.ParseIdentifier(); }
		}


		/// <summary>
		/// Gets or sets the model
		/// </summary>
		public string Model
		{
			get { return model; }
			set { model = value.ParseIdentifier(); }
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
			// Writes every ProtoMember-marked member of this instance. The returned PayloadType
			// tells the caller how to interpret the bytes.
			Serializer.Serialize(stream, this);
			return PayloadType.Equipment;
		}

		#endregion

		#region Object override

		/// <summary>
		/// Returns the identity code, make, model and description of this equipment.
		/// </summary>
		/// <returns>
		/// The non-empty values separated by spaces.
		/// </returns>
		public override string ToString()
		{
			// Null parts become empty strings. The capacity is the sum of the lengths plus 3, one
			// for each possible separator.
			string identityCode = IdentityCode ?? string.Empty;
			string make = this.make ?? string.Empty;
			string model = this.model ?? string.Empty;
			string description = this.description ?? string.Empty;
			int size = identityCode.Length + make.Length + model.Length + description.Length + 3;

			System.Text.StringBuilder ctor = new System.Text.StringBuilder(size);
			{
				// A space is added only when the builder already holds text, so empty parts leave
				// no doubled or leading spaces. For example, identity "E12", empty make, model
				// "X5" and description "Pump" give "E12 X5 Pump"; with an empty identity the
				// result is "X5 Pump".
				ctor.Append(identityCode);
				if (make.Length > 0)
				{
					if (ctor.Length > 0) ctor.Append(' ');
					ctor.Append(make);
				}
				if (model.Length > 0)
				{
					if (ctor.Length > 0) ctor.Append(' ');
					ctor.Append(model);
				}
				if (description.Length > 0)
				{
					if (ctor.Length > 0) ctor.Append(' ');
					ctor.Append(description);
				}
			}

			return ctor.ToString();
		}

		/// <summary>
		/// Creates a json representation of this tag
		/// </summary>
		public string ToJson()
		{
			// Keys are written in a fixed order, each followed by a comma except the last (Team),
			// so the closing brace yields a well-formed object.
			System.Text.StringBuilder json = new System.Text.StringBuilder();
			json.Append("{");
			// Values are written into the quotes as their text form, with description, make and
			// model escaped, and null values come out as empty strings.
			json.Append(string.Format("\"BadgeID\":\"{0}\",", BadgeID));
			json.Append(string.Format("\"Category\":\"{0}\",", Category));
			json.Append(string.Format("\"DateInService\":\"{0}\",", DateInService));
			json.Append(string.Format("\"DateOfManufacture\":\"{0}\",", DateOfManufacture));
			json.Append(string.Format("\"Description\":\"{0}\",", JsonEscape(Description)));
			json.Append(string.Format("\"ExpirationDate\":\"{0}\",", ExpirationDate));
			json.Append(string.Format("\"IdentityCode\":\"{0}\",", IdentityCode));
			// Booleans become the lowercase literals true or false and are written without quotes.
			json.Append(string.Format("\"IsCategoryInherited\":{0},", IsCategoryInherited.ToString().ToLower()));
			json.Append(string.Format("\"IsOrgInherited\":{0},", IsOrgInherited.ToString().ToLower()));
			json.Append(string.Format("\"IsTopLevelTag\":{0},", IsTopLevelTag.ToString().ToLower()));
			json.Append(string.Format("\"Kind\":\"{0}\",", Kind));
			json.Append(string.Format("\"Make\":\"{0}\",", JsonEscape(Make)));
			json.Append(string.Format("\"Model\":\"{0}\",", JsonEscape(Model)));
			json.Append(string.Format("\"ResourceType\":\"{0}\",", ResourceType));
			json.Append(string.Format("\"UID\":\"{0}\",", UID));

			// The organization's own ToJson output is inserted as a nested object, not as a
			// string.
			if (Organization != null)
			{
				json.Append(string.Format("\"Organization\":{0},", Organization.ToJson()));
			}
			else
			{
				json.Append(string.Format("\"Organization\":null,"));
			}

			if (Qualifications != null)
			{
				json.Append(string.Format("\"Qualifications\":["));
				// The first flag puts commas only between items, so two qualifications give [a,b]
				// and an empty collection gives [].
				bool first = true;
				foreach (Qualification qualification in Qualifications)
				{
					if (!first)
					{
						json.Append(string.Format(","));
					}

					first = false;
					json.Append(qualification.ToJson());
				}
				json.Append(string.Format("],"));

			}
			else
			{
				json.Append(string.Format("\"Qualifications\":null,"));
			}

			if (Team != null)
			{
				// Team is the last key and has no trailing comma, so the closing brace directly
				// follows it.
				json.Append(string.Format("\"Team\":{0}", Team.ToJson()));
			}
			else
			{
				json.Append(string.Format("\"Team\":null"));
			}

			json.Append("}");

			return json.ToString();
		}

		#endregion

		#region ProtoBuf fields

		/// <summary>
		/// These overrides attach protobuf field numbers to storage held by the base class and pass
		/// every read and write through to it.
		/// </summary>
		[ProtoMember(15, Name = "BadgeId")]
		protected override byte[] BadgeID_
		{
			get { return base.BadgeID_; }
			set { base.BadgeID_ = value; }
		}

		[ProtoMember(17, Name = "ExpirationDate")]
		protected override DateTime? ExpirationDate_
		{
			get { return base.ExpirationDate_; }
			set { base.ExpirationDate_ = value; }
		}

		[ProtoMember(1, Name = "IdentityCode")]
		protected override string IdentityCode_
		{
			get { return base.IdentityCode_; }
			set { base.IdentityCode_ = value; }
		}

		[ProtoMember(2, Name = "UID")]
		protected override byte[] UID_
		{
			get { return base.UID_; }
			set { base.UID_ = value; }
		}

		[ProtoMember(3, Name = "Organization")]
		protected override Organization Organization_
		{
			get { return base.Organization_; }
			set { base.Organization_ = value; }
		}

		/// <summary>
		/// These private accessors read and write the fields directly, so deserialized values
		/// bypass ParseIdentifier and the date helper.
		/// </summary>
		[ProtoMember(4, Name = "Description")]
		private string Description_
		{
			get { return description; }
			set { description = value; }
		}

		[ProtoMember(5, Name = "Make")]
		private string Make_
		{
			get { return make; }
			set { make = value; }
		}

		[ProtoMember(6, Name = "Model")]
		private string Model_
		{
			get { return model; }
			set { model = value; }
		}

		[ProtoMember(7, Name = "Kind")]
		private int Kind_
		{
			// The enum is carried as an int on the wire. Any int is cast back without the range
			// check that the Kind setter applies.
			get { return (int) kind; }
			set { kind = (NIMSKind) value; }
		}

		[ProtoMember(8, Name = "ResourceType")]
		protected override int ResourceType_
		{
			get { return base.ResourceType_; }
			set { base.ResourceType_ = value; }
		}

		[ProtoMember(9, Name = "Qualifications")]
		private ICollection<Qualification> Qualifications_ => Qualifications;

		[ProtoMember(10, Name = "DateInService")]
		private DateTime? DateInService_
		{
			get { return dateInService; }
			set { dateInService = value; }
		}

		[ProtoMember(11, Name = "DateOfManufacture")]
		private DateTime? DateOfManufacture_
		{
			get { return dateOfManufacture; }
			set { dateOfManufacture = value; }
		}

		/// <summary>
		/// Category is stored in the base class under field 16, the same number as TAG_CATEGORY.
		/// </summary>
		[ProtoMember(16, Name = "Category")]
		protected override int Category_
		{
			get { return base.Category_; }
			set { base.Category_ = value; }
		}

		#endregion
	}
}
