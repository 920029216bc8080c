/*
 * Calls the Incident service of IntertraxSvc. Every method follows the same order: start the call
 * through SC, add the pending task to the static ServicesCommon.OAuthTasks collection, then await
 * it. The methods differ only in call name, request type, reply type and whether "PUT" is passed.
 */
using System;
using System.Xml.Serialization;
using System.Threading.Tasks;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Standard.SvcConsumer.Response;

namespace Elledor.Standard.SvcConsumer.Services.IntertraxSvc
{
	public class IncidentSvc : ServicesBase
	{
		public IncidentSvc (ServicesCommon sc) : base(sc, "IntertraxSvc", "Incident")
		{}

		/// <summary>
		/// Uses the same "Detail" call as PutDetail, but passes no method argument and sends a
		/// RequestIDNoOrg instead of an IncidentRequest.
		/// </summary>
		public async Task<ServiceResponse<IncidentResponse>> PostDetail (RequestIDNoOrg request, Guid? cid = null)
		{
			var result = SC.Invoke_DataContract_Async
				<IncidentResponse,RequestIDNoOrg>(App, Service, "Detail", request, cid);

			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}

		public async Task<ServiceResponse<IncidentResponse>> PutDetail (IncidentRequest request, Guid? cid = null)
		{
			var result = SC.Invoke_DataContract_Async
				<IncidentResponse,IncidentRequest>(App, Service, "Detail", request, cid, "PUT");

			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}

		/// <summary>
		/// The reply type is the base Response itself, so the result carries only what that base
		/// type holds, such as its ErrorCollection.
		/// </summary>
		public async Task<ServiceResponse<Elledor.Web.Service.DataContracts.Response>> EndIncident (RequestIDNoOrgEnd request, Guid? cid = null)
		{
			var result = SC.Invoke_DataContract_Async
				<Elledor.Web.Service.DataContracts.Response,RequestIDNoOrgEnd>(App, Service, "End", request, cid, "PUT");

			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}

		/// <summary>
		/// The new incident content is wrapped in a TokenItem, and the reply returns it as
		/// IncidentContent inside a ResponseSimple.
		/// </summary>
		public async Task<ServiceResponse<ResponseSimple<IncidentContent>>> NewIncident (TokenItem<IncidentContentNoOrgNew> request, Guid? cid = null)
		{
			var result = SC.Invoke_DataContract_Async
				<ResponseSimple<IncidentContent>,TokenItem<IncidentContentNoOrgNew>>(App, Service, "New", request, cid, "PUT");

			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}
	}
}
