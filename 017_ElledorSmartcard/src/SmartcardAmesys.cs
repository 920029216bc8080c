/*
 * Declares P/Invoke entry points into a native contactless reader host library, with no managed
 * logic around them. The calls cover library start-up and shutdown, tag detection and selection,
 * raw data exchange, ISO 14443-A request and anticollision, card discovery, and reader reset or RF
 * driver choice. Most return an int and report a further status word through a ref ushort.
 */
using System;
using System.Runtime.InteropServices;

namespace Elledor.Smartcard
{
    public class SmartcardAmesys
    {
        /// <summary>
        /// PollParam is passed straight through as a raw pointer, so IntPtr.Zero reaches the native
        /// side as a null pointer.
        /// </summary>
        [DllImport("wce_stelhost.dll")]
        public static extern int SH_Init_Library(byte PortAddr, IntPtr PollParam);

        [DllImport("wce_stelhost.dll")]
        public static extern void SH_Exit_Library();

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_TAG_IsCardPresent(ushort Pollmask, ushort TIFSize, byte[] TIFData, ref ushort Status);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_TAG_Enumerate(ushort Params, ushort TIFSize, byte[] TIFData, ref ushort Status);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_TAG_Select(byte CID, ushort Params, ushort TIFSize, byte[] TIFData, ushort ATSSize, byte[] ATSData, ref ushort Status);

        /// <summary>
        /// Byte arrays marshal as plain pointers without their length, so OutSize and InSize are
        /// the only bounds the native side receives; the caller allocates InData before the call.
        /// </summary>
        [DllImport("wce_stelhost.dll")]
        public static extern int SH_TAG_Transceive(byte PCF, ushort TimeOut, ushort OutSize, byte[] OutData, ushort HostDelay, ushort InSize, byte[] InData, ref ushort Status);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_ISO14443A_Request(ushort REQA, byte[] ATQA, ref ushort Status);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_ISO14443A_Anticollision(ushort CLn, byte[] UID, ref ushort Status);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_SCARD_Discover(byte SCardCID, ushort SCardParam, ushort SCardLen, byte[] SCardDisc, ushort SCardDelay, ushort SCardSize, byte[] SCardData, ref ushort SCardStatus);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_TAG_Deselect(byte PCF, ushort TimeOut, ushort HostDelay, ref ushort Status);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_Reset_Reader(ref ushort Status);

        [DllImport("wce_stelhost.dll")]
        public static extern int SH_Set_RFDriver(ushort Driver, ref ushort Status);
    }
}
