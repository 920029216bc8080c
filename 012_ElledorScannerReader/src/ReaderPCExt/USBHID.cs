using System;
using System.Threading;
using Stubs.Win32;

namespace Elledor.Scanner.Reader.ReaderPCExt
{
    /// <summary>
    /// A USB HID barcode scanner. A read thread waits for the device's input reports and raises
    /// each as a scan.
    /// </summary>
    public class USBHID : IScanner
    {
        public const string C_BARCODE_TYPE = "USBHID";

        private string _DeviceID;
        private IntPtr _Handle = IntPtr.Zero;
        private Thread _ReadThread = null;
        private volatile bool _Reading = false;

        /// <summary>
        /// deviceID is the key PCUSB.AttachedUSB gives the device, with the backslashes of the
        /// WMI object path doubled.
        /// </summary>
        public USBHID(string deviceID)
        {
            _DeviceID = deviceID;
        }

        public event EventHandler<BarcodeReadArgs> BarcodeScannedEvent;

        public bool InitializeReader()
        {
            if (_Handle == IntPtr.Zero)
            {
                _Handle = Hid.CreateFile(_DeviceID.Replace(@"\\", @"\"));
            }
            return _Handle != IntPtr.Zero;
        }

        public void StartRead()
        {
            if (_Handle == IntPtr.Zero || _ReadThread != null)
            {
                return;
            }

            _Reading = true;
            _ReadThread = new Thread(ReadReports);
            _ReadThread.IsBackground = true;
            _ReadThread.Start(_Handle);
        }

        /// <summary>
        /// Reports that arrive after this are dropped; the thread ends when the device is closed.
        /// </summary>
        public void StopRead()
        {
            _Reading = false;
        }

        public void TerminateReader()
        {
            _Reading = false;

            if (_Handle != IntPtr.Zero)
            {
                Hid.CloseHandle(_Handle);
                _Handle = IntPtr.Zero;
            }
            _ReadThread = null;
        }

        private void ReadReports(object handle)
        {
            byte[] report;

            while (Hid.ReadFile((IntPtr)handle, out report))
            {
                EventHandler<BarcodeReadArgs> handler = BarcodeScannedEvent;

                if (_Reading && handler != null && report.Length > 0)
                {
                    handler(this, new BarcodeReadArgs(report, C_BARCODE_TYPE));
                }
            }
        }
    }
}
