/*
 * Wraps a single ResourcePK in a service Response.
 */
namespace Elledor.Web.Service.DataContracts.Resource
{
	public class ResourcePKResponse : Response
	{
		/// <summary>
		/// Data starts as an empty ResourcePK rather than null, although the setter accepts null.
		/// </summary>
		private ResourcePK _Data = new ResourcePK();

		public ResourcePKResponse() : base() { }
		public ResourcePKResponse(ResourcePK data) { Data = data; }
		public ResourcePKResponse(Response response) : base(response) { }

		public ResourcePK Data
		{
			get { return _Data; }
			set { _Data = value; }
		}
	}
}
