// Stand-in for a USB HID barcode scanner and the Win32 calls that reach it (the SetupDi/HidD device
// lookup, CreateFile, ReadFile and CloseHandle that USBHID makes). Attach plugs a scanner in by its
// PnP device ID, and Scan hands it the bytes of a scan, which the next ReadFile on the device
// returns as one input report. The WMI stand-in lists the attached devices. From outside the
// program: while the environment variable HID_SCANNER names a file, a scanner is attached, and each
// line appended to that file is one scan, its bytes as they are but for \xHH, which stands for the
// byte HH (a line can't hold a newline).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Stubs.Win32
{
    public static class Hid
    {
        private class Device
        {
            public string DeviceID;
            public Queue<byte[]> Reports = new Queue<byte[]>();
        }

        private static readonly object _Lock = new object();
        private static readonly Dictionary<string, Device> _Attached = new Dictionary<string, Device>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<IntPtr, Device> _Open = new Dictionary<IntPtr, Device>();
        private static int _NextHandle = 0;

        /// <summary>
        /// The scanner that HID_SCANNER attaches.
        /// </summary>
        public const string FileScannerID = @"HID\VID_0C2E&PID_0B61\8&2F5E1A0C&0&0000";

        static Hid()
        {
            string file = Environment.GetEnvironmentVariable("HID_SCANNER");
            if (!string.IsNullOrEmpty(file))
            {
                _Attached[FileScannerID] = new Device { DeviceID = FileScannerID };
                new Thread(() => FollowScans(file)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Hands the scanner each line appended to the file from now on.
        /// </summary>
        private static void FollowScans(string file)
        {
            Encoding latin1 = Encoding.GetEncoding(28591);
            long position = File.Exists(file) ? new FileInfo(file).Length : 0;
            List<byte> line = new List<byte>();
            while (true)
            {
                Thread.Sleep(200);
                if (!File.Exists(file))
                {
                    continue;
                }
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                {
                    stream.Position = position;
                    int b;
                    while ((b = stream.ReadByte()) >= 0)
                    {
                        if (b != '\n')
                        {
                            line.Add((byte)b);
                            continue;
                        }
                        string scan = Regex.Replace(latin1.GetString(line.ToArray()), @"\\x([0-9A-Fa-f]{2})", m => ((char)Convert.ToByte(m.Groups[1].Value, 16)).ToString());
                        Scan(FileScannerID, latin1.GetBytes(scan));
                        line.Clear();
                    }
                    position = stream.Position;
                }
            }
        }

        /// <summary>
        /// Raised when a device is attached or detached.
        /// </summary>
        public static event EventHandler DevicesChanged;

        public static string[] AttachedDevices
        {
            get { lock (_Lock) { return _Attached.Keys.ToArray(); } }
        }

        public static void Attach(string deviceID)
        {
            lock (_Lock)
            {
                if (_Attached.ContainsKey(deviceID))
                {
                    return;
                }
                _Attached[deviceID] = new Device { DeviceID = deviceID };
            }
            DevicesChanged?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// Unplugs the device; reads on handles open to it fail.
        /// </summary>
        public static void Detach(string deviceID)
        {
            lock (_Lock)
            {
                if (!_Attached.Remove(deviceID))
                {
                    return;
                }
                Monitor.PulseAll(_Lock);
            }
            DevicesChanged?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// The scanner reads a barcode: its bytes become the device's next input report.
        /// </summary>
        public static void Scan(string deviceID, byte[] data)
        {
            lock (_Lock)
            {
                Device device;
                if (_Attached.TryGetValue(deviceID, out device))
                {
                    device.Reports.Enqueue(data);
                    Monitor.PulseAll(_Lock);
                }
            }
        }

        /// <summary>
        /// Opens the attached device with this PnP device ID; IntPtr.Zero when it is not attached.
        /// </summary>
        public static IntPtr CreateFile(string deviceID)
        {
            lock (_Lock)
            {
                Device device;
                if (!_Attached.TryGetValue(deviceID, out device))
                {
                    return IntPtr.Zero;
                }
                IntPtr handle = new IntPtr(++_NextHandle);
                _Open[handle] = device;
                return handle;
            }
        }

        /// <summary>
        /// Waits for the device's next input report. False once the handle is closed or the device
        /// is detached.
        /// </summary>
        public static bool ReadFile(IntPtr handle, out byte[] report)
        {
            report = null;
            lock (_Lock)
            {
                while (true)
                {
                    Device device;
                    if (!_Open.TryGetValue(handle, out device) || !_Attached.ContainsKey(device.DeviceID))
                    {
                        return false;
                    }
                    if (device.Reports.Count > 0)
                    {
                        report = device.Reports.Dequeue();
                        return true;
                    }
                    Monitor.Wait(_Lock);
                }
            }
        }

        public static bool CloseHandle(IntPtr handle)
        {
            lock (_Lock)
            {
                bool closed = _Open.Remove(handle);
                Monitor.PulseAll(_Lock);
                return closed;
            }
        }
    }
}
