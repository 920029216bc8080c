/*
 * Drives a DESFire card over PC/SC, storing one NDEF MIME record in a data file inside an
 * application found by its DF name. Formatting (SetApplicationKeys) creates that application, a
 * 15-byte CC file and an NDEF file. The public ReadData and WriteData then find both files through
 * GetFileID, read the NDEF capacity from the CC file, and move data in frames of at most 59 bytes
 * read or 52 bytes written. Several caches persist across calls on one instance: the selected
 * application, the application ID, the file map, the UID and the version bytes.
 * AuthenticateApplication also leaves a session key that ChangeKey needs, so write-protecting or
 * resetting the card must authenticate first. Crc16 supplies the key checksum that ChangeKey
 * sends.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace Elledor.Smartcard.Nfc
{
    /// <summary>
    /// _appID and _fileMap are filled once and never cleared in this class, so they stay tied to
    /// the card state first seen by the instance.
    /// </summary>
    class DesfireNfc : IConnection, IContainerItems
    {
        /// <summary>
        /// MIME type put into the single record by EncodeTag; ParseTag does not check it and only
        /// requires exactly one record.
        /// </summary>
        private static string TAG_MIME_TYPE = "application/vnd.com.dalsator.tag";
        protected IntPtr _hContext;
        protected IntPtr _hCard;
        protected UInt32 _hActiveProtocol;

        public DesfireNfc(IntPtr hContext, IntPtr hCard, UInt32 hActiveProtocol)
        {
            this._hContext = hContext;
            this._hCard = hCard;
            this._hActiveProtocol = hActiveProtocol;
        }

        byte[] _version;
        /// <summary>
        /// UID cache written by either GetCardUID or SetTagType; when it already exists, SetTagType
        /// overwrites this same array in place.
        /// </summary>
        byte[] _uid;
        /// <summary>
        /// Set only by SetTagType for a recognized storage byte and 0 otherwise; MaxDataSize falls
        /// back to it and SetApplicationKeys uses it as the NDEF file size and CC capacity.
        /// </summary>
        short _defaultSize;
        /// <summary>
        /// Receive buffer per read frame including the status byte, so one read frame carries at
        /// most 59 data bytes.
        /// </summary>
        private int readBufferSize = 60;
        private CardType _cardType = CardType.MIFARE_DESFire;
        /// <summary>
        /// Every card command passes through here: callers give a receive buffer and its length,
        /// treat a zero return as success and use the updated length as the received byte count.
        /// Being virtual, a subclass can route commands elsewhere.
        /// </summary>
        protected virtual UInt32 Transceive(byte[] sendData, byte[] receivedData, ref int receivedDataLen)
        {
            return SmartcardNative.SCardTransmitDLL(_hCard, _hActiveProtocol, sendData, receivedData, ref receivedDataLen);
        }

        public virtual byte[] GetCardUID()
        {
            // The UID is cached after the first good reply; a failed or wrong-length reply leaves
            // _uid null, so the next call asks the card again.
            if (_uid == null)
            {
                byte[] cmd = new byte[5];
                byte[] rsp = new byte[9];
                int rspLen = rsp.Length;
                cmd[0] = 0xFF;
                cmd[1] = 0xCA;
                cmd[2] = 0x00;
                cmd[3] = 0x00;
                cmd[4] = 0x00;
                // The five bytes form the PC/SC Get Data command for the UID; exactly 9 bytes back
                // means a 7-byte UID followed by two status bytes, and only the UID is kept.
                if (Transceive(cmd, rsp, ref rspLen) == 0 && rspLen == 9)
                {
                    var UID = new byte[7];
                    Buffer.BlockCopy(rsp, 0, UID, 0, 7);
                    _uid = UID;
                }
            }
            return _uid;
        }

        #region Read/Write

        /// <summary>
        /// The CC file is read first, then the NDEF file with optimize set so only frames covering
        /// the stored length are fetched; ParseTag strips the length prefix and NDEF framing. The
        /// returned status is the one from the NDEF read.
        /// </summary>
        public SmartcardResult ReadData(CardContainer type, out byte[] data)
        {
            byte[] ccData = null;
            // GetFileID turns the ISO file ID into the native file number; on its first call per
            // instance it also selects the master and then the DF-name application, leaving the
            // latter selected.
            var fileId = GetFileID(ccFileId);
            var ret = ReadData(fileId, out ccData, false);
            byte[] ccDataLen = new byte[2];
            Buffer.BlockCopy(ccData, 9, ccDataLen, 0, 2);

            fileId = GetFileID(ndefFileId);
            byte[] tmpData;
            ret = ReadData(fileId, out tmpData, true);
            data = ParseTag(tmpData);
            return ret;
        }

        /// <summary>
        /// Reads a whole file with 0xBD, first at offset 0 and then at increasing 3-byte
        /// little-endian offsets, until fileSize bytes arrived or a status is not 0x00. Example
        /// with fileSize 100: the first frame asks for 59 bytes, the next uses rspLen 42 and asks
        /// for the remaining 41 at offset 59. data stays null unless every frame succeeded.
        /// </summary>
        private SmartcardResult ReadData(byte fileId, out byte[] data, bool optimize)
        {
            SmartcardResult sr = SmartcardResult.Success;
            int readMessages = -1;
            data = null;

            // A failed settings read gives a size of 0 here.
            int fileSize = BitConverter.ToInt32(GetFileSize(fileId), 0);
            byte[] readData = new byte[fileSize];
            byte[] cmd = new byte[8];
            // Frame size is the status byte plus up to 59 data bytes; a 20-byte file gives 21.
            int rspLen = (((fileSize + 1) < readBufferSize) ? (fileSize + 1) : readBufferSize);
            byte[] rsp = new byte[rspLen];
            int totalBytesRead = 0;

            int idx = 0;
            cmd[idx++] = 0xBD;  // cmd
            cmd[idx++] = fileId;    // file id
            cmd[idx++] = 0x00;  // offset LSB
            cmd[idx++] = 0x00;  // offset isb
            cmd[idx++] = 0x00;  // offset msb
            cmd[idx++] = 0x00;  // length LSB
            cmd[idx++] = 0x00;  // length isb
            cmd[idx++] = 0x00;  // length msb

            // Only the low length byte is set; a frame never asks for more than 60 bytes, so the
            // upper length bytes stay 0.
            cmd[5] = (byte)(rspLen - 1);
            var ret = Transceive(cmd, rsp, ref rspLen);
            // The first reply byte is the card status; 0x00 means the bytes after it are file
            // data.
            if (rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_ReadingBlock;
            }
            else
            {
                // rspLen now holds the received count, so the data length is that count minus the
                // status byte.
                int bytesRead = rspLen - 1;
                System.Buffer.BlockCopy(rsp, 1, readData, 0, rspLen - 1);
                if (optimize)
                {
                    // readData[0..1] is the big-endian NDEF length written by EncodeTag. Since the
                    // prefix adds two bytes, (Length + 1) / 59 + 1 is the number of frames needed,
                    // counting the first. For a length of
                    // 10, that is one frame, so the loop below exits at once. The partly filled
                    // buffer is still returned with its full file size.
                    readMessages = (int)Math.Floor((decimal)((BitConverter.ToInt16(new byte[] { readData[1], readData[0] }, 0) + 1) / (readBufferSize - 1) + 1));
                }
                var msgCount = 1;
                while (rsp[0] == 0x00 && ((fileSize - bytesRead) > 0))
                {
                    if(optimize)
                    {
                        // The first frame already counts as one, so the loop allows readMessages -
                        // 1 more; with readMessages 2 the body runs once.
                        if (msgCount > readMessages - 1)
                            break;
                        msgCount++;
                    }

                    // A remainder above 60 gets a full 60-byte frame; otherwise the buffer is the
                    // remainder plus the status byte, so a remainder of exactly 60 asks for 60
                    // data bytes in a 61-byte buffer.
                    if (fileSize - bytesRead > readBufferSize)
                        rspLen = readBufferSize;
                    else
                        rspLen = fileSize - bytesRead + 1;
                    rsp = new byte[rspLen];

                    var offset = new byte[4];
                    // Offset bytes come low byte first from bytesRead; only the lower three go
                    // into the command.
                    for (int j = 0; j <= 3; j++)
                        offset[j] = (byte)(bytesRead >> (j * 8));

                    // update offset
                    cmd[2] = offset[0];
                    cmd[3] = offset[1];
                    cmd[4] = offset[2];
                    cmd[5] = (byte)(rspLen - 1);
                    ret = Transceive(cmd, rsp, ref rspLen);
                    if (rsp[0] != 0x00)
                    {
                        sr = SmartcardResult.Error_ReadingBlock;
                        break;
                    }
                    System.Buffer.BlockCopy(rsp, 1, readData, bytesRead, rspLen - 1);
                    bytesRead += rspLen - 1;
                }
            }
            if (sr == SmartcardResult.Success)
                data = readData;

            return sr;
        }

        /// <summary>
        /// Total length of one write command including its 8-byte header, leaving 52 data bytes per
        /// frame; virtual so a subclass can change the frame size.
        /// </summary>
        protected virtual int MaxWriteLen => 60;

        /// <summary>
        /// CC bytes 11..12, high byte first, give the NDEF capacity that EncodeTag uses to decide
        /// on the 0xFE terminator. Example: a CC written for a 4K card holds 0x10, 0x00, giving
        /// 4096.
        /// </summary>
        public virtual SmartcardResult WriteData(byte[] data, CardContainer type)
        {
            byte[] ccData = null;
            var fileId = GetFileID(ccFileId);
            var ret = ReadData(fileId, out ccData, false);
            byte[] ccDataLen = new byte[2];
            Buffer.BlockCopy(ccData, 9, ccDataLen, 0, 2);

            fileId = GetFileID(ndefFileId);
            var maxLen = ((int)ccData[12] | (int)ccData[11] << 8);
            var enData = EncodeTag(data, maxLen);
            return WriteData(fileId, enData, true);
        }

        /// <summary>
        /// Writes data from offset 0 with 0x3D in chunks of up to MaxWriteLen - 8 bytes. The first
        /// chunk's status picks the specific error (0xF0, 0xBE, other non-zero); a later failure
        /// gives Error_WritingBlock. Example with 130 bytes: chunks of 52, 52 and 26 at offsets 0,
        /// 52 and 104.
        /// </summary>
        private SmartcardResult WriteData(byte fileId, byte[] data, bool optimize)
        {
            SmartcardResult sr = SmartcardResult.Success;
            int fileSize = BitConverter.ToInt32(GetFileSize(fileId), 0);
            // Chunk count including the first: 130 / 52 + 1 = 3. For an exact multiple such as 104
            // it also gives 3 where two suffice, and the pendingBytes check below ends the loop
            // then.
            int writeMessages = (int)Math.Floor((decimal)(data.Length / (MaxWriteLen - 8) + 1));

            // Data shorter than 52 bytes sends just header plus data; 20 bytes gives a 28-byte
            // command.
            int cmdLen = ((data.Length + 8) < MaxWriteLen ? data.Length + 8 : MaxWriteLen);
            byte[] cmd = new byte[cmdLen];
            int rspLen = 1;
            byte[] rsp = new byte[rspLen];

            cmd[0] = 0x3D;     // cmd
            cmd[1] = fileId;    // file id
            cmd[2] = 0x00;     // offset LSB
            cmd[3] = 0x00;     // offset isb
            cmd[4] = 0x00;     // offset msb
            // One length byte suffices because a chunk never exceeds 52 bytes.
            cmd[5] = (data.Length < (MaxWriteLen - 8) ? (byte)data.Length : (byte)(MaxWriteLen - 8));    // length LSB
            cmd[6] = 0x00;     // length isb
            cmd[7] = 0x00;     // length msb

            var toWrite = cmdLen - 8;
            for (int i = 0; i < toWrite; i++)
                cmd[8 + i] = data[i];

            var ret = Transceive(cmd, rsp, ref rspLen);
            if (rsp[0] == 0xF0)
                return SmartcardResult.Error_NotAllowed; // we shouldn't be doing that operation
            if (rsp[0] == 0xBE)
                return SmartcardResult.Error_MemoryTooSmall; //boundary error
            if (rsp[0] != 0x00)
            {
                return SmartcardResult.Error_WritingBlock;
            }

            int CurrentWriteOp = 0;
            var msgCount = 1;
            // Each pass writes the next chunk; the loop ends when no bytes remain, when the
            // optimize chunk count is reached, or on a failed reply.
            while (rsp[0] == 0x00)
            {
                if(optimize)
                {
                    if (msgCount > writeMessages - 1)
                        break;
                    else
                        msgCount++;
                }

                var pendingBytes = data.Length - toWrite;
                if (pendingBytes == 0)
                    break;

                int writeLength = MaxWriteLen - 8;
                // The last chunk is trimmed to what remains; 130 bytes with 104 written gives 26.
                if (toWrite + writeLength > data.Length)
                    writeLength = data.Length - toWrite;

                cmd = new byte[writeLength + 8];
                cmd[0] = 0x3D;     // cmd
                cmd[1] = fileId;    // file id
                // Offset is the count already written, sent low byte first in three bytes.
                cmd[2] = (byte)(toWrite);     // offset LSB
                cmd[3] = (byte)(toWrite >> 8);     // offset isb
                cmd[4] = (byte)(toWrite >> 16);     // offset msb
                cmd[5] = (byte)(writeLength); // length LSB
                cmd[6] = 0x00;     // length isb
                cmd[7] = 0x00;     // length msb

                // Each write reply carries only the status byte.
                rspLen = 1;
                rsp = new byte[rspLen];
                System.Buffer.BlockCopy(data, toWrite, cmd, 8, writeLength);
                toWrite += writeLength;

                var err = Transceive(cmd, rsp, ref rspLen);
                CurrentWriteOp++;
                if (err == 0 && (rsp[0] == 0x00 || rsp[0] == 0xAF))
                {
                }
                else
                {
                    sr = SmartcardResult.Error_WritingBlock;
                    break;
                }
            }
            return sr;
        }
        #endregion Read/Write

        /// <summary>
        /// Always returns Success; the size comes from MaxDataSize, which itself falls back to
        /// _defaultSize.
        /// </summary>
        public SmartcardResult GetMaxSize(CardContainer type, out int size)
        {
            size = MaxDataSize;
            return SmartcardResult.Success;
        }

        #region Format

        /// <summary>
        /// Reads the NDEF capacity from CC bytes 11..12, high byte first; 0x1E, 0x00 gives 7680. If
        /// selection or the CC read reports failure, _defaultSize is returned instead, so -1 is
        /// never the result. This getter sends commands and changes the selected application.
        /// </summary>
        internal int MaxDataSize
        {
            get
            {
                int max = -1;
                var sr = SmartcardResult.Error_Default;
                sr = SelectApplicaiton(GetAppID(isoDfName));
                byte[] ccData = null;
                if (sr == SmartcardResult.Success)
                {
                    var id = GetFileID(ccFileId);
                    sr = ReadData(id, out ccData, false);
                    if (sr == SmartcardResult.Success)
                    {
                        max = BitConverter.ToInt16(new byte[] { ccData[12], ccData[11] }, 0);
                    }
                }

                if (sr != SmartcardResult.Success)
                    max = _defaultSize;
                return max;
            }
        }

        /// <summary>
        /// GetVersion answers in three frames of 7, 7 and 14 data bytes. The two 0xAF commands
        /// fetch the remaining frames and must follow 0x60 with no other command in between. A
        /// failure in any frame returns null and clears _version, so a later call asks the card
        /// again.
        /// </summary>
        protected virtual byte[] GetVersion()
        {
            if (_version == null)
            {
                _version = new byte[28];
                var cmd = new byte[1];
                int rspLen = 8;
                var rsp = new byte[rspLen];
                int idx = 0;
                cmd[idx++] = 0x60;     // cmd
                // Each reply is a status byte plus data; only its length is checked here.
                if (Transceive(cmd, rsp, ref rspLen) == 0 && (rspLen == 8))
                {
                    System.Buffer.BlockCopy(rsp, 1, _version, 0, 7);
                }
                else { _version = null; return null; }

                cmd = new byte[1];
                rspLen = 8;
                rsp = new byte[rspLen];
                idx = 0;
                cmd[idx++] = 0xAF;     // cmd
                if (Transceive(cmd, rsp, ref rspLen) == 0 && (rspLen == 8))
                {
                    System.Buffer.BlockCopy(rsp, 1, _version, 7, 7);
                }
                else { _version = null; return null; }

                cmd = new byte[1];
                rspLen = 15;
                rsp = new byte[rspLen];
                idx = 0;
                cmd[idx++] = 0xAF;     // cmd
                if (Transceive(cmd, rsp, ref rspLen) == 0 && (rspLen == 15))
                {
                    System.Buffer.BlockCopy(rsp, 1, _version, 14, 14);
                }
                else { _version = null; return null; }
            }
            return _version;
        }

        /// <summary>
        /// Byte 12 of the version data, inside the second frame, picks the card type and default
        /// NDEF size; an unmatched value leaves both unchanged. Bytes 14..20, the start of the
        /// third frame, are taken as the UID. A failed GetVersion throws instead of returning an
        /// error.
        /// </summary>
        private SmartcardResult SetTagType()
        {
            byte[] version = GetVersion();
            if (version == null)
            {
                throw new Exception(SmartcardResult.Error_ReadingBlock.ToString());
            }

            switch (version[12])
            {
                case 0x16:
                    _cardType = CardType.MIFARE_DESFire2K;
                    _defaultSize = 2048;
                    break;
                case 0x18:
                    _cardType = CardType.MIFARE_DESFire4K;
                    _defaultSize = 4096;
                    break;
                case 0x1a:
                    _cardType = CardType.MIFARE_DESFire8K;
                    _defaultSize = 7680;
                    break;
            }

            if (_uid == null) _uid = new byte[7];
            System.Buffer.BlockCopy(version, 14, _uid, 0, 7);
            return SmartcardResult.Success;
        }

        #region IsFormatted and FormatEvenIfFormatted
        /// <summary>
        /// True only when the master application and then the one found by DF name can both be
        /// selected; a null from GetAppID makes the second select fail. Nothing here throws, but
        /// the selected application changes.
        /// </summary>
        internal bool IsFormatted
        {
            get
            {
                SmartcardResult sr = SmartcardResult.Error_Default;
                sr = SelectApplicaiton(masterAppID);
                if (sr == SmartcardResult.Success)
                    sr = SelectApplicaiton(GetAppID(isoDfName));
                return (sr == SmartcardResult.Success);
            }
        }

        private static byte[] masterAppID = new byte[3];
        private static byte[] ccFileId = new byte[] { 0x03, 0xE1 };
        private static byte[] ndefFileId = new byte[] { 0x04, 0xE1 };
        private static byte[] appFileId = new byte[] { 0x05, 0xE1 };

        /// <summary>
        /// Formats the card: after SetTagType it authenticates with key 0 at master level, creates
        /// isoAppID with DF name isoDfName, selects it and authenticates there, then creates file 3
        /// of 15 bytes for the CC data and file 4 of _defaultSize bytes for the NDEF data. Each
        /// failing step throws with the result name; steps already done stay on the card.
        /// </summary>
        public virtual SmartcardResult SetApplicationKeys()
        {
            SmartcardResult sr = SmartcardResult.Error_Default;
            sr = SetTagType();
            sr = SelectApplicaiton(new byte[3]);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());
            sr = AuthenticateApplication(masterKey, 0);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());
            var keySetting = new byte[] { 0x0B, 0x21 };
            sr = CreateApplication(isoAppID, keySetting, appFileId, isoDfName);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());

            sr = SelectApplicaiton(isoAppID);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());
            // A second authentication is made inside the new application before its files are
            // created there.
            sr = AuthenticateApplication(masterKey, 0);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());

            byte commSet = 0x00;
            var ccFileIdAccess = new byte[] { 0xEE, 0xEE };
            int size = 0x0f;

            byte file = 0x03;
            sr = CreateFile(file, ccFileId, commSet, ccFileIdAccess, size);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());

            // Bytes 11..12 are replaced below by _defaultSize high byte first; the final 0x00 is
            // what IsWritable reads as writable.
            var ccFileData = new byte[] { 0x00, 0x0F, 0x20, 0x00, 0x3B, 0x00, 0x34, 0x04, 0x06, 0xE1, 0x04, 0x00, 0x00, 0x00, 0x00 };
            // Example: a 2K card gives 2048, so byte 11 becomes 0x08 and byte 12 becomes 0x00.
            short fSize = (short)_defaultSize;
            ccFileData[12] = (byte)fSize;
            ccFileData[11] = (byte)(fSize >> 8);
            // Written by native file number 3, bypassing GetFileID and _fileMap.
            sr = WriteData(file, ccFileData, false);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());

            commSet = 0x00;
            var ndefFileIdAccess = new byte[] { 0xEE, 0xEE };

            // The NDEF file size equals the capacity written to the CC file, so MaxDataSize and
            // the file agree.
            size = fSize;
            file = 0x04;
            sr = CreateFile(file, ndefFileId, commSet, ndefFileIdAccess, size);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());

            return SmartcardResult.Success;
        }

        private ApplicationKey_enum _ApplicationKey = ApplicationKey_enum.Salamander;
        private byte[] isoAppID = new byte[] { 0x10, 0xEE, 0xEE };
        private byte[] isoDfName = new byte[] { 0xD2, 0x76, 0x00, 0x00, 0x85, 0x01, 0x01 };
        /// <summary>
        /// 16-byte key passed to every AuthenticateApplication call in this class.
        /// </summary>
        private byte[] masterKey = new byte[0x10];


        /// <summary>
        /// Authenticates with key 0 at master level, then sends 0xFC through ResetPICC; selection
        /// or authentication failure throws, and Success is returned once ResetPICC has been sent.
        /// </summary>
        public SmartcardResult ResetApplicationKeys()
        {
            SmartcardResult sr = SelectApplicaiton(new byte[3]);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());
            sr = AuthenticateApplication(masterKey, 0);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());

            ResetPICC();
            return SmartcardResult.Success;
        }

        /// <summary>
        /// Single-byte 0xFC command; a transport error or any non-zero status gives Error_Default.
        /// </summary>
        private SmartcardResult ResetPICC()
        {
            SmartcardResult sr = SmartcardResult.Success;
            byte[] cmd = new byte[1];
            int rspLen = 1;

            byte[] rsp = new byte[rspLen];
            int idx = 0;
            cmd[idx++] = 0xFC;     // cmd
            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_Default;
            }
            return sr;
        }
        #endregion

        #endregion Format

        #region IsWritable, CanMakeReadOnly and MakeReadOnly
        /// <summary>
        /// Reads the CC file and treats its last byte as the write flag: the 0x00 written by
        /// SetApplicationKeys means writable, the 0xFF written by MakeReadOnly does not. Failures
        /// throw rather than return false.
        /// </summary>
        internal bool IsWritable
        {
            get
            {
                SmartcardResult sr = SelectApplicaiton(GetAppID(isoDfName));
                if (sr != SmartcardResult.Success)
                    throw new Exception(sr.ToString());
                byte[] data = null;
                var fileId = GetFileID(ccFileId);
                sr = ReadData(fileId, out data, false);
                if (sr != SmartcardResult.Success)
                    throw new Exception(sr.ToString());
                return data[data.Length - 1] == 0x00;
            }
        }

        internal bool CanMakeReadOnly
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Order matters: the CC file is rewritten while still writable, then every file's access
        /// rights change, and last key 0 becomes a random key that is not kept, so masterKey no
        /// longer authenticates in this application. Each failure after authentication throws
        /// Error_WriteProtectNotSupported.
        /// </summary>
        internal bool MakeReadOnly()
        {
            SmartcardResult sr = SmartcardResult.Error_Default;
            sr = SelectApplicaiton(GetAppID(isoDfName));
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());
            sr = AuthenticateApplication(masterKey, 0);
            if (sr != SmartcardResult.Success)
                throw new Exception(sr.ToString());

            // Make CC file read-only
            var ccFileIdAccess = new byte[] { 0x00, 0x0F, 0x20, 0x00, 0x3B, 0x00, 0x34, 0x04, 0x06, 0xE1, 0x04, 0x08, 0x00, 0x00, 0xFF };
            // This CC copy ends in 0xFF, which IsWritable reads as read-only, and its bytes 11..12
            // (0x08, 0x00) read as 2048 through MaxDataSize.
            var fileId = GetFileID(ccFileId);
            sr = WriteData(fileId, ccFileIdAccess, false);
            if (sr != SmartcardResult.Success)
                throw new Exception(SmartcardResult.Error_WriteProtectNotSupported.ToString());

            List<byte> fileIds = null;
            sr = FileIds(out fileIds);
            if (sr != SmartcardResult.Success)
                throw new Exception(SmartcardResult.Error_WriteProtectNotSupported.ToString());
            // Make all files read-only
            for (int i = 0; i < fileIds.Count; i++)
            {
                // Each file gets access bytes 0xFF, 0xEF instead of the 0xEE, 0xEE used when it
                // was created.
                sr = ChangeFileAccessRights(fileIds[i], new byte[] { 0xFF, 0xEF });
                if (sr != SmartcardResult.Success)
                    throw new Exception(SmartcardResult.Error_WriteProtectNotSupported.ToString());
            }

            var key = new byte[16];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(key);
            }
            // ChangeKey enciphers with the session key left by the AuthenticateApplication call
            // above.
            sr = ChangeKey(key);
            if (sr != SmartcardResult.Success)
                throw new Exception(SmartcardResult.Error_WriteProtectNotSupported.ToString());

            return (sr == SmartcardResult.Success);
        }
        #endregion IsWritable, CanMakeReadOnly and MakeReadOnly

        public CardType GetCardType()
        {
            return _cardType;
        }

        public void SetCardType(CardType type)
        {
            _cardType = type;
        }

        /// <summary>
        /// Maps ISO file IDs to native file numbers. Dictionary compares byte[] keys by reference,
        /// so only the static ccFileId and ndefFileId arrays find entries. It is built once, so
        /// files created after it was built are missing.
        /// </summary>
        Dictionary<byte[], byte> _fileMap;
        /// <summary>
        /// Pairs native numbers from FileIds with ISO IDs from ISOFileIds by position and keeps
        /// only the CC and NDEF entries. An absent key makes the indexer throw
        /// KeyNotFoundException; selection failures throw Error_ApplicationNotFound.
        /// </summary>
        private byte GetFileID(byte[] isoFileID)
        {
            if (_fileMap == null)
            {
                // The master application is selected before GetAppID runs its 0x6D query and the
                // found application after it, so both file listings come from that application.
                var sr = SelectApplicaiton(masterAppID);
                if (sr != SmartcardResult.Success)
                    throw new Exception(SmartcardResult.Error_ApplicationNotFound.ToString());
                sr = SelectApplicaiton(GetAppID(isoDfName));
                if (sr != SmartcardResult.Success)
                    throw new Exception(SmartcardResult.Error_ApplicationNotFound.ToString());

                List<byte> FileIDs = null;
                sr = FileIds(out FileIDs);
                if (sr != SmartcardResult.Success)
                    throw new Exception(sr.ToString());

                List<byte[]> isoFileIDs = null;
                sr = ISOFileIds(out isoFileIDs);
                if (sr != SmartcardResult.Success)
                    throw new Exception(sr.ToString());

                _fileMap = new Dictionary<byte[], byte>();
                for (int i = 0; i < FileIDs.Count; i++)
                {
                    if (isoFileIDs[i].AreEqual(ccFileId))
                        _fileMap.Add(ccFileId, FileIDs[i]);
                    else if (isoFileIDs[i].AreEqual(ndefFileId))
                        _fileMap.Add(ndefFileId, FileIDs[i]);
                }
            }
            return _fileMap[isoFileID];
        }

        /// <summary>
        /// Settings bytes 4..6 are the size, low byte first; 00 10 00 gives 4096 after BitConverter
        /// on a little-endian host. Any settings reply other than 7 bytes yields zero.
        /// </summary>
        private byte[] GetFileSize(byte fileId)
        {
            var settings = GetFileSettings(fileId);
            var size = new byte[4];
            if (settings.Length == 7)
            {
                size[0] = settings[4];  //2 bytes but defaulting size coded in 4
                size[1] = settings[5];
                size[2] = settings[6];
            }
            return size;
        }

        /// <summary>
        /// Returns settings bytes 2..3, or two zeros if the settings read failed.
        /// </summary>
        private byte[] GetFileAccessRights(byte fileId)
        {
            var settings = GetFileSettings(fileId);
            var rights = new byte[2];
            if (settings.Length == 7)
            {
                rights[0] = settings[2];
                rights[1] = settings[3];
            }
            return rights;
        }

        /// <summary>
        /// Sends 0xF5 and expects 8 bytes, a 0x00 status plus 7 settings bytes; anything else
        /// returns an empty array, which GetFileSize and GetFileAccessRights turn into zeros.
        /// </summary>
        private byte[] GetFileSettings(byte fileId)
        {
            // GetFileSettings
            byte[] cmd = new byte[2];
            int rspLen = 8;
            rspLen = 8;
            var rsp = new byte[rspLen];
            int idx = 0;
            cmd[idx++] = 0xF5;    // cmd
            cmd[idx++] = fileId;   // file id

            var ret = Transceive(cmd, rsp, ref rspLen);
            byte[] file = new byte[0];
            if (rspLen == 8 && rsp[0] == 0x00)
            {
                file = new byte[7];
                System.Buffer.BlockCopy(rsp, 1, file, 0, 7);
            }
            return file;
        }

        /// <summary>
        /// Sends 0x5F with the file number, a 0x00 byte (the value SetApplicationKeys passes as
        /// commSet to CreateFile) and the two access bytes; success needs a 1-byte reply of 0x00.
        /// </summary>
        private SmartcardResult ChangeFileAccessRights(byte fileId, byte[] accessRights)
        {
            //ChangeFileAccessRights
            byte[] cmd = new byte[5];
            int rspLen = 1;
            byte[] rsp = new byte[rspLen];
            int idx = 0;
            cmd[idx++] = 0x5f;  // cmd
            cmd[idx++] = fileId;  // file id
            cmd[idx++] = 0x00;
            // access rights R/W, CHANGE
            cmd[idx++] = accessRights[0];
            // access rights READ, WRITE
            cmd[idx++] = accessRights[1];
            Transceive(cmd, rsp, ref rspLen);
            var sr = SmartcardResult.Success;
            if (rspLen != 1 || rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_WritingBlock;
            }
            return sr;
        }

        /// <summary>
        /// Last ID selected successfully; the array is the caller's own, not a copy.
        /// </summary>
        private byte[] selectedApp = null;
        /// <summary>
        /// An ID equal to selectedApp returns Success without a command. A null ID, as from a
        /// failed GetAppID, returns Error_ApplicationNotFound without sending anything, and a
        /// failed select leaves selectedApp unchanged.
        /// </summary>
        private SmartcardResult SelectApplicaiton(byte[] AppID)
        {
            SmartcardResult sr = SmartcardResult.Success;
            if (AppID != null)
            {
                if (AppID.AreEqual(selectedApp))
                    return sr;
                byte[] cmd = new byte[4];
                int rspLen = 1;
                byte[] rsp = new byte[rspLen];
                int idx = 0;
                cmd[idx++] = 0x5A;    // cmd
                cmd[idx++] = AppID[0];
                cmd[idx++] = AppID[1];
                cmd[idx++] = AppID[2];
                if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
                {
                    sr = SmartcardResult.Error_ApplicationNotFound;
                }
                else
                    selectedApp = AppID;
            }
            else
                sr = SmartcardResult.Error_ApplicationNotFound;
            return sr;
        }

        #region Read and write memory operations, pag, 31, 32
        /// <summary>
        /// The 0x61 reply is a status byte then 2-byte ISO IDs, up to 13 in 27 bytes; pairs with a
        /// zero in either byte are dropped. The list is built from whatever arrived, even when the
        /// status gives an error.
        /// </summary>
        private SmartcardResult ISOFileIds(out List<byte[]> fileIDs)
        {
            SmartcardResult sr = SmartcardResult.Success;
            byte[] cmd = new byte[] { 0x61 };
            int rspLen = 27;
            byte[] rsp = new byte[rspLen];

            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_ApplicationNotFound;
            }
            fileIDs = new List<byte[]>();
            for (int i = 0; i < (rspLen - 1) / 2; i++)
            {
                var rspI = new byte[2];
                System.Buffer.BlockCopy(rsp, (i * 2) + 1, rspI, 0, 2);
                if (rspI[0] != 0 && rspI[1] != 0)
                    fileIDs.Add(rspI);
            }
            return sr;
        }

        /// <summary>
        /// The 0x6F reply is a status byte then one native file number per file, up to 31 in 32
        /// bytes; zero bytes are not added.
        /// </summary>
        private SmartcardResult FileIds(out List<byte> fileIDs)
        {
            SmartcardResult sr = SmartcardResult.Success;
            byte[] cmd = new byte[] { 0x6F };
            int rspLen = 32;
            byte[] rsp = new byte[rspLen];

            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_ApplicationNotFound;
            }
            fileIDs = new List<byte>();
            for (int i = 1; i < rspLen; i++)
            {
                if (rsp[i] != 0)
                    fileIDs.Add(rsp[i]);
            }
            return sr;
        }

        private byte[] _appID;
        /// <summary>
        /// Sends 0x6D and reads only the first entry: bytes 1..3 the application ID, 4..5 its ISO
        /// file ID, the rest its DF name. The given name is zero-padded to the returned name's
        /// length before comparing. A miss returns null and caches nothing, so the next call asks
        /// again.
        /// </summary>
        private byte[] GetAppID(byte[] isodfname)
        {
            if (_appID == null)
            {
                byte[] cmd = new byte[1];
                int rspLen = 22;
                var rsp = new byte[rspLen];
                cmd[0] = 0x6D;
                if (Transceive(cmd, rsp, ref rspLen) == 0 && rsp[0] == 0x00 && rspLen - 6 >= isodfname.Length)
                {
                    var AID = new byte[3];
                    // 1..3 = AID
                    System.Buffer.BlockCopy(rsp, 1, AID, 0, 3);
                    var ISOID = new byte[2];
                    System.Buffer.BlockCopy(rsp, 4, ISOID, 0, 2);
                    byte[] isoDFName = new byte[rspLen - 6];
                    byte[] tmp = new byte[rspLen - 6];
                    System.Buffer.BlockCopy(rsp, 6, isoDFName, 0, isoDFName.Length);
                    System.Buffer.BlockCopy(isodfname, 0, tmp, 0, isodfname.Length);

                    if (isoDFName.AreEqual(tmp))
                        _appID = AID;
                }
            }
            return _appID;
        }

        //CreApp
        private SmartcardResult CreateApplication(byte[] AppID, byte[] keySetting, byte[] fileId, byte[] dfName)
        {
            SmartcardResult sr = SmartcardResult.Success;
            byte[] cmd = new byte[15];
            int rspLen = 1;
            byte[] rsp = new byte[rspLen];
            int idx = 0;
            cmd[idx++] = 0xCA;    // cmd
            cmd[idx++] = AppID[0];
            cmd[idx++] = AppID[1];
            cmd[idx++] = AppID[2];
            cmd[idx++] = keySetting[0];
            cmd[idx++] = keySetting[1];
            cmd[idx++] = fileId[0];
            cmd[idx++] = fileId[1];
            System.Buffer.BlockCopy(dfName, 0, cmd, 8, dfName.Length);
            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_FormattingTag;
            }

            return sr;
        }

        //CreateFile
        public SmartcardResult CreateFile(byte file, byte[] fileId, byte commSet, byte[] accessRights, int size)
        {
            SmartcardResult sr = SmartcardResult.Success;
            byte[] cmd = new byte[10];
            int rspLen = 1;
            byte[] rsp = new byte[rspLen];
            var tmp = new byte[4];
            for (int j = 0; j <= 3; j++)
                tmp[j] = (byte)(size >> (j * 8));
            int idx = 0;
            cmd[idx++] = 0xCD;    // cmd
            cmd[idx++] = file;    // file
            cmd[idx++] = fileId[0]; // file id                
            cmd[idx++] = fileId[1]; // file id
            cmd[idx++] = commSet;   // communications settings
            cmd[idx++] = accessRights[0]; // access rights
            cmd[idx++] = accessRights[1]; // access rights
            cmd[idx++] = tmp[0]; // low indian
            cmd[idx++] = tmp[1]; // low indian
            cmd[idx++] = tmp[2]; // low indian

            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_FormattingTag;
            }
            return sr;
        }

        /// <summary>
        /// Three-pass exchange: 0x0A plus key number yields 8 enciphered card bytes with status
        /// 0xAF. These are deciphered, rotated left one byte and sent enciphered behind 8 random
        /// bytes of this side in a 0xAF frame. The card returns those random bytes rotated, which
        /// are deciphered, rotated back and compared. Transport or status errors throw; a mismatch
        /// returns Error_AuthenticatePage.
        /// </summary>
        private SmartcardResult AuthenticateApplication(byte[] key, byte KeyNumber)
        {
            SmartcardResult sr = SmartcardResult.Success;
            byte[] cmd = new byte[2];
            int rspLen = 9;
            byte[] rsp = new byte[rspLen];
            int idx = 0;
            cmd[idx++] = 0x0A;
            cmd[idx++] = KeyNumber;
            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0xAF)
                throw new Exception(SmartcardResult.Error_AuthenticatePage.ToString());
            var part1 = new byte[8];
            System.Buffer.BlockCopy(rsp, 1, part1, 0, 8);
            var part2 = Decipher(part1, key);

            var part5 = new byte[8];
            System.Buffer.BlockCopy(part2, 0, part5, 0, 8);
            var part6 = new byte[8];
            // Rotate left by one: bytes b0..b7 become b1..b7, b0.
            System.Buffer.BlockCopy(part2, 1, part6, 0, 7);
            part6[7] = part2[0];
            cmd = new byte[17];
            rspLen = 9;
            rsp = new byte[rspLen];
            idx = 0;
            cmd[idx++] = 0xAF;
            var part3 = new byte[8];
            using (var rd = RandomNumberGenerator.Create())
            {
                rd.GetBytes(part3);
            }

            var input = new byte[16];
            for (int i = 0; i < 8; i++)
            {  // 8 es la mitad del id
                input[i] = part3[i];
                input[i + 8] = part6[i];
            }

            System.Buffer.BlockCopy(Cipher(input, key), 0, cmd, 1, 16);
            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
                throw new Exception(SmartcardResult.Error_AuthenticatePage.ToString());
            var part4 = new byte[8];
            System.Buffer.BlockCopy(rsp, 1, part4, 0, 8);
            var part7 = Decipher(part4, key);
            var part8 = new byte[8];
            // Rotate right by one, undoing the card's left rotation before the compare.
            System.Buffer.BlockCopy(part7, 0, part8, 1, 7);
            part8[0] = part7[7];

            for (int i = 0; i < part3.Length; i++)
            {
                if (part3[i] != part8[i])
                {
                    sr = SmartcardResult.Error_AuthenticatePage;
                    break;
                }
            }

            // Session key generation
            this.session = new byte[16];
            // Session key: the first 4 random bytes, the first 4 card bytes, then both again, 16
            // bytes in all.
            System.Buffer.BlockCopy(part3, 0, this.session, 0, 4);
            System.Buffer.BlockCopy(part5, 0, this.session, 4, 4);
            System.Buffer.BlockCopy(part3, 0, this.session, 8, 4);
            System.Buffer.BlockCopy(part5, 0, this.session, 12, 4);

            return sr;
        }

        /// <summary>
        /// Null until AuthenticateApplication runs; ChangeKey needs it.
        /// </summary>
        private byte[] session;
        /// <summary>
        /// Works in 8-byte blocks: each goes through performDecrypt and is XORed with the previous
        /// input block, zeros for the first. Bytes past the last full block stay zero in the
        /// result.
        /// </summary>
        private byte[] Decipher(byte[] data, byte[] key)
        {
            byte[] buffer = new byte[8];
            byte[] decipher = new byte[8];
            byte[] xor = new byte[8];
            byte[] xorv = new byte[8];
            byte[] result = new byte[data.Length];
            xorv = new byte[8];
            for (int i = 0; i < (data.Length / 8); i++)
            {
                System.Buffer.BlockCopy(data, (8 * i), buffer, 0, 8);

                decipher = performDecrypt(buffer, key);

                for (int j = 0; j < 8; j++)
                    xor[j] = (byte)(decipher[j] ^ xorv[j]);

                System.Buffer.BlockCopy(buffer, 0, xorv, 0, 8);
                System.Buffer.BlockCopy(xor, 0, result, (8 * i), 8);
            }
            return result;
        }

        /// <summary>
        /// Each block is XORed with the previous output block, zeros for the first, then passed
        /// through the same performDecrypt transform Decipher uses.
        /// </summary>
        private byte[] Cipher(byte[] data, byte[] key)
        {
            byte[] result = new byte[data.Length];
            byte[] xorv = new byte[8];
            byte[] buffer = new byte[8];
            byte[] xor = new byte[8];
            for (int i = 0; i < (data.Length / 8); i++)
            {
                System.Buffer.BlockCopy(data, (8 * i), buffer, 0, 8);
                for (int j = 0; j < 8; j++)
                    xor[j] = (byte)(buffer[j] ^ xorv[j]);
                var enCrypt = performDecrypt(xor, key);
                System.Buffer.BlockCopy(enCrypt, 0, xorv, 0, 8);
                System.Buffer.BlockCopy(enCrypt, 0, result, (8 * i), 8);
            }
            return result;
        }

        /// <summary>
        /// Runs one block transform through the non-public _NewEncryptor of
        /// TripleDESCryptoServiceProvider, with a zero IV and no padding. That call accepts the key
        /// bytes without the public key checks. The input is padded with 8 extra zero bytes;
        /// TransformBlock returns the processed count used to trim the result. Where the runtime
        /// has no _NewEncryptor (Mono), the block goes through DesEdeBlock.
        /// </summary>
        private byte[] performDecrypt(byte[] data, byte[] key)
        {
            int size = data.Length + 8;
            byte[] result = null;
            byte[] incData = new byte[size];
            System.Buffer.BlockCopy(data, 0, incData, 0, data.Length);

            int i = 0;

            var des = TripleDES.Create();
            byte[] constIV = new byte[8];
            TripleDESCryptoServiceProvider encrypt = des as TripleDESCryptoServiceProvider;
            var mi = encrypt.GetType().GetMethod("_NewEncryptor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (mi == null)
                return DesEdeBlock.Decrypt(data, key);
            // Mode stays at the provider default, CBC, so with the zero IV the first 8 output
            // bytes are the block transform of data; callers use only those 8.
            var paras = new object[] { key, encrypt.Mode, constIV, encrypt.FeedbackSize, PaddingMode.None };
            ICryptoTransform c = mi.Invoke(encrypt, paras) as ICryptoTransform;
            result = new byte[data.Length + 8];
            i = c.TransformBlock(incData, 0, incData.Length, result, 0);
            byte[] decipher = new byte[i];
            System.Buffer.BlockCopy(result, 0, decipher, 0, i);
            return decipher;
        }

        //ChangeKey, password management, pag 44, 45
        public SmartcardResult ChangeKey(byte[] key)
        {
            SmartcardResult sr = SmartcardResult.Success;
            var cs = new Crc16();
            ushort crc = cs.ComputeChecksumA(key);
            var adata = new byte[24];
            System.Buffer.BlockCopy(key, 0, adata, 0, 16);
            adata[16] = (byte)(crc);
            adata[17] = (byte)((crc) >> 8);
            adata[18] = 0x00; adata[19] = 0x00;
            adata[20] = 0x00; adata[21] = 0x00;
            adata[22] = 0x00; adata[23] = 0x00;

            byte[] cmd = new byte[26];
            int rspLen = 1;
            byte[] rsp = new byte[rspLen];
            int idx = 0;
            cmd[idx++] = 0xc4;          // cmd
            cmd[idx++] = 0x00;                              // address of memory area

            System.Buffer.BlockCopy(Cipher(adata, session), 0, cmd, 2, 24);
            if (Transceive(cmd, rsp, ref rspLen) != 0 || rsp[0] != 0x00)
            {
                sr = SmartcardResult.Error_WriteProtectNotSupported;
            }
            return sr;
        }

        /// <summary>
        /// Wraps data in a one-record NDEF message, prefixes its length as two bytes high first and
        /// appends 0xFE only when dataLen is below maxLen - 2. Example: a 10-byte message with
        /// maxLen 4096 gives 13 bytes, 00 0A, message, FE; otherwise the result is dataLen + 2
        /// bytes. The prefix keeps only the low 16 bits of the length.
        /// </summary>
        internal byte[] EncodeTag(byte[] data, int maxLen)
        {
            var bytesMsg = new NdefMessage(new NdefDataRecord(NdefRecord.Tnf.MimeMediaRecord,
                                         TAG_MIME_TYPE,
                                         data));

            byte[] tmpData = bytesMsg.ToBytes();
            var dataLen = tmpData.Length;
            byte[] desfireTotalData = dataLen < (maxLen - 2) ? new byte[dataLen + 3] : new byte[dataLen + 2];
            desfireTotalData[0] = (byte)((dataLen & 0xFF00) >> 8);
            desfireTotalData[1] = (byte)dataLen;
            Buffer.BlockCopy(tmpData, 0, desfireTotalData, 2, dataLen);
            if (dataLen < (maxLen - 2))
                desfireTotalData[desfireTotalData.Length - 1] = 0xfe;
            return desfireTotalData;
        }

        /// <summary>
        /// Reverses EncodeTag: reads the 2-byte big-endian length and returns the payload of the
        /// single record. Null for fewer than 2 bytes, a length negative as Int16 (0x8000 and up)
        /// or beyond the bytes after the prefix, or a message without exactly one record. Bytes
        /// past the length, such as 0xFE or file padding, are ignored.
        /// </summary>
        internal byte[] ParseTag(byte[] bytes)
        {
            if (bytes.Length < 2)
                return null;
            var len = BitConverter.ToInt16(new byte[] { bytes[1], bytes[0] }, 0);
            if (len < 0 || len > bytes.Length - 2)
                return null;
            var tmpData = new byte[len];
            Buffer.BlockCopy(bytes, 2, tmpData, 0, len);
            var tmp = new NdefMessage(tmpData);
            var records = tmp.NdefRecords;
            if (records.Length == 1)
                return ((NdefDataRecord)records[0]).Payload;
            return null;
        }

        #endregion Read and write memory operations, pag, 31, 32

        #region GetApplicationKey and SetApplicationKey
        public ApplicationKey_enum GetApplicationKey()
        {
            return _ApplicationKey;
        }

        public void SetApplicationKey(ApplicationKey_enum key)
        {
            _ApplicationKey = key;
        }
        #endregion GetApplicationKey and SetApplicationKey

        public CardContainer ContainerItems()
        {
            return CardContainer.None;
        }
    }

    internal class Crc16
    {
        /// <summary>
        /// Byte-wise CRC-16 with preset 0x6363 and no final XOR, as in the CRC_A of ISO/IEC
        /// 14443-3: each byte is XORed with crc's low byte, folded with shifts of 4, 3 and 8. An
        /// empty array returns 0x6363.
        /// </summary>
        internal UInt16 ComputeChecksumA(byte[] bytes)
        {
            UInt16 crc = 0x6363;

            for (int i = 0; i < bytes.Length; i++)
            {
                byte ch = bytes[i];
                ch = (byte)(ch ^ (byte)(crc & 0x00ff));
                ch = (byte)(ch ^ (byte)(ch << 4));
                crc = (UInt16)((crc >> 8) ^ (ch << 8) ^ (ch << 3) ^ (ch >> 4));
            }

            return crc;
        }
    }
}
