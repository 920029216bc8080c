/*
 * Defines the payloads for an access-token call, following the same pattern as the authentication
 * contracts: each class derives from HandlerRequest or HandlerResponse and reads and writes
 * through the shared Common helpers. The response declares no members of its own. The request adds
 * grant_type, scope and refresh_token, each stored through SaveString and read through GetString
 * under a key matching its name.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource.OAuth
{
    /// <summary>
    /// Declares no data members, so a serialized instance carries only what HandlerResponse
    /// contributes.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class AccessTokenHandlerResponse : HandlerResponse
    {
        [Browsable(false)]
        public AccessTokenHandlerResponse()
        {
        }

        [Browsable(false)]
        public static AccessTokenHandlerResponse FromStream(Stream stream)
        {
            return Elledor.Web.Service.DataContracts.Common.FromStream<AccessTokenHandlerResponse>(stream);
        }

        [Browsable(false)]
        public string ToJSonString()
        {
            return Elledor.Web.Service.DataContracts.Common.ToString<AccessTokenHandlerResponse>(this);
        }
    }

    [DataContract(Namespace = "urn:example-vendor:data")]
    public class AccessTokenHandlerRequest : HandlerRequest
    {
        [Browsable(false)]
        public AccessTokenHandlerRequest()
        {
        }

        [Browsable(false)]
        public static AccessTokenHandlerRequest FromStream(Stream stream)
        {
            return Elledor.Web.Service.DataContracts.Common.FromStream<AccessTokenHandlerRequest>(stream);
        }

        [Browsable(false)]
        public string ToJSonString()
        {
            return Elledor.Web.Service.DataContracts.Common.ToString<AccessTokenHandlerRequest>(this);
        }

        /// <summary>
        /// grant_type is this request's only required member. A payload without it fails
        /// data-contract deserialization, while scope and refresh_token may be left out.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string grant_type
        {
            set { SaveString(value, "grant_type"); }
            get { return GetString("grant_type"); }
        }

        [DataMember]
        public string scope
        {
            set { SaveString(value, "scope"); }
            get { return GetString("scope"); }
        }

        [DataMember]
        public string refresh_token
        {
            set { SaveString(value, "refresh_token"); }
            get { return GetString("refresh_token"); }
        }
    }
}
