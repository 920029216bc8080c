/*
 * Defines the request and response payloads for an authentication call, each a data contract
 * derived from HandlerRequest or HandlerResponse. Every property is a string. Its setter and
 * getter go through the base class's SaveString and GetString under a key spelled exactly like the
 * property, so a data-contract serializer that fills or reads the object also goes through those
 * calls. FromStream builds an instance from a stream and ToJSonString turns one into a string.
 * Both pass the concrete type as the type argument to the shared Common helpers.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using System.Runtime.Serialization.Json;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource.OAuth
{
    /// <summary>
    /// For XML data-contract serialization this namespace is part of the contract's identity, so
    /// both sides of the exchange must agree on it.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class AuthenticateResponse : HandlerResponse
    {
        /// <summary>
        /// Browsable(false) hides this constructor from designers and property grids. It sets
        /// nothing, so each property starts with whatever GetString returns for a key that was
        /// never saved.
        /// </summary>
        [Browsable(false)]
        public AuthenticateResponse()
        {
        }

        /// <summary>
        /// Passing AuthenticateResponse as the type argument makes the shared helper build this
        /// type rather than the base response type.
        /// </summary>
        [Browsable(false)]
        public static AuthenticateResponse FromStream(Stream stream)
        {
            return Elledor.Web.Service.DataContracts.Common.FromStream<AuthenticateResponse>(stream);
        }

        /// <summary>
        /// Counterpart of FromStream; it hands this instance to Common.ToString with the concrete
        /// type, so the helper sees this contract rather than HandlerResponse.
        /// </summary>
        [Browsable(false)]
        public string ToJSonString()
        {
            return Elledor.Web.Service.DataContracts.Common.ToString<AuthenticateResponse>(this);
        }

        /// <summary>
        /// DataMember has no Name here, so the serialized member name is the property name itself,
        /// client_id. That same text is the key given to SaveString and GetString, so a rename must
        /// change all three together.
        /// </summary>
        [DataMember]
        public string client_id
        {
            set { SaveString(value, "client_id"); }
            get { return GetString("client_id"); }
        }

        [DataMember]
        public string client_secret
        {
            set { SaveString(value, "client_secret"); }
            get { return GetString("client_secret"); }
        }

        [DataMember]
        public string clientscope
        {
            set { SaveString(value, "clientscope"); }
            get { return GetString("clientscope"); }
        }

        // User Type
        [DataMember]
        public string usertype
        {
            // A serializer writes through this setter while reading a payload. Any rule that
            // SaveString applies therefore also holds for incoming data, not only for values set
            // in code.
            set { SaveString(value, "usertype"); }
            get { return GetString("usertype"); }
        }

        // Resource EndPoint URI
        [DataMember]
        public string resourceendpoint
        {
            // The endpoint members hold URIs as plain strings, and this class neither parses nor
            // checks them.
            set { SaveString(value, "resourceendpoint"); }
            get { return GetString("resourceendpoint"); }
        }

        // Authentication EndPoint URI
        [DataMember]
        public string authendpoint
        {
            set { SaveString(value, "authendpoint"); }
            get { return GetString("authendpoint"); }
        }

        // OAuth2 EndPoint URI
        [DataMember]
        public string oauth2endpoint
        {
            set { SaveString(value, "oauth2endpoint"); }
            get { return GetString("oauth2endpoint"); }
        }

        // XMPP EndPoint URI
        [DataMember]
        public string xmppendpoint
        {
            set { SaveString(value, "xmppendpoint"); }
            get { return GetString("xmppendpoint"); }
        }

        // IntertraX EndPoint URI
        [DataMember]
        public string intertraxendpoint
        {
            set { SaveString(value, "intertraxendpoint"); }
            get { return GetString("intertraxendpoint"); }
        }
 
        // Issuer Invitation EndPoint URI
        [DataMember]
        public string issuerinvitations
        {
            set { SaveString(value, "issuerinvitations"); }
            get { return GetString("issuerinvitations"); }
        }

        /// <summary>
        /// Like every member without IsRequired, username may be absent from an incoming payload
        /// without failing deserialization.
        /// </summary>
        [DataMember]
        public string username
        {
            set { SaveString(value, "username"); }
            get { return GetString("username"); }
        }

        // user firstname field
        [DataMember]
        public string firstname
        {
            set { SaveString(value, "firstname"); }
            get { return GetString("firstname"); }
        }

        // user lastname field
        [DataMember]
        public string lastname
        {
            set { SaveString(value, "lastname"); }
            get { return GetString("lastname"); }
        }        
    }

    /// <summary>
    /// Request side of the authentication call. Its firstname and lastname are declared separately
    /// from those on AuthenticateResponse, so either contract can change without affecting the
    /// other.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class AuthenticateRequest : HandlerRequest
    {
        [Browsable(false)]
        public AuthenticateRequest()
        {
        }

        [Browsable(false)]
        public static AuthenticateRequest FromStream(Stream stream)
        {
            return Elledor.Web.Service.DataContracts.Common.FromStream<AuthenticateRequest>(stream);
        }

        [Browsable(false)]
        public string ToJSonString()
        {
            return Elledor.Web.Service.DataContracts.Common.ToString<AuthenticateRequest>(this);
        }

        /// <summary>
        /// IsRequired means a data-contract deserializer rejects a payload that omits
        /// requestcontext, so reading such input fails instead of producing an object with no
        /// context. It is the only required member in this class.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string requestcontext
        {
            set { SaveString(value, "requestcontext"); }
            get { return GetString("requestcontext"); }
        }

        [DataMember]
        public string newpassword
        {
            set { SaveString(value, "newpassword"); }
            get { return GetString("newpassword"); }
        }

        [DataMember]
        public string clienttype
        {
            set { SaveString(value, "clienttype"); }
            get { return GetString("clienttype"); }
        }  

        // issuer-account user firstname field
        [DataMember]
        public string firstname
        {
            set { SaveString(value, "firstname"); }
            get { return GetString("firstname"); }
        }

        // issuer-account user lastname field
        [DataMember]
        public string lastname
        {
            set { SaveString(value, "lastname"); }
            get { return GetString("lastname"); }
        }

        // issuer-account user phone field
        [DataMember]
        public string phone
        {
            set { SaveString(value, "phone"); }
            get { return GetString("phone"); }
        }

        // issuer-account user email field
        [DataMember]
        public string email
        {
            set { SaveString(value, "email"); }
            get { return GetString("email"); }
        }

        /// <summary>
        /// The value is kept as the encoded text given, and nothing in this class decodes it.
        /// </summary>
        [DataMember]
        public string b64registrationid
        {
            set { SaveString(value, "b64registrationid"); }
            get { return GetString("b64registrationid"); }
        }
    }
}
