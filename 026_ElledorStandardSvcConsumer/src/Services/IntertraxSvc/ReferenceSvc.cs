/*
 * Requests the latest Reference entries from IntertraxSvc, starting after a given ID.
 */
using System;
using System.Xml.Serialization;
using System.Threading.Tasks;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Standard.SvcConsumer.Services;
using Elledor.Web.Service.DataContracts;
using Elledor.Standard.SvcConsumer.Response;

namespace Elledor.Standard.SvcConsumer.Services.IntertraxSvc
{
	public class ReferenceSvc : ServicesBase
	{
		public ReferenceSvc (ServicesCommon sc) : base(sc, "IntertraxSvc", "Reference")
		{}

		public async Task<ServiceResponse<ResponseList<ReferenceNew>>> Latest (Guid? cid = null, int lastid = 0)
		{
			// lastid becomes TokenID.ID. The default of 0 is sent as is, not left out. The task is
			// added to OAuthTasks before it is awaited.
			var result = SC.Invoke_DataContract_Async
				<ResponseList<ReferenceNew>,TokenID>(App, Service, "Latest", new TokenID{ ID = lastid }, cid);
			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}
	}
}
