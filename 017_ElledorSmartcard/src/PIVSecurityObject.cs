/*
 * Reads a PIV security object container. The constructor splits the TLV bytes into the signed
 * security object (tag 0xBB) and the data group map (tag 0xBA). It then fills one table of data
 * group number to hash and another of key to data group number. GetSecurityHash joins the two
 * tables. CheckSignature compares a digest recomputed over the signed content with the digest
 * stored in the CMS structure.
 */
using System;
using System.Collections;
using Elledor.Smartcard.Asn1Processor;
using System.Security.Cryptography;

namespace Elledor.Smartcard
{
    public class PIVSecurityObject
    {
        public PIVSecurityObject(byte[] bytes)
        {
            Hashtable hash = PIVSmartCard.ParseTLV(bytes);
            _raw = bytes;

            // This should just be the Security Object
            _securityObject = (byte[])hash[SO_SECURITY_OBJECT];

            // The data group map of the Security Object
            _securityGroups = (byte[])hash[SO_DATA_GROUPS];

            byte[] rawData = GetSignedMessageContent(_securityObject);
            ParseSecurityObject(rawData);

            ParseSecurityObjectMap(_securityGroups);
        }

        public byte[] SecurityObject
        {
            get { return _securityObject; }
        }

        private void ParseSecurityObjectMap(byte[] map)
        {
            // Each entry is three bytes, and a partial trailing entry is ignored. On a
            // little-endian host the last two bytes read as a big-endian key, so bytes 01 5F C1
            // map key 0x5FC1 to group 1.
            int mapLength = map.Length / 3;
            for (int i = 0; i < mapLength; i++)
            {
                int offset = i * 3;

                ushort mapCount = map[offset];
                ushort relativeOffset = BitConverter.ToUInt16(new byte[] { map[offset + 2], map[offset + 1] }, 0);

                // Keys are stored as boxed ushort, so lookups must pass a ushort because a boxed
                // int would not match. A repeated key keeps the last group.
                _securityObjectMapHash[(ushort)relativeOffset] = (ushort)mapCount;
            }
        }

        // Parse the Security Object and get the Message Digest hash
        private void ParseSecurityObject(byte[] content)
        {
            Asn1Parser parser = new Asn1Parser();
            parser.LoadData(content);
            // The root's third child holds one sequence per data group, each with the group number
            // and its hash. Only the first byte of the number is kept.
            Asn1Node contents = parser.RootNode.GetChildNode(2);
            
            for(int i=0; i < contents.ChildNodeCount; i++)
            {
                Asn1Node node = contents.GetChildNode(i);
                byte[] key = node.GetChildNode(0).Data;
                byte[] hash = node.GetChildNode(1).Data;

                _securityObjectHash[(ushort)key[0]] = hash;
            }
        }

        public byte[] GetSecurityHash(ushort key)
        {
            byte[] hash = null;
            // Null is returned when the key has no map entry or maps to group 0.
            if (_securityObjectMapHash[key] != null)
            {
                ushort hashKey = (ushort)_securityObjectMapHash[key];
                if (hashKey > 0)
                {
                    hash = (byte[])_securityObjectHash[hashKey];
                }
            }
            return hash;
        }

        public byte[] CMSMessageDigest
        {
            get { return PIVSmartCard.GetMessageDigest(_securityObject); }
        }

        public byte[] MessageDigest
        {
            get
            {
                byte[] content = GetSignedMessageContent(_securityObject);

                byte[] stored = CMSMessageDigest;
                HashAlgorithm digest;
                // 32 bytes selects SHA-256, 48 selects SHA-384 and 64 selects SHA-512. A null
                // digest or any other length, such as 20, falls back to SHA-1.
                switch (stored == null ? 0 : stored.Length)
                {
                    case 32: digest = new SHA256Managed(); break;
                    case 48: digest = new SHA384Managed(); break;
                    case 64: digest = new SHA512Managed(); break;
                    default: digest = new SHA1Managed(); break;
                }
                byte[] hash = digest.ComputeHash(content);

                return hash;
            }
        }

        public bool CheckSignature()
        {
            string d1 = PIVSmartCard.GetAsString(CMSMessageDigest);
            string d2 = PIVSmartCard.GetAsString(MessageDigest);

            return d1 == d2;
        }

        public byte[] GetSignedMessageContent(byte[] data)
        {
            Asn1Parser parser = new Asn1Parser();
            parser.LoadData(data);
            Asn1Node node = parser.GetNode("/1/0/2/1/0");

            byte[] content = new byte[node.DataLength];

            for(int i=0; i < node.DataLength; i++)
            {
                // Treating DataOffset as the tag byte's position, adding the length field size
                // plus one reaches the value. A node at 40 with 2 length bytes copies from
                // data[43].
                content[i] = data[i + node.DataOffset + node.LengthFieldBytes + 1];
            }

            return content;
        }

        private byte[] _raw;

        private byte[] _securityObject;
        private byte[] _securityGroups;

        private byte SO_DATA_GROUPS = 0xBA;
        private byte SO_SECURITY_OBJECT = 0xBB;
        private Hashtable _securityObjectHash = new Hashtable();
        private Hashtable _securityObjectMapHash = new Hashtable();
    }
}
