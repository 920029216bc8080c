/*
 * Runs scanned data through the program's scan handler and checks which destination event it
 * raises and what that event carries. Scan builds a fresh handler and window for each call and
 * sends bytes through ParseData or a string as a reader read event. It then requires exactly one
 * event of any kind. The cases cover personnel tags, two personnel barcode classes, an older
 * delimited layout, unknown text and a barcode with a bad date. Separate tests check metric value
 * types, tag identity comparison, and the licence updater against a local HTTP listener that
 * refuses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.ReadParsing;
using Elledor.Common.ScanHandling;
using Elledor.Common.SolvaRio;
using Elledor.Scanner.Reader;
using Elledor.Tags;
using Elledor.Tags.Parsing;
using Xunit;

namespace RapidTag.Tests
{
    public class ScanTests
    {
        /// <summary>
        /// Implements every destination interface the handler reports to and puts each event's
        /// payload into one list. A scan routed to the wrong destination still shows up there and
        /// then fails the caller's IsType check.
        /// </summary>
        sealed class Window : IElledorScanPersonnelTag, IElledorScanResponder, IElledorScanUnknownScanned, IInvalidScanDestination, IScanErrorDestination
        {
            public readonly List<object> Got = new List<object>();
            public string iReadParserEventDestination_DestinationID => "test window";
            public void ElledorScanPersonnelTag(object sender, ParserScanEventArgs<Personnel> e) => Got.Add(e.ScanData);
            public void ElledorScanResponder(object sender, ParserScanEventArgs<IPersonnelBarcode> e) => Got.Add(e.ScanData);
            public void ElledorScanUnknownScanned(object sender, ElledorScanUnknownScannedEventArgs e) => Got.Add(e);
            public void InvalidScan(object sender, ElledorInvalidScanEventArgs e) => Got.Add(e);
            public void ScanError(object sender, ParserScanEventArgs<Exception> e) => Got.Add(e.ScanData);
        }

        // The scan handler with the parsers in the program's order: tag, barcode, driver licence.
        static ScanHandlerGeneric Handler()
        {
            var handler = new ScanHandlerGeneric();
            handler.AddParser(new TagParser(), 0);
            handler.AddParser(new ElledorBarcodeReadParser(), 1);
            handler.AddParser(new IDReadParser(), 2);
            return handler;
        }

        static object Scan(object data)
        {
            var window = new Window();
            using (var handler = Handler())
            {
                handler.EventDestinationAttach(window);
                // Byte arrays, such as written tags, go straight to the parsers. Strings are
                // wrapped as a read event whose length is the string's and whose return type is
                // String.
                if (data is byte[] bytes)
                    handler.ParseData(bytes);
                else
                    handler.iReaderEventDestination_iReaderReadDataEvent(handler,
                        new IReaderReadDataEventArgs(((string)data).Length, (string)data) { ReaderDataReturnType = Enum_ReaderDataReturnType.String });
            }
            // Exactly one event must have been collected, whichever destination it went to.
            return Assert.Single(window.Got);
        }

        /// <summary>
        /// Tags built with the same identity code and organization are the ones the identity
        /// comparer test expects to match.
        /// </summary>
        static Personnel PersonnelTag(string id) => new Personnel { IdentityCode = id, FirstName = "Ann", LastName = "Lee",
            Organization = new Organization("US", "1234", "Station 9", "CA", ResourceCategory.FireService, null, null) };

        static CBarcodePersonV2 V2Person() => new CBarcodePersonV2
        {
            ORGCountry = "US", ORGState = "CA", ORGType = "F", ORGID = "1234", ORGName = "Station 9",
            PID = "P100", LastName = "Doe", FirstName = "Jane", Rank = "Captain",
            DOB = new DateTime(1980, 1, 15), Quals = new List<string> { "EMT", "FF1" },
        };

        // 002's older personnel class is internal; it is filled through its public properties.
        static ICBarcodeBase V1Person()
        {
            // Activator's second argument allows the non-public constructor of the internal class,
            // which is found by name in the assembly that holds CBarcodePersonV2.
            var v1 = (ICBarcodeBase)Activator.CreateInstance(typeof(CBarcodePersonV2).Assembly.GetType("Elledor.App.Common.Barcode.CBarcodePerson"), true);
            // Each property is set by name through reflection. DOB is given as a string here,
            // unlike the DateTime in V2Person, so that property must accept a string.
            foreach (var p in new Dictionary<string, object> { { "ORGCountry", "US" }, { "ORGState", "CA" }, { "ORGType", "F" }, { "ORGID", "1234" },
                { "ORGName", "Station 9" }, { "PID", "P200" }, { "LastName", "Roe" }, { "FirstName", "Rick" }, { "Rank", "Medic" },
                { "DOB", "01/15/1980" }, { "Quals", new List<string> { "EMT" } } })
                v1.GetType().GetProperty(p.Key).SetValue(v1, p.Value);
            return v1;
        }

        [Fact]
        public void Tags_and_personnel_barcodes_reach_their_handlers()
        {
            var tag = PersonnelTag("P300");
            // A fully filled tag passes validation before it is written, so a parse failure cannot
            // come from the tag itself.
            Assert.Empty(tag.Validate());
            // Tag.Write returns bytes, so this scan goes through ParseData.
            Assert.Equal("P300", Assert.IsType<Personnel>(Scan(Tag.Write(tag))).IdentityCode);
            // What the program shows for a tag it won't write: the resource texts.
            Assert.Contains(new Personnel().Validate(), e => e.Message == "Tag is missing a required field.");

            // GenerateBarcode returns text, so barcodes take the string path; the names and rank
            // come back upper-cased.
            var v2 = Assert.IsType<CBarcodePersonV2>(Scan(V2Person().GenerateBarcode()));
            Assert.Equal(new object[] { "USCAF1234", "P100", "DOE", "JANE", "CAPTAIN", new DateTime(1980, 1, 15) },
                new object[] { v2.ORGCountry + v2.ORGState + v2.ORGType + v2.ORGID, v2.PID, v2.LastName, v2.FirstName, v2.Rank, v2.DOB });
            Assert.Equal(new[] { "EMT", "FF1" }, v2.Quals);

            var v1 = (IPersonnelBarcode)Scan(V1Person().GenerateBarcode());
            Assert.Equal("P200", v1.PID);
            Assert.Equal("ROE", v1.LastName);

            // The older layout: marker 241, fields split by 240.
            v1 = (IPersonnelBarcode)Scan("\u00F1P400\u00F0ORG7\u00F0E1\u00F0Poe\u00F0Ed\u00F0Chief\u00F0Station 7\u00F0ems");
            Assert.Equal(new object[] { "P400", "ORG7", "Poe", "EMS" }, new object[] { v1.PID, v1.ORGID, v1.LastName, v1.Quals[0] });
        }

        [Fact]
        public void A_metric_takes_only_the_value_types_a_tag_can_carry()
        {
            // A long and a double are both refused with NotSupportedException, by QMetric.Create
            // and by MetricCollection.Add alike.
            Assert.Throws<NotSupportedException>(() => QMetric.Create(1, 5L));
            Assert.Throws<NotSupportedException>(() => new MetricCollection().Add(2, 1.5));
        }

        [Fact]
        public void Unknown_and_invalid_scans_raise_their_events()
        {
            // Text that no parser accepts raises the unknown event with the raw text unchanged.
            var unknown = Assert.IsType<ElledorScanUnknownScannedEventArgs>(Scan("not a barcode"));
            Assert.Equal("not a barcode", unknown.BarcodeData);

            // A personnel barcode with a birth date in month 13.
            var invalid = Assert.IsType<ElledorInvalidScanEventArgs>(Scan(V2Person().GenerateBarcode().Replace("19800115", "19801315")));
            Assert.Equal(ReadParserResult.ParseType.Personnel, invalid.ParseType);
            Assert.NotEmpty(invalid.ValidationErrors);
        }

        [Fact]
        public void The_scan_handler_compares_the_identities_of_two_cards()
        {
            using (var handler = Handler())
            {
                // The handler itself implements the identity comparer over raw card bytes.
                IIdentityEqualityComparer<byte[]> cards = handler;
                var card = Tag.Write(PersonnelTag("P300"));
                // Two tags written separately with the same identity code compare equal. A
                // different code, or bytes that are not a tag, compare unequal rather than
                // throwing.
                Assert.True(cards.IdentitiesAreEqual(card, Tag.Write(PersonnelTag("P300"))));
                Assert.False(cards.IdentitiesAreEqual(card, Tag.Write(PersonnelTag("P301"))));
                Assert.False(cards.IdentitiesAreEqual(card, Encoding.ASCII.GetBytes("not a card")));
            }
        }

        [Fact]
        public async Task LicenseUpdater_reports_the_servers_refusal()
        {
            // The licence server named by SolvaRio.LicenseUri (tests/App.config): it refuses.
            var listener = new HttpListener();
            // The prefix must match the licence URI in the test configuration, or
            // UpdateLicenseAsync would not reach this listener.
            listener.Prefixes.Add("http://127.0.0.1:18089/");
            listener.Start();
            // Answers only the first request, with 403, and is not awaited; closing the listener
            // in the finally block ends it if no request ever comes.
            _ = Task.Run(async () =>
            {
                var ctx = await listener.GetContextAsync();
                ctx.Response.StatusCode = 403;
                ctx.Response.Close();
            });
            // A fresh directory for each run, so a missing licence file cannot be explained by an
            // earlier run.
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                LicenseUpdaterResult result;
                using (var client = new HttpClient())
                    result = await new LicenseUpdater(client, dir).UpdateLicenseAsync();
                Assert.Equal(LicenseUpdaterCode.Failed, result.Code);
                // A refused update writes no licence file into the directory.
                Assert.False(File.Exists(Path.Combine(dir, "dlplib.lic")));
            }
            finally
            {
                listener.Close();
                // Deletes recursively, so anything the updater left in the directory goes too.
                Directory.Delete(dir, true);
            }
        }
    }
}
