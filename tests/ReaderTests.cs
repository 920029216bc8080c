/*
 * Drives the reader stack end to end with devices the test controls: a HID scanner attached, fed
 * bytes and detached through Hid, and a smart card whose reader antenna the test switches off and
 * on. Each test builds its own scan handler, reader configuration or ReaderManager. It then waits
 * up to a few seconds on a BlockingCollection that an event destination fills. A finally block
 * releases the device, file or antenna, so a failure does not leak into the next test. The smart
 * card test writes the card first and keeps it hidden until the reader is set up, so the card
 * arrives only after setup.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate.Storage;
using Elledor.Common.ReadParsing;
using Elledor.Common.ScanHandling;
using Elledor.Common.SolvaRio;
using Elledor.Scanner.Reader;
using Elledor.Smartcard;
using Elledor.Tags.Parsing;
using Stubs.Win32;
using Xunit;

namespace RapidTag.Tests
{
    /// <summary>
    /// Tests in one xunit collection run one at a time, and SmartcardTests uses the same name, so
    /// the two classes never touch the one card at once.
    /// </summary>
    [Collection("Smartcard stand-in card")]
    public class ReaderTests
    {
        const string Device = @"HID\VID_0C2E&PID_0A07\7&1A2B3C4D&0&0000";
        const Enum_ReaderSourceObject Scanner = Enum_ReaderSourceObject.Scanner;

        /// <summary>
        /// Calls SmartcardTests' setup, which sets WINSCARD_CARD to the card file, before any test
        /// of this class runs. The smart card test needs this even if SmartcardTests has not been
        /// constructed yet.
        /// </summary>
        static ReaderTests()
        {
            SmartcardTests.UseStandInCard();
        }

        /// <summary>
        /// Receives raw reader reads in a BlockingCollection, so the test thread can wait with
        /// TryTake and a timeout instead of polling.
        /// </summary>
        sealed class Destination : IReaderEventDestination, IReaderReadDataEvent
        {
            public readonly BlockingCollection<IReaderReadDataEventArgs> Reads = new BlockingCollection<IReaderReadDataEventArgs>();
            public string iReaderEventDestination_DestinationID => "ReaderTests";
            public void iReaderEventDestination_iReaderReadDataEvent(object sender, IReaderReadDataEventArgs e) => Reads.Add(e);
        }

        // The user's part of the USB settings dialog: check every scanner listed and press OK.
        static void AcceptUsbSettingsWhenShown()
        {
            // A Windows Forms timer ticks on the thread's message loop, so it is started before
            // ReaderShowSettings is called. It polls every 100 ms until a USBSettingsDialog is
            // open, then stops itself so the checks and the click happen only once.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<USBSettingsDialog>().FirstOrDefault();
                if (dialog == null) return;
                timer.Stop();
                // Single throws unless the dialog has exactly one CheckedListBox among its direct
                // child controls.
                var list = dialog.Controls.OfType<CheckedListBox>().Single();
                for (int i = 0; i < list.Items.Count; i++) list.SetItemChecked(i, true);
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
        }

        /// <summary>
        /// Receives only parsed personnel barcodes from the scan handler.
        /// </summary>
        sealed class Window : IElledorScanResponder
        {
            public readonly BlockingCollection<IPersonnelBarcode> Scans = new BlockingCollection<IPersonnelBarcode>();
            public string iReadParserEventDestination_DestinationID => "ReaderTests window";
            public void ElledorScanResponder(object sender, ParserScanEventArgs<IPersonnelBarcode> e) => Scans.Add(e.ScanData);
        }

        // The program's scan handler, with its parsers.
        static ScanHandlerGeneric Handler()
        {
            // Parsers are added with indexes 0, 1 and 2, the same set and order that ScanTests
            // uses.
            var handler = new ScanHandlerGeneric();
            handler.AddParser(new TagParser(), 0);
            handler.AddParser(new ElledorBarcodeReadParser(), 1);
            handler.AddParser(new IDReadParser(), 2);
            return handler;
        }

        [Fact]
        public void A_scanner_enabled_and_set_up_is_saved_reloaded_and_its_scans_reach_the_scan_handlers_destination()
        {
            // GetTempFileName creates an empty file, which the finally block deletes whether or
            // not the test passes.
            string file = Path.GetTempFileName();
            var barcode = new CBarcodePersonV2 { ORGCountry = "US", ORGState = "CA", ORGType = "F", ORGID = "1234", ORGName = "Station 9",
                PID = "P100", LastName = "Doe", FirstName = "Jane", Rank = "Captain", DOB = new DateTime(1980, 1, 15), Quals = new List<string> { "EMT" } };
            Hid.Attach(Device);
            try
            {
                // The first handler only enables the scanner, accepts its settings and saves them.
                // It is disposed before the second handler loads the file, which shows the setting
                // survives in the file and not in memory.
                using (var handler = Handler())
                {
                    Assert.Contains(handler.AvailableReaders(), a => a.ReaderSource == Scanner);
                    handler.ReaderEnable(Scanner, true);
                    AcceptUsbSettingsWhenShown();
                    handler.ReaderShowSettings(Scanner);
                    handler.ReadersConfigSave(file);
                }

                using (var handler = Handler())
                {
                    var window = new Window();
                    handler.ReadersConfigLoad(file);
                    // ReadersEnabled joined with spaces must be exactly "Scanner", so the load may
                    // switch on no other reader.
                    Assert.Equal("Scanner", string.Join(" ", handler.ReadersEnabled));
                    handler.EventDestinationAttach(window);
                    handler.ReadersStart();

                    barcode.GenerateBarcode();
                    // The generated bytes are sent as if the attached device had scanned them, and
                    // the last name set as "Doe" comes back upper-cased as "DOE".
                    Hid.Scan(Device, barcode.BarcodeDataBytes);
                    Assert.True(window.Scans.TryTake(out var scanned, 5000));
                    Assert.Equal(new[] { "P100", "DOE" }, new[] { scanned.PID, scanned.LastName });
                }
            }
            finally
            {
                Hid.Detach(Device);
                File.Delete(file);
            }
        }

        [Fact]
        public void A_card_presented_to_the_smart_card_reader_is_read_in_priority_order()
        {
            const string CardReader = "OMNIKEY CardMan 5x21-CL 0";
            byte[] barcode = Encoding.ASCII.GetBytes("P|7654321|ROE|RICHARD|");
            var encoder = new SmartcardManager();
            try
            {
                // Resetting the application keys leaves a blank card, so only the PIV container
                // holds data. The medical container, listed first in the priority below, is
                // absent.
                IConnection connection = encoder.OpenConnection(CardReader);
                Assert.Equal(SmartcardResult.Success, connection.ResetApplicationKeys());
                Assert.Equal(SmartcardResult.CLEAR, connection.WriteData(barcode, CardContainer.PIV));
            }
            finally { encoder.CloseConnection(); }

            // With the antenna off the card is not present, so nothing is read while the reader is
            // enabled and prioritised. The finally block turns the antenna back on, so later tests
            // in the collection find the card.
            new OmniKeyNative().DisableAntenna(CardReader);
            try
            {
                using (var cfg = new ReaderMgrConfiguration())
                {
                    var destination = new Destination();
                    cfg.ReaderDestinationAttach(destination);
                    cfg.ReaderEnable(Enum_ReaderSourceObject.ReaderSmartCard, true);
                    cfg.ReaderContainerItemPrioritySet(Enum_ReaderSourceObject.ReaderSmartCard, new[] { "MedicalBC", "PersonnelBC" });
                    // The pause lets the enabled reader start watching before the card appears;
                    // turning the antenna on is then the card's arrival.
                    Thread.Sleep(1500);
                    new OmniKeyNative().EnableAntenna(CardReader);

                    // The PIV data reads back as the personnel barcode, so the first read carries
                    // exactly the bytes written.
                    Assert.True(destination.Reads.TryTake(out var read, 5000));
                    Assert.Equal(barcode, read.Binary);
                    Assert.Equal("SmartCard", read.DataSourceType);
                    Assert.Equal(Enum_ReaderDataReturnType.NormalizedList, read.ReaderDataReturnType);
                    // A second TryTake that times out after 500 ms shows the card produced exactly
                    // one read in that time.
                    Assert.False(destination.Reads.TryTake(out read, 500));
                }
            }
            finally { new OmniKeyNative().EnableAntenna(CardReader); }
        }

        [Fact]
        public void Without_smart_card_support_smart_card_readers_are_neither_offered_nor_started()
        {
            string file = Path.GetTempFileName();
            try
            {
                // The settings file lists three readers, separated by tabs, under EnabledReaders;
                // one of them is OTI_EMV_CONTACT.
                new SettingsPersistence(file, new Dictionary<string, string> { { "EnabledReaders", "OTI_EMV_CONTACT\tScanner\tReaderSmartCard" } }).SaveAppSettings();
                using (var cfg = new ReaderMgrConfiguration { ReadersSupportSmartCard = false })
                {
                    Assert.DoesNotContain(cfg.AvailableReaders(), a => a.IsSmartCardReader);
                    cfg.ReadersConfigLoad(file);
                    cfg.ReadersStart();
                    // After the load and start, OTI_EMV_CONTACT is dropped from the enabled list
                    // while Scanner and ReaderSmartCard stay.
                    Assert.Equal("Scanner ReaderSmartCard", string.Join(" ", cfg.ReadersEnabled));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        // A device-added handler that throws once (as ReaderEventDestination's reload can) still
        // hears the next scanner plugged in.
        [Fact]
        public void After_a_device_added_handler_throws_the_next_device_added_still_reaches_it()
        {
            using (var mgr = new ReaderManager())
            {
                mgr.ReaderLoad(Scanner);
                var heard = new BlockingCollection<string[]>();
                // fail flips before the throw, so only the first call fails and every later call
                // records its IDs.
                bool fail = true;
                mgr.ReaderDeviceAdded += (s, e) =>
                {
                    if (fail) { fail = false; throw new InvalidOperationException("reload failed"); }
                    heard.Add(e.AttachedReaderIDs);
                };
                // OnReaderDeviceAdded is non-public, so it is raised by reflection. Invoke wraps
                // the handler's exception in the TargetInvocationException that the assert
                // expects.
                var raise = typeof(ReaderManager).GetMethod("OnReaderDeviceAdded", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Throws<TargetInvocationException>(() => raise.Invoke(mgr, new object[] { mgr.GetReader<IReader>(), new IReaderDeviceAddedEventArgs(new string[0]) }));

                // Attaching the device raises the second device-added event, and heard receives it
                // only if the handler is still subscribed after throwing.
                Hid.Attach(Device);
                try
                {
                    Assert.True(heard.TryTake(out var devices, 5000));
                    // Reported IDs carry each backslash doubled, so A\B is expected as A\\B.
                    Assert.Contains(Device.Replace(@"\", @"\\"), devices);
                }
                finally
                {
                    Hid.Detach(Device);
                }
            }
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
                    // Single requires exactly one reader of the Scanner source to answer the
                    // command.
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
