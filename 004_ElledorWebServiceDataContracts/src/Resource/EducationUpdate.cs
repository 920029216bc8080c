using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Used to transfer a single Education record with its associated identity.  Contains no key for referencing.
	/// </summary>
	/// <remarks>
	/// If used in the Update method, the Organization Identity Code value is used to locate the associated record
	/// to be updated.
	/// </remarks>
	[DataContract(Namespace = Constants.DataNamespace)]
	[Serializable()]
	public class EducationUpdate : ICloneable, IComparable, IEquatable<EducationUpdate>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		[Browsable(false)]
		public EducationUpdate()
		{ }

		/// <summary>
		/// With EmitDefaultValue false, a PK of 0 and null strings are left out of the serialized
		/// message.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int PK { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Code { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Description { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ResourceType { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string LongDescription { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Experience { get; set; }

		/// <summary>
		/// The Row* properties carry no DataMember, so they never cross the WCF contract. They are
		/// still copied by CloneMe.
		/// </summary>
		[Browsable(false)]
		public Guid RowID { get; set; }

		[Browsable(false)]
		public DateTime RowCreated { get; set; }

		[Browsable(false)]
		public DateTime RowVersion { get; set; }

		[Browsable(false)]
		public string RowStatus { get; set; }

		#region IClonable implementation
		/// <summary>
		/// Not sent or received from a WCF call.
		/// </summary>
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Not sent or received from a WCF call.
		/// </summary>
		[Browsable(false)]
		public EducationUpdate CloneMe()
		{
			// Every property is copied, including the Row* fields. Strings are shared references,
			// which is harmless because they are immutable.
			return new EducationUpdate() {
				Code = Code,
				Description = Description,
				Experience = Experience,
				LongDescription = LongDescription,
				PK = PK,
				ResourceType = ResourceType,
				RowCreated = RowCreated,
				RowID = RowID,
				RowStatus = RowStatus,
				RowVersion = RowVersion };
		}

		/// <summary>
		/// Not sent or received from a WCF call.
		/// </summary>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj == null) return 1;
			// A non-EducationUpdate argument becomes null through "as", so it compares as greater
			// (1).
			return CompareTo(obj as EducationUpdate);
		}

		/// <summary>
		/// Not sent or received from a WCF call.
		/// </summary>
		[Browsable(false)]
		public int CompareTo(EducationUpdate other)
		{
			// Fields are compared in the order Code, Description, PK, ResourceType, Experience,
			// LongDescription, and the first nonzero result wins. Row* fields are ignored.
			int retVal = 0;
			// Once retVal is 1, none of the following lines run, so other is never dereferenced
			// when null.
			if (other == null) retVal = 1;
			if (retVal.Equals(0)) retVal = String.Compare(Code, other.Code);
			if (retVal.Equals(0)) retVal = String.Compare(Description, other.Description);
			if (retVal.Equals(0)) retVal = PK.CompareTo(other.PK);
			if (retVal.Equals(0)) retVal = String.Compare(ResourceType, other.ResourceType);
			if (retVal.Equals(0)) retVal = String.Compare(Experience, other.Experience);
			if (retVal.Equals(0)) retVal = String.Compare(LongDescription, other.LongDescription);
			return retVal;
		}

		/// <summary>
		/// Not sent or received from a WCF call.
		/// </summary>
		[Browsable(false)]
		public bool Equals(EducationUpdate other)
		{
			return Common.Compare(this, other).Equals(0);
		}
		#endregion // IClonable implementation
	}
}
