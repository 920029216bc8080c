/*
 * Adapts the DESFire base to the SmartcardAmesys reader by sending each exchange through
 * SH_TAG_Transceive, and reports whatever UID callers assign through the UID property.
 */
using System;

namespace Elledor.Smartcard
{
    public class DESFireAmesys : DESFire 
    {
        private byte[] _UID = new byte[7];
        
        public DESFireAmesys()
            : base()
        {
            DESFireNative = true;
        }

        protected override UInt32 Transceive(byte[] sendData, byte[] receivedData, ref Int32 receivedDataLen)
        {
            ushort bActualReceiveLength = 0;
            int iRet;

            iRet = SmartcardAmesys.SH_TAG_Transceive(0, 500, (ushort)sendData.Length, sendData, 100, (ushort)receivedDataLen,
                receivedData, ref bActualReceiveLength);

            UInt32 lReturn = 0x00;

            // A positive result with nothing received returns 0, a zero result returns 0xFFFFFFFF,
            // and any other result returns the received byte count; for example, 8 bytes received
            // gives 8.
            if (iRet > 0 && bActualReceiveLength == 0)
            {
                lReturn = 0x00;
            }
            else if (iRet == 0)
            {
                lReturn = 0xFFFFFFFF;
            }
            else
            {
                lReturn = (uint)bActualReceiveLength;
            }
            return lReturn;
        }

        public override byte[] GetCardUID()
        {
            // Returns the same array that the UID property holds, a seven-byte array until it is
            // set.
            return _UID;
        }

        #region Properties
        public byte[] UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        #endregion

    }
}
