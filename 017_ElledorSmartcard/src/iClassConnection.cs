using System;

namespace Elledor.Smartcard
{
    /// <summary>
    /// ISO 7816-4 command bytes, as sent to iClass cards through the reader.
    /// </summary>
    public static class ISO7816_4
    {
        public enum ClassBytes : byte
        {
            ISO7816 = 0x00,
        }

        public enum Instructions : byte
        {
            RESERVE_MEMORY = 0x0E,
            READ_BINARY = 0xB0,
            WRITE_BINARY = 0xD0,
            SELECT_FILE = 0xA4,
        }

        /// <summary>
        /// P1 of SELECT FILE (ParentDir) and P2, the place of the file: MF, personalization or
        /// application area.
        /// </summary>
        public enum ParameterBytes : byte
        {
            ParentDir = 0x03,
            AID = 0x04,
            PersonalizationAID = 0x08,
            ApplicationAID = 0x0C,
        }
    }

    /// <summary>
    /// A connection to an iClass card: raw commands go through Transmit. The barcode containers
    /// are kept on DESFire cards only, so the container calls answer Error_NotAllowed.
    /// </summary>
    public class iClassConnection : IConnection
    {
        protected IntPtr _hContext;
        protected IntPtr _hCard;
        protected uint _hActiveProtocol;
        private CardType _CardType = CardType.ICLASS_UNKNOWN;
        private ApplicationKey_enum _ApplicationKey = ApplicationKey_enum.Salamander;

        public iClassConnection(IntPtr hContext, IntPtr hCard, uint hActiveProtocol)
        {
            _hContext = hContext;
            _hCard = hCard;
            _hActiveProtocol = hActiveProtocol;
        }

        /// <summary>
        /// Connects again to the reader in shared mode, on the same context.
        /// </summary>
        public uint Connect(string reader)
        {
            return SmartcardNative.SCardConnectDLL(_hContext, reader,
                SmartcardNative.SCARD_SHARE_SHARED,
                SmartcardNative.SCARD_PROTOCOL_T0 | SmartcardNative.SCARD_PROTOCOL_T1,
                ref _hCard, ref _hActiveProtocol);
        }

        /// <summary>
        /// Sends sendLength bytes of data; recvLength is the room in recv on entry and the length
        /// of the reply on return.
        /// </summary>
        public uint Transmit(byte[] data, uint sendLength, byte[] recv, ref uint recvLength)
        {
            byte[] send = new byte[sendLength];
            Buffer.BlockCopy(data, 0, send, 0, (int)sendLength);
            int len = (int)recvLength;
            uint res = SmartcardNative.SCardTransmitDLL(_hCard, _hActiveProtocol, send, recv, ref len);
            recvLength = (uint)len;
            return res;
        }

        public CardType GetCardType()
        {
            return _CardType;
        }

        public void SetCardType(CardType type)
        {
            _CardType = type;
        }

        /// <summary>
        /// The card serial number, from the reader's get-data command; null when it fails.
        /// </summary>
        public byte[] GetCardUID()
        {
            byte[] recv = new byte[10];
            uint recvLen = (uint)recv.Length;
            byte[] cmd = new byte[] { 0xFF, 0xCA, 0x00, 0x00, 0x00 };
            if (Transmit(cmd, (uint)cmd.Length, recv, ref recvLen) != 0 || recvLen < 2 || recv[recvLen - 2] != 0x90)
                return null;

            byte[] uid = new byte[recvLen - 2];
            Buffer.BlockCopy(recv, 0, uid, 0, uid.Length);
            return uid;
        }

        public CardContainer ContainerItems()
        {
            return 0;
        }

        public SmartcardResult ReadData(CardContainer type, out byte[] data)
        {
            data = null;
            return SmartcardResult.Error_NotAllowed;
        }

        public SmartcardResult WriteData(byte[] data, CardContainer type)
        {
            return SmartcardResult.Error_NotAllowed;
        }

        public SmartcardResult GetMaxSize(CardContainer type, out int size)
        {
            size = -1;
            return SmartcardResult.Error_NotAllowed;
        }

        public SmartcardResult SetApplicationKeys()
        {
            return SmartcardResult.Error_NotAllowed;
        }

        public SmartcardResult ResetApplicationKeys()
        {
            return SmartcardResult.Error_NotAllowed;
        }

        public ApplicationKey_enum GetApplicationKey()
        {
            return _ApplicationKey;
        }

        public void SetApplicationKey(ApplicationKey_enum key)
        {
            _ApplicationKey = key;
        }
    }

    /// <summary>
    /// An iClass card on the serial reader. The serial reader's iClass commands are not known
    /// here, so the card keeps the type ICLASS_UNKNOWN and SmartcardManagerSerial hands out no
    /// connection for it.
    /// </summary>
    public class iClassSerial : iClassConnection, ISerialConnection
    {
        SmartcardManagerSerial _manager;

        public iClassSerial(SmartcardManagerSerial manager)
            : base(IntPtr.Zero, IntPtr.Zero, 0)
        {
            _manager = manager;
        }
    }
}
