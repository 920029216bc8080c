/*
 * Wraps the Windows PC/SC smart card API in winscard.dll. A caller establishes a context, lists
 * reader names with SCardListReaders, connects to one to get a card handle and the negotiated
 * protocol, exchanges APDUs through SCardTransmitDLL, then calls SCardDisconnect, which unpowers
 * the card, and releases the context. IsCardPresent reads a connected card's state, and
 * IsMobileDevice reports whether the process runs on Windows CE. The static uint fields hold PC/SC
 * scope, protocol, share-mode and result values passed to or compared against these calls.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Text;

namespace Elledor.Smartcard
{
    public class SmartcardNative
    {
        [DllImport("winscard.dll", SetLastError = true)]
        public static extern uint SCardEstablishContext(
          uint dwScope,
          IntPtr pvReserved1,
          IntPtr pvReserved2,
          ref IntPtr phContext);

        /// <summary>
        /// Passed as dwScope to SCardEstablishContext to get a context tied to the current user.
        /// </summary>
        public static uint SCARD_SCOPE_USER = 0;

        [DllImport("winscard.dll", SetLastError = true)]
        public static extern uint SCardReleaseContext(IntPtr phContext);

        /// <summary>
        /// Protocol bit flags; combining them with | lets a connect accept either protocol.
        /// </summary>
        public static uint SCARD_PROTOCOL_T0 = 0x00000001;
        public static uint SCARD_PROTOCOL_T1 = 0x00000002;

        public static uint SCARD_SHARE_EXCLUSIVE = 0x00000001;
        public static uint SCARD_SHARE_SHARED = 0x00000002;
        /// <summary>
        /// Disposition used by the one-argument SCardDisconnect wrapper.
        /// </summary>
        public static uint SCARD_UNPOWER_CARD = 0x00000002;

        /// <summary>
        /// SCard functions return 0 on success and a nonzero code otherwise.
        /// </summary>
        public static uint SCARD_S_SUCCESS = 0;
        public static uint SCARD_ERROR = 0xFFFFFFFF;

        public static uint MAX_SCARD_READER = 5;

        // In, Out: where the characters are converted (ANSI under Mono), the names are only copied
        // back into the array when it is marked Out.
        [DllImport("winscard.dll", CharSet = CharSet.Auto, SetLastError = true)]
        internal static extern uint SCardListReaders(
          IntPtr hContext,
          string mszGroups,
          [In, Out] char[] mszReaders,
          ref int pcchReaders);

        [DllImport("winscard.dll", SetLastError = true)]
        internal static extern uint SCardStatus(
          IntPtr hCard,
          byte[] szReaderName,
          ref uint pcchReaderLen,
          out uint pdwState,
          out uint pdwProtocol,
          byte[] pbAtr,
          ref uint pcbAtrLen);

        /// <summary>
        /// Takes a single state record by ref, so cReaders must be 1 with this signature; the call
        /// updates dwEventState, cbAtr and rgbAtr in place.
        /// </summary>
        [DllImport("winscard.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        internal static extern uint SCardGetStatusChange(
          IntPtr hContext,
          uint dwTimeout,
          ref SCARD_READERSTATE rgReaderStates,
          uint cReaders);

        /// <summary>
        /// Field order and types mirror the native reader-state record, with rgbAtr fixed at 36
        /// bytes to match the native layout.
        /// </summary>
        internal struct SCARD_READERSTATE
        {
            [MarshalAs(UnmanagedType.LPTStr)]
            internal string szReader;
            internal IntPtr pvUserData;
            internal uint dwCurrentState;
            internal uint dwEventState;
            internal uint cbAtr;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 36)]
            internal byte[] rgbAtr;
        }

        /// <summary>
        /// States that SCardStatus reports in pdwState; IsCardPresent compares against them.
        /// </summary>
        public const uint SCARD_UNKNOWN = 0x0000;
        public const uint SCARD_ABSENT = 0x0001;
        public const uint SCARD_PRESENT = 0x0002;
        public const uint SCARD_SWALLOWED = 0x0003;
        public const uint SCARD_POWERED = 0x0004;
        public const uint SCARD_NEGOTIABLE = 0x0005;
        public const uint SCARD_SPECIFIC = 0x0006;

        public static uint SCARD_E_NO_SMARTCARD = 0x8010000C;

        /// <summary>
        /// On success phCard receives the card handle and pdwActiveProtocol the protocol chosen
        /// from dwPreferredProtocols; SCardTransmitDLL needs both, and SCardDisconnect needs the
        /// handle.
        /// </summary>
        [DllImport("winscard.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern uint SCardConnect(
          IntPtr hContext,
          string szReader,
          uint dwShareMode,
          uint dwPreferredProtocols,
          ref IntPtr phCard,
          ref uint pdwActiveProtocol);

        /// <summary>
        /// Starting length for SCardListReaders; because the first call also passes a null buffer,
        /// the native side reports the required length instead of filling anything.
        /// </summary>
        public static int SCARD_AUTOALLOCATE = -1;

        /// <summary>
        /// Sequential layout matches the native protocol control header, a protocol id followed by
        /// the header length in bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal class SCARD_IO_REQUEST
        {
            internal uint dwProtocol;
            internal int cbPciLength;

            public SCARD_IO_REQUEST()
            {
                dwProtocol = 0;
            }
        } // class SCARD_IO_REQUEST

        /// <summary>
        /// A null pioRecvPci means no receive header is returned.
        /// </summary>
        [DllImport("winscard.dll", SetLastError = true)]
        private static extern uint SCardTransmit(
          IntPtr hCard,
          SCARD_IO_REQUEST pioSendPci,
          byte[] pbSendBuffer,
          int cbSendLength,
          byte[] pioRecvPci,
          byte[] pbRecvBuffer,
          ref int pcbRecvLength);

        [DllImport("winscard.dll", SetLastError = true)]
        private static extern uint SCardDisconnect(
          IntPtr hCard,
          uint dwDisposition);

        /// <summary>
        /// Disconnects with SCARD_UNPOWER_CARD, so the card is powered down and a new connect is
        /// needed before further exchanges.
        /// </summary>
        public static uint SCardDisconnect(IntPtr hCard) {
            return SCardDisconnect(hCard, SCARD_UNPOWER_CARD);
        }

        /// <summary>
        /// Passes every argument unchanged to SCardConnect.
        /// </summary>
        public static uint SCardConnectDLL(
          IntPtr hContext,
          string reader,
          uint dwShareMode,
          uint dwPreferredProtocols,
          ref IntPtr phCard,
          ref uint pdwActiveProtocol) {
            return SCardConnect(hContext, reader, dwShareMode,
              dwPreferredProtocols, ref phCard, ref pdwActiveProtocol);
        }

        public static uint SCardTransmitDLL(
          IntPtr hCard,
          uint activeProtocol,
          byte[] sendBuffer,
          byte[] recvBuffer,
          ref int pcbRecvLength) {
            SCARD_IO_REQUEST rec = new SCARD_IO_REQUEST();
            SCARD_IO_REQUEST send = new SCARD_IO_REQUEST();

            send.dwProtocol = activeProtocol;
            // 8 is the byte size of the header itself: a 4-byte protocol id plus the 4-byte length
            // field.
            send.cbPciLength = 8;

            // The whole sendBuffer is sent, so it must hold exactly the APDU; pcbRecvLength goes
            // in as recvBuffer's capacity and comes back as the number of bytes received.
            return SCardTransmit(hCard, send, sendBuffer, sendBuffer.Length, null,
              recvBuffer, ref pcbRecvLength);
        }

        /// <summary>
        /// Returns null if the size query fails, and an empty array if it succeeds but yields no
        /// names.
        /// </summary>
        public static string[] SCardListReaders(IntPtr hContext) {
            string[] readernames = null;
            String msz = null;
            char[] mszReaders = null;
            // get list of readers
            int pcchReaders = SCARD_AUTOALLOCATE;
            // The first call only asks for the required length in characters; the second fills a
            // buffer of that size, and its return code is not checked.
            if ((uint)SCardListReaders(hContext, msz, mszReaders, ref pcchReaders) == 0 && pcchReaders >= 0) {
                mszReaders = new char[pcchReaders];
                SCardListReaders(hContext, msz, mszReaders, ref pcchReaders);
                var names = new ArrayList();
                char ch;
                var name = new StringBuilder();
                // The buffer is a multi-string, with names separated by '\0' and closed by an
                // extra '\0'; empty runs are skipped, so "A\0B\0\0" yields ["A", "B"].
                for (int i = 0; i < mszReaders.Length; i++) {
                    ch = mszReaders[i];
                    if (ch != '\0')
                        name.Append(ch);
                    if (ch == '\0' && name.Length > 0) {
                        names.Add(name.ToString());
                        name = new StringBuilder();
                    }
                }
                readernames = (string[])names.ToArray(typeof(string));
            }
            return readernames;
        }


        public static bool IsCardPresent(IntPtr hcard) {
            bool isCardPresent = false;
            uint szReaderLength = 100;
            byte[] szReaderName = new byte[szReaderLength];
            uint pdwProtocol;
            uint pdwState;
            uint pcbAtrReaderLength = 32;
            byte[] atrReader = new byte[pcbAtrReaderLength];


            // The return code is ignored and only the state out value decides the result; the
            // reader name and ATR buffers go in with their capacities of 100 and 32 bytes.
            SCardStatus(hcard, szReaderName,
              ref szReaderLength, out pdwState, out pdwProtocol,
              atrReader, ref pcbAtrReaderLength);

            // Only SCARD_PRESENT and SCARD_SPECIFIC count as present; POWERED, NEGOTIABLE,
            // SWALLOWED and any other value give false.
            switch (pdwState) {
                case SCARD_ABSENT:
                    isCardPresent = false;
                    break;
                case SCARD_PRESENT:
                    isCardPresent = true;
                    break;
                case SCARD_POWERED:
                    isCardPresent = false;
                    break;
                case SCARD_NEGOTIABLE:
                    isCardPresent = false;
                    break;
                case SCARD_SPECIFIC:
                    isCardPresent = true;
                    break;
                default:
                    isCardPresent = false;
                    break;
            }
            return isCardPresent;
        }

        private short GetLength(byte[] bytes) {
            return GetLength(bytes, 0);
        }

        /// <summary>
        /// Reads a length after the tag byte at ofs: if bytes[ofs+1] has its high bit clear it is
        /// the length, otherwise bytes[ofs+2] is the high byte and bytes[ofs+3] the low byte.
        /// Example: 6F 1A gives 26, and 6F 82 01 2C gives 0x012C = 300. The pair is stored low byte
        /// first for BitConverter on little-endian platforms, and lengths above 0x7FFF come out
        /// negative as a short.
        /// </summary>
        private short GetLength(byte[] bytes, int ofs) {

            byte bitTest = (byte)(0x80 & bytes[ofs + 1]);

            byte[] length = new byte[2];

            if (bitTest == 0) {
                length[0] = (byte)(bytes[ofs + 1]);
                length[1] = 0;
            }
            else {
                length[1] = bytes[ofs + 2];
                length[0] = bytes[ofs + 3];
            }

            return BitConverter.ToInt16(length, 0);

        }

        /// <summary>
        /// True only on Windows CE; every other platform id, Unix included, gives false.
        /// </summary>
        internal static bool IsMobileDevice {
            get {
                bool ismobile = false;
                var platformId = Environment.OSVersion.Platform;
                switch (platformId) {
                    case PlatformID.Win32NT:
                    case PlatformID.Win32S:
                    case PlatformID.Win32Windows:
                        ismobile = false;
                        break;
                    case PlatformID.WinCE:
                        ismobile = true;
                        break;
                    default:
                        ismobile = false;
                        break;
                }
                return ismobile;

            }
        }
    }
}
