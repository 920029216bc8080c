using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Elledor.App.Common.Validate;
using Elledor.Common.BadgePrinting;
using Microsoft.Win32;
using Xunit;
using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;

namespace RapidTag.Tests
{
    // Badge printing through 001's CIBadgePrinting, called as 009's AppDataPrinting calls it, on
    // the design folder 001 ships (001_ElledorCommonBadgePrinting/IDsPlus) and the IDsPlus spooler
    // stand-in, which moves each spool file into IDSPLUS_SPOOL. The window's print tests
    // (ProgramTests.Printing.cs) share that folder, so these run in their collection.
    [Collection("Program")]
    public class PrintingTests : IDisposable
    {
        internal static readonly string Spool = Path.Combine(Path.GetTempPath(), "pprint-spool-" + Guid.NewGuid().ToString("N"));

        static PrintingTests()
        {
            // What the IDsPlus installer registers: the folder that holds "Design Files".
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !Directory.Exists(Path.Combine(dir, "001_ElledorCommonBadgePrinting/IDsPlus")))
                dir = Path.GetDirectoryName(dir);
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Salamander\IDsPlus\ENVIRONMENT"))
                key.SetValue("Design Base", Path.Combine(dir, "001_ElledorCommonBadgePrinting/IDsPlus"));
            Environment.SetEnvironmentVariable("IDSPLUS_SPOOL", Spool);
        }

        public void Dispose()
        {
            if (Directory.Exists(Spool)) Directory.Delete(Spool, true);
        }

        // A record as AppDataPrinting fills it: the key is the field's name with '_' as ' '.
        static CPrintData Record(params object[] fieldsAndValues)
        {
            var data = new CPrintData { TextData = new Dictionary<string, CTextData>(), ByteData = new Dictionary<string, CByteData>() };
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
            {
                string name = fieldsAndValues[i].ToString().Replace('_', ' ');
                if (fieldsAndValues[i + 1] is byte[])
                    data.ByteData[name] = new CByteData("Barcode", null, (byte[])fieldsAndValues[i + 1]);
                else
                    data.TextData[name] = new CTextData(fieldsAndValues[i + 1].ToString());
            }
            return data;
        }

        // AppDataPrinting.GetPrinter and Print: select, validate against the design's fields, then
        // managed print, quick print or PrintData; -10108 when the records fail validation.
        static int Print(string project, string design, List<CPrintData> records, out AppResponse response)
        {
            var printer = new CIBadgePrinting(true);
            Assert.True(printer.SelectProject(project));
            Assert.True(printer.SelectBadge(design));
            response = printer.ValidateCPrintData(records, printer.FieldsOnBadge(design));
            if (!response.Result)
                return -10108;
            if (printer.SupportsManagedPrint(project))
                return printer.ManagedPrintProcessData(string.Empty, 1, 1, false, "Badge Printer", records);
            if (printer.SupportsIQuickPrint(project))
                return printer.QuickPrint(project, design, false, string.Empty, 1, 1, false, "Badge Printer", records);
            return printer.PrintData(project, design, "Badge Printer", 1, 1, records);
        }

        // The spool file's records: two lead bytes, then NUL-separated fields, NUL-padded to 64.
        static List<string[]> SpoolRecords(string file)
        {
            byte[] bytes = File.ReadAllBytes(file);
            var records = new List<string[]>();
            for (int i = 0; i < bytes.Length; i += 64)
                records.Add(Encoding.ASCII.GetString(bytes, i + 2, 62).TrimEnd('\0').Split('\0'));
            return records;
        }

        internal static List<string[]> SpoolFileOf(string design)
        {
            foreach (string file in Directory.GetFiles(Spool))
            {
                var records = SpoolRecords(file);
                if (records.Any(r => r[0] == "T" && r[1] == design))
                    return records;
            }
            throw new Xunit.Sdk.XunitException("No spool file for " + design);
        }

        // The value of a field in the spool file's D records (record, field index, chunk), joined.
        internal static string Spooled(List<string[]> records, int fieldIndex)
        {
            return string.Concat(records.Where(r => r[0] == "D" && r[2] == fieldIndex.ToString()).Select(r => r[3]));
        }

