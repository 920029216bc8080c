/*
 * Holds the header names, OAuth 2.0 parameter names and precompiled patterns that the parsing code
 * shares. The names key the parameter dictionary and the request collections, the two scheme
 * patterns find Bearer or Basic credentials at the start of a header, and the reserved list
 * separates OAuth fields from all other request values.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;

namespace Elledor.App.Common.Validate.OAuth2
{
    public static class Constants
    {
        public const string AuthorizationHeaderParameter = "Authorization";
        public const string WwwAuthenticateHeaderParameter = "WWW-Authenticate";
        /// <summary>
        /// Static field initializers run in textual order, so these names must stay above the
        /// regexes and the list that are built from them, or those would be built from null values.
        /// </summary>
        public static string OAuth2PARAM_grant_type = "grant_type";
        public static string OAuth2PARAM_client_id = "client_id";
        public static string OAuth2PARAM_client_secret = "client_secret";
        public static string OAuth2PARAM_username = "username";
        public static string OAuth2PARAM_password = "password";
        public static string OAuth2PARAM_scope = "scope";
        public static string OAuth2PARAM_refresh_token = "refresh_token";
        public static string OAuth2PARAM_bearer = "Bearer";
        public static string OAuth2PARAM_mac = "Mac";
        public static string OAuth2PARAM_basic = "Basic";
        /// <summary>
        /// Matches the scheme word in any letter case followed by at least one whitespace
        /// character; callers cut the header at the match length to reach the credential.
        /// </summary>
        public static readonly Regex OAuth2BearerCredentialRegex = new Regex($"^{OAuth2PARAM_bearer}\\s+", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        public static readonly Regex OAuth2BasicCredentialRegex = new Regex($"^{OAuth2PARAM_basic}\\s+", RegexOptions.Compiled | RegexOptions.IgnoreCase);
        public static readonly Regex StringEscapeSequence = new Regex(@"\\([""'\\0abfnrtv]|U[0-9a-fA-F]{8}|u[0-9a-fA-F]{4}|x[0-9a-fA-F]+)", RegexOptions.Compiled);
        public static readonly Regex Rfc3986EscapeSequence = new Regex(@"%([0-9A-Fa-f]{2})", RegexOptions.Compiled);
        /// <summary>
        /// Names here are kept out of AdditionalParameters and are counted by the duplicate check
        /// during parsing.
        /// </summary>
        public static readonly ReadOnlyCollection<String> ReservedParameterNames = new ReadOnlyCollection<String>(new List<String>
        {
            OAuth2PARAM_client_id,
            OAuth2PARAM_client_secret,
            OAuth2PARAM_grant_type,
            OAuth2PARAM_password,
            OAuth2PARAM_refresh_token,
            OAuth2PARAM_scope,
            OAuth2PARAM_username,
            OAuth2PARAM_bearer,
            OAuth2PARAM_mac,
});
    }
}
