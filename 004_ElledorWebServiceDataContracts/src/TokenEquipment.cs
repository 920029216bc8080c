/*
 * Request data contract that carries a token plus the equipment it refers to, and checks that the
 * equipment identity is complete enough for the requested operation.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web;
using System.Web.Configuration;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:northwind-systems:data")]
    public class TokenEquipment : Token
    {
        [Browsable(false)]
        public TokenEquipment() : base() { }

        [Browsable(false)]
        public TokenEquipment(String tokenID) : base(tokenID) { }

        [Browsable(false)]
        public TokenEquipment(Token request) : base(request) { }

        /// <summary>
        /// Marked required for serialization, yet ValidateRequest still tests for null and reports
        /// a missing object as an Equipment error.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Incident.PKOrgIdentity Equipment { get; set; }

        /// <summary>
        /// Collects problems into a new Response instead of throwing; an empty ErrorCollection
        /// means the request passed. Lookup mode accepts a positive PK or an identity code alone.
        /// </summary>
        [Browsable(false)]
        public Response ValidateRequest(bool lookup = false)
        {
            Response response = new Response();
            if (Equipment != null)
            {
                if (lookup)
                {
                    if (Equipment.PK <= 0 && String.IsNullOrEmpty(Equipment.IdentityCode))
                        response.ErrorCollection.Add(new Error(ErrorCode.Required, "Equipment Identity"));
                }
                else
                {
                    // Without a positive PK, every one of the identity code and the three
                    // organization codes must be present; any gap adds one Equipment Identity
                    // error.
                    if (Equipment.PK <= 0 && (String.IsNullOrEmpty(Equipment.IdentityCode) || String.IsNullOrEmpty(Equipment.OrganizationIdentityCode) || String.IsNullOrEmpty(Equipment.OrganizationStateCode) || String.IsNullOrEmpty(Equipment.OrganizationTypeCode)))
                        response.ErrorCollection.Add(new Error(ErrorCode.Required, "Equipment Identity"));
                }
            }
            else
                response.ErrorCollection.Add(new Error(ErrorCode.Required, "Equipment"));
            return response;
        }
    }
}
