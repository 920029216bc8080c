using System;
using System.IO;
using System.Text;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using ProtoBuf;

using StringField = Elledor.Tags.Validation.StringField;

namespace Elledor.Tags
{
	/// <summary>
	/// Incident assignment.
	/// </summary>
	[ProtoContract]
	public sealed class Assignment : Tag, IOrganizationalTag
	{
		#region Public Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public Assignment() {}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="assignment">The assignment to copy.</param>
		public Assignment(Assignment assignment)
			: base(assignment)
		{
			// The copy shares the same Organization instance with the source; only the strings and
			// level are copied by value.
			identityCode = assignment.identityCode;
			level = assignment.level;
			name = assignment.name;
			organization = assignment.organization;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Create a deep copy of this assignment.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			// The copy constructor is the single place that decides which fields a clone carries.
			return new Assignment(this);
		}

		/// <summary>
		/// Get a string representation of this assignment.
		/// </summary>
		/// <returns>The name followed by the identity code, or the identity code alone.</returns>
		public override string ToString()
		{
			// Both parts fall back to empty so ToString never returns null, even on a fresh
			// assignment.
			string n = name ?? string.Empty;
			string code = identityCode ?? string.Empty;
			// Capacity covers name, code and the three added characters " (", ")"; for "Alpha" and
			// "A1" that is 5 + 2 + 3 = 10.
			StringBuilder sb = new StringBuilder(n.Length + code.Length + 3);
			// With no name the output is the code alone, or an empty string if both are unset.
			if(n.Length < 1)
			{
				sb.Append(code);
			}
			else
			{
				sb.Append(n).Append(" (").Append(code).Append(')');
			}
			return sb.ToString();
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// The identity code for this assignment.
		/// </summary>
		public string IdentityCode
		{
			get { return identityCode; }
			// Values set through the property pass through ParseIdentifier; the protobuf path
			// below stores the raw value.
			set { identityCode = value.ParseIdentifier(); }
		}

		/// <summary>
		/// The assignment level.
		/// </summary>
		public int Level
		{
			get { return level; }
			// Negative levels are clamped to zero, so -3 becomes 0.
			set { level = value < 0 ? 0 : value; }
		}

		/// <summary>
		/// The assignment name.
		/// </summary>
		public string Name
		{
			// Name falls back to the identity code when no name was set, so the getter can differ
			// from what is serialized.
			get { return name ?? identityCode; }
			set { name = value.ParseIdentifier(); }
		}

		/// <summary>
		/// The organization with which the assignment is affiliated.
		/// </summary>
		public Organization Organization
		{
			get { return organization; }
			set { organization = value; }
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Write the contents of this tag to a stream.
		/// </summary>
		/// <param name="stream">The output stream.</param>
		/// <returns>The content type.</returns>
		protected override PayloadType Serialize(Stream stream)
		{
			// The protobuf layout is defined by the ProtoMember numbers below; renumbering them
			// breaks payloads written earlier.
			Serializer.Serialize<Assignment>(stream, this);
			return PayloadType.Assignment;
		}

		/// <summary>
		/// Get the Validation field collection.
		/// </summary>
		/// <returns>The Validation field collection.</returns>
		protected override FieldCollection GetFields()
		{
			FieldCollection fs = base.GetFields();
			// The trailing true marks the identity code as differing from the optional name field
			// below; both allow up to 50 characters.
			fs.Add(new StringField(FLD_IDENTITYCODE, 0, 50, true)
			{
				Value = identityCode
			});
			fs.Add(new StringField(FLD_NAME, 0, 50)
			{
				Value = name
			});
			// Organization is validated as a typed field, not a string, and carries the same true
			// flag as the identity code.
			fs.Add(new Field<Organization>(FLD_ORGANIZATION, true)
			{
				Value = organization
			});
			fs.Add(new Field<int>(FLD_LEVEL)
			{
                Value = level
            });
			return fs;
		}

        #endregion

        /// <summary>
        /// Serializes the Assignment data to JSON
        /// </summary>
        /// <returns></returns>
        public string ToJson()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("{");
            // The identity code and name are escaped; other values are inserted as-is.
            sb.Append(string.Format("\"ExpirationDate\":\"{0}\",", ExpirationDate));
            sb.Append(string.Format("\"IdentityCode\":\"{0}\",", JsonEscape(IdentityCode)));
            // Booleans are written in lowercase as true or false, as JSON requires.
            sb.Append(string.Format("\"IsTopLevelTag\":{0},", IsTopLevelTag ? "true" : "false"));
            sb.Append(string.Format("\"Level\":{0},", Level));
            sb.Append(string.Format("\"Name\":\"{0}\",", JsonEscape(Name)));
            if(Organization != null)
            {
                sb.Append(string.Format("\"Organization\":{0}", Organization.ToJson()));
            }
            else
            {
                // An absent organization is written as a literal null so the key is always
                // present.
                sb.Append(string.Format("\"Organization\":null"));
            }

            sb.Append("}");

            return sb.ToString();
        }

        #region Private Tags

        // Field names.
        const string FLD_LEVEL = "Level";
		const string FLD_NAME = "Name";

		/// <summary>
		/// These private members give protobuf raw access that bypasses the clamping and parsing in
		/// the public setters.
		/// </summary>
		[ProtoMember(1, Name = "IdentityCode")]
		string IdentityCode_
		{
			get { return identityCode; }
			set { identityCode = value; }
		}

		[ProtoMember(2, Name = "Name")]
		string Name_
		{
			get { return name; }
			set { name = value; }
		}

		[ProtoMember(3, Name = "Organization")]
		Organization Organization_
		{
			get { return organization; }
			set { organization = value; }
		}

		/// <summary>
		/// Level is written unclamped, so a negative value from a stream is kept as is.
		/// </summary>
		[ProtoMember(4, Name = "Level")]
		int Level_
		{
			get { return level; }
			set { level = value; }
		}

		/// <summary>
		/// Expiration uses number 16, leaving 5 to 15 free for further assignment members.
		/// </summary>
		[ProtoMember(16, Name = "ExpirationDate")]
		protected override DateTime? ExpirationDate_
		{
			get { return base.ExpirationDate_; }
			set { base.ExpirationDate_ = value; }
		}

		// Tag ids.
		const int TAG_IDENTITYCODE = 1;
		const int TAG_NAME = 2;
		const int TAG_ORGANIZATION = 3;
		const int TAG_LEVEL = 4;
		const int TAG_EXPIRATIONDATE = 16;

		// Member variables.
		string identityCode;
		string name;
		Organization organization;
		int level;
		#endregion
	}
}
