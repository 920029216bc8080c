using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
	public class ResourcePKsResponse : Response
	{
		private List<ResourcePK> _Data = new List<ResourcePK>();

		public ResourcePKsResponse() : base() { }
		public ResourcePKsResponse(List<ResourcePK> data) { Data = data; }
		public ResourcePKsResponse(Response response) : base(response) { }

		public ResourcePKsResponse(Response response, Dictionary<int, PermissionEquipment> data)
			: base(response)
		{
			// Equipment entries are mapped only when the copied response has no errors. Result
			// then follows the same test, so any error yields false with an empty Data. If there
			// are no errors, data must not be null.
			if (ErrorCollection.Count < 1)
			{
				foreach (PermissionEquipment pE in data.Values)
					_Data.Add(new ResourcePK(pE.PK, pE.OrganizationPK, pE.IdentityCode, pE.Description, null));
			}
			Result = ErrorCollection.Count < 1;
		}


		public List<ResourcePK> Data
		{
			get { return _Data; }
			set { _Data = value; }
		}

		/// <summary>
		/// Common Method to pull all of the distrinct organization primary keys referenced by Resource Primary Keys.
		/// This helps piece together a map between Organization and a collection of resource primary keys
		/// that are within scope of a client's request
		/// </summary>
		/// <returns>Returns a distinct collection of organization primary keys</returns>
		public IEnumerable<int> OrgTraxIDs()
		{
			List<int> retVal = new List<int>();
			// Keeps the order of first appearance. List.Contains makes this quadratic in the size
			// of Data, and a null Data throws.
			foreach (ResourcePK pk in Data)
				if (!retVal.Contains(pk.OrganizationPK))
					retVal.Add(pk.OrganizationPK);
			return retVal;
		}

		/// <summary>
		/// Common Method to pull all of the distrinct Resource Primary Keys.
		/// This helps piece a collection of scoped resource primary keys
		/// that are within scope of a client's request
		/// </summary>
		/// <returns>Returns a distinct collection of Resource Primary Keys</returns>
		public IEnumerable<int> TraxIDs()
		{
			List<int> retVal = new List<int>();
			// Same de-duplication as OrgTraxIDs, applied to the resource PK.
			foreach (ResourcePK pk in Data)
				if (!retVal.Contains(pk.PK))
					retVal.Add(pk.PK);
			return retVal;
		}
	}
}
