/*
 * Reads PIV data objects from a card the caller has already connected to, and turns the raw
 * replies into parsed objects. Each Get method sends one of the static command buffers through
 * GetDataExtended, caches the returned bytes in a property, and hands them to a wrapper type's
 * constructor. GetDataExtended transmits the command and keeps fetching further chunks while the
 * card signals more data. It returns the tagged object without status words. ParseTLV and
 * GetLength split such bytes into single-byte tags and their values, and GetMessageDigest searches
 * a parsed ASN.1 tree for a node found relative to an OID.
 */
using System;
using System.Collections;

namespace Elledor.Smartcard
{
    public class PIVSmartCard
    {
        /// <summary>
        /// Static command buffers shared by every instance; GetDataExtended sends them unchanged,
        /// so editing an element changes every later request that uses it.
        /// </summary>
        public static byte[] PIV_SELECT_APP = { 0x00, 0xA4, 0x04, 0x00, 0x0B, 0xA0, 0x00, 0x00, 0x03, 0x08, 0x00, 0x00, 0x10, 0x00, 0x01, 0x00, 0x00 };
        public static byte[] PIV_VERIFY_PIN = { 0x00, 0x20, 0x00, 0x80, 0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
        public static byte[] PIV_GETDATA_PRINTED_INFO = { 0x00, 0xCB, 0x3F, 0xFF, 0x05, 0x5C, 0x03, 0x5F, 0xC1, 0x09, 0x7A }; //CARD PRINTED INFORMATION
        public static byte[] PIV_GETDATA_CHUID = { 0x00, 0xCB, 0x3F, 0xFF, 0x05, 0x5C, 0x03, 0x5F, 0xC1, 0x02, 0x00 };  //CARD HOLDER UNIQUE IDENTIFIER
        public static byte[] PIV_GETDATA_CARD_CAPABILITIES = { 0x00, 0xCB, 0x3F, 0xFF, 0x05, 0x5C, 0x03, 0x5F, 0xC1, 0x07, 0x00 };  //CARD CAPABILITIES CONTAINER (OPTIONAL)
        public static byte[] PIV_GETDATA_CERT_PIV_AUTH = { 0x00, 0xCB, 0x3F, 0xFF, 0x05, 0x5C, 0x03, 0x5F, 0xC1, 0x05, 0x00 };  //X.509 CERT FOR PIV AUTH
        public static byte[] PIV_GETDATA_SECURITY_OBJECT = { 0x00, 0xCB, 0x3F, 0xFF, 0x05, 0x5C, 0x03, 0x5F, 0xC1, 0x06, 0x00 };  //SECURITY OBJECT
        public static byte[] PIV_GETDATA_FACIAL_IMAGE = { 0x00, 0xCB, 0x3F, 0xFF, 0x05, 0x5C, 0x03, 0x5F, 0xC1, 0x08, 0x00 };  //CARDHOLDER FACIAL IMAGE
        public static byte[] PIV_GETDATA_FINGERPRINTS = { 0x00, 0xCB, 0x3F, 0xFF, 0x05, 0x5C, 0x03, 0x5F, 0xC1, 0x03, 0x00 };  //CARD HOLDER FINGERPRINTS

        // Values obtained from the Card
        private byte[] _cardCapabilities;
        /// <summary>
        /// Each field holds the raw reply of the last fetch for its object and is null until the
        /// matching Get method or setter runs; the digital signature, key management and card
        /// authentication fields are set only through their properties in this file.
        /// </summary>
        private byte[] _cardHolderUniqueIdentifer;
        private byte[] _certPIVAuthentication;
        private byte[] _cardHolderFingerprints;
        private byte[] _printedInformation;
        private byte[] _cardHolderFacialImage;
        private byte[] _certDigitalSignature;
        private byte[] _certKeyManagement;
        private byte[] _certCardAuthentication;
        private byte[] _securityObject;

        public byte[] CardCapabilities { get { return _cardCapabilities; } set { _cardCapabilities = value; } }
        public byte[] CardHolderUniqueIdentifier { get { return _cardHolderUniqueIdentifer; } set { _cardHolderUniqueIdentifer = value; } }
        public byte[] CertPIVAuthentication { get { return _certPIVAuthentication; } set { _certPIVAuthentication = value; } }
        public byte[] CardHolderFingerprints { get { return _cardHolderFingerprints; } set { _cardHolderFingerprints = value; } }
        public byte[] PrintedInformation { get { return _printedInformation; } set { _printedInformation = value; } }
        public byte[] CardHolderFacialImage { get { return _cardHolderFacialImage; } set { _cardHolderFacialImage = value; } }
        public byte[] CertDigialSignature { get { return _certDigitalSignature; } set { _certDigitalSignature = value; } }
        public byte[] CertKeyManagement { get { return _certKeyManagement; } set { _certKeyManagement = value; } }
        public byte[] CertCardAuthentication { get { return _certCardAuthentication; } set { _certCardAuthentication = value; } }
        public byte[] SecurityObject { get { return _securityObject; } set { _securityObject = value; } }

        /// <summary>
        /// Fetches the CHUID bytes, keeps them in CardHolderUniqueIdentifier and passes them to
        /// PIVCardHolderUniqueId's constructor; the Get methods below follow the same fetch, cache
        /// and wrap steps with their own command and wrapper type.
        /// </summary>
        public PIVCardHolderUniqueId GetCardHolderUniqueId(IntPtr hCard, uint hActiveProtocol)
        {
            // The short overload discards the status word and uses a 258-byte receive buffer, so
            // the wrapper gets whatever data bytes came back.
            CardHolderUniqueIdentifier = GetDataExtended(hCard, hActiveProtocol, PIV_GETDATA_CHUID);
            PIVCardHolderUniqueId chuidObj = new PIVCardHolderUniqueId(CardHolderUniqueIdentifier);
            return chuidObj;
        }

        public PIVPrintedInformation GetPrintedInformation(IntPtr hCard, uint hActiveProtocol)
        {
            PrintedInformation = GetDataExtended(hCard, hActiveProtocol, PIV_GETDATA_PRINTED_INFO);
            PIVPrintedInformation piObj = new PIVPrintedInformation(PrintedInformation);
            return piObj;
        }

        public PIVCardCapabilities GetCardCapabilities(IntPtr hCard, uint hActiveProtocol)
        {
            CardCapabilities = GetDataExtended(hCard, hActiveProtocol, PIV_GETDATA_CARD_CAPABILITIES);
            PIVCardCapabilities cardCapsObj = new PIVCardCapabilities(CardCapabilities);
            return cardCapsObj;
        }

        public PIVSecurityObject GetSecurityObject(IntPtr hCard, uint hActiveProtocol)
        {
            SecurityObject = GetDataExtended(hCard, hActiveProtocol, PIV_GETDATA_SECURITY_OBJECT);
            PIVSecurityObject securityObj = new PIVSecurityObject(SecurityObject);
            return securityObj;
        }

        public PIVCertForAuthentication GetCertPIVAuthentication(IntPtr hCard, uint hActiveProtocol)
        {
            CertPIVAuthentication = GetDataExtended(hCard, hActiveProtocol, PIV_GETDATA_CERT_PIV_AUTH);
            PIVCertForAuthentication certObj = new PIVCertForAuthentication(CertPIVAuthentication);
            return certObj;
        }

        public PIVFacialImage GetFacialImage(IntPtr hCard, uint hActiveProtocol)
        {
            CardHolderFacialImage = GetDataExtended(hCard, hActiveProtocol, PIV_GETDATA_FACIAL_IMAGE);
            PIVFacialImage faceObj = new PIVFacialImage(CardHolderFacialImage);
            return faceObj;
        }

        public PIVFingerprints GetFingerprints(IntPtr hCard, uint hActiveProtocol)
        {
            CardHolderFingerprints = GetDataExtended(hCard, hActiveProtocol, PIV_GETDATA_FINGERPRINTS);
            PIVFingerprints fingerObj = new PIVFingerprints(CardHolderFingerprints);
            return fingerObj;
        }

        /// <summary>
        /// Returns null when no node carries the OID; otherwise returns the raw Data reached from
        /// the matched node.
        /// </summary>
        public static byte[] GetMessageDigest(byte[] data)
        {
            // Compared as text with each node's OidDecode, so it must stay in dotted form.
            string oid = "1.2.840.113549.1.9.4";
            byte[] digest = null;

            Asn1Processor.Asn1Parser parser = new Asn1Processor.Asn1Parser();
            parser.LoadData(data);

            Asn1Processor.Asn1Node node = FindNode(parser.RootNode, ref oid);
            if (node != null)
            {
                // Path from the matched OID node: up to its parent, then the parent's second child
                // (index 1), then that child's first child, whose bytes are returned.
                digest = node.ParentNode.GetChildNode(1).GetChildNode(0).Data;
            }

            return digest;
        }

        /// <summary>
        /// Depth-first pre-order search. Each child is tested before its own subtree is searched,
        /// so the first match in document order wins, and the starting node itself is never tested.
        /// Returns null when nothing matches; oidStr is passed by ref but never changed.
        /// </summary>
        public static Asn1Processor.Asn1Node FindNode(Asn1Processor.Asn1Node node, ref string oidStr)
        {
            Asn1Processor.Asn1Node res = null;

            for (int i = 0; i < node.ChildNodeCount; i++)
            {
                Asn1Processor.Asn1Node node1 = node.GetChildNode(i);

                if (node1.OidDecode == oidStr)
                {
                    res = node1;
                    break;
                }

                res = FindNode(node1, ref oidStr);
                if (res != null)
                {
                    break;
                }
            }

            return res;
        }

        /// <summary>
        /// Splits a BER-style buffer into a table from single-byte tag to value bytes, skipping the
        /// outer header first. Example: 53 08 30 02 AA BB 34 02 CC DD gives currLength 8 and ofs 2.
        /// Tag 30 maps to AA BB and ofs becomes 6. Tag 34 maps to CC DD and ofs becomes 10, which
        /// ends the loop.
        /// </summary>
        internal static Hashtable ParseTLV(byte[] bytes)
        {
            Hashtable tlvs = new Hashtable();

            int ofs = 0;

            // Outer Buffer Length
            short currLength = GetLength(bytes);

            // Size of the outer header: 3 when the length byte is 0x81, 2 for a length up to 255,
            // otherwise 4 for the two-byte length form that GetLength reads from bytes 2 and 3.
            if (bytes[1] == 0x81)
            {
                ofs = 3;
            }
            else if (currLength <= 255)
            {
                ofs = 2;
            }
            else
            {
                ofs = 4;
            }

            while (ofs < currLength)
            {
                byte tag = bytes[ofs];
                int length = GetLength(bytes, ofs);

                // Inner header size, chosen like the outer one: 4 for lengths above 255, 3 when
                // the length byte is 0x81, else 2.
                int tagSize = 0;
                if (length > 255)
                {
                    tagSize = 4;
                }
                else if (bytes[ofs + 1] == 0x81)
                {
                    tagSize = 3;
                }
                else
                {
                    tagSize = 2;
                }

                // A zero length leaves the stored value null; any positive length copies exactly
                // that many bytes after the header.
                byte[] data = null;
                if (length > 256)
                {
                    data = new byte[length];
                    for (int i = 0; i < length; i++)
                    {
                        data[i] = bytes[ofs + tagSize + i];
                    }
                }
                else if (length > 0)
                {
                    data = new byte[length];
                    for (int i = 0; i < length; i++)
                    {
                        data[i] = bytes[ofs + tagSize + i];
                    }
                }

                // Keys are boxed tag bytes, so each tag may appear only once; a repeat aborts the
                // whole parse with an exception instead of keeping either value.
                if (!tlvs.Contains(tag))
                {
                    tlvs[tag] = data;
                }
                else
                {
                    throw new Exception("Error Parsing Buffer, Duplicate Key Found!");
                }

                // Advances past this element's header and value to the next tag; a zero-length
                // element still advances by its header size.
                if (length > 256)
                {
                    ofs = ofs + tagSize + length;
                }
                else
                {
                    ofs = ofs + tagSize + length;
                }
            }

            return tlvs;
        }

        internal static short GetLength(byte[] bytes)
        {
            return GetLength(bytes, 0);
        }

        /// <summary>
        /// Reads the BER length that follows the tag at ofs, starting at byte ofs + 1. In short
        /// form, 3B gives 59. In the 0x81 form, 81 C8 gives 200. Any other byte with the high bit
        /// set is treated as a two-byte big-endian length, so 82 01 2C gives 300.
        /// </summary>
        internal static short GetLength(byte[] bytes, int ofs)
        {
            byte bit8 = (byte)(0x80 & bytes[1 + ofs]);
            byte[] hi = new byte[2];

            if (bit8 == 0)
            {
                hi[0] = bytes[1 + ofs];
                hi[1] = 0;
            }
            else if (bytes[1 + ofs] == 0x81)
            {
                hi[0] = bytes[2 + ofs];
                hi[1] = 0;
            }
            else
            {
                hi[1] = bytes[2 + ofs];
                hi[0] = bytes[3 + ofs];
            }

            // hi stores the low byte first, which BitConverter reads as the intended value on a
            // little-endian machine; the result is a signed 16-bit value.
            short res = BitConverter.ToInt16(hi, 0);

            return res;
        }

        /// <summary>
        /// The overloads fill in defaults: a discarded status word, and a receive size of 258,
        /// which leaves room for 256 data bytes plus the two trailing status bytes.
        /// </summary>
        public static byte[] GetDataExtended(IntPtr hCard, uint hActiveProtocol, byte[] pbSendBuffer)
        {
            byte[] statusWord;
            return GetDataExtended(hCard, hActiveProtocol, pbSendBuffer, out statusWord);
        }

        public static byte[] GetDataExtended(IntPtr hCard, uint hActiveProtocol, byte[] pbSendBuffer, out byte[] statusWord)
        {
            return GetDataExtended(hCard, hActiveProtocol, pbSendBuffer, out statusWord, 258);
        }

        /// <summary>
        /// Sends pbSendBuffer once, then fetches follow-up chunks while SW1 is 0x61 and appends
        /// each chunk's data to one buffer. The buffer is sized from the BER length in the first
        /// reply, so it holds tag, length bytes and value, without any status words.
        /// </summary>
        public static byte[] GetDataExtended(IntPtr hCard, uint hActiveProtocol, byte[] pbSendBuffer, out byte[] statusWord, int recvBufLen)
        {
            byte[] pbRecvBuffer = new byte[recvBufLen];
            int pcbRecvBuffer = recvBufLen;

            uint res = SmartcardNative.SCardTransmitDLL(hCard, hActiveProtocol, pbSendBuffer, pbRecvBuffer, ref pcbRecvBuffer);

            // The last two received bytes are the status word; pcbRecvBuffer now holds the length
            // written back by the transmit call.
            byte sw1 = pbRecvBuffer[pcbRecvBuffer - 2];
            byte sw2 = pbRecvBuffer[pcbRecvBuffer - 1];

            // A zero SW1 is treated as a transmit failure; the message carries the native result
            // code and a hex dump of the whole receive buffer.
            if (sw1 == 0)
            {
                throw new Exception("Error Transmitting to SmartCard! ERROR: " + res.ToString() + " HCARD: " + hCard + " Active Protocol: " + hActiveProtocol + " Data: " + GetAsString(pbRecvBuffer));
            }

            int len = GetLength(pbRecvBuffer);
            int dataLength = pcbRecvBuffer - 2;

            byte[] dataBuffer = null;
            // Size is the value length plus the tag, the first length byte and any extra length
            // bytes. For a reply starting 53 82 01 2C, len is 300 and 0x82 & 0x7F is 2, giving
            // 304. For a reply starting 53 3B, it is 59 + 2 = 61.
            if (pcbRecvBuffer > 2 && (pbRecvBuffer[1] & 0x80) != 0)
            {
                dataBuffer = new byte[len + 2 + (pbRecvBuffer[1] & 0x7F)];
            }
            else if (pcbRecvBuffer > 2)
            {
                dataBuffer = new byte[len + 2];
            }

            int bytesCopied = 0;
            statusWord = new byte[2];

            // Objects up to 256 bytes report the first reply's status word; larger ones take it
            // from the last follow-up reply below.
            if (len <= 256)
            {
                statusWord[0] = pbRecvBuffer[pcbRecvBuffer - 2];
                statusWord[1] = pbRecvBuffer[pcbRecvBuffer - 1];
            }

            // Copies the first chunk without its status word; bytesCopied marks where the
            // follow-up chunks are appended.
            for (int i = 0; i < pcbRecvBuffer - 2; i++)
            {
                dataBuffer[i] = pbRecvBuffer[i];
            }

            bytesCopied = dataLength;

            // A fixed follow-up command is sent once per extra chunk, and each reply lands in a
            // fresh 258-byte buffer.
            byte[] pbNextBlock = new byte[] { 0x00, 0xC0, 0x00, 0x00, 0x00 };
            byte[] nextRetBuffer = null;
            while (sw1 == 0x61)
            {
                nextRetBuffer = new byte[258];
                pcbRecvBuffer = 258;

                SmartcardNative.SCardTransmitDLL(hCard, hActiveProtocol, pbNextBlock, nextRetBuffer, ref pcbRecvBuffer);

                // SW1 of each follow-up reply decides whether another chunk is requested.
                sw1 = nextRetBuffer[pcbRecvBuffer - 2];
                dataLength = dataLength + (pcbRecvBuffer - 2);

                for (int i = 0; i < (pcbRecvBuffer - 2); i++)
                {
                    dataBuffer[bytesCopied + i] = nextRetBuffer[i];
                }

                bytesCopied = bytesCopied + (pcbRecvBuffer - 2);
            }

            // Takes the status word from the final follow-up reply.
            if (len > 256)
            {
                statusWord[0] = nextRetBuffer[pcbRecvBuffer - 2];
                statusWord[1] = nextRetBuffer[pcbRecvBuffer - 1];
            }

            return dataBuffer;
        }

        /// <summary>
        /// Formats each byte as two uppercase hex digits followed by a space, so {0x0A, 0xFF} gives
        /// "0A FF " with a trailing space; null gives an empty string.
        /// </summary>
        public static string GetAsString(byte[] bytes)
        {
            if (bytes == null)
                return string.Empty;

            System.Text.StringBuilder buf = new System.Text.StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
            {
                int val = bytes[i] & 0xFF;
                string str = val.ToString("X");
                if (str.Length == 1)
                {
                    buf.Append("0");
                }
                buf.Append(str);
                buf.Append(" ");
            }
            return buf.ToString();
        }
    }
}
