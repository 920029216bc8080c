namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Parsing helpers called as extensions of the value they parse into.
    /// </summary>
    public static class GuidExtensions {
        /// <summary>
        /// Parses s as an int; on failure result is 0 and false is returned.
        /// </summary>
        public static bool MyTryParse(this int value, string s, out int result) {
            return int.TryParse(s, out result);
        }
    }
}
