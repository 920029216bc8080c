/*
 * Binds the shared ServicesCommon to the "IntertraxSvc" app and the "Organization" service, with
 * no calls beyond those in ServicesBase.
 */
using System.Xml.Serialization;
using Elledor.Standard.SvcConsumer.Service;
using Elledor.Standard.SvcConsumer.Services;
using Elledor.Web.Service.DataContracts;
using Elledor.Standard.SvcConsumer.Response;

namespace Elledor.Standard.SvcConsumer.Services.IntertraxSvc
{
	public class OrganizationSvc : ServicesBase
	{
		public OrganizationSvc (ServicesCommon sc) : base(sc, "IntertraxSvc", "Organization")
		{}
	}
}
