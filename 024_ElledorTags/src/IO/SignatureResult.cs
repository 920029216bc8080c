namespace Elledor.Tags.IO
{
    /// <summary>
    ///     Enum that defines the result of a message signature check.
    /// </summary>
    public enum SignatureResult
    {
        /// <summary>
        ///     No signature is present on the message.
        /// </summary>
        NoSignature = 0,

        /// <summary>
        ///     The message contains a signature that is not supported by the
        ///     reader.
        /// </summary>
        UnsupportedSignature = 1,

        /// <summary>
        ///     The message contains a signature of an unknown type.
        /// </summary>
        InvalidSignature = 2,

        /// <summary>
        ///     The message signature is valid.
        /// </summary>
        Ok = 3,

        /// <summary>
        ///     The message signature is invalid.
        /// </summary>
        Fail = 4
    }
}
