using System;
using System.Collections.Generic;
using System.Text;

namespace Elledor.Smartcard.Asn1Processor
{
    /// <summary>
    /// Reads DER data into a tree of nodes. Constructed nodes (tag bit 0x20, such as SEQUENCE, SET
    /// and context tags) are read into child nodes; the others keep their content as Data.
    /// </summary>
    public class Asn1Parser
    {
        private Asn1Node _rootNode;

        public Asn1Node RootNode
        {
            get { return _rootNode; }
        }

        public void LoadData(byte[] data)
        {
            _rootNode = Asn1Node.Read(data, 0, data.Length, null);
        }

        /// <summary>
        /// Follows child indexes from the root node, e.g. "/1/0" is the first child of the root's
        /// second child. Returns null when a child is missing.
        /// </summary>
        public Asn1Node GetNode(string path)
        {
            Asn1Node node = _rootNode;
            foreach (string part in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (node == null)
                    break;
                node = node.GetChildNode(int.Parse(part));
            }
            return node;
        }
    }

    public class Asn1Node
    {
        private const byte TAG_OID = 0x06;
        private const byte CONSTRUCTED = 0x20;

        private List<Asn1Node> _childNodes = new List<Asn1Node>();

        public byte Tag { get; private set; }

        /// <summary>
        /// Offset of the node's tag byte in the loaded data.
        /// </summary>
        public long DataOffset { get; private set; }

        /// <summary>
        /// Bytes taken by the length field.
        /// </summary>
        public long LengthFieldBytes { get; private set; }

        /// <summary>
        /// Length of the content.
        /// </summary>
        public long DataLength { get; private set; }

        /// <summary>
        /// The content bytes.
        /// </summary>
        public byte[] Data { get; private set; }

        public Asn1Node ParentNode { get; private set; }

        public long ChildNodeCount
        {
            get { return _childNodes.Count; }
        }

        public Asn1Node GetChildNode(int index)
        {
            return (index >= 0 && index < _childNodes.Count) ? _childNodes[index] : null;
        }

        /// <summary>
        /// The dotted object identifier of an OID node, empty for other nodes.
        /// </summary>
        public string OidDecode
        {
            get
            {
                if (Tag != TAG_OID || Data == null || Data.Length == 0)
                    return string.Empty;

                var oid = new StringBuilder();
                int first = Math.Min(Data[0] / 40, 2);
                oid.Append(first).Append('.').Append(Data[0] - first * 40);
                long value = 0;
                for (int i = 1; i < Data.Length; i++)
                {
                    value = (value << 7) | (uint)(Data[i] & 0x7F);
                    if ((Data[i] & 0x80) == 0)
                    {
                        oid.Append('.').Append(value);
                        value = 0;
                    }
                }
                return oid.ToString();
            }
        }

        internal static Asn1Node Read(byte[] data, int offset, int end, Asn1Node parent)
        {
            var node = new Asn1Node();
            node.ParentNode = parent;
            node.DataOffset = offset;
            node.Tag = data[offset];

            int lengthByte = data[offset + 1];
            long length = lengthByte;
            node.LengthFieldBytes = 1;
            if ((lengthByte & 0x80) != 0)
            {
                int count = lengthByte & 0x7F;
                length = 0;
                for (int i = 0; i < count; i++)
                    length = (length << 8) | data[offset + 2 + i];
                node.LengthFieldBytes = 1 + count;
            }
            node.DataLength = length;

            int contentOffset = offset + 1 + (int)node.LengthFieldBytes;
            if (contentOffset + length > end)
                throw new FormatException("ASN.1 length runs past the data at offset " + offset);

            node.Data = new byte[length];
            Buffer.BlockCopy(data, contentOffset, node.Data, 0, (int)length);

            if ((node.Tag & CONSTRUCTED) != 0)
            {
                int childOffset = contentOffset;
                int contentEnd = contentOffset + (int)length;
                while (childOffset < contentEnd)
                {
                    Asn1Node child = Read(data, childOffset, contentEnd, node);
                    node._childNodes.Add(child);
                    childOffset += 1 + (int)child.LengthFieldBytes + (int)child.DataLength;
                }
            }
            return node;
        }
    }
}
