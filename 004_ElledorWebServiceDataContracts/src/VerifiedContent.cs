/*
 * Pairs an integer key with a treatment code, both required in serialized input, and supports
 * ordering and member-wise cloning.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "VerifiedContent", Namespace = "urn:example-systems:data")]
	public class VerifiedContent : IComparable, IComparable<VerifiedContent>, ICloneable
	{
		[DataMember(IsRequired = true)]
		public int PK { get; set; }
		[DataMember(IsRequired = true)]
		public int TreatmentCode { get; set; }
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as VerifiedContent);
		}
		[Browsable(false)]
		public int CompareTo(VerifiedContent other)
		{
			int result;
			// Orders by PK and, only when the PKs are equal, by TreatmentCode. For example, (3, 9)
			// sorts before (4, 1).
			if ((result = result = this.PK.CompareTo(other.PK)) == 0)
			if ((result = result = this.TreatmentCode.CompareTo(other.TreatmentCode)) == 0)
			{
			}
			return result;
		}
		#region ICloneable Members
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public VerifiedContent CloneMe()
		{
			VerifiedContent result = new VerifiedContent();
			this.CloneTo(result);
			return result;
		}
		[Browsable(false)]
		protected void CloneTo(VerifiedContent Result)
		{
			// Both members are integers, so this copy is fully independent of the source.
			Result.PK = PK;
			Result.TreatmentCode = TreatmentCode;
		}
		#endregion
	}
}
