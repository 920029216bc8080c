/*
 * Reads the current user's incident permissions from the ResourceMgrSvc app's Security service.
 */
using System;
using System.Threading.Tasks;
using Elledor.Standard.SvcConsumer.Services;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Standard.SvcConsumer.Response;

namespace Elledor.Standard.SvcConsumer.Services.ResourceMgrSvc
{
	public class SecuritySvc : ServicesBase
	{
		public SecuritySvc (ServicesCommon sc) : base(sc, "ResourceMgrSvc", "Security")
		{}

		public async Task<ServiceResponse<ResponseSimple<UserDetail>>> Users_Me_Incident_Permission (Guid? cid = null, int organizationPK = 0)
		{
			// organizationPK is sent as TokenID.ID, and the default of 0 is sent unchanged. The
			// pending task is added to OAuthTasks before this method awaits it.
			var result =  SC.Invoke_DataContract_Async
				<ResponseSimple<UserDetail>,TokenID>(App, Service, "Users/Me/Incident/Permission", new TokenID{ ID = organizationPK }, cid);

			ServicesCommon.OAuthTasks.Add(result);
			return await result;
		}
	}
}
