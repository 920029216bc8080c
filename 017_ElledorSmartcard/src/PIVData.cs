using System;
using System.Collections;
using System.Text;

namespace Elledor.Smartcard
{
    /// <summary>
    /// A PIV data object as read from the card (tag 0x53 and its TLVs). Its digest is checked
    /// against the security object entry of its container ID, as PIVCardCapabilities does.
    /// </summary>
    public abstract class PIVDataObject
    {
        protected byte[] _raw;
        protected Hashtable _tlvs = new Hashtable();

        protected PIVDataObject(byte[] bytes, ushort containerId)
        {
            _raw = bytes;
            ContainerId = containerId;

            // A card that holds no such object gives null; it reads as empty.
            if (bytes != null && bytes.Length > 2)
                _tlvs = PIVSmartCard.ParseTLV(bytes);
        }

        public ushort ContainerId { get; private set; }

        public byte[] Raw { get { return _raw; } }

        protected byte[] Value(byte tag)
        {
            return (byte[])_tlvs[tag];
        }

        protected string Text(byte tag)
        {
            byte[] value = Value(tag);
            return value == null ? String.Empty : Encoding.ASCII.GetString(value).TrimEnd('\0', ' ');
        }

        public byte[] MessageDigest
        {
            get
            {
                if (_raw == null)
                    return null;
                System.Security.Cryptography.SHA1Managed sha1 = new System.Security.Cryptography.SHA1Managed();
                return sha1.ComputeHash(_raw, 2, (_raw.Length - 2));
            }
        }

        public bool CheckMessageDigest(PIVSecurityObject pivSecurityObject)
        {
            byte[] messageDigest = pivSecurityObject.GetSecurityHash(ContainerId);
            return messageDigest != null
                && PIVSmartCard.GetAsString(this.MessageDigest) == PIVSmartCard.GetAsString(messageDigest);
        }
    }

    /// <summary>
    /// Card Holder Unique Identifier: FASC-N (0x30), GUID (0x34) and expiration date (0x35).
    /// </summary>
    public class PIVCardHolderUniqueId : PIVDataObject
    {
        public PIVCardHolderUniqueId(byte[] bytes) : base(bytes, 0x3000) { }

        public byte[] Fascn { get { return Value(0x30); } }

        public string FascnHex { get { return PIVSmartCard.GetAsString(Fascn); } }

        public string GUIDHex { get { return PIVSmartCard.GetAsString(Value(0x34)); } }

        public string ExpireDate { get { return Text(0x35); } }

        /// <summary>
        /// The FASC-N digits. Each character is 5 bits, four BCD bits lowest first and a parity
        /// bit; field separators read as '-', the start and end sentinels and the LRC are left out.
        /// </summary>
        public string FascnDecode
        {
            get
            {
                byte[] fascn = Fascn;
                if (fascn == null)
                    return String.Empty;

                StringBuilder digits = new StringBuilder();
                int chars = fascn.Length * 8 / 5;
                for (int c = 0; c < chars; c++)
                {
                    int value = 0;
                    for (int b = 0; b < 4; b++)
                    {
                        int bit = c * 5 + b;
                        if ((fascn[bit / 8] & (0x80 >> (bit % 8))) != 0)
                            value |= 1 << b;
                    }
                    if (value == 0x0F)
                        break;
                    if (value <= 9)
                        digits.Append((char)('0' + value));
                    else if (value == 0x0D)
                        digits.Append('-');
                }
                return digits.ToString();
            }
        }
    }

    /// <summary>
    /// Printed Information: name (0x01), employee affiliation (0x02, 0x03), expiration date (0x04),
    /// agency card serial number (0x05) and issuer identification (0x06).
    /// </summary>
    public class PIVPrintedInformation : PIVDataObject
    {
        public PIVPrintedInformation(byte[] bytes) : base(bytes, 0x3001) { }

        public string Name { get { return Text(0x01); } }

        public string EmpAffil1 { get { return Text(0x02); } }

        public string EmpAffil2 { get { return Text(0x03); } }

        public string ExpireDate { get { return Text(0x04); } }

        public string AgencyCardSerialNumber { get { return Text(0x05); } }

        public string IssureIdentity { get { return Text(0x06); } }
    }

    /// <summary>
    /// Card Holder Fingerprints: the biometric data block (0xBC).
    /// </summary>
    public class PIVFingerprints : PIVDataObject
    {
        public PIVFingerprints(byte[] bytes) : base(bytes, 0x6010) { }

        public byte[] FingerprintData { get { return Value(0xBC); } }
    }

    /// <summary>
    /// Card Holder Facial Image: the biometric data block (0xBC).
    /// </summary>
    public class PIVFacialImage : PIVDataObject
    {
        public PIVFacialImage(byte[] bytes) : base(bytes, 0x6030) { }

        public byte[] ImageData { get { return Value(0xBC); } }
    }

    /// <summary>
    /// X.509 Certificate for PIV Authentication: the certificate (0x70) and its info byte (0x71).
    /// </summary>
    public class PIVCertForAuthentication : PIVDataObject
    {
        public PIVCertForAuthentication(byte[] bytes) : base(bytes, 0x0101) { }

        public byte[] Certificate { get { return Value(0x70); } }
    }
}
