/*
 * Describes configured outbound HTTP push calls and the OAuth settings they use. PushRequests
 * wraps a list of PushRequest, and each PushRequest holds operation codes (PushOpCodes) and OAuth
 * entries (PushOAuth). Each of these can join a host and path into a URL and build header lists as
 * key/value pairs. PushOpCodes.BuildURL fills placeholders in the URL from a PushHeaders list, and
 * its BuildHeaders appends the header pair carried by a PushAuthorization. PushOAuth.BuildBody
 * produces URL-encoded form fields keyed by grant type. PushCalls and PushRequests can be read
 * from JSON text or from a stream.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource.OAuth;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace Elledor.Web.Service.DataContracts.Resource.Push
{
    /// <summary>
    /// Carries an authorization header name and value. PushOpCodes.BuildHeaders adds them as one
    /// header, but only when both are non-empty.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushAuthorization
    {
        [Browsable(false)]
        public PushAuthorization() { }

        [DataMember(Name = "TrackTypePOID")]
        public Int32 TrackTypePOID { get; set; }

        [DataMember(Name = "OAuthResponse")]
        public PushOAuthResponse OAuthResponse { get; set; }

        [DataMember(Name = "AuthorizationType")]
        public string AuthorizationType { get; set; }

        [DataMember(Name = "AuthorizationHeader")]
        public string AuthorizationHeader { get; set; }

        [DataMember(Name = "AuthorizationValue")]
        public string AuthorizationValue { get; set; }
    }

    /// <summary>
    /// One parameter for a stored procedure call. Its name, type and value are all strings, with an
    /// integer length.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushCallParameter
    {
        [Browsable(false)]
        public PushCallParameter() { }

        [DataMember(Name = "SQLParameter")]
        public string SQLParameter { get; set; }

        [DataMember(Name = "SQLParameterType")]
        public string SQLParameterType { get; set; }

        [DataMember(Name = "SQLParameterValue")]
        public string SQLParameterValue { get; set; }

        [DataMember(Name = "SQLParameterLength")]
        public Int32 SQLParameterLength { get; set; }
    }

    /// <summary>
    /// A name/value pair with two uses: as a literal request header in PushOpCodes.Headers, or as a
    /// placeholder and its replacement in PushHeaders.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushHeader
    {
        [Browsable(false)]
        public PushHeader() { }

        [DataMember(Name = "Header")]
        public string Header { get; set; }

        [DataMember(Name = "Value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Has no explicit constructor, so the compiler supplies the default one. Its list is read by
    /// PushOpCodes.BuildURL.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushHeaders
    {
        [DataMember(Name = "URLEncodedQueryParms")]
        public List<PushHeader> URLEncodedQueryParms { get; set; }

        /// <summary>
        /// Writes the text as UTF-8 into a memory stream, flushes, rewinds to the start, and
        /// deserializes. The writer is closed only after reading, since closing it also closes the
        /// stream.
        /// </summary>
        public static PushHeaders FromString(String obj)
        {
            MemoryStream mStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(mStream);
            writer.Write(obj);
            writer.Flush();
            mStream.Position = 0;

            PushHeaders retval = PushHeaders.FromStream(mStream);
            writer.Close();
            return retval;
        }

        public static PushHeaders FromStream(Stream obj)
        {
            var ds = new DataContractJsonSerializer(typeof(PushHeaders));
            return (PushHeaders)ds.ReadObject(obj);
        }
    }

    /// <summary>
    /// Settings for one OAuth endpoint call. BuildURL, BuildBody and BuildHeaders each turn part of
    /// these settings into request pieces.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushOAuth
    {
        [Browsable(false)]
        public PushOAuth() { }

        [DataMember(Name = "OpCode")]
        public string OpCode { get; set; }

        [DataMember(Name = "granttype")]
        public string granttype { get; set; }

        [DataMember(Name = "EPHost")]
        public string EPHost { get; set; }

        [DataMember(Name = "EPURL")]
        public string EPURL { get; set; }

        [DataMember(Name = "Method")]
        public String Method { get; set; }

        [DataMember(Name = "ContentEncoding")]
        public string ContentEncoding { get; set; }

        [DataMember(Name = "ContentAccept")]
        public string ContentAccept { get; set; }

        [DataMember(Name = "clientid")]
        public string clientid { get; set; }

        [DataMember(Name = "clientsecret")]
        public string clientsecret { get; set; }

        [DataMember(Name = "refresh_token")]
        public string refresh_token { get; set; }

        [DataMember(Name = "scope")]
        public string scope { get; set; }

        [DataMember(Name = "username")]
        public string username { get; set; }

        [DataMember(Name = "password")]
        public string password { get; set; }

        /// <summary>
        /// Joins EPHost and EPURL with exactly one slash between them. Both must be non-null,
        /// because EndsWith and StartsWith are called on them directly.
        /// </summary>
        public string BuildURL()
        {
            string url = this.EPHost;
            // Worked cases: "host/" with "/token" drops one slash and gives "host/token". "host/"
            // with "token", or "host" with "/token", concatenates as is. "host" with "token"
            // inserts a slash, giving "host/token".
            if (this.EPHost.EndsWith("/") && this.EPURL.StartsWith("/"))
                url += this.EPURL.Substring(1);
            else if (this.EPHost.EndsWith("/") || this.EPURL.StartsWith("/"))
                url += this.EPURL;
            else
                url = url + "/" + this.EPURL;

            return url;
        }

        /// <summary>
        /// Returns an empty list when granttype is null or empty. Otherwise grant_type always comes
        /// first.
        /// </summary>
        public List<KeyValuePair<string, string>> BuildBody()
        {
            List<KeyValuePair<string, string>> retval = new List<KeyValuePair<string, string>>();

            //grant_type is always required in the body per oAuth
            if (!string.IsNullOrEmpty(this.granttype))
            {
                // Values are URL-encoded with WebUtility.UrlEncode, so a space becomes "+" and
                // reserved characters become percent escapes, e.g. "a b&c" becomes "a+b%26c".
                retval.Add(new KeyValuePair<string, string>("grant_type", WebUtility.UrlEncode(this.granttype)));
                // The match is exact and case-sensitive. For example, "Client_Credentials" falls
                // to default and produces only grant_type.
                switch (this.granttype)
                {
                    case "client_credentials":
                        // Client id and secret are added only when both are non-empty. If either
                        // is missing, the body holds grant_type alone.
                        if (!string.IsNullOrEmpty(this.clientid) && !string.IsNullOrEmpty(this.clientsecret))
                        {
                            retval.Add(new KeyValuePair<string, string>("client_id", WebUtility.UrlEncode(this.clientid)));
                            retval.Add(new KeyValuePair<string, string>("client_secret", WebUtility.UrlEncode(this.clientsecret)));
                        }
                        break;
                    // The refresh_token, password and unknown grant types add no fields beyond
                    // grant_type, so refresh_token, scope, username and password are not placed in
                    // the body here.
                    case "refresh_token":
                        break;
                    case "password":
                        break;
                    default:
                        break;
                }
            }

            return retval;
        }

        /// <summary>
        /// Adds "contenttype" and then "accept", in that order, each only when its value is
        /// non-empty. Values are not encoded.
        /// </summary>
        public List<KeyValuePair<string, string>> BuildHeaders()
        {
            List<KeyValuePair<string, string>> retval = new List<KeyValuePair<string, string>>();

            if (!string.IsNullOrEmpty(this.ContentEncoding))
            {
                retval.Add(new KeyValuePair<string, string>("contenttype", this.ContentEncoding));
            }

            if (!string.IsNullOrEmpty(this.ContentAccept))
            {
                retval.Add(new KeyValuePair<string, string>("accept", this.ContentAccept));
            }
            return retval;
        }
    }

    /// <summary>
    /// One stored procedure call together with its parameters.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushCall
    {
        [Browsable(false)]
        public PushCall() { }

        [DataMember(Name = "Number")]
        public Int32 Number { get; set; }        // the order these SPs are executed in

        [DataMember(Name = "SQLProcedure")]
        public string SQLProcedure { get; set; }        // the actual DB SP called

        [DataMember(Name = "Parameters")]
        public List<PushCallParameter> Parameters { get; set; }
    }

    /// <summary>
    /// Groups the OAuth entries for a TrackTypePOID with a HandlerResponse. PushAuthorization holds
    /// one of these in its OAuthResponse.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushOAuthResponse
    {
        [Browsable(false)]
        public PushOAuthResponse() { }

        [DataMember(Name = "TrackTypePOID")]
        public int TrackTypePOID { get; set; }

        [DataMember(Name = "pushOAuths")]
        public List<PushOAuth> pushOAuths { get; set; }

        [DataMember(Name = "OAuthResponse")]
        public HandlerResponse OAuthResponse { get; set; }
    }

    /// <summary>
    /// One configured push, holding a list of operation codes and a list of OAuth entries alongside
    /// its run and email settings.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushRequest
    {
        [Browsable(false)]
        public PushRequest() { }

        [DataMember(Name = "TrackTypePOID")]
        public Int32 TrackTypePOID { get; set; }

        [DataMember(Name = "BatchIndividual")]
        public string BatchIndividual { get; set; }

        [DataMember(Name = "Run")]
        public Int32 Run { get; set; }

        [DataMember(Name = "EmailResult")]
        public string EmailResult { get; set; }

        [DataMember(Name = "EmailWarning")]
        public string EmailWarning { get; set; }

        [DataMember(Name = "Issue")]
        public string Issue { get; set; }

        [DataMember(Name = "OpCodes")]
        public List<PushOpCodes> OpCodes { get; set; }

        [DataMember(Name = "OAuth")]
        public List<PushOAuth> OAuth { get; set; }
    }

    /// <summary>
    /// One outbound call's settings: endpoint parts, HTTP method, content encoding, retry limit and
    /// static headers.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushOpCodes
    {
        [Browsable(false)]
        public PushOpCodes() { }

        [DataMember(Name = "OpCode")]
        public string OpCode { get; set; }

        [DataMember(Name = "EPHost")]
        public string EPHost { get; set; }

        [DataMember(Name = "EPURL")]
        public string EPURL { get; set; }

        [DataMember(Name = "Method")]
        public string Method { get; set; }

        [DataMember(Name = "ContentEncoding")]
        public string ContentEncoding { get; set; }

        [DataMember(Name = "TrackCollectionSQL")]
        public string TrackCollectionSQL { get; set; }

        [DataMember(Name = "RetryCountLimit")]
        public Int32 RetryCountLimit { get; set; }

        [DataMember(Name = "Headers")]
        public List<PushHeader> Headers { get; set; }

        /// <summary>
        /// Joins host and path with the same slash rules as PushOAuth.BuildURL, then replaces
        /// placeholders. EPHost and EPURL must be non-null.
        /// </summary>
        public string BuildURL(PushHeaders requestQueryParameters)
        {
            string url = this.EPHost;
            if (this.EPHost.EndsWith("/") && this.EPURL.StartsWith("/"))
                url += this.EPURL.Substring(1);
            else if (this.EPHost.EndsWith("/") || this.EPURL.StartsWith("/"))
                url += this.EPURL;
            else
                url = url + "/" + this.EPURL;


            // A null PushHeaders, or a null list inside it, leaves the joined URL unchanged.
            if (requestQueryParameters != null && requestQueryParameters.URLEncodedQueryParms != null)
            {
                foreach (PushHeader header in requestQueryParameters.URLEncodedQueryParms)
                {
                    // Every occurrence of header.Header is replaced by the URL-encoded Value, one
                    // entry at a time in list order. Example: "host/items/{id}" with Header "{id}"
                    // and Value "a b" becomes "host/items/a+b". String.Replace throws if Header is
                    // null or empty, and the match is case-sensitive.
                    url = url.Replace(header.Header, WebUtility.UrlEncode(header.Value));
                }
            }

            return url;
        }

        /// <summary>
        /// Builds headers in a fixed order: the configured Headers, then "contenttype", then the
        /// authorization pair. Duplicate keys are not merged, so the same name can appear more than
        /// once.
        /// </summary>
        public List<KeyValuePair<string, string>> BuildHeaders(PushAuthorization pushAuthorization)
        {
            List<KeyValuePair<string, string>> retval = new List<KeyValuePair<string, string>>();

            if (this.Headers != null && this.Headers.Count > 0)
            {
                foreach (PushHeader header in this.Headers)
                {
                    // Static header values are copied as they are, with no encoding or null check.
                    retval.Add(new KeyValuePair<string, string>(header.Header,header.Value));
                }
            }
            if (!string.IsNullOrEmpty(this.ContentEncoding))
            {
                retval.Add(new KeyValuePair<string, string>("contenttype", this.ContentEncoding));
            }

            // The authorization header is added only when pushAuthorization is non-null and both
            // its header name and value are non-empty. A null argument just yields the other
            // headers.
            if (pushAuthorization != null && !string.IsNullOrEmpty(pushAuthorization.AuthorizationHeader) && !string.IsNullOrEmpty(pushAuthorization.AuthorizationValue))
            {
                retval.Add(new KeyValuePair<string, string>(pushAuthorization.AuthorizationHeader, pushAuthorization.AuthorizationValue));
            }
            return retval;
        }
    }
    /// <summary>
    /// Wraps the list of PushCall entries under the JSON key "Call".
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushCalls
    {
        [Browsable(false)]
        public PushCalls() { }

        [DataMember(Name = "Call")]
        public List<PushCall> Call { get; set; }

        /// <summary>
        /// Same steps as PushHeaders.FromString: write the text as UTF-8, flush, rewind,
        /// deserialize, then close the writer, which also closes the stream.
        /// </summary>
        public static PushCalls FromString(String obj)
        {
            MemoryStream mStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(mStream);
            writer.Write(obj);
            writer.Flush();
            mStream.Position = 0;

            PushCalls retval = PushCalls.FromStream(mStream);
            writer.Close();
            return retval;
        }

        public static PushCalls FromStream(Stream obj)
        {
            var ds = new DataContractJsonSerializer(typeof(PushCalls));
            return (PushCalls)ds.ReadObject(obj);
        }
    }

    /// <summary>
    /// The top-level wrapper. Its list of PushRequest is read from the JSON key "ID".
    /// </summary>
    [Serializable]
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class PushRequests
    {
        [Browsable(false)]
        public PushRequests() { }

        [DataMember(Name = "ID")]
        public List<PushRequest> ID { get; set; }

        /// <summary>
        /// Converts the text to a rewound UTF-8 memory stream and deserializes it through
        /// FromStream. An exception from ReadObject propagates before the writer is closed.
        /// </summary>
        public static PushRequests FromString(String obj)
        {
            MemoryStream mStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(mStream);
            writer.Write(obj);
            writer.Flush();
            mStream.Position = 0;

            PushRequests retval = PushRequests.FromStream(mStream);
            writer.Close();
            return retval;
        }

        public static PushRequests FromStream(Stream obj)
        {
            var ds = new DataContractJsonSerializer(typeof(PushRequests));
            return (PushRequests)ds.ReadObject(obj);
        }
    }
}
