using System;

namespace Elledor.App.Common.Validate.OAuth2
{
    /// <summary>
    /// Percent-encoding of RFC 3986: everything but the unreserved characters is written as %XX
    /// of its UTF-8 bytes. A null value stays null.
    /// </summary>
    public static class Rfc3986
    {
        public static string Encode(string value)
        {
            return value == null ? null : Uri.EscapeDataString(value);
        }

        public static string Decode(string value)
        {
            return value == null ? null : Uri.UnescapeDataString(value);
        }
    }
}
