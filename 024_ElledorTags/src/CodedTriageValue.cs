using System;
using Elledor.Tags.Validation;
using ProtoBuf;

using StringField = Elledor.Tags.Validation.StringField;

namespace Elledor.Tags
{
	/// <summary>
	/// A triage code/description pair.
	/// </summary>
	[ProtoContract]
	public sealed class CodedTriageValue : CodedValue
	{
		#region Public Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public CodedTriageValue() {}

		/// <summary>
		/// Explicit constructor.
		/// </summary>
		/// <param name="code">The triage code.</param>
		/// <param name="description">The description.</param>
		public CodedTriageValue(string code, string description)
			: base(description)
		{
			// The code is normalized here, unlike values arriving through Code_ during
			// deserialization.
			this.code = code.ParseIdentifier();
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="other">The coded value to copy.</param>
		public CodedTriageValue(CodedTriageValue other)
			: base(other)
		{
			code = other.code;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// The triage code.
		/// </summary>
		public string Code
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
			return new CodedTriageValue(this);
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
			// The code is limited to 15 characters and flagged with true; the description allows
			// up to 50.
			fs.Add(new StringField(FLD_CODE, 0, 15, true)
			{
				Value = code
			});
			fs.Add(new StringField(FLD_DESCRIPTION, 0, MAXL_DESCRIPTION)
			{
				Value = Description
			});
			return fs;
		}
		#endregion

		#region Private Tags

		// Maximum lengths.
		const int MAXL_DESCRIPTION = 50;

		[ProtoMember(TAG_CODE, Name = "Code")]
		string Code_
		{
			get { return code; }
			set { code = value; }
		}

		[ProtoMember(TAG_DESCRIPTION, Name = "Description")]
		protected override string Description_
		{
			get { return base.Description_; }
			set { base.Description_ = value; }
		}

		// Member variables.
		string code;
		#endregion
	}
}
