using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
	/// <summary>
	/// A request that carries one RalriLorNode entity. Code resolution is passed on to that entity
	/// when it is present.
	/// </summary>
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class TokenEntityNode : RequestIDNoOrg, IResolveCode
	{
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public RalriLorNode Entity { get; set; }

		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			if (this.Entity != null)
			{
				this.Entity.ResolveCodes(i);
			}
		}

		[Browsable(false)]
		public TokenEntityNode()
		{
		}

		/// <summary>
		/// Copies only the RequestIDNoOrg part. Entity stays null.
		/// </summary>
		[Browsable(false)]
		public TokenEntityNode(RequestIDNoOrg data) : base(data)
		{
		}
	}
}
