/*
 * Console entry point that reads a PIV card. Run opens the first reader and verifies a PIN. It
 * reads the cardholder unique ID, printed information and card capabilities into one
 * pipe-separated line and prints it. It then runs the card's verification calls and closes.
 * RunIClass, which Main does not call, sends raw ISO 7816-4 commands to a third reader to select
 * three files and to reserve, read and write a memory block. Before each send, resetProtocol is
 * passed by reference and set to the expected reply length.
 */
using System;
using System.Text;
using Elledor.Smartcard.Nfc;

namespace Elledor.Smartcard
{
    public class Program
    {
        /// <summary>
        /// The arguments are ignored, and only the PIV path runs.
        /// </summary>
        static void Main(String[] args)
        {
            Run();
        }

        public static void Run()
        {
            #region PIV
            PIVConnection conn = new PIVConnection();
            string[] readers = conn.GetReaders();

            // An empty reader list makes readers[0] throw IndexOutOfRangeException.
            conn.Open(readers[0]);

            // The -1 is only a placeholder, since VerifyPIN must assign the out parameter.
            int retries = -1;
            conn.VerifyPIN("123456", out retries);
            PIVCardHolderUniqueId chuid = conn.PIVCardHolderUniqueId;

            // Get CHUI properties
            string FascnDecodeStr = chuid.FascnDecode;

            // The line starts as " CHUID | fascn | guid | expiry", and the printed-information and
            // capability sections are appended after it in turn.
            StringBuilder writeBuf = new StringBuilder();
            writeBuf.Append(" CHUID | ");
            writeBuf.Append(chuid.FascnHex);
            writeBuf.Append(" | ");
            writeBuf.Append(chuid.GUIDHex);
            writeBuf.Append(" | ");
            writeBuf.Append(chuid.ExpireDate);

            // Get CHPI properties
            PIVPrintedInformation chpi = conn.PrintedInformation;
            if (chpi != null)
            {
                writeBuf.Append(" | PIC | ");
                writeBuf.Append(chpi.Name);
                writeBuf.Append(" | ");
                writeBuf.Append(chpi.EmpAffil1);
                writeBuf.Append(" | ");
                writeBuf.Append(chpi.EmpAffil2);
                writeBuf.Append(" | ");
                writeBuf.Append(chpi.ExpireDate);
                writeBuf.Append(" | ");
                writeBuf.Append(chpi.AgencyCardSerialNumber);
                writeBuf.Append(" | ");
                writeBuf.Append(chpi.IssureIdentity);
            }
            else
            {
                // This text is appended directly after the expiry date with no separator.
                writeBuf.Append("Not Allowed");
            }

            // Get Card Capabilities
            PIVCardCapabilities caps = conn.PIVCardCapabilities;
            // A null CardId is not equal to String.Empty, so only an empty string skips the
            // capability section.
            if (caps.CardId != String.Empty)
            {
                writeBuf.Append(" | CCC | ");
                writeBuf.Append(caps.CardId);
                writeBuf.Append(" | ");
                writeBuf.Append(caps.ContainerVersion);
                writeBuf.Append(" | ");
                writeBuf.Append(caps.GrammerVersion);
            }

            Console.WriteLine(writeBuf.ToString());

            // Certificate Validation
            PIVCertForAuthentication cert = conn.PIVCertForAuthentication;

            // These verification calls run after the summary line has been written to the console,
            // so that output appears whatever they do.
            conn.VerifyCardCapabilities();
            conn.VerifyChuid();
            conn.VerifyFacialImage();
            conn.VerifyFingerprints();
            conn.VerifyPrintedInfo();
            conn.VerifySecurityObject();

            PIVFingerprints fingers = conn.PIVFingerprints;

            conn.Close();
            #endregion
        }

