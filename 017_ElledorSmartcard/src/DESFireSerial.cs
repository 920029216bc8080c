/*
 * Sends DESFire commands through a serial reader. The constructor stores the manager, selects
 * native DESFire framing and sends a RATS frame. Each Transceive call wraps the card command in a
 * seven-byte pass-through header, sends it through the manager and strips the reply framing.
 * Application key setup always returns a container-not-found result.
 */
using System;

namespace Elledor.Smartcard
{
    public class DESFireSerial : DESFire, ISerialConnection, IContainerItems
    {
        SmartcardManagerSerial _manager;

        public DESFireSerial(SmartcardManagerSerial manager)
        {
            _manager = manager;
            DESFireNative = true;        // false = ISO wrapping
            SendRATS();
        }


        protected override UInt32 Transceive(
            byte[] sendData,
            byte[] receivedData,
            ref Int32 receivedDataLen
            )
        {
            // The result stays 99 unless the reply length matches exactly.
            UInt32 rv = 99;

            int sendLen = sendData.Length + 7;
            byte[] tempSend = new byte[sendLen];
            // The reply has six framing bytes around the card data, so the buffer is sized for
            // both.
            int tempReceiveLen = receivedDataLen + 6;
            byte[] tempReceive = new byte[tempReceiveLen];

            tempSend[0] = 0x80;      // Receive/send serial number
            tempSend[1] = 0xc2;      // Receive/send serial number
            tempSend[2] = 0xf7;      // Receive/send serial number
            // The two length bytes each add 2 to the data length, so an expected 16 bytes is sent
            // as 18. Lengths above 253 wrap modulo 256.
            tempSend[3] = unchecked((byte)(receivedDataLen + 2));
            tempSend[4] = unchecked((byte)(sendData.Length + 2));
            tempSend[5] = 0x0A;        // Command - CL Pass-Through  
            tempSend[6] = 0x01;        // CID  - logical number
            if (sendData.Length != 0)
                Buffer.BlockCopy(sendData, 0, tempSend, 7, sendData.Length);

            _manager.SendCommand(tempSend, sendLen, tempReceive, ref tempReceiveLen);


            // An expected length of 16 succeeds only when the reply is 22 bytes long. The data is
            // then copied starting at offset 4.
            if (tempReceiveLen > 4 && tempReceiveLen - 6 == receivedDataLen)
            {
                Buffer.BlockCopy(tempReceive, 4, receivedData, 0, receivedDataLen);
                rv = 0;
            }
            else
            {
                // On a mismatch, the caller gets the raw framed reply length back instead of a
                // data length.
                receivedDataLen = tempReceiveLen;
            }

            return rv;
        }

        void SendRATS()
        {
            byte[] command;
            int receiveLen;

            // instead of disconnecting after DiscoverSmartcard, send RATS to keep field "ON"
            command = new byte[] { 0x80, 0xc2, 0xb7, 8, 2, 0xe0, 0x81 };
            receiveLen = 12;                // no answer so the receive buffer is ignored
            byte[] receiveBuff = new byte[receiveLen];

            _manager.SendCommand(command, command.Length, receiveBuff, ref receiveLen);
        }

        public override SmartcardResult SetApplicationKeys()
        {
            return SmartcardResult.Error_ContainerNotFound;
        }
    }
} //namespace
