using System;

namespace Elledor.Tags.IO
{
    /// <summary>
    ///     Stream flags are Elledor formatting configuration settings that are
    ///     written to a fix location at the begining of the payload binary.
    /// </summary>
    [Flags]
    internal enum StreamFlags : byte
    {
        /// <summary>
        ///     The default mode is no flags. This mode uses the "portable"
        ///     encoding and enables no advanced modes. If portability is a
        ///     concern, use this mode as it is guaranteed to work on all
        ///     implementations.
        /// </summary>
        None = 0,

        /// <summary>
        ///     If the Compression flag is present the binary
        ///     is compressed using gzip compression.
        /// </summary>
        Compressed = 1 << 0,

        /// <summary>
        ///     If the UseLength flag is present every serialized object in the
        ///     stream is preceeded by an int32 describing its length. This
        ///     allows a reader to skip objects types it does not know how to
        ///     read (i.e. forwards compatibility).
        /// </summary>
        UseLength = 1 << 1
    }
}