        public static void RunIClass()
        {
            SmartcardManager mngr = new SmartcardManager();
            string[] readers = mngr.GetReaders();
            // Uses the third reader, so at least three readers must be listed. The cast throws
            // InvalidCastException if the manager returns another connection type.
            Elledor.Smartcard.iClassConnection conn = (Elledor.Smartcard.iClassConnection)mngr.OpenConnection(readers[2]);
            conn.Connect(readers[2]);

            // One seven-byte SELECT FILE command is reused for three sends, with only data[3]
            // changed between them. Each 10-byte reply overwrites the previous one in recv.
            byte[] data = new byte[7];
            byte[] recv = new byte[10];
            uint resetProtocol = 10;
            data[0] = (byte)ISO7816_4.ClassBytes.ISO7816;
            data[1] = (byte)ISO7816_4.Instructions.SELECT_FILE;
            // Select File Ref
            data[2] = (byte)ISO7816_4.ParameterBytes.ParentDir;

            // Location of the file being selected. 0x4 = MF AID
            data[3] = (byte)ISO7816_4.ParameterBytes.AID;
            data[4] = 1;
            data[5] = 0;
            data[6] = 8;
            conn.Transmit(data, (uint)data.Length, recv, ref resetProtocol);
            Elledor.Smartcard.PIVSmartCard.GetAsString(recv);

            // Location of the file being selected. 0x8 = Personalization AID
            data[3] = (byte)ISO7816_4.ParameterBytes.PersonalizationAID;
            conn.Transmit(data, (uint)data.Length, recv, ref resetProtocol);
            Elledor.Smartcard.PIVSmartCard.GetAsString(recv);

            // Location of the file being selected. 0xC = App AID
            data[3] = (byte)ISO7816_4.ParameterBytes.ApplicationAID;
            conn.Transmit(data, (uint)data.Length, recv, ref resetProtocol);
            Elledor.Smartcard.PIVSmartCard.GetAsString(recv);

            #region Reserve Block 1

            // A four-byte command with no data, so the 2-byte reply buffer has room only for the
            // status word.
            data = new byte[4];
            recv = new byte[2];
            resetProtocol = 2;
            int index = 0;
            data[index++] = (byte)ISO7816_4.ClassBytes.ISO7816;
            data[index++] = (byte)ISO7816_4.Instructions.RESERVE_MEMORY;
            data[index++] = 0x01;
            data[index++] = 32; //block for first reserve
            conn.Transmit(data, (uint)data.Length, recv, ref resetProtocol);
            Elledor.Smartcard.PIVSmartCard.GetAsString(recv);

            #endregion                

            #region Read Block 1

            data = new byte[5];
            // The reply buffer is 34 bytes: the 32 bytes requested in data[4] plus the 2-byte
            // status word.
            recv = new byte[34];
            resetProtocol = 34;
            index = 0;
            data[index++] = (byte)ISO7816_4.ClassBytes.ISO7816;
            data[index++] = (byte)ISO7816_4.Instructions.READ_BINARY;
            data[index++] = 0x00;   //this is zero if we reserved data with block 0x01, else this is 8 msb's of block
            data[index++] = 19;   //this is lsb block number 34 =(63-16-32+19)
            data[index++] = 32;   //legth of read size
            conn.Transmit(data, (uint)data.Length, recv, ref resetProtocol);
            Elledor.Smartcard.PIVSmartCard.GetAsString(recv);

            #endregion            

            #region Write Block 1

            // Thirteen bytes: a five-byte header and eight data bytes. The data is the five
            // letters of HELLO padded with three 0xFF bytes to the length given in data[4].
            data = new byte[13];
            recv = new byte[2];
            resetProtocol = 2;
            index = 0;
            data[index++] = (byte)ISO7816_4.ClassBytes.ISO7816;
            data[index++] = (byte)ISO7816_4.Instructions.WRITE_BINARY;
            data[index++] = 0x00;   //this is zero if we reserved data with block 0x01, else this is 8 msb's of block
            data[index++] = 19;   //this is lsb block number 34 =(63-16-32+19)
            data[index++] = 8;    //length of the write
            data[index++] = (byte)'H';
            data[index++] = (byte)'E';
            data[index++] = (byte)'L';
            data[index++] = (byte)'L';
            data[index++] = (byte)'O';
            data[index++] = (byte)0xFF;
            data[index++] = (byte)0xFF;
            data[index++] = (byte)0xFF;
            conn.Transmit(data, (uint)data.Length, recv, ref resetProtocol);
            Elledor.Smartcard.PIVSmartCard.GetAsString(recv);

            #endregion

            // The connection is closed through the manager that opened it, not through conn.
            mngr.CloseConnection();
        }
    }
}
