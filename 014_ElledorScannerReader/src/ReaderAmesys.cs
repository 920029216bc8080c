/*
 * Amesys flavour of the smart card reader. Because the base constructor tests for this type,
 * polling goes through SmartcardManagerAmesys, and stopping the reader also exits the native
 * library in wce_stelhost.dll.
 */
using System;
using System.Runtime.InteropServices;

namespace Elledor.Scanner.Reader
{
    public class ReaderAmesys : ReaderSmartCard
    {
        [DllImport("wce_stelhost.dll")]
        public static extern int SH_Init_Library(byte PortAddr, IntPtr PollParam);

        [DllImport("wce_stelhost.dll")]
        public static extern void SH_Exit_Library();

        public ReaderAmesys(IReadManager readerManager) : base(readerManager) { }

        public override Enum_ReaderSourceObject ReaderSourceObject
        {
            get
            {
                return Enum_ReaderSourceObject.ReaderAmesys;
            }
        }

        public override bool ReaderStart()
        {
            return base.ReaderStart();
        }
        
        /// <summary>
        /// The native library is exited only after the base class has stopped the poll timer.
        /// </summary>
        public override bool ReaderStop()
        {
            bool status = base.ReaderStop();
            SH_Exit_Library();
            return status;
        }

        /// <summary>
        /// Offers no settings dialog and always returns false, so the reader name stays as
        /// configured.
        /// </summary>
        public override bool ReaderShowSettings()
        {
            return false;
        }
    }

}
