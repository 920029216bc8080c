/*
 * Calls the ICS service of IntertraxSvc through the shared ServicesCommon. History is sent with
 * "PUT", and Incident/Tree/Minimum is sent with no method argument. Each method first starts the
 * call, then adds the pending task to the static ServicesCommon.OAuthTasks collection, and only
 * then awaits it.
 */
using System;
using System.Xml.Serialization;
using System.Threading.Tasks;
using Elledor.Standard.SvcConsumer.Services;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Standard.SvcConsumer.Response;

namespace Elledor.Standard.SvcConsumer.Services.IntertraxSvc
{
	public class ICSSvc : ServicesBase
	{
		public ICSSvc (ServicesCommon sc) : base(sc, "IntertraxSvc", "ICS")
		{}

		/// <summary>
		/// The TokenICSActions request goes to the "History" call. The reply is read as a list of
		/// ICSHistoryAction.
		/// </summary>
		public async Task<ServiceResponse<ResponseList<ICSHistoryAction>>> HistoryPUT (TokenICSActions request, Guid? cid = null)
		{
			var result = SC.Invoke_DataContract_Async
				<ResponseList<ICSHistoryAction>,TokenICSActions>(App, Service, "History", request, cid, "PUT");
			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}

		/// <summary>
		/// The whole path "Incident/Tree/Minimum" is passed as the call name, and cid is passed
		/// through unchanged.
		/// </summary>
		public async Task<ServiceResponse<ResponseSimple<NodeActivityRalriLorNodesParent>>> IncidentTreeMinimum (TokenIncidentAssignments request, Guid? cid = null)
		{
			var result = SC.Invoke_DataContract_Async
				<ResponseSimple<NodeActivityRalriLorNodesParent>,TokenIncidentAssignments>(App, Service, "Incident/Tree/Minimum", request, cid);

			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}
	}
}
