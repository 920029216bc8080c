/*
 * Lists responders from the ResourceMgrSvc app's Responder service as a paged list.
 */
using System;
using System.Xml.Serialization;
using System.Threading.Tasks;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Standard.SvcConsumer.Services;
using Elledor.Web.Service.DataContracts;
using Elledor.Standard.SvcConsumer.Response;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Standard.SvcConsumer.Services.ResourceMgrSvc
{
	public class ResponderSvc : ServicesBase
	{
		public ResponderSvc (ServicesCommon sc) : base(sc, "ResourceMgrSvc", "Responder")
		{}

		public async Task<ServiceResponse<ResponsePagedList<ResponderList>>> List_POST (TokenListRequest request, Guid? cid = null)
		{
			// Goes through ServicesBase.List with the call name "List", so the reply is
			// ResponsePagedList<ResponderList>. The task is added to OAuthTasks before it is
			// awaited.
			var result = this.List<ResponderList>(request, "List", cid);
			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}
	}
}
