namespace Elledor.Tags.IO
{
    /// <summary>
    ///     Enum that defines the result of a elledor scan operation.
    /// </summary>
    public enum ReadResultCode
    {
        /// <summary>
        /// Only Ok is numbered; inserting a member renumbers the codes after it.
        /// </summary>
        Ok = 0,
        InvalidHeader,
        EmptyPayload,
        UnsupportedPayload
    }
}
