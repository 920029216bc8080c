/*
 * Option and result holders for tag I/O: reads choose a header mode, writes choose header, length
 * and hash settings, and a read returns a code, the tag and a signature outcome.
 */
using System.Security.Cryptography;
using ProtoBuf;
using Elledor.Tags.Properties;

namespace Elledor.Tags.IO {
    public sealed class TagReadOptions {

        public StreamHeaderMode HeaderMode { get; set; }

    }

    public sealed class TagWriteOptions {

        public bool NoStreamHeader { get; set; }
        public bool WriteLength { get; set; }
        public HashAlgorithm HashAlgorithm { get; set; }

    }

    public sealed class TagReadResult {

        public ReadResultCode ResultCode { get; set; }
        public Tag Tag { get; set; }
        public SignatureResult Verified { get; set; }

    }
}
