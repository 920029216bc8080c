/*
 * Detects and opens DESFire cards through the native SmartcardAmesys calls. IsCardPresent polls
 * for several card types. When the first answer is an ISO 14443-A card whose select response marks
 * it as DESFire, it keeps the card's 7-byte UID in _UID. OpenConnection hands that UID to a new
 * DESFireAmesys, so a poll must come first or the UID is a zero-filled array. Both methods ignore
 * the reader name.
 */
using System;

namespace Elledor.Smartcard
{
    public class SmartcardManagerAmesys : SmartcardManager, ISmartcardManager
    {
        private byte SCARD_POLL_A = 0x01;
        private byte SCARD_POLL_B = 0x02;
        private byte SCARD_POLL_BI = 0x03;
        private byte SCARD_POLL_CTS = 0x04;
        private byte SCARD_POLL_FELICA212 = 0x05;
        private byte SCARD_POLL_FELICA424 = 0x06;
        private byte SCARD_POLL_SRI = 0x07;
        /// <summary>
        /// Never assigned, so it holds zero and ends the poll list.
        /// </summary>
        private byte SCARD_POLL_END;
        private byte[] _UID = new byte[7];

        public override bool IsCardPresent(string reader)
        { 
            int index = 0;
            // 18 bytes: three header bytes, each of the seven poll types written twice, and the
            // end marker (3 + 14 + 1).
            byte[] scanData = new byte[18];
            scanData[index++] = 0x50;
            scanData[index++] = 0x50;
            scanData[index++] = 0x00;
            scanData[index++] = SCARD_POLL_A;
            scanData[index++] = SCARD_POLL_A;
            scanData[index++] = SCARD_POLL_B;
            scanData[index++] = SCARD_POLL_B;
            scanData[index++] = SCARD_POLL_BI;
            scanData[index++] = SCARD_POLL_BI;
            scanData[index++] = SCARD_POLL_FELICA424;
            scanData[index++] = SCARD_POLL_FELICA424;
            scanData[index++] = SCARD_POLL_FELICA212;
            scanData[index++] = SCARD_POLL_FELICA212;
            scanData[index++] = SCARD_POLL_CTS;
            scanData[index++] = SCARD_POLL_CTS;
            scanData[index++] = SCARD_POLL_SRI;
            scanData[index++] = SCARD_POLL_SRI;
            scanData[index++] = SCARD_POLL_END;
 
            byte[] scanResults = new byte[64];
            ushort bytesReceived = 0;

            int count = SmartcardAmesys.SH_SCARD_Discover(0x00, 0, 18, scanData, 10, 64, scanResults, ref bytesReceived);
            if (count > 0 && IsDESFire(scanResults))
            {
                // The reply starts with the card type and a length byte, so the UID is copied from
                // offset 2.
                Buffer.BlockCopy(scanResults, 2, _UID, 0, 7);
            }
            else
            {
                // Reset here so that a card which is not DESFire does not leave an earlier UID for
                // OpenConnection.
                _UID = new byte[7];
            }

            // Returns true for any detected card, even when no UID was kept.
            return count > 0;
        }

        private bool IsDESFire(byte[] data)
        {
            bool desFire = false;
            // Bits 4,3 = 00 - ISO14443-A
            // ISO14443-A Number 000 DESFire
            if (data[0] == SCARD_POLL_A)
            {
                byte len = data[1];
                // The select response byte follows the len UID bytes, so with len 7 it is data[9].
                byte sel_res = data[len + 2];
                if ((sel_res & 0x20) > 0)
                {
                    switch (sel_res)
                    {
                        // Only 0x24 counts as DESFire, and every other value returns false.
                        case 0x24:
                            desFire = true;
                            break;
                        case 0x28:
                            desFire = false;
                            break;
                        case 0x38:
                            desFire = false;
                            break;
                        default:
                            desFire = false;
                            break;
                    }
                }
            }

            return desFire;
        }

        public override IConnection OpenConnection(string reader)
        {
            DESFireAmesys desfire = new DESFireAmesys();
            desfire.UID = _UID;

            return desfire; 
        }

        public override void CloseConnection()
        {
            ushort length = 0;
            SmartcardAmesys.SH_TAG_Deselect(0, 0x50, 10, ref length);
            SmartcardAmesys.SH_Set_RFDriver(0x1F, ref length);
        }
    }
}
