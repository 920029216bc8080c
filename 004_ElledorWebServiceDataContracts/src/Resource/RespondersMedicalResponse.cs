/*
 * Response envelope holding PermissionResponderMedical records in an int-keyed dictionary that
 * starts empty; it adds no time-zone or key handling.
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.Resource
{
    public class RespondersMedicalResponse : Response
    {
        private Dictionary<int, PermissionResponderMedical> _Data = new Dictionary<int, PermissionResponderMedical>();

        public RespondersMedicalResponse() : base()
        {
        }

        public RespondersMedicalResponse(Response response) : base(response)
        {
        }

        /// <summary>
        /// Stores the caller's dictionary itself as Data.
        /// </summary>
        public RespondersMedicalResponse(Dictionary<int, PermissionResponderMedical> data)
        {
            Data = data;
        }

        public Dictionary<int, PermissionResponderMedical> Data
        {
            get
            {
                return _Data;
            }

            set
            {
                _Data = value;
            }
        }
    }
}
