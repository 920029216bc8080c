using System;

namespace Elledor.App.Common.Validate.OAuth2
{
    /// <summary>
    /// The places of a request that OAuth parameters are read from; a flag set.
    /// </summary>
    [Flags]
    public enum OAuthParameterSources
    {
        None = 0,
        HttpAuthorizationHeader = 1,
        HttpWwwAuthenticateHeader = 2,
        HttpPostBody = 4,
        HttpQueryString = 8,
        /// <summary>
        /// What a service provider reads from an incoming request.
        /// </summary>
        ServiceProviderDefault = HttpAuthorizationHeader | HttpPostBody | HttpQueryString
    }
}
