/*
 * Lists equipment from the ResourceMgrSvc app's Equipment service as a paged list.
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
	public class EquipmentSvc : ServicesBase
	{
		public EquipmentSvc (ServicesCommon sc) : base(sc, "ResourceMgrSvc", "Equipment")
		{}

		public async Task<ServiceResponse<ResponsePagedList<EquipmentList>>> List_POST (TokenListRequest request, Guid? cid = null)
		{
			// Goes through ServicesBase.List with the call name "List", so the request is sent as
			// a TokenListRequest. The task is added to OAuthTasks before it is awaited.
			var result = this.List<EquipmentList>(request, "List", cid);
			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}
	}
}
