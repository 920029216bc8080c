using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Elledor.Scanner.Reader;
using Elledor.Scanner.Reader.ReaderPCExt;
using Stubs.Win32;
using Xunit;

namespace RapidTag.Tests
{
    public class ReaderTests
    {
        const string Device = @"HID\VID_0C2E&PID_0A07\7&1A2B3C4D&0&0000";
        const Enum_ReaderSourceObject Scanner = Enum_ReaderSourceObject.Scanner;

        static Dictionary<string, string> ScannerSettings(string deviceID)
        {
            var hw = new ConfiguredHardware();
            hw.Devices.Add(new PeriphConfigElement("Scanner1", deviceID.Replace(@"\", @"\\"), true));
            return new Dictionary<string, string> { { "ConnectedDevices", hw.StringSerialize("ConnectedDevices") } };
        }

        [Fact]
        public void A_scan_on_an_attached_scanner_reaches_the_manager()
        {
            Hid.Attach(Device);
            try
            {
                using (var mgr = new ReaderManager())
                {
                    var got = new List<IReaderReadDataEventArgs>();
                    var arrived = new ManualResetEventSlim();
                    mgr.ReaderReadDataEvent += (s, e) => { got.Add(e); arrived.Set(); };
                    mgr.ReaderLoad(Enum_ReaderSourceObject.Scanner);
                    mgr.ReaderSettingsSet(Enum_ReaderSourceObject.Scanner, ScannerSettings(Device));
                    var r = mgr.ReaderStart(Enum_ReaderSourceObject.Scanner).RespondingReaders.Single();
                    Assert.Equal(Enum_ReaderResponses.Completed, r.Response);

                    Hid.Scan(Device, Encoding.ASCII.GetBytes("T12345"));
                    Assert.True(arrived.Wait(5000));
                    Assert.Equal("T12345", Encoding.ASCII.GetString(got[0].Binary));
                }
            }
            finally { Hid.Detach(Device); }
        }

        [Fact]
        public void A_command_to_the_readers_of_a_source_returns_their_answers()
        {
            Hid.Attach(Device);
            try
            {
                using (var mgr = new ReaderManager())
                {
                    mgr.ReaderLoad(Scanner);
                    var answer = mgr.ReaderAttachedReaderIDs(Scanner).RespondingReaders.Single();
                    Assert.Equal(new[] { Device.Replace(@"\", @"\\") }, answer.AttachedReaderIDs);
                }
            }
            finally
            {
                Hid.Detach(Device);
            }
        }
    }
}
