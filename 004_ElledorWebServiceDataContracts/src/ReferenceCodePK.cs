/*
 * Adds an integer primary key to ReferenceCode, plus a constructor that sets the key, code and
 * description together.
 */
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "ReferenceCodePK", Namespace = "urn:example-systems:data")]
	public class ReferenceCodePK : ReferenceCode
	{
		/// <summary>
		/// A key that is never assigned stays int.MinValue, not 0, and is serialized as that value.
		/// </summary>
		private int _PK = int.MinValue;
		#region Constructors
		[Browsable(false)]
		public ReferenceCodePK()
		{
		}
		[Browsable(false)]
		public ReferenceCodePK(int pk, string code, string description): this()
		{
			this.PK = pk;
			this.Code = code;
			this.Description = description;
		}
		#endregion
		[DataMember]
		public int PK
		{
			get
			{
				return _PK;
			}

			set
			{
				_PK = value;
			}
		}
	}
}
