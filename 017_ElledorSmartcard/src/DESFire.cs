/*
 * Drives a contactless card through a smart-card reader handle. Each operation builds a one-byte
 * native command with its parameters, optionally wraps it in an ISO 7816 APDU, and reads a leading
 * status byte from the reply. Public operations such as WriteData, ReadData and ContainerItems
 * chain the same steps: select the application by its three-byte ID, then run the three-pass
 * AuthenticateApplication exchange, which also rebuilds the session key that ChangeKey and
 * ChangeFileSettings encipher under. They then query file settings and move data in frames bounded
 * by the buffer sizes. Three fixed files hold the General, Medical and Company containers, each
 * stored behind a four-byte header of prefix, container byte and big-endian length. Cipher and
 * Decipher chain Triple DES blocks for authentication and key changes, and Crc16 supplies the
 * checksum appended to enciphered key and settings blocks.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Reflection;

namespace Elledor.Smartcard
{
    /// <summary>
    /// Holds the reader handles plus per-instance key, session and framing state for one card.
    /// Every card command goes through SendWrappedCommand, so the DESFireNative flag decides for
    /// all methods whether frames are sent bare or wrapped.
    /// </summary>
    public class DESFire  : IConnection, IContainerItems
    {
        #region variables

        /// <summary>
        /// Largest reply, status byte included, that ReadDataFile asks for per frame. Requests
        /// carry one less than this as their length, so 59 payload bytes per read, or 58 on a
        /// mobile device.
        /// </summary>
        private int readBufferSize = SmartcardNative.IsMobileDevice ? 59 : 60;
        protected IntPtr _hContext = IntPtr.Zero;
        /// <summary>
        /// _hCard and _hActiveProtocol are passed unchanged to every SCardTransmitDLL call. With
        /// the parameterless constructor they stay IntPtr.Zero and 0.
        /// </summary>
        protected IntPtr _hCard = IntPtr.Zero;
        protected uint _hActiveProtocol = 0;
        private CardType _CardType = CardType.MIFARE_DESFire;
        /// <summary>
        /// File sizes in bytes that AllocateFile uses to create the General/Medical files and the
        /// Company file. GetMaxSize also reports them, less the 4-byte header, when the card has no
        /// container yet.
        /// </summary>
        internal const int SIZE_GENERAL_EV1 = 512;
        internal const int SIZE_COMPANY_EV1 = 2048;
        /// <summary>
        /// Three-byte ID of the application that holds the container files. SelectApplicaiton,
        /// CreateApplication and all read and write paths use it.
        /// </summary>
        protected static byte[] appID = new byte[] { 0xF5, 0x32, 0x40 };
        /// <summary>
        /// File numbers for the General, Medical and Company containers as picked by GetFile.
        /// AllocateFile and GetCardContainers use the same numbers as literals.
        /// </summary>
        private static byte File1 = 0x00;
        private static byte File2 = 0x01;
        private static byte File3 = 0x02;
        /// <summary>
        /// First header byte, written by WriteData and checked by ReadDataFile. One of the
        /// Container bytes follows it as the second header byte, giving for example 0x53 0x10 for
        /// General.
        /// </summary>
        public static byte BasePrefix = 0x53;
        public static byte Container1 = 0x10;
        public static byte Container2 = 0x12;
        public static byte Container3 = 0x14;
        /// <summary>
        /// 16-byte session key rebuilt by every AuthenticateApplication call and used by ChangeKey
        /// and ChangeFileSettings. It stays null until the first authentication.
        /// </summary>
        private byte[] session;

        /// <summary>
        /// Largest frame WriteDataFile sends. In wrapped mode 5 bytes are reserved for the APDU
        /// overhead that SendWrappedCommand adds, so a 55-byte command becomes a 60-byte APDU.
        /// </summary>
        private int _maxWriteLen = 60;
        /// <summary>
        /// When true, commands go to the card as bare native frames; when false, SendWrappedCommand
        /// wraps each one in an APDU. Protected so a derived class can switch it.
        /// </summary>
        protected bool DESFireNative = false;


        /// <summary>
        /// 16-byte key for key 0 of the master application (ID 00 00 00). SetApplicationKeys also
        /// uses it for the first authentication inside the newly created application, before
        /// ChangeKey replaces that key.
        /// </summary>
        protected byte[] masterKey =  new byte[] { 0x00, 0x00, 0x00, 0x00 
                                                    , 0x00, 0x00

                                                    , 0x00, 0x00
                                                    , 0x00, 0x00

                                                    , 0x00, 0x00

                                                    , 0x00, 0x00, 0x00, 0x00};




        /// <summary>
        /// 16-byte key that SetApplicationKeys installs as key 0 of appID, and that every later
        /// authentication to that application uses.
        /// </summary>
        protected byte[] appKey = new byte[] { 0x00, 0x00, 0x00, 0x00
                                             , 0x00, 0x00, 0x00, 0x00
                                             , 0x00, 0x00, 0x00, 0x00,


                                               0x00, 0x00, 0x00, 0x00 };



        /// <summary>
        /// Read and written only through GetApplicationKey and SetApplicationKey; no card command
        /// in this class consults it.
        /// </summary>
        private ApplicationKey_enum _ApplicationKey = ApplicationKey_enum.Salamander;
        #endregion

        #region constructor
        public DESFire()
        {

        }

        /// <summary>
        /// Stores the reader context, card handle and active protocol of an existing connection;
        /// nothing in this class opens or releases them.
        /// </summary>
        public DESFire(IntPtr hContext, IntPtr hCard, uint hActiveProtocol)
        {
            _hContext = hContext;
            _hCard = hCard;
            _hActiveProtocol = hActiveProtocol;
        }
        #endregion

        #region GetCardType
        public CardType GetCardType()
        {
            return _CardType;
        }
        #endregion

        #region SetCardType
        public void SetCardType(CardType type)
        {
            _CardType = type;
        }
        #endregion

        #region GetCardUID
        /// <summary>
        /// Sends a reader-level five-byte command for the card identifier and expects 7 UID bytes
        /// plus 2 status bytes, 9 in total. If the transmit fails or the length differs, the 7-byte
        /// array is returned still zero-filled, never null.
        /// </summary>
        public virtual byte[] GetCardUID()
        {
            byte[] SendBf;
            byte[] RecvBf;
            byte[] TempBf = new byte[7];
            Int32 SendLen;
            Int32 RecvLen;
            UInt32 status;

            RecvLen = 7 + 2;

            SendLen = 5;
            SendBf = new byte[SendLen];
            RecvBf = new byte[RecvLen];

            SendBf[0] = 0xFF;
            SendBf[1] = 0xCA;
            SendBf[2] = 0x00;
            SendBf[3] = 0x00;
            SendBf[4] = 0x00;

            status = SmartcardNative.SCardTransmitDLL(_hCard, _hActiveProtocol, SendBf, RecvBf, ref RecvLen);

            if (status == 0x00 && RecvLen == 9)
            {
                Buffer.BlockCopy(RecvBf, 0, TempBf, 0, 7);
            }

            return TempBf;
        }
        #endregion

        #region SelectApplicaiton
        /// <summary>
        /// Selects an application by the first three bytes of AppID; further bytes are ignored. Any
        /// transport failure or nonzero card status is reported as Error_ApplicationNotFound, not
        /// only a missing application.
        /// </summary>
        public SmartcardResult SelectApplicaiton(byte[] AppID)
        {
            SmartcardResult sendData = SmartcardResult.Success;
            Int32 sendLen;
            Int32 receLen;
            UInt32 status;
            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 4;
            receLen = 1;
            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            Count = 0;

            SendCommand[Count++] = 0x5A;
            SendCommand[Count++] = AppID[0];
            SendCommand[Count++] = AppID[1];
            SendCommand[Count++] = AppID[2];

            // Reply room is one byte, enough for the card status alone.
            status = SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);
            if (status != 0 || ReceData[0] != 0)
            {
                sendData = SmartcardResult.Error_ApplicationNotFound;
            }
            return sendData;

        }
        #endregion

        #region GetApplicationIDs
        /// <summary>
        /// Sends the list-applications command with room for 57 reply bytes after the status. The
        /// reply is neither returned nor stored.
        /// </summary>
        public void GetApplicationIDs()
        {
            Int32 sendLen;
            Int32 receLen;
            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 1;
            receLen = 58;
            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            Count = 0;

            SendCommand[Count++] = 0x6A;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

        }
        #endregion

        #region GetVersion
        /// <summary>
        /// Collects three version frames: the first command, then two continuation frames using
        /// 0xAF. Each reply buffer is rendered by PIVSmartCard.GetAsString on its own numbered
        /// line.
        /// </summary>
        public string GetVersion()
        {
            Int32 sendLen;
            Int32 receLen;
            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 1;
            receLen = 8;
            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            Count = 0;

            SendCommand[Count++] = 0x60;

            StringBuilder str = new StringBuilder();

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            str.Append("1: " + PIVSmartCard.GetAsString(ReceData) + "\r\n");

            sendLen = 1;
            receLen = 8;
            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            Count = 0;

            SendCommand[Count++] = 0xAF;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);
            str.Append("2: " + PIVSmartCard.GetAsString(ReceData) + "\r\n");


            sendLen = 1;
            receLen = 15;
            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            Count = 0;

            SendCommand[Count++] = 0xAF;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            str.Append("3: " + PIVSmartCard.GetAsString(ReceData) + "\r\n");

            return str.ToString();
        }
        #endregion

        #region AuthenticateApplication
        /// <summary>
        /// Runs the three-pass mutual authentication for KeyNumber with a 16-byte key. The card's
        /// first 8 enciphered bytes are deciphered into RA. The host answers with a fresh random RB
        /// followed by RA rotated left one byte, enciphered with Cipher. The card's final 8 bytes,
        /// deciphered and rotated right one byte, must equal RB. Rotation example: RA 01 02 03 04
        /// 05 06 07 08 becomes 02 03 04 05 06 07 08 01.
        /// </summary>
        public SmartcardResult AuthenticateApplication(byte[] key, byte KeyNumber)
        {
            SmartcardResult SResult = SmartcardResult.Success;
            Int32 sendLen;
            Int32 receLen;
            UInt32 status;
            byte[] SendCommand, SendCommand1, SendCommand2, SendCommand3;
            byte[] ReceData;

            int Count;

            sendLen = 2;
            receLen = 9;
            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            Count = 0;

            SendCommand[Count++] = 0x0A;
            SendCommand[Count++] = KeyNumber;

            status = SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            SendCommand1 = new byte[8];
            // Reply byte 0 is the status; bytes 1 to 8 are the card's enciphered challenge.
            Buffer.BlockCopy(ReceData, 1, SendCommand1, 0, 8);
            byte[] RA = Decipher(SendCommand1, key);

            // Par keeps the unrotated challenge for building the session key below.
            byte[] Par = new byte[8];
            Buffer.BlockCopy(RA, 0, Par, 0, 8);

            byte[] LRA = new byte[8];
            Buffer.BlockCopy(RA, 1, LRA, 0, 7);
            LRA[7] = RA[0];


            sendLen = 1 + 16;
            receLen = 9;
            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            Count = 0;

            SendCommand[Count++] = 0xAF;

            // Host challenge comes from a cryptographic RNG, so each authentication yields a
            // different session key.
            byte[] RB = new byte[8];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(RB);
            }
            // RB fills bytes 0-7 and the rotated challenge bytes 8-15. Both go out as one 16-byte
            // Cipher chain in a single 17-byte continuation frame.
            byte[] TempBuffer = new byte[16];
            for (int i = 0; i < 8; i++)
            {
                TempBuffer[i] = RB[i];
                TempBuffer[i + 8] = LRA[i];
            }

            Buffer.BlockCopy(Cipher(TempBuffer, key), 0, SendCommand, 1, 16);

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            SendCommand3 = new byte[8];
            Buffer.BlockCopy(ReceData, 1, SendCommand3, 0, 8);
            byte[] FinalCompare1 = Decipher(SendCommand3, key);

            // Rotate right by one byte, so FinalCompare1 b1..b8 becomes b8 b1..b7. A reply holding
            // RB rotated left therefore compares equal to RB.
            byte[] FinalCompare2 = new byte[8];
            Buffer.BlockCopy(FinalCompare1, 0, FinalCompare2, 1, 7);
            FinalCompare2[0] = FinalCompare1[7];

            // Any differing byte sets Error_AuthenticatePage, and the loop stops at the first
            // mismatch.
            for (int i = 0; i < RB.Length; i++)
            {
                if (RB[i] != FinalCompare2[i])
                {
                    SResult = SmartcardResult.Error_AuthenticatePage;
                    break;
                }
            }



            // Session key layout is RB[0..3], RA[0..3], RB[0..3], RA[0..3]. It is written whether
            // or not the comparison passed, so session reflects the latest completed attempt.
            session = new byte[16];
            Buffer.BlockCopy(RB, 0, session, 0, 4);
            Buffer.BlockCopy(Par, 0, session, 4, 4);
            Buffer.BlockCopy(RB, 0, session, 8, 4);
            Buffer.BlockCopy(Par, 0, session, 12, 4);



            return SResult;


        }
        #endregion

        #region GetKeySettings
        /// <summary>
        /// Sends the key-settings query with room for two reply bytes after the status; the reply
        /// is discarded.
        /// </summary>
        public void GetKeySettings()
        {
            Int32 sendLen;
            Int32 receLen;
            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 1;
            receLen = 3;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0x45;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

        }
        #endregion

        #region CreateApplication
        /// <summary>
        /// Creates an application from the three-byte ID followed by two fixed parameter bytes.
        /// Card status 0x00 gives Success; any other status is reported as
        /// Error_ApplicationNotFound, which SetApplicationKeys passes up unchanged.
        /// </summary>
        public SmartcardResult CreateApplication(byte[] AppID)
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 6;
            receLen = 1;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0xCA;
            SendCommand[Count++] = AppID[0];
            SendCommand[Count++] = AppID[1];
            SendCommand[Count++] = AppID[2];

            SendCommand[Count++] = 0x0F;
            SendCommand[Count++] = 0x01;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            if (ReceData[0] == 0x00)
            {
                return SmartcardResult.Success;
            }
            else
            {
                return SmartcardResult.Error_ApplicationNotFound;
            }
        }
        #endregion

        #region DeleteApplication
        /// <summary>
        /// Deletes the application with the given three-byte ID; neither transport nor card status
        /// is returned.
        /// </summary>
        public void DeleteApplication(byte[] AppID)
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 4;
            receLen = 1;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0xDA;
            SendCommand[Count++] = AppID[0];
            SendCommand[Count++] = AppID[1];
            SendCommand[Count++] = AppID[2];

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

        }
        #endregion

        #region FormatPICC
        /// <summary>
        /// Sends the single-byte format command. ResetApplicationKeys calls it only after
        /// authenticating to the master application with masterKey, and its reply is not checked.
        /// </summary>
        private void FormatPICC()
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 1;
            receLen = 1;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0xFC;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

        }
        #endregion

        #region GetFileIDs
        /// <summary>
        /// Asks for the file numbers of the selected application. On status 0 it returns the reply
        /// bytes after the status; receLen is passed in as 3 and comes back unchanged, so the
        /// result holds 2 bytes, zero-filled where the card sent fewer. A nonzero status returns
        /// null.
        /// </summary>
        public byte[] GetFileIDs()
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;
            byte[] FileID = null;

            int Count;

            sendLen = 1;
            receLen = 3;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0x6F;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            if (ReceData[0] == 0)
            {
                FileID = new byte[receLen - 1];
                Buffer.BlockCopy(ReceData, 1, FileID, 0, receLen - 1);

            }

            return FileID;
        }
        #endregion

        #region GetFileSettings
        /// <summary>
        /// Queries the settings of one file in the selected application and maps the card status:
        /// 0x00 to Success, 0xF0 to Error_SelectingPage, anything else to Error_Default.
        /// GetCardContainers uses it to confirm that a listed file number exists.
        /// </summary>
        public SmartcardResult GetFileSettings(byte file)
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;
            var ret = SmartcardResult.Error_FileNotFound;
            int Count;

            sendLen = 2;
            receLen = 8;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0xF5;
            SendCommand[Count++] = file;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            if (ReceData[0] == 0)
            {
                ret = SmartcardResult.Success;

            }
            else if (ReceData[0] == 0xF0)
            {
                ret = SmartcardResult.Error_SelectingPage;
            }
            else
            {
                ret = SmartcardResult.Error_Default;
            }

            return ret;
        }
        #endregion

        #region ChangeKey
        /// <summary>
        /// Replaces key 0 of the currently selected application. The 24-byte plaintext is the
        /// 16-byte new key, its two CRC bytes (low first) and six zero pad bytes. It is enciphered
        /// with Cipher under the session key from the latest AuthenticateApplication, so that call
        /// must come first. A nonzero card status maps to Error_AuthenticatePage.
        /// </summary>
        public SmartcardResult ChangeKey(byte[] key)
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            byte[] bkey = key;

            // The checksum covers the new key only, not the command bytes.
            Crc16 cr = new Crc16();
            ushort crc16 = cr.ComputeChecksumA(bkey);

            byte[] Buffer = new byte[24];

            System.Buffer.BlockCopy(key, 0, Buffer, 0, 16);
            Buffer[16] = (byte)(crc16 & 0xff);
            Buffer[17] = (byte)(crc16 >> 8);

            Buffer[18] = 0;
            Buffer[19] = 0;
            Buffer[20] = 0;
            Buffer[21] = 0;
            Buffer[22] = 0;
            Buffer[23] = 0;

            sendLen = 2 + 24;
            receLen = 1;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0xC4;
            SendCommand[Count++] = 0x00;

            // Three 8-byte blocks, chained by Cipher under session, fill bytes 2-25 after the
            // command and key-number bytes.
            System.Buffer.BlockCopy(Cipher(Buffer, session), 0, SendCommand, 2, 24);

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            if (ReceData[0] == 0)
            {
                return SmartcardResult.Success;
            }
            else
            {
                return SmartcardResult.Error_AuthenticatePage;
            }
        }
        #endregion

        #region ChangeFileSettings
        /// <summary>
        /// Sends new settings for file 0. A three-byte settings block from a freshly allocated
        /// array, its CRC (low byte first) and three pad bytes are enciphered under the session key
        /// into one 8-byte block. The reply is discarded.
        /// </summary>
        public void ChangeFileSettings()
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 2 + 8;
            receLen = 1;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0x5F;
            SendCommand[Count++] = 0x00;

            byte[] Temp = new byte[3];
            byte[] TempBf = new byte[8];


            Buffer.BlockCopy(Temp, 0, TempBf, 0, 3);

            Crc16 cr = new Crc16();
            ushort crc16 = cr.ComputeChecksumA(Temp);

            TempBf[3] = (byte)(crc16 & 0xff);
            TempBf[4] = (byte)(crc16 >> 8);

            TempBf[5] = 0;
            TempBf[6] = 0;
            TempBf[7] = 0;


            Buffer.BlockCopy(Cipher(TempBf, session), 0, SendCommand, 2, 8);

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

        }
        #endregion

        #region DeleteFile
        /// <summary>
        /// Deletes one file of the selected application; the reply is discarded.
        /// </summary>
        public void DeleteFile(byte file)
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 2;
            receLen = 1;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0xDF;
            SendCommand[Count++] = file;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);
        }
        #endregion

        #region CreateFile
        /// <summary>
        /// Creates a data file from the command, file number, three fixed bytes and the size as
        /// three little-endian bytes. Example: 512 gives 00 02 00 and 2048 gives 00 08 00; sizes
        /// above 16,777,215 lose their top byte. The reply is discarded, so AllocateFile cannot see
        /// a failure here.
        /// </summary>
        public void CreateFile(byte file, int size)
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;

            sendLen = 8;
            receLen = 1;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];
            byte[] sizefit = new byte[4];

            for (int i = 0; i <= 3; i++)
            {
                sizefit[i] = (byte)(((size >> (i * 8)) & 0xff));
            }

            Count = 0;

            SendCommand[Count++] = 0xCD;
            SendCommand[Count++] = (byte)file;
            SendCommand[Count++] = 0x00;
            SendCommand[Count++] = 0xEE;
            SendCommand[Count++] = 0xEE;
            SendCommand[Count++] = sizefit[0];
            SendCommand[Count++] = sizefit[1];
            SendCommand[Count++] = sizefit[2];

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

        }
        #endregion

        #region WriteDataFile
        /// <summary>
        /// Maps container flags to a file number by testing General, then Medical, then Company, so
        /// a value with several flags picks the first match. A value with none of them falls back
        /// to File1.
        /// </summary>
        protected byte GetFile(CardContainer type)
        {
            if ((type & CardContainer.General) == CardContainer.General)
                return File1;
            else if ((type & CardContainer.Medical) == CardContainer.Medical)
                return File2;
            else if ((type & CardContainer.Company) == CardContainer.Company)
                return File3;


            return File1;
        }

        /// <summary>
        /// Writes a whole file in frames. GetMaxSize runs first, re-selecting and
        /// re-authenticating, and data longer than its result is refused. The data is copied into a
        /// zero-padded buffer the size of the file, so every call rewrites the full file. The first
        /// frame carries offset 0 and the full length, and continuation frames follow until the
        /// card reports 0x00.
        /// </summary>
        public SmartcardResult WriteDataFile(byte[] data, CardContainer type)
        {
            var ret = SmartcardResult.Success;
            var max = -1;

            GetMaxSize(type, out max);

            if (data.Length > max) return SmartcardResult.Error_MemoryTooSmall;

            int maxWriteLen = _maxWriteLen;
            // Wrapped frames lose 5 bytes to APDU overhead, so the command limit drops from 60 to
            // 55.
            if (!this.DESFireNative) maxWriteLen = _maxWriteLen - 5;

            byte[] containerSize = GetContainerSize(type);

            // GetContainerSize leaves the fourth byte zero, so this reads the three little-endian
            // size bytes: 00 02 00 00 gives 512. A failed settings query yields 0.
            int size = BitConverter.ToInt32(containerSize, 0);

            byte[] localbuffer = new byte[size];

            if (data != null)
                System.Buffer.BlockCopy(data, 0, localbuffer, 0,
                    data.Length > localbuffer.Length ? localbuffer.Length : data.Length);

            byte[] sendData = new byte[maxWriteLen];
            int receLen = 1;
            byte[] receData = new byte[receLen];
            int Count = 0;

            // First frame: command, file number, 3-byte offset 0 and 3-byte length equal to the
            // whole file, then maxWriteLen - 8 data bytes (47 wrapped, 52 native).
            sendData[Count++] = 0x3D;
            sendData[Count++] = GetFile(type);
            sendData[Count++] = 0x00;
            sendData[Count++] = 0x00;
            sendData[Count++] = 0x00;
            sendData[Count++] = containerSize[0];
            sendData[Count++] = containerSize[1];
            sendData[Count++] = containerSize[2];

            var byteSend = 0;
            int bytecount2 = maxWriteLen - 8;
            Buffer.BlockCopy(localbuffer, 0, sendData, 8, bytecount2);
            SendWrappedCommand(sendData, sendData.Length, receData, ref receLen);

            byteSend += bytecount2;

            // Status 0xF0 or 0xBE on the first frame ends the write with Error_NotAllowed or
            // Error_MemoryTooSmall. Any other status goes on to the continuation loop.
            if (receData[0] == 0xf0)
            {
                return SmartcardResult.Error_NotAllowed;
            }
            else if (receData[0] == 0xbe)
            {
                return SmartcardResult.Error_MemoryTooSmall;
            }
            else
            {
                // Each continuation frame is 0xAF plus up to maxWriteLen - 1 bytes (54 wrapped),
                // with the last frame shortened to what remains. A 512-byte wrapped write sends 47
                // bytes, then eight frames of 54 to reach 479, then 33. A transport failure, or a
                // status other than 0x00 or 0xAF, stops with Error_WritingBlock.
                while (receData[0] != 0x00)
                {
                    int bytecount = maxWriteLen - 1;
                    if (byteSend + bytecount > localbuffer.Length)
                    {
                        bytecount = localbuffer.Length - (byteSend);
                    }

                    sendData = new byte[bytecount + 1];
                    sendData[0] = 0xAF;
                    receData = new byte[1];

                    Buffer.BlockCopy(localbuffer, byteSend, sendData, 1, bytecount);

                    byteSend = byteSend + bytecount;

                    if (SendWrappedCommand(sendData, sendData.Length, receData, ref receLen)
                        != 0 || (receData[0] != 0x00 && receData[0] != 0xAF))
                    {
                        ret = SmartcardResult.Error_WritingBlock;
                        break;
                    }
                }//end while
            }


            return ret;
        }

        /// <summary>
        /// Reads the file settings for the container's file and returns reply bytes 5-7 (status at
        /// byte 0) as the low three bytes of a 4-byte little-endian size. On a nonzero status all
        /// four bytes stay zero, and callers then allocate an empty buffer.
        /// </summary>
        private byte[] GetContainerSize(CardContainer type)
        {
            byte[] sendData = new byte[2];
            int receLen = 8;
            byte[] receData = new byte[receLen];
            sendData[0] = 0xF5;
            sendData[1] = GetFile(type);
            SendWrappedCommand(sendData, sendData.Length, receData, ref receLen);
            byte[] containerSize = new byte[4];
            if (receData[0] == 0x00)
            {
                containerSize[0] = receData[5];
                containerSize[1] = receData[6];
                containerSize[2] = receData[7];
            }

            return containerSize;
        }

        #endregion

        #region ReadDataFile
        /// <summary>
        /// Reads the whole container file in frames and strips its header; it also stores the
        /// container's two header bytes in FileID. Each request carries offset and length as three
        /// little-endian bytes. The first asks for readBufferSize - 1 bytes, and later ones for the
        /// same or whatever remains. Any transport failure or nonzero status ends with
        /// Error_ReadingBlock and Data null.
        /// </summary>
        private SmartcardResult ReadDataFile(CardContainer type, out byte[] Data)
        {
            SmartcardResult ret = SmartcardResult.Success;
            Data = null;

            FileID = GetFileID(type);

            byte[] containerSize = GetContainerSize(type);
            int size = BitConverter.ToInt32(containerSize, 0);

            byte[] buffer = new byte[size];
            byte[] sendData = new byte[8];

            int receLen = this.readBufferSize; //TAG read limit to 59 bytes if Mobile device
            byte[] receData = new byte[receLen];
            int Count = 0;

            sendData[Count++] = 0xBD;
            sendData[Count++] = GetFile(type);
            sendData[Count++] = 0x00;
            sendData[Count++] = 0x00;
            sendData[Count++] = 0x00;
            sendData[Count++] = 0x00;
            sendData[Count++] = 0x00;
            sendData[Count++] = 0x00;
            // Length field of the first request: 59 payload bytes, or 58 on a mobile device.
            sendData[5] = (byte)(this.readBufferSize - 1);

            if (SendWrappedCommand(sendData, sendData.Length, receData, ref receLen) != 0 ||
                receData[0] != 0)
            {
                return SmartcardResult.Error_ReadingBlock;
            }

            // Count2 is the next file offset; it advances by the requested length, since the
            // transmit leaves receLen as passed.
            int Count2 = receLen - 1;

            Buffer.BlockCopy(receData, 1, buffer, 0, receLen - 1);

            // A 512-byte file with readBufferSize 60 takes 59 bytes first and seven more frames of
            // 59 to reach 472. The last frame asks for 40 with receLen 41.
            while (receData[0] == 0x00 && size - Count2 > 0)
            {
                if (size - Count2 > this.readBufferSize)
                {
                    receLen = this.readBufferSize;
                }
                else
                {
                    receLen = (size - Count2) + 1;
                }

                receData = new byte[receLen];
                byte[] offset = new byte[4];

                for (int i = 0; i <= 3; i++)
                {
                    offset[i] = (byte)(((Count2 >> (i * 8)) & 0xff));
                }

                sendData[2] = offset[0];
                sendData[3] = offset[1];
                sendData[4] = offset[2];
                sendData[5] = (byte)(receLen - 1);

                if (SendWrappedCommand(sendData, sendData.Length, receData, ref receLen)
                    != 0 || receData[0] != 0)
                {
                    return SmartcardResult.Error_ReadingBlock;
                }

                Buffer.BlockCopy(receData, 1, buffer, Count2, receLen - 1);

                Count2 = Count2 + (receLen - 1);

            }//end while

            // Only the prefix byte is checked, not the container byte. Bytes 2-3 hold the
            // big-endian payload length; the swapped pair passed to BitConverter reads that way on
            // a little-endian host. Header 53 10 00 20 yields 32 bytes copied from offset 4. A
            // negative length or one past the buffer gives Error_ReadingBlock, and a missing
            // prefix returns Success with Data null.
            if (buffer.Length >= 4 && buffer[0] == 0x53)
            {
                short finalSize = BitConverter.ToInt16(new byte[] { buffer[3], buffer[2] }, 0);
                if (finalSize < 0 || finalSize > buffer.Length - 4)
                {
                    return SmartcardResult.Error_ReadingBlock;
                }
                Data = new byte[finalSize];
                Buffer.BlockCopy(buffer, 4, Data, 0, finalSize);
            }
            else
            {
                Data = null;

            }

            return ret;
        }
        /// <summary>
        /// Header bytes of the container last read by ReadDataFile; writes do not set it.
        /// </summary>
        public byte[] FileID { get; set; }
        #endregion

        #region SendWrappedCommand
        /// <summary>
        /// Sends one native command, returns the transport status, and puts the card's status in
        /// ReceData[0] with any data after it. In wrapped mode the command byte becomes the
        /// instruction of an APDU: 0x90, command, two zero parameter bytes, a length byte and the
        /// parameters when there are any, then a trailing zero expected-length byte. Example: 5A F5
        /// 32 40 becomes 90 5A 00 00 03 F5 32 40 00.
        /// </summary>
        private UInt32 SendWrappedCommand(byte[] Command, Int32 CommandLen, byte[] ReceData, ref Int32 ReceLen)
        {
            UInt32 status;

            byte[] SendCommand_wrapped = null;
            int ReceLen_wrapped = ReceLen;

            if (DESFireNative)
            {
                SendCommand_wrapped = Command;
            }
            else
            {
                SendCommand_wrapped = new byte[Command.Length + ((Command.Length > 1) ? 5 : 4)];
                SendCommand_wrapped[0] = 0x90;
                SendCommand_wrapped[1] = Command[0];
                SendCommand_wrapped[2] = 0x00;
                SendCommand_wrapped[3] = 0x00;

                if (Command.Length > 1)
                {
                    SendCommand_wrapped[4] = (byte)(Command.Length - 1);
                    Buffer.BlockCopy(Command, 1, SendCommand_wrapped, 5, (Command.Length - 1));
                }

                SendCommand_wrapped[SendCommand_wrapped.Length - 1] = 0x00;

                // A wrapped reply ends in two status bytes instead of starting with one, so one
                // more byte of room is needed.
                ReceLen_wrapped += 1;
            }

            byte[] ReceData1 = new byte[ReceLen_wrapped];

            status = Transceive(SendCommand_wrapped, ReceData1, ref ReceLen_wrapped);

            if (!DESFireNative)
            {
                // The last reply byte, the second status byte, becomes the status at ReceData[0],
                // and the data before the status pair moves to ReceData[1..]. A reply of two bytes
                // or fewer carries only the status.
                ReceData[0] = ReceData1[ReceLen_wrapped - 1];
                if (ReceLen_wrapped > 2)
                {
                    ReceLen_wrapped -= 1;
                    Buffer.BlockCopy(ReceData1, 0, ReceData, 1, ReceLen_wrapped - 1);
                    return status;
                }
            }
            else
            {
                // Native replies already start with the status byte and are copied as received.
                Buffer.BlockCopy(ReceData1, 0, ReceData, 0, ReceLen_wrapped);
            }

            return status;
        }

        /// <summary>
        /// The single point where frames leave for the reader. It is virtual so a derived class can
        /// carry them another way.
        /// </summary>
        protected virtual UInt32 Transceive(byte[] sendData, byte[] receivedData, ref Int32 receivedDataLen)
        {
            return SmartcardNative.SCardTransmitDLL(_hCard, _hActiveProtocol,
              sendData, receivedData, ref receivedDataLen);
        }
        #endregion

        #region Decipher
        /// <summary>
        /// CBC decryption with a zero starting vector: each 8-byte block goes through
        /// performDecrypt and is XORed with the previous input block, or zeros for the first. Only
        /// whole blocks are processed; trailing bytes of a length not divisible by 8 stay zero in
        /// the result.
        /// </summary>
        public byte[] Decipher(byte[] data, byte[] key)
        {
            byte[] buf = new byte[8];
            byte[] xorBuf = new byte[8];
            byte[] zeroIV = new byte[8];
            byte[] ciph;

            ciph = new byte[data.Length];

            zeroIV = new byte[8];

            for (int i = 0; i < (data.Length / 8); i++)
            {

                Buffer.BlockCopy(data, 8 * i, buf, 0, 8);

                xorBuf = performDecrypt(buf, key);

                for (int j = 0; j < 8; j++)
                    xorBuf[j] = (byte)(xorBuf[j] ^ zeroIV[j]);

                // The raw input block, not the decrypted one, chains into the next XOR.
                Buffer.BlockCopy(buf, 0, zeroIV, 0, 8);

                Buffer.BlockCopy(xorBuf, 0, ciph, 8 * i, 8);
            }

            return ciph;
        }

        /// <summary>
        /// Runs one Triple DES transform of data under key, with a zero IV and the provider's
        /// default mode. It uses a non-public factory method found by reflection on
        /// TripleDESCryptoServiceProvider, falling back to DesEdeBlock.Decrypt when that method is
        /// absent. An extra zero block is appended before TransformBlock, the output is trimmed to
        /// the returned count, and callers use only the first 8 bytes.
        /// </summary>
        private byte[] performDecrypt(byte[] data, byte[] key)
        {
            int bufferSize = data.Length + 8;

            byte[] cipherText = null;
            byte[] plainText = new byte[bufferSize];

            //Populate the encrypted text
            Buffer.BlockCopy(data, 0, plainText, 0, data.Length);

            int x = 0;
            TripleDES tDesCSP = TripleDES.Create();
            byte[] iv = new byte[8];
            TripleDESCryptoServiceProvider csp = tDesCSP as TripleDESCryptoServiceProvider;
            Type type = csp.GetType();
            MethodInfo info = type.GetMethod("_NewEncryptor",
                                              BindingFlags.Instance | BindingFlags.NonPublic);
            if (info == null)
                return DesEdeBlock.Decrypt(data, key);
            object[] objArray = new object[] { key, csp.Mode, iv, csp.FeedbackSize, 1 };
            var decryptor = info.Invoke(csp, objArray) as ICryptoTransform;

            cipherText = new byte[data.Length + 8];
            x = decryptor.TransformBlock(plainText, 0, plainText.Length, cipherText, 0);

            byte[] smaller = new byte[x];
            Buffer.BlockCopy(cipherText, 0, smaller, 0, x);

            return smaller;
        }
        #endregion

        #region Cipher
        /// <summary>
        /// Chains blocks for sending: each 8-byte block is XORed with the previous output block
        /// (zeros for the first) and passed through performDecrypt. That output becomes both the
        /// result block and the next chaining value. AuthenticateApplication, ChangeKey and
        /// ChangeFileSettings encipher through it; trailing bytes past a multiple of 8 stay zero.
        /// </summary>
        public byte[] Cipher(byte[] data, byte[] key)
        {
            byte[] buf = new byte[data.Length];
            byte[] datablock = new byte[8];
            byte[] buff = new byte[8];
            byte[] xorBuf = new byte[8];
            byte[] RNDB = new byte[8];
            byte[] ciph;

            ciph = new byte[data.Length];

            RNDB = new byte[8];

            for (int i = 0; i < (data.Length / 8); i++)
            {

                Buffer.BlockCopy(data, 8 * i, buff, 0, 8);

                for (int j = 0; j < 8; j++)
                    xorBuf[j] = (byte)(buff[j] ^ RNDB[j]);

                byte[] tmp = performDecrypt(xorBuf, key);

                Buffer.BlockCopy(tmp, 0, RNDB, 0, 8);

                Buffer.BlockCopy(tmp, 0, ciph, 8 * i, 8);
            }

            return ciph;
        }

        private byte[] performEncrypt(byte[] data, byte[] key)
        {
            byte[] plainText = new byte[data.Length + 8];
            byte[] cipherText = null;

            int a = 0;

            TripleDES tDesCSP = TripleDES.Create();
            byte[] iv = new byte[8];
            TripleDESCryptoServiceProvider csp = tDesCSP as TripleDESCryptoServiceProvider;
            Type type = csp.GetType();
            MethodInfo info = type.GetMethod("_NewEncryptor",
                                              BindingFlags.Instance | BindingFlags.NonPublic);
            object[] objArray = new object[] { key, csp.Mode, iv, csp.FeedbackSize, 0 };
            var encryptor = info.Invoke(csp, objArray) as ICryptoTransform;

            cipherText = new byte[data.Length + 8];
            a = encryptor.TransformBlock(plainText, 0, plainText.Length, cipherText, 0);
            byte[] smaller = new byte[a];
            Buffer.BlockCopy(cipherText, 0, smaller, 0, a);

            return smaller;
        }
        #endregion

        #region SetApplicationKeys
        /// <summary>
        /// Creates and keys the container application. It selects the master application,
        /// authenticates key 0 with masterKey, creates appID, selects it and authenticates there
        /// with masterKey, then runs ChangeKey to appKey. It stops at the first failing step and
        /// returns that result, so a failure after CreateApplication leaves the application on the
        /// card with its initial key.
        /// </summary>
        public virtual SmartcardResult SetApplicationKeys()
        {
            var ret = this.SelectApplicaiton(new byte[] { 0x00, 0x00, 0x00 });
            if (ret != SmartcardResult.Success) return ret;

            ret = this.AuthenticateApplication(masterKey, (byte)0x00);
            if (ret != SmartcardResult.Success) return ret;

            ret = CreateApplication(appID);
            if (ret != SmartcardResult.Success) return ret;

            ret = SelectApplicaiton(appID);
            if (ret != SmartcardResult.Success) return ret;

            // Authenticating inside the new application refreshes session, which the following
            // ChangeKey enciphers under.
            ret = AuthenticateApplication(masterKey, (byte)0x00);
            if (ret != SmartcardResult.Success) return ret;

            ret = ChangeKey(appKey);
            if (ret != SmartcardResult.Success) return ret;

            return SmartcardResult.Success;
        }
        #endregion

        #region ResetApplicationKeys
        /// <summary>
        /// Selects the master application, authenticates with masterKey and sends FormatPICC. Once
        /// authentication passes it returns Success, whatever the format reply was.
        /// </summary>
        public SmartcardResult ResetApplicationKeys()
        {
            var ret = SelectApplicaiton(new byte[] { 0x00, 0x00, 0x00 });
            if (ret != SmartcardResult.Success) return ret;

            ret = AuthenticateApplication(masterKey, (byte)0x00);
            if (ret != SmartcardResult.Success) return ret;

            FormatPICC();

            return SmartcardResult.Success;
        }


        #endregion

        #region ContainerItems
        /// <summary>
        /// Returns the container flags present on the card, or 0 when appID can't be selected or
        /// appKey authentication fails.
        /// </summary>
        public CardContainer ContainerItems()
        {
            SmartcardResult ret = SmartcardResult.Error_Default;
            ret = SelectApplicaiton(appID);

            if (ret == SmartcardResult.Success)
            {
                ret = AuthenticateApplication(appKey, (byte)0x00);
            }

            if (ret == SmartcardResult.Success)
            {
                return GetCardContainers();
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Lists file numbers with room for three after the status and maps 0, 1 and 2 to General,
        /// Medical and Company, each confirmed by GetFileSettings. Unfilled reply bytes stay 0 and
        /// are looked up as file 0; repeated numbers are checked once, because a set flag skips
        /// them. With no confirmed file the result gets the None flag, which AllocateFile and
        /// GetMaxSize treat as an empty card.
        /// </summary>
        private CardContainer GetCardContainers()
        {
            byte[] sendData = new byte[] { 0x6F };

            int receLen = 4;
            byte[] receData = new byte[receLen];
            SendWrappedCommand(sendData, sendData.Length, receData, ref receLen);

            bool found = false;
            CardContainer containers = new CardContainer();
            for (int i = 1; i < receData.Length; i++)
            {
                switch (receData[i])
                {
                    case 0x00:
                        if ((containers & CardContainer.General) != CardContainer.General)
                        {
                            if (GetFileSettings(0x00) == SmartcardResult.Success)
                            {
                                found = true;
                                containers |= CardContainer.General;
                            }
                        }
                        break;
                    case 0x01:
                        if ((containers & CardContainer.Medical) != CardContainer.Medical)
                        {
                            if (GetFileSettings(0x01) == SmartcardResult.Success)
                            {
                                found = true;
                                containers |= CardContainer.Medical;
                            }
                        }
                        break;
                    case 0x02:
                        if ((containers & CardContainer.Company) != CardContainer.Company)
                        {
                            if (GetFileSettings(0x02) == SmartcardResult.Success)
                            {
                                found = true;
                                containers |= CardContainer.Company;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }

            if (!found)
                containers |= CardContainer.None;
            return containers;
        }

        private bool ExpectedContainer(byte[] receivedData, byte[] containerID)
        {
            bool expected = true;
            int l = containerID == null ? 0 : containerID.Length;
            if (l > 0 && receivedData.Length >= l)
            {
                for (int i = 0; i < containerID.Length; i++)
                {
                    if (receivedData[i].Equals(containerID[i]) == false)
                        expected = false;
                }
            }

            short size = (short)(receivedData[l] << 8);
            size += receivedData[l + 1];

            if (size < 1 || size > 256)
                expected = false;
            return expected;
        }
        #endregion

        #region GetApplicationKey
        public ApplicationKey_enum GetApplicationKey()
        {
            return _ApplicationKey;
        }
        #endregion

        #region SetApplicationKey
        public void SetApplicationKey(ApplicationKey_enum key)
        {
            _ApplicationKey = key;
        }
        #endregion

        #region ReadData
        /// <summary>
        /// Selects appID, authenticates with appKey, then reads the first requested container the
        /// card has, testing General, Medical and Company in that order. A requested container the
        /// card lacks gives Error_FileNotFound; select and authentication errors pass through.
        /// </summary>
        public SmartcardResult ReadData(CardContainer type, out byte[] data)
        {
            data = null;

            SmartcardResult ret = SmartcardResult.Error_Default;
            ret = SelectApplicaiton(appID);

            if (ret != SmartcardResult.Success)
            {
                return ret;
            }

            ret = AuthenticateApplication(appKey, 0x00);
            if (ret != SmartcardResult.Success)
            {
                return ret;
            }

            // The container set is read after authentication, so a type is read only when its file
            // is present.
            CardContainer tpctype = GetCardContainers();
            if ((type & CardContainer.General) == CardContainer.General &&
                (tpctype & CardContainer.General) == CardContainer.General)
            {
                return ret = ReadDataFile(CardContainer.General, out data);
            }
            else if ((type & CardContainer.Medical) == CardContainer.Medical &&
                (tpctype & CardContainer.Medical) == CardContainer.Medical)
            {
                return ret = ReadDataFile(CardContainer.Medical, out data);
            }
            else if ((type & CardContainer.Company) == CardContainer.Company &&
                (tpctype & CardContainer.Company) == CardContainer.Company)
            {
                return ret = ReadDataFile(CardContainer.Company, out data);
            }
            else
            {
                return SmartcardResult.Error_FileNotFound;
            }
        }
        #endregion

        #region WriteData
        /// <summary>
        /// Frames data with a 4-byte header: the container's two ID bytes, then the length
        /// big-endian, so 300 bytes under General gives 53 10 01 2C. If appID can't be selected,
        /// SetApplicationKeys creates and keys it first. After appKey authentication, AllocateFile
        /// makes sure the file exists, then WriteDataFile sends header and data.
        /// </summary>
        public virtual SmartcardResult WriteData(byte[] data, CardContainer type)
        {
            byte[] valueToWrite = null;
            if (data != null)
            {
                valueToWrite = new byte[data.Length + 4];
                Buffer.BlockCopy(GetFileID(type), 0, valueToWrite, 0, 2);

                short dataLength = (short)data.Length;
                valueToWrite[2] = (byte)(dataLength >> 8);
                valueToWrite[3] = (byte)dataLength;

                Buffer.BlockCopy(data, 0, valueToWrite, 4, data.Length);
            }

            SmartcardResult ret = SmartcardResult.Error_Default;
            ret = SelectApplicaiton(appID);
            if (ret != SmartcardResult.Success)
            {
                ret = SetApplicationKeys();

                if (ret != SmartcardResult.Success)
                {
                    return ret;
                }
            }

            ret = AuthenticateApplication(appKey, 0x00);
            if (ret != SmartcardResult.Success)
            {
                return ret;
            }

            ret = AllocateFile(type);
            if (ret != SmartcardResult.Success)
            {
                return ret;
            }

            return WriteDataFile(valueToWrite, type);
        }

        /// <summary>
        /// Makes sure the file for the requested container exists. For General or Medical on an
        /// empty card (None flag) it creates files 0 and 1 of 512 bytes together. A card that has
        /// files but lacks either of those two is refused with Error_NotAllowed. Company works the
        /// same with file 2 of 2048 bytes. A type matching none of the three leaves Success, and
        /// CreateFile outcomes are not reported.
        /// </summary>
        private SmartcardResult AllocateFile(CardContainer type)
        {
            SmartcardResult ret = SmartcardResult.Success;

            CardContainer tpctype = GetCardContainers();

            if ((type & CardContainer.General) == CardContainer.General ||
                (type & CardContainer.Medical) == CardContainer.Medical)
            {
                if ((tpctype & CardContainer.None) == CardContainer.None)
                {
                    CreateFile(0x00, SIZE_GENERAL_EV1);
                    CreateFile(0x01, SIZE_GENERAL_EV1);
                }
                else if ((tpctype & CardContainer.General) != CardContainer.General ||
                       (tpctype & CardContainer.Medical) != CardContainer.Medical)
                {
                    ret = SmartcardResult.Error_NotAllowed;
                }

            }
            else if ((type & CardContainer.Company) == CardContainer.Company)
            {
                if ((tpctype & CardContainer.None) == CardContainer.None)
                {
                    CreateFile(0x02, SIZE_COMPANY_EV1);
                }
                else if ((tpctype & CardContainer.Company) != CardContainer.Company)
                {
                    ret = SmartcardResult.Error_NotAllowed;
                }
            }
            return ret;
        }



        /// <summary>
        /// Returns the two header bytes for a container. The switch matches exact values only, so
        /// combined flags or other values get BasePrefix with File1, that is 53 00, unlike GetFile,
        /// which tests individual flags.
        /// </summary>
        public byte[] GetFileID(CardContainer type)
        {
            byte[] FileID;

            switch (type)
            {
                case CardContainer.General:
                    FileID = new byte[2] { BasePrefix, Container1 };
                    break;
                case CardContainer.Medical:
                    FileID = new byte[2] { BasePrefix, Container2 };
                    break;
                case CardContainer.Company:
                    FileID = new byte[2] { BasePrefix, Container3 };
                    break;
                default:
                    FileID = new byte[2] { BasePrefix, File1 };
                    break;
            }
            return FileID;
        }

        #endregion

        #region GetMemSize
        /// <summary>
        /// Queries free memory. On status 0 the three reply bytes are read little-endian into an
        /// int (00 1A 00 gives 6656); otherwise it returns -1.
        /// </summary>
        public int GetMemSize()
        {
            Int32 sendLen;
            Int32 receLen;

            byte[] SendCommand;
            byte[] ReceData;

            int Count;
            int avalable = -1;

            sendLen = 1;
            receLen = 4;

            SendCommand = new byte[sendLen];
            ReceData = new byte[receLen];

            Count = 0;

            SendCommand[Count++] = 0x6E;

            SendWrappedCommand(SendCommand, SendCommand.Length, ReceData, ref receLen);

            if (ReceData[0] == 0)
            {
                byte[] avail = new byte[] { ReceData[1], ReceData[2], ReceData[3], 0x00 };
                avalable = BitConverter.ToInt32(avail, 0);
            }

            return avalable;
        }
        #endregion

        /// <summary>
        /// Selects and authenticates to appID, then reports the usable size of the container's
        /// file: its size minus the 4-byte header WriteData prepends, so a 512-byte file gives 508.
        /// Status 0xF0 on an empty card returns the sizes AllocateFile would create, less 4, with
        /// Success. On a card that has other files it returns a container-specific not-found error,
        /// and any other status gives Error_Default with size -1.
        /// </summary>
        public SmartcardResult GetMaxSize(CardContainer type, out int size)
        {
            size = -1;
            SmartcardResult res = SmartcardResult.Error_Default;
            res = SelectApplicaiton(appID);

            if (res != SmartcardResult.Success)
            {
                return res;
            }

            res = AuthenticateApplication(appKey, 0x00);
            if (res != SmartcardResult.Success)
            {
                return res;
            }

            byte[] sendData = new byte[2];
            int receLen = 8;
            byte[] receData = new byte[receLen];
            byte count = 0;
            sendData[count++] = 0xF5;
            sendData[count++] = GetFile(type);
            SendWrappedCommand(sendData, sendData.Length, receData, ref receLen);
            if (receData[0] == 0x00)
            {
                byte[] dataSize = new byte[4];
                dataSize[0] = receData[5];
                dataSize[1] = receData[6];
                dataSize[2] = receData[7];
                size = BitConverter.ToInt32(dataSize, 0);
                size = size - 4;//Header for Smart
                return SmartcardResult.Success;
            }
            else if (receData[0] == 0xF0)
            {
                // Types are matched exactly here, so a combined flags value on an empty card
                // leaves size at -1 while still returning Success.
                if ((GetCardContainers() & CardContainer.None) == CardContainer.None)
                {
                    //No File Selected, KEPT BACK WARD compatibility
                    if (type == CardContainer.General || type == CardContainer.Medical)
                    {
                        size = SIZE_GENERAL_EV1;
                        size = size - 4;
                    }
                    else if (type == CardContainer.Company)
                    {
                        size = SIZE_COMPANY_EV1;
                        size = size - 4;
                    }
                    return SmartcardResult.Success;
                }
                else
                {
                    //AKNOLEDGED That Container NOT FOUND
                    if (type == CardContainer.Medical)
                    {
                        return SmartcardResult.Error_MedicalContainerNotFound;
                    }
                    else if (type == CardContainer.Company)
                    {
                        return SmartcardResult.Error_CompanyContainerNotFound;
                    }
                    else
                    {
                        return SmartcardResult.Error_ContainerNotFound;
                    }
                }

            }
            else
            {
                return SmartcardResult.Error_Default;
            }
        }


    }

    /// <summary>
    /// Byte-wise 16-bit checksum starting from 0x6363 with no final XOR; callers store the result
    /// low byte first.
    /// </summary>
    public class Crc16
    {
        /// <summary>
        /// Each step folds one byte into the register through shifts and XORs; an empty array
        /// returns the start value 0x6363.
        /// </summary>
        public ushort ComputeChecksumA(byte[] bytes)
        {
            ushort current = 0x6363;
            for (int i = 0; i < bytes.Length; ++i)
            {
                byte b = bytes[i];
                b = (byte)(b ^ (current & 0xFF));
                b ^= (byte)(b << 4);
                current = (ushort)((current >> 8) ^ (b << 8) ^ (b << 3) ^ (b >> 4));
            }
            return current;
        }

    }
}
