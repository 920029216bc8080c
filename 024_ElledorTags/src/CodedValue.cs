using System;
using Elledor.Tags.IO;

namespace Elledor.Tags
{
	/// <summary>
	/// A code/description pair.
	/// </summary>
	public abstract class CodedValue : Tag
	{
		#region Public Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public CodedValue() {}

		/// <summary>
		/// Explicit constructor.
		/// </summary>
		/// <param name="description">The description.</param>
		protected CodedValue(string description)
		{
			// Only this constructor normalizes the description; the copy constructor and
			// Description_ store values unchanged.
			this.description = description.ParseIdentifier();
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">The coded value to copy.</param>
		public CodedValue(CodedValue value)
		{
			description = value.description;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// The coded value description.
		/// </summary>
		public string Description
		{
			get { return description; }
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Not supported.
		/// </summary>
		/// <param name="stream"></param>
		/// <returns></returns>
		protected override PayloadType Serialize(System.IO.Stream stream)
		{
			// A bare coded value cannot be written as a payload on its own.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Get a string representation of this CodedValue.
		/// </summary>
		/// <returns>A string representation of this CodedValue.</returns>
		public override string ToString()
		{
			// Returns null when no description was set.
			return description;
		}

		#endregion

		#region Protected Fields

		// Field names.
		protected const string FLD_CODE = "Code";
		protected const string FLD_DESCRIPTION = "Description";

		// Tag ids.
		protected const int TAG_CODE = 1;
		protected const int TAG_DESCRIPTION = 2;

		// Member variables.
		string description;

		#endregion

		#region Protected Properties

		/// <summary>
		/// Subclasses override this so they can attach their own ProtoMember number to the
		/// description.
		/// </summary>
		protected virtual string Description_
		{
			get { return description; }
			set { description = value; }
		}

		#endregion
	}
}
