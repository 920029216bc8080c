/*
 * Carries a Response with a dictionary of PermissionOrganization entries keyed by int, starting
 * empty, and lists those keys as an array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Elledor.App.Common.Validate.Interfaces;


namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class OrganizationsResponse : Response
    {
        private Dictionary<int, PermissionOrganization> _Data = new Dictionary<int, PermissionOrganization>();

        /// <summary>
        /// Empty Constructor.
        /// </summary>
        public OrganizationsResponse() { }

        public OrganizationsResponse(Dictionary<int, PermissionOrganization> data) { this.Data = data; }
        public OrganizationsResponse(Response response) : base(response) { }

        public Dictionary<int, PermissionOrganization> Data
        {
            get { return _Data; }
            set { this._Data = value; }
        }

        /// <summary>
        /// Returns null, not an empty array, when Data has been set to null; otherwise it returns
        /// the keys in dictionary enumeration order, so keys 7 and 12 yield an array of length 2.
        /// </summary>
        public int[] OrgPKs()
        {
            int[] rs = null;

            if (this.Data != null)
            {
                rs = new int[this.Data.Count];
                this.Data.Keys.CopyTo(rs, 0);
            }

            return rs;
        }
    }
}
