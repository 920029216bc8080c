/*
 * Drives the main window end to end: each test starts an event, sets the Printing options through
 * the options dialog, adds records, and then checks the spool folder. Printing is triggered by a
 * list action, a menu item or finishing the wizard. PrintOptions must run before the when-finished
 * box is touched, because saving the options turns that box on.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Elledor.App.RapidTag;
using Xunit;

namespace RapidTag.Tests
{
    // Badges printed from the window through AppDataPrinting, the IDsPlus design reader and the
    // spooler stand-in, on the design folder and spool folder that PrintingTests sets up.
    public partial class ProgramTests
    {
        /// <summary>
        /// The Printing tab set to print, with the designs given; "print when finished" follows it.
        /// </summary>
        void PrintOptions(string responderDesign)
        {
            // The spool folder is removed recursively first, so later file counts and lookups see
            // only this test's print jobs.
            if (Directory.Exists(PrintingTests.Spool))
                Directory.Delete(PrintingTests.Spool, true);
            // The handler fills in the options dialog that the menu click opens, and its OK click
            // closes that dialog.
            Answering(f =>
            {
                Find<ComboBox>(f, "cboOutputType").SelectedItem = "Print";
                Find<TextBox>(f, "txtDesignResponder").Text = responderDesign;
                Find<TextBox>(f, "txtDesignEquipment").Text = "Equipment";
                Find<TextBox>(f, "txtDesignTeam").Text = "Team";
                Click(f, "btnOK");
            }, () => Menu("tsmFileOptions").PerformClick());
        }

        [Fact]
        public void A_person_and_equipment_print_from_the_list_and_a_collection_when_finished()
        {
            StartEvent("Warehouse fire");
            PrintOptions("Responder");
            var whenFinished = Find<CheckBox>(mdi, "cbPrintWhenFinished");
            // Saving the print options checked this box. It is cleared here and checked again just
            // before btnNext, so finishing prints only the collection.
            Assert.True(whenFinished.Checked);
            whenFinished.Checked = false;

            // The new row stays selected in the list, so the Print action prints it.
            AddPerson("Pat", "Jones");
            Click(mdi, "btnActionPrint");
            AddEquipment();
            Menu("tsmFilePrint").PerformClick();

            AddCollection("Park");
            whenFinished.Checked = true;
            Click(mdi, "btnNext");

            // There is one file per trigger: the person from the list action, the equipment from
            // the menu, and the collection from finishing.
            Assert.Equal(3, Directory.GetFiles(PrintingTests.Spool).Length);
            // Field indexes are those of the projects' .BDB files.
            var person = PrintingTests.SpoolFileOf("Responder");
            Assert.Equal("Warehouse fire", PrintingTests.Spooled(person, 1));
            Assert.Equal("Pat Jones", PrintingTests.Spooled(person, 3));
            Assert.Equal("Demo County Fire Department", PrintingTests.Spooled(person, 5));
            var equipment = PrintingTests.SpoolFileOf("Equipment");
            Assert.Equal("E-17", PrintingTests.Spooled(equipment, 2));
            Assert.Equal("Engine 17", PrintingTests.Spooled(equipment, 3));
            var collection = PrintingTests.SpoolFileOf("Team");
            Assert.Equal("Strike Team 4", PrintingTests.Spooled(collection, 2));
            Assert.Equal("ST4", PrintingTests.Spooled(collection, 3));
            Assert.Equal("Demo County Fire Department", PrintingTests.Spooled(collection, 6));
            Assert.Equal("Lee", PrintingTests.Spooled(collection, 9));
            Assert.Equal("Park", PrintingTests.Spooled(collection, 10));
        }

        [Fact]
        public void A_badge_AppDataPrinting_refuses_is_not_printed_and_the_user_is_told_why()
        {
            StartEvent("Warehouse fire");
            PrintOptions("Visitor");
            Find<CheckBox>(mdi, "cbPrintWhenFinished").Checked = false;
            AddPerson("Pat", "Jones");

            string message = null;
            Answering(f =>
            {
                // The message is read from the shown form's non-public field, and the form is then
                // closed so the click that opened it can return.
                message = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                f.Close();
            }, () => Click(mdi, "btnActionPrint"));

            Assert.Contains("The design 'Visitor' could not be selected.", message);
            // This passes whether the spool folder was never created or is empty.
            Assert.False(Directory.Exists(PrintingTests.Spool) && Directory.GetFiles(PrintingTests.Spool).Any());
        }
    }
}
