namespace Elledor.Tags
{
    using System;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Provides helper methods for <see cref="string"/> operations.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Parses an identifier. Returns <c>null</c> if the string is empty.
        /// </summary>
        /// <remarks>
        /// This method trims leading and trailing whitespaces, and allows only intermediate whitespaces
        /// that are not at the end of the string.
        /// </remarks>
        /// <param name="self">The <see cref="string"/> object to parse.</param>
        /// <returns>The trimmed version of the string. Returns <c>null</c> if the string is null, empty or all spaces.</returns>
        public static string ParseIdentifier(this string self)
        {
            return ParseIdentifier(self, null);
        }

        /// <summary>
        /// Parses an identifier.
        /// </summary>
        /// <remarks>
        /// This method trims leading and trailing whitespaces, and allows only intermediate whitespaces
        /// that are not at the end of the string.
        /// </remarks>
        /// <param name="self">The <see cref="string"/> object to parse.</param>
        /// <param name="transform">An optional function to perform after trimming the string, e.g. to apply a lower-case transformation.</param>
        /// <returns>The trimmed version of the string. Returns <c>null</c> if the string is null, empty or all spaces.</returns>
        public static string ParseIdentifier(this string self, Func<string, string> transform)
        {
            // Null and empty input return null before the pattern is tried.
            if (string.IsNullOrEmpty(self))
            {
                return null;
            }
            // Leading and trailing whitespace is dropped, and inner whitespace runs are kept as
            // they are. For example, "  ab  c \n" gives "ab  c". A string made only of whitespace
            // fails the match and yields null.
            var m = Regex.Match(self, @"^\s*(?<trim>\S+(\s+\S+)*)\s*$", RegexOptions.Singleline | RegexOptions.Compiled);
            if (!m.Success)
            {
                return null;
            }
            var trim = m.Groups["trim"].Value;
            // The transform is only called with a non-empty trimmed value, never with null.
            if (transform == null)
            {
                return trim;
            }
            return transform(trim);
        }
    }
}
