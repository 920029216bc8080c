/*
 * protobuf-net contracts for the serialized envelope. A container holds a payload type, the
 * payload bytes and a signature, and the signature holds its type, bytes and hash method. The
 * numbered constants are the protobuf field numbers, so changing one stops data already written
 * from reading back into the same members.
 */
using System.Security.Cryptography;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Elledor.Tags.IO {
    [ProtoContract]
    internal sealed class ElledorContainer {

        /// <summary>
        /// Field numbers only need to be unique within one contract, which is why ElledorSignature
        /// can reuse 1 to 3 for its own members.
        /// </summary>
        private const int TAG_PAYLOADTYPE = 1;
        private const int TAG_PAYLOAD = 2;
        private const int TAG_SIGNATURE = 3;

        [ProtoMember(TAG_PAYLOADTYPE)]
        public PayloadType PayloadType { get; set; }

        [ProtoMember(TAG_PAYLOAD)]
        public byte[] Payload { get; set; }

        [ProtoMember(TAG_SIGNATURE)]
        public ElledorSignature Signature { get; set; }

    }

    /// <summary>
    /// A signature and the hash method it was made with. The member numbers are wire tags, as in
    /// ElledorContainer.
    /// </summary>
    [ProtoContract]
    internal sealed class ElledorSignature {

        private const int TAG_SIGNATURETYPE = 1;
        private const int TAG_SIGNATURE = 2;
        private const int TAG_HASHMETHOD = 3;

        [ProtoMember(TAG_SIGNATURETYPE)]
        public SignatureType SignatureType { get; set; }

        [ProtoMember(TAG_SIGNATURE)]
        public byte[] Signature { get; set; }

        [ProtoMember(TAG_HASHMETHOD)]
        public HashMethod HashMethod { get; set; }

    }
}