        [Fact]
        public void Personnel_equipment_and_team_badges_spool_with_the_records_values()
        {
            AppResponse response;
            byte[] barcode = Encoding.ASCII.GetBytes(new string('7', 60));
            Assert.Equal(0, Print("IncidentRTag", "Responder", new List<CPrintData> {
                Record(IncidentRTag.Fields.Incident, "Flood 2024", IncidentRTag.Fields.ID, "R-1001",
                    IncidentRTag.Fields.FullName_F_M_L, "Jane Q Doe", IncidentRTag.Fields.Rank, "Captain",
                    IncidentRTag.Fields.Barcode_QRCode_CardID, barcode, IncidentRTag.Fields.GenderCode, "F") }, out response));
            Assert.Equal(0, Print("IncidentETag", "Equipment", new List<CPrintData> {
                Record(IncidentETag.Fields.ID, "E-77", IncidentETag.Fields.Description, "Pump truck",
                    IncidentETag.Fields.Equipment_Mfg_Make, "Acme"),
                Record(IncidentETag.Fields.ID, "E-78", IncidentETag.Fields.Description, "Generator") }, out response));
            Assert.Equal(0, Print("IncidentTTag", "Team", new List<CPrintData> {
                Record(IncidentTTag.Fields.FreeForm, "Rescue Team 4", IncidentTTag.Fields.CompanyNum, "T-4",
                    "Leader First Name", "Ann", "Person01 First Name", "Bob", "Person02 Last Name", "Cole") }, out response));

            // Field indexes are those of the projects' .BDB files; the header names the design,
            // the printer and one copy, and each record starts with a C record.
            var personnel = SpoolFileOf("Responder");
            Assert.Equal("Flood 2024", Spooled(personnel, 1));
            Assert.Equal("R-1001", Spooled(personnel, 2));
            Assert.Equal("Jane Q Doe", Spooled(personnel, 3));
            Assert.Equal("Captain", Spooled(personnel, 4));
            Assert.Equal("Base64:" + Convert.ToBase64String(barcode), Spooled(personnel, 9));
            Assert.DoesNotContain(personnel, r => r[0] == "D" && r[3] == "F");
            Assert.Contains(personnel, r => r[0] == "O" && r[1] == "Badge Printer");
            Assert.Contains(personnel, r => r[0] == "N" && r[1] == "1");

            var equipment = SpoolFileOf("Equipment");
            Assert.Equal(2, equipment.Count(r => r[0] == "C"));
            Assert.Contains(equipment, r => r[0] == "D" && r[1] == "1" && r[2] == "2" && r[3] == "E-77");
            Assert.Contains(equipment, r => r[0] == "D" && r[1] == "2" && r[2] == "2" && r[3] == "E-78");
            Assert.Equal("Pump truckGenerator", Spooled(equipment, 3));
            Assert.Equal("Acme", Spooled(equipment, 4));

            var team = SpoolFileOf("Team");
            Assert.Equal("Rescue Team 4", Spooled(team, 2));
            Assert.Equal("T-4", Spooled(team, 3));
            Assert.Equal("Ann", Spooled(team, 7));
            Assert.Equal("Bob", Spooled(team, 9));
            Assert.Equal("Cole", Spooled(team, 12));
        }

        [Fact]
        public void A_record_that_fails_validation_is_not_printed_and_says_why()
        {
            AppResponse response;
            var records = new List<CPrintData> {
                Record(IncidentRTag.Fields.ID, "R-1", IncidentRTag.Fields.Medical_Barcode, new byte[10]),
                Record(IncidentRTag.Fields.ID, "R-2", IncidentRTag.Fields.Medical_Barcode, new byte[1025]) };
            Assert.Equal(-10108, Print("IncidentRTag", "Responder", records, out response));
            Assert.False(response.Result);
            Assert.Equal("Record 2, Medical Barcode: longer than 1024", Assert.Single(response.ErrorCollection).Description);
        }
    }
}

