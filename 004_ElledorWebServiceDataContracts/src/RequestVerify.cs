/*
 * Adds a VerifyContent payload to a RequestIDNoOrg request. ResolveCodes forwards the resolver to
 * that payload and does nothing when it is null, and EmitDefaultValue false leaves a null Verify
 * out of output.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "RequestVerify", Namespace = "urn:example-systems:data")]
	public class RequestVerify : RequestIDNoOrg, IResolveCode
	{
		[DataMember(EmitDefaultValue = false)]
		public VerifyContent Verify { get; set; }
		#region IResolveCode Members
		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			if (this.Verify != null)
			{
				Verify.ResolveCodes(i);
			}
		}
		#endregion
	}
}
