/*
 * Collects OAuth 2.0 request values from an HTTP request's Authorization and WWW-Authenticate
 * headers, form body and query string into one object. Parse picks the sources, and DoParse
 * decodes the headers through ParseAuth2Header and rejects a reserved name that appears more than
 * once across sources. It then fills each named field from the first source with a non-empty
 * value. The named fields share one dictionary keyed by the Constants names, while non-reserved
 * values go to AdditionalParameters. ToNormalizedString and OAuthRequestParams turn the object
 * back into a sorted string or a collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Web;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Elledor.App.Common.Validate.OAuth2
{
    public class OAuthParameters
    {
        /// <summary>
        /// Keyed by the Constants parameter names. The constructor stores null under every key, so
        /// the property getters, which use the throwing dictionary indexer, always find their key.
        /// </summary>
        private readonly IDictionary<string, string> parameters;

        /// <summary>
        /// OAuth GrantTypes
        /// </summary>
        /// <param name="application">HTTPApplication context object</param>
        /// <returns>OAuthParameters object for use in auth validation</returns>
        public static OAuthParameters AuthenticateRequest(HttpApplication application)
        {
            // No App means no parameters
            if (application == null)
            {
                return null;
            }
            // If User is authenticated, nothing to do...
            if (application.Context.User != null && application.Context.User.Identity != null && application.Context.User.Identity.IsAuthenticated)
            {
                // Null is returned both here and when there is no application, so a caller cannot
                // tell the two cases apart from the result alone.
                return null;
            }
            // Attempt to Parse Authentication Parameters
            OAuthParameters oparams = Parse(application.Request);
            return oparams;
        }

        /// <summary>
        /// Free form instantiate
        /// </summary>
        public OAuthParameters()
        {
            // Assigned before the property setters below run, since each setter writes into this
            // dictionary.
            this.parameters = new Dictionary<string, string>();
            // Assigning null adds the key, which the getters rely on; null values are later
            // skipped by ToNormalizedString and OAuthRequestParams.
            this.PARAM_client_id = null;
            this.PARAM_client_secret = null;

            this.PARAM_grant_type = null;
            this.PARAM_password = null;
            this.PARAM_refresh_token = null;
            this.PARAM_scope = null;
            this.PARAM_username = null;
            this.PARAM_bearer = null;
            this.PARAM_basic = null;
            this.PARAM_mac = null;
            // Starts empty rather than null, so ToNormalizedString can enumerate its keys without
            // a null check.
            this.AdditionalParameters = new NameValueCollection();
        }

        /// <summary>
        /// Each property reads and writes one dictionary entry. Setting null never removes the key;
        /// it only clears the value.
        /// </summary>
        public string PARAM_client_id
        {
            get { return this.parameters[Constants.OAuth2PARAM_client_id]; }
            set { this.parameters[Constants.OAuth2PARAM_client_id] = value; }
        }

        public string PARAM_client_secret
        {
            get { return this.parameters[Constants.OAuth2PARAM_client_secret]; }
            set { this.parameters[Constants.OAuth2PARAM_client_secret] = value; }
        }

        public string PARAM_grant_type
        {
            get { return this.parameters[Constants.OAuth2PARAM_grant_type]; }
            set { this.parameters[Constants.OAuth2PARAM_grant_type] = value; }
        }

        public string PARAM_password
        {
            get { return this.parameters[Constants.OAuth2PARAM_password]; }
            set { this.parameters[Constants.OAuth2PARAM_password] = value; }
        }

        public string PARAM_refresh_token
        {
            get { return this.parameters[Constants.OAuth2PARAM_refresh_token]; }
            set { this.parameters[Constants.OAuth2PARAM_refresh_token] = value; }
        }

        public string PARAM_scope
        {
            get { return this.parameters[Constants.OAuth2PARAM_scope]; }
            set { this.parameters[Constants.OAuth2PARAM_scope] = value; }
        }

        public string PARAM_username
        {
            get { return this.parameters[Constants.OAuth2PARAM_username]; }
            set { this.parameters[Constants.OAuth2PARAM_username] = value; }
        }

        public string PARAM_bearer
        {
            get { return this.parameters[Constants.OAuth2PARAM_bearer]; }
            set { this.parameters[Constants.OAuth2PARAM_bearer] = value; }
        }

        public string PARAM_basic
        {
            get { return this.parameters[Constants.OAuth2PARAM_basic]; }
            set { this.parameters[Constants.OAuth2PARAM_basic] = value; }
        }

        public string PARAM_mac
        {
            get { return this.parameters[Constants.OAuth2PARAM_mac]; }
            set { this.parameters[Constants.OAuth2PARAM_mac] = value; }
        }
        /// <summary>
        /// Only the constructor, Clone and DoParse replace this collection, though callers can
        /// still add entries to it.
        /// </summary>
        public NameValueCollection AdditionalParameters { get; private set; }

        public static OAuthParameters Parse(HttpRequest request)
        {
            // ServiceProviderDefault decides which of the header, body and query sources are read.
            return Parse(request, OAuthParameterSources.ServiceProviderDefault);
        }

        public static OAuthParameters Parse(HttpRequest request, OAuthParameterSources sources)
        {
            // Passes both raw header strings plus the request's Form and QueryString collections,
            // with validation always on.
            return DoParse(request.Headers[Constants.AuthorizationHeaderParameter], request.Headers[Constants.WwwAuthenticateHeaderParameter], request.Form, request.QueryString, sources, true);
        }

        public static OAuthParameters Parse(NameValueCollection parameterCollection)
        {
            // Treats the given collection as a form body with no headers or query string, so only
            // the HttpPostBody source is read.
            return DoParse(null, null, parameterCollection, null, OAuthParameterSources.HttpPostBody, true);
        }

        /// <summary>
        /// Merges the non-null collections in argument order, keeping every value whose key is not
        /// a reserved name. For example, foo=1 in the body and foo=2 in the query give foo with the
        /// two values 1 and 2.
        /// </summary>
        public static NameValueCollection GetNonOAuthParameters(params NameValueCollection[] parameterCollections)
        {
            NameValueCollection nonOAuthParameters = new NameValueCollection();
            foreach (NameValueCollection parameterCollection in parameterCollections)
            {
                if (parameterCollection != null)
                {
                    foreach (string key in parameterCollection.AllKeys)
                    {
                        // IndexOf on the reserved list uses exact, case-sensitive string equality,
                        // so a differently cased name is kept as an extra parameter.
                        if (Constants.ReservedParameterNames.IndexOf(key) < 0)
                        {
                            foreach (string value in parameterCollection.GetValues(key))
                            {
                                nonOAuthParameters.Add(key, value);
                            }
                        }
                    }
                }
            }
            return nonOAuthParameters;
        }

        public OAuthParameters Clone()
        {
            // The new instance already holds every key with a null value, and the loop then
            // overwrites those values from this instance.
            OAuthParameters clone = new OAuthParameters();
            foreach (var parameter in this.parameters)
            {
                clone.parameters[parameter.Key] = parameter.Value;
            }
            // The NameValueCollection copy constructor copies the entries, so adding to the
            // clone's extra parameters leaves this instance's collection unchanged.
            clone.AdditionalParameters = new NameValueCollection(this.AdditionalParameters);
            return clone;
        }
        public NameValueCollection OAuthRequestParams()
        {
            // Leaves out the Bearer entry, so a bearer token is never among the returned pairs.
            return OAuthRequestParams(new[] { Constants.OAuth2PARAM_bearer });
        }
        /// <summary>
        /// Takes each non-null named field not listed in excludedParameters and each extra value,
        /// encodes every key and value with Rfc3986.Encode, and sorts them ordinally by key, then
        /// by value. The pairs are then joined as key=value with '&amp;'. With client_id=x, scope=y
        /// and an extra a=1, all encoding unchanged, the result is a=1&amp;client_id=x&amp;scope=y.
        /// </summary>
        public string ToNormalizedString(params string[] excludedParameters)
        {
            var sortable = new List<KeyValuePair<string, string>>();
            foreach (string key in this.parameters.Keys)
            {
                if (this.parameters[key] != null)
                {
                    if (Array.IndexOf(excludedParameters, key) < 0)
                    {
                        sortable.Add(new KeyValuePair<string, string>(Rfc3986.Encode(key), Rfc3986.Encode(this.parameters[key])));
                    }
                }
            }
            foreach (string key in this.AdditionalParameters.AllKeys)
            {
                // GetValues can return null for a key; the empty array is used instead, so that
                // key adds no pair.
                foreach (string value in this.AdditionalParameters.GetValues(key) ?? new string[0])
                {
                    sortable.Add(new KeyValuePair<string, string>(Rfc3986.Encode(key), Rfc3986.Encode(value)));
                }
            }
            // Ordinal order compares UTF-16 code units, so uppercase sorts before lowercase: a key
            // Bearer comes before client_id. Pairs with equal keys are ordered by value.
            sortable.Sort((left, right) => left.Key.Equals(right.Key, StringComparison.Ordinal) ? string.Compare(left.Value, right.Value, StringComparison.Ordinal) : string.Compare(left.Key, right.Key, StringComparison.Ordinal));

            const string Equal = "=";
            const string Separator = "&";
            var normalized = new StringBuilder();
            // Marks the first pair so the separator goes only between pairs; an empty list yields
            // an empty string.
            var isFirst = true;
            foreach (var kv in sortable)
            {
                if (isFirst)
                {
                    isFirst = false;
                }
                else
                {
                    normalized.Append(Separator);
                }
                normalized.Append(kv.Key).Append(Equal).Append(kv.Value);
            }
            return normalized.ToString();
        }
        /// <summary>
        /// Sources is a flag set, and any source it leaves out is replaced by null, which every
        /// later step skips.
        /// </summary>
        internal static OAuthParameters DoParse(string authHeader, string wwwAuthHeader, NameValueCollection form, NameValueCollection queryString, OAuthParameterSources sources, bool validateParameters)
        {
            if (sources == OAuthParameterSources.None)
            {
                throw new ArgumentException("sources must not be OAuthParameterSources.None", "sources");
            }
            // Each flag is tested by masking, so a combined value such as header plus query
            // enables exactly those two reads.
            bool includeAuthHeaderParameters = (sources & OAuthParameterSources.HttpAuthorizationHeader) == OAuthParameterSources.HttpAuthorizationHeader;
            bool includeWwwAuthHeaderParameters = (sources & OAuthParameterSources.HttpWwwAuthenticateHeader) == OAuthParameterSources.HttpWwwAuthenticateHeader;
            bool includePostParameters = (sources & OAuthParameterSources.HttpPostBody) == OAuthParameterSources.HttpPostBody;
            bool includeQueryStringParameters = (sources & OAuthParameterSources.HttpQueryString) == OAuthParameterSources.HttpQueryString;

            // A header is parsed only when its flag is set; ParseAuth2Header also returns null for
            // a missing or empty header.
            NameValueCollection authHeaderParameters = includeAuthHeaderParameters ? ParseAuth2Header(authHeader) : null;
            NameValueCollection wwwAuthHeaderParameters = includeWwwAuthHeaderParameters ? ParseAuth2Header(wwwAuthHeader) : null;
            NameValueCollection postParameters = includePostParameters ? form : null;
            NameValueCollection queryStringParameters = includeQueryStringParameters ? queryString : null;

            if (validateParameters)
            {
                // Counts each reserved name across all four collections together, so the same name
                // once in the Authorization header and once in the body is a duplicate.
                if (!CheckForDuplicateReservedParameters(authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters))
                {
                    throw new ArgumentException("");
                }
            }

            var parameters = new OAuthParameters();
            // GetParam searches the Authorization header, the WWW-Authenticate header, the body
            // and then the query string, so the first non-empty value wins.
            parameters.PARAM_client_id = GetParam(Constants.OAuth2PARAM_client_id, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_client_secret = GetParam(Constants.OAuth2PARAM_client_secret, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_grant_type = GetParam(Constants.OAuth2PARAM_grant_type, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_password = GetParam(Constants.OAuth2PARAM_password, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_refresh_token = GetParam(Constants.OAuth2PARAM_refresh_token, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_scope = GetParam(Constants.OAuth2PARAM_scope, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_username = GetParam(Constants.OAuth2PARAM_username, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_bearer = GetParam(Constants.OAuth2PARAM_bearer, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_basic = GetParam(Constants.OAuth2PARAM_basic, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            parameters.PARAM_mac = GetParam(Constants.OAuth2PARAM_mac, authHeaderParameters, wwwAuthHeaderParameters, postParameters, queryStringParameters);
            // The Authorization header's values are left out here, so only the WWW-Authenticate
            // header, body and query string supply extra parameters.
            parameters.AdditionalParameters = GetNonOAuthParameters(wwwAuthHeaderParameters, postParameters, queryStringParameters);
            return parameters;
        }


        /// <summary>
        /// Appends the separator, the encoded key, '=' and the encoded value, quoting the value
        /// when quote is true. With separator ", ", key k, value v and quote true, the result is ,
        /// k="v" if both encode unchanged.
        /// </summary>
        private static void EncodeHeaderValue(StringBuilder buffer, String key, String value, String separator, Boolean quote)
        {
            buffer.Append(separator);
            buffer.Append(Rfc3986.Encode(key));
            buffer.Append("=");
            if (quote)
            {
                buffer.Append('"');
            }
            buffer.Append(Rfc3986.Encode(value));
            if (quote)
            {
                buffer.Append('"');
            }
        }

        /// <summary>
        /// Recognises only the Bearer and Basic schemes. The result is null for a missing or empty
        /// header, and an empty collection when neither scheme matches or no credential remains.
        /// </summary>
        private static NameValueCollection ParseAuth2Header(string authHeader)
        {
            if (String.IsNullOrEmpty(authHeader))
            {
                return null;
            }

            var headerParameters = new NameValueCollection();
            Match oauth2BearerCredentialMatch = Constants.OAuth2BearerCredentialRegex.Match(authHeader);
            if (oauth2BearerCredentialMatch.Success)
            {
                // Everything after the scheme word and its following whitespace is the credential.
                string oauth2BearerCredentials = authHeader.Substring(oauth2BearerCredentialMatch.Length);
                // A value that both starts and ends with a double quote is unquoted and has its
                // backslash escapes resolved; an unquoted value is used as it is.
                if (oauth2BearerCredentials.StartsWith("\"", StringComparison.Ordinal)
                    && oauth2BearerCredentials.EndsWith("\"", StringComparison.Ordinal))
                {
                    oauth2BearerCredentials = oauth2BearerCredentials.Substring(1, oauth2BearerCredentials.Length - 2);
                    try
                    {
                        // Single-character escapes map through the switch. Any other capture goes
                        // to char.Parse, and a FormatException there sets the credential to null,
                        // so nothing is added.
                        oauth2BearerCredentials = Constants.StringEscapeSequence.Replace(
                            oauth2BearerCredentials,
                            (match) =>
                            {
                                Group g = match.Groups[1];
                                if (g.Length == 1)
                                {
                                    switch (g.Value)
                                    {
                                        case "\"": return "\"";
                                        case "'": return "'";
                                        case "\\": return "\\";
                                        case "0": return "\0";
                                        case "a": return "\u0007";
                                        case "b": return "\u0008";
                                        case "f": return "\u000c";
                                        case "n": return "\n";
                                        case "r": return "\r";
                                        case "t": return "\t";
                                        case "v": return "\u000b";
                                    }
                                }

                                return string.Format(CultureInfo.InvariantCulture, "{0}", char.Parse(g.Value));
                            });
                    }
                    catch (FormatException)
                    {
                        oauth2BearerCredentials = null;
                    }
                }
                // An empty credential, as in a bare "Bearer ", is not stored.
                if (!String.IsNullOrEmpty(oauth2BearerCredentials))
                {
                    // The token is stored under the Bearer key after passing through
                    // Rfc3986.Decode.
                    headerParameters.Add(Constants.OAuth2PARAM_bearer, Rfc3986.Decode(oauth2BearerCredentials));
                }
            }
            else
            {
                // Tried only when the Bearer pattern failed, so one header yields at most one
                // credential entry.
                Match oauth2BasicCredentialMatch = Constants.OAuth2BasicCredentialRegex.Match(authHeader);
                if (oauth2BasicCredentialMatch.Success)
                {
                    string oauth2BasicCredentials = authHeader.Substring(oauth2BasicCredentialMatch.Length);
                    if (oauth2BasicCredentials.StartsWith("\"", StringComparison.Ordinal)
                        && oauth2BasicCredentials.EndsWith("\"", StringComparison.Ordinal))
                    {
                        // Same unquoting and escape handling as the Bearer branch.
                        oauth2BasicCredentials = oauth2BasicCredentials.Substring(1, oauth2BasicCredentials.Length - 2);
                        try
                        {
                            oauth2BasicCredentials = Constants.StringEscapeSequence.Replace(
                                oauth2BasicCredentials,
                                (match) =>
                                {
                                    Group g = match.Groups[1];
                                    if (g.Length == 1)
                                    {
                                        switch (g.Value)
                                        {
                                            case "\"": return "\"";
                                            case "'": return "'";
                                            case "\\": return "\\";
                                            case "0": return "\0";
                                            case "a": return "\u0007";
                                            case "b": return "\u0008";
                                            case "f": return "\u000c";
                                            case "n": return "\n";
                                            case "r": return "\r";
                                            case "t": return "\t";
                                            case "v": return "\u000b";
                                        }
                                    }

                                    return string.Format(CultureInfo.InvariantCulture, "{0}", char.Parse(g.Value));
                                });
                        }
                        catch (FormatException)
                        {
                            oauth2BasicCredentials = null;
                        }
                    }
                    if (!String.IsNullOrEmpty(oauth2BasicCredentials))
                    {
                        // The credential is passed through Rfc3986.Decode, then Base64-decoded and
                        // read as UTF-8 text. This is outside the try, so a FormatException from
                        // bad Base64 propagates out of the method.
                        headerParameters.Add(Constants.OAuth2PARAM_basic, Encoding.UTF8.GetString(Convert.FromBase64String(Rfc3986.Decode(oauth2BasicCredentials))));
                    }
                }
            }

            return headerParameters;
        }

        /// <summary>
        /// Totals the values of each reserved name across the non-null collections and reports
        /// every name with more than one. For example, scope=a in the body and scope=b in the query
        /// give a count of 2, so the result is false with scope listed. With no duplicates, the
        /// result is true with a null array.
        /// </summary>
        private static ResultInfo<String[]> CheckForDuplicateReservedParameters(params NameValueCollection[] paramCollections)
        {
            var duplicateParameterNames = new List<string>();

            foreach (string reservedParameterName in Constants.ReservedParameterNames)
            {
                int count = 0;
                foreach (NameValueCollection collection in paramCollections)
                {
                    if (collection != null)
                    {
                        String[] parameterArray = collection.GetValues(reservedParameterName);
                        if (parameterArray != null)
                        {
                            count += parameterArray.Length;
                        }
                    }
                }
                if (count > 1)
                {
                    duplicateParameterNames.Add(reservedParameterName);
                }
            }
            if (duplicateParameterNames.Count > 0)
            {
                return new ResultInfo<string[]>(false, duplicateParameterNames.ToArray());
            }
            else
            {
                return new ResultInfo<string[]>(true, null);
            }
        }

        /// <summary>
        /// Returns the first non-empty value in argument order, treating an empty string as
        /// missing, and returns null when none is found. The NameValueCollection indexer joins
        /// several values under one name with commas.
        /// </summary>
        private static string GetParam(string param, params NameValueCollection[] paramCollections)
        {
            foreach (NameValueCollection collection in paramCollections)
            {
                if (collection != null && !string.IsNullOrEmpty(collection[param]))
                {
                    return collection[param];
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the OAuth 2.0 parameters in this class in an easy to consume collection format.
        /// </summary>
        /// <param name="excludedParameters">Any parameters to exclude from the result.</param>
        /// <returns>The collection of key=value pairs.</returns>
        private NameValueCollection OAuthRequestParams(params string[] excludedParameters)
        {
            // Skips null values and any key named in excludedParameters.
            var collection = new NameValueCollection();
            foreach (string key in this.parameters.Keys)
            {
                if (this.parameters[key] != null && Array.IndexOf(excludedParameters, key) < 0)
                {
                    collection.Add(key, this.parameters[key]);
                }
            }
            return collection;
        }
    }
}