namespace RapidTag.Tests
{
    // Card encoding through CIBadgePrinting as AppDataPrinting.EncodePersonnel calls it: the
    // smart card encoder shows its dialog, which writes the barcode to the card on the PC/SC
    // stand-in's reader and closes. It runs alone: no other test may use the card meanwhile, nor
    // take its modal dialog (Application.Idle reaches every dialog's loop).
    [CollectionDefinition("Card encoding dialog", DisableParallelization = true)]
    public class CardEncodingDialog
    {
    }

    [Collection("Card encoding dialog")]
    public class CardEncodingTests
    {
        const string Reader = "OMNIKEY CardMan 5x21-CL 0";

        static CardEncodingTests()
        {
            SmartcardTests.UseStandInCard();
        }

        // The encoder's non-blocking path, where the window runs the encoding: each record reaches
        // the window with its own data and leaves no job open; a record that can't open ends the
        // run with its code.
        [Fact]
        public void The_non_blocking_encoder_hands_on_each_record_and_reports_a_failure()
        {
            var encoder = (IBadgePrinting)Activator.CreateInstance(typeof(CIBadgePrinting).Assembly.GetType("Elledor.Common.BadgePrinting.CSmartCardEncoding"));
            var managed = (IManagedPrint)encoder;
            var shown = new List<CPrintData>();
            var results = new List<int>();
            managed.UpdateUx += (s, e) => shown.Add(e.outputData);
            managed.UpdateResult += (s, e) => results.Add(e.Result);
            var records = new[] { "Doe", "Roe" }.Select(name => new CPrintData { TextData = new Dictionary<string, CTextData> { { "LastName", new CTextData(name) } } }).ToList();
            Assert.True(encoder.SelectProject("Person Encoding"));
            Assert.True(encoder.SelectBadge("Personnel"));

            managed.ProcessDataAsync(string.Empty, 1, 1, false, Reader, records, out _, false);
            Assert.Equal(new[] { "Doe", "Roe" }, shown.Select(d => d.TextData["LastName"].Data));
            Assert.False(encoder.SpoolerOpened());

            // The project changed since the badge was chosen, so the badge is no longer in it.
            Assert.True(encoder.SelectProject("Company Encoding"));
            managed.ProcessDataAsync(string.Empty, 1, 1, false, Reader, records, out _, false);
            Assert.Equal(2, shown.Count);
            Assert.Equal(new int[] { CErrorCodes.ITBadgeNotFound }, results);
        }

        [Fact]
        public void A_person_is_encoded_on_the_card_the_dialog_finds()
        {
            var manager = new Elledor.Smartcard.SmartcardManager();
            try { manager.OpenConnection(Reader).ResetApplicationKeys(); }
            finally { manager.CloseConnection(); }

            byte[] barcode = Encoding.ASCII.GetBytes("P|R-1001|DOE|JANE|Q");
            var data = new CPrintData { TextData = new Dictionary<string, CTextData>(), ByteData = new Dictionary<string, CByteData>() };
            data.ByteData["Barcode"] = new CByteData("Barcode", null, barcode);
            data.TextData["FirstName"] = new CTextData("Jane");
            data.TextData["IdentityCode"] = new CTextData("R-1001");
            data.TextData["LastName"] = new CTextData("Doe");
            data.TextData["MedicalBarcode"] = new CTextData(string.Empty);

            var printer = new CIBadgePrinting(false);
            Assert.True(printer.SelectProject("Person Encoding"));
            Assert.True(printer.SelectBadge("Personnel"));
            Assert.Contains(Reader, printer.Printers());
            Assert.True(printer.SupportsManagedPrint("Person Encoding"));
            // Should the dialog never finish, it is closed, and the card is found unwritten.
            using (new System.Threading.Timer(_ => {
                foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
                    form.BeginInvoke(new Action(form.Close));
            }, null, 30000, System.Threading.Timeout.Infinite))
                Assert.Equal(0, printer.ManagedPrintProcessData(string.Empty, 1, 1, false, Reader, new List<CPrintData> { data }, null));

            try
            {
                byte[] written;
                Assert.Equal(Elledor.Smartcard.SmartcardResult.Success,
                    manager.OpenConnection(Reader).ReadData(Elledor.Smartcard.CardContainer.Personnel, out written));
                Assert.Equal(barcode, written);
            }
            finally { manager.CloseConnection(); }
        }
    }
}
