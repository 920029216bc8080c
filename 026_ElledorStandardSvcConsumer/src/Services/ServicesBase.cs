/*
 * Base class for the service wrappers. Each wrapper fixes an app name and a service name once at
 * construction, and passes them, along with the shared ServicesCommon, on every call.
 */
using System;
using System.Xml.Serialization;
using System.Threading.Tasks;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Web.Service.DataContracts;
using Elledor.Standard.SvcConsumer.Response;

namespace Elledor.Standard.SvcConsumer.Services
{
	public class ServicesBase
	{
		public ServicesBase (ServicesCommon sc, string app, string service)
		{
			this.SC = sc;
			this.App = app;
			this.Service = service;
		}

		protected ServicesCommon SC { get; private set; }
		protected string App { get; private set; }
		protected string Service { get; private set; }

		/// <summary>
		/// Does not add the task to OAuthTasks itself. The public wrappers do that before awaiting.
		/// T needs a parameterless constructor for the paged list type.
		/// </summary>
		protected Task<ServiceResponse<ResponsePagedList<T>>> List<T> (TokenListRequest request, string call, Guid? cid = null) where T : new()
		{
			return SC.Invoke_DataContract_Async<ResponsePagedList<T>,TokenListRequest>(App, Service, call, request, cid);
		}
	}
}
