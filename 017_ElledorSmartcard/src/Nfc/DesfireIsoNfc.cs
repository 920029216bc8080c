using System;

namespace Elledor.Smartcard.Nfc
{
    /// <summary>
    /// DesfireNfc over readers that take DESFire native commands only wrapped in ISO 7816 APDUs:
    /// each command goes out as 0x90 INS 0x00 0x00 [Lc data] 0x00 and comes back as data 0x91
    /// status, which is turned back into the native status-first reply.
    /// </summary>
    class DesfireIsoNfc : DesfireNfc
    {
        public DesfireIsoNfc(IntPtr hContext, IntPtr hCard, UInt32 hActiveProtocol)
            : base(hContext, hCard, hActiveProtocol)
        {
        }

        /// <summary>
        /// The wrapping takes five bytes of the frame.
        /// </summary>
        protected override int MaxWriteLen => 55;

        protected override UInt32 Transceive(byte[] sendData, byte[] receivedData, ref int receivedDataLen)
        {
            // Reader commands (class 0xFF, as the UID request) are not DESFire commands.
            if (sendData[0] == 0xFF)
                return base.Transceive(sendData, receivedData, ref receivedDataLen);

            byte[] wrapped = new byte[sendData.Length + ((sendData.Length > 1) ? 5 : 4)];
            wrapped[0] = 0x90;
            wrapped[1] = sendData[0];
            if (sendData.Length > 1)
            {
                wrapped[4] = (byte)(sendData.Length - 1);
                Buffer.BlockCopy(sendData, 1, wrapped, 5, sendData.Length - 1);
            }

            int rspLen = receivedDataLen + 1;
            byte[] rsp = new byte[rspLen];
            UInt32 status = base.Transceive(wrapped, rsp, ref rspLen);
            if (status != 0 || rspLen < 2)
                return (status != 0) ? status : SmartcardNative.SCARD_ERROR;

            receivedData[0] = rsp[rspLen - 1];
            Buffer.BlockCopy(rsp, 0, receivedData, 1, rspLen - 2);
            receivedDataLen = rspLen - 1;
            return status;
        }
    }
}
