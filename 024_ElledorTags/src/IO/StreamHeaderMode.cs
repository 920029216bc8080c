namespace Elledor.Tags.IO
{
    /// <summary>
    ///     Enum that defines the expectation for how to deal with the Elledor
    ///     header.
    /// </summary>
    public enum StreamHeaderMode
    {
        /// <summary>
        ///     Reader checks if there is a valid header. Writer writes elledor
        ///     header.
        /// </summary>
        Auto,

        /// <summary>
        ///     Reader throws an error if there is no valid header. Writer writes
        ///     elledor header.
        /// </summary>
        RequireHeader,

        /// <summary>
        ///     Reader expects there will be no header. Writer writes no header.
        /// </summary>
        NoHeader
    }
}
