using System;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using ProtoBuf;

namespace Elledor.Tags
{
	/// <summary>
	/// A gender code/description pair.
	/// </summary>
	[ProtoContract]
	public sealed class CodedGenderValue : CodedValue
	{
		#region Public Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public CodedGenderValue() {}

		/// <summary>
		/// Explicit constructor.
		/// </summary>
		/// <param name="code">The gender code.</param>
		/// <param name="description">The description.</param>
		public CodedGenderValue(Gender code, string description)
			: base(description)
		{
			// The gender code is stored as given; only the description goes through
			// ParseIdentifier.
			this.code = code;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="other">The coded value to copy.</param>
		public CodedGenderValue(CodedGenderValue other)
			: base(other)
		{
			code = other.code;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// The gender code.
		/// </summary>
		public Gender Code
		{
			get { return code; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Create a deep copy of this coded value.
		/// </summary>
		/// <returns>A deep copy.</returns>
		public override Object Clone()
		{
			return new CodedGenderValue(this);
		}

		/// <summary>
		/// Create a coded gender value from a code string.
		/// </summary>
		/// <param name="code">The gender code string.</param>
		/// <param name="description">The description.</param>
		/// <returns>The coded value or null if the code cannot be parsed.</returns>
		public static CodedGenderValue Create(string code, string description)
		{
			Gender gender;
			// A code string that fails to parse gives null, not a default gender.
			if(!GenderExtensions.TryParseGender(code, out gender))
			{
				return null;
			}
			return new CodedGenderValue(gender, description);
		}
		#endregion

		#region Protected Methods
		/// <summary>
		/// Get the Validation field collection.
		/// </summary>
		/// <returns>The Validation field collection.</returns>
		protected override FieldCollection GetFields()
		{
			FieldCollection fs = base.GetFields();
			fs.Add(new Field<Gender>(FLD_CODE)
			{
				Value = code
			});
			fs.Add(new Field<string>(FLD_DESCRIPTION)
			{
				Value = Description
			});
			return fs;
		}

		/// <summary>
		/// Not supported.
		/// </summary>
		/// <param name="stream"></param>
		/// <returns></returns>
		protected override PayloadType Serialize(System.IO.Stream stream)
		{
			throw new NotSupportedException();
		}
		#endregion

		#region Private Tags

		[ProtoMember(TAG_CODE, Name = "Code")]
		int Code_
		{
			// Gender is stored as its integer value, so enum numbering is part of the wire format.
			get { return (int)code; }
			set { code = (Gender)value; }
		}

		/// <summary>
		/// Overriding the base property lets protobuf-net bind the inherited description to member
		/// 2.
		/// </summary>
		[ProtoMember(TAG_DESCRIPTION, Name = "Description")]
		protected override string Description_
		{
			get { return base.Description_; }
			set { base.Description_ = value; }
		}

		// Member variables.
		Gender code;
		#endregion
	}
}
