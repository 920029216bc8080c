/*
 * Shows the options dialog, filled from the caller's ApplicationSettings, the saved ServiceTarget,
 * the scan handler's readers and the installed printers. btnOK_Click writes everything back in one
 * pass. The server choice is saved to the user settings at once and read by Program.Open at the
 * next start. Reader check marks are applied to the scan handler at once. The rest goes only into
 * the settings object. Changes made through a reader's settings dialog act on the handler even if
 * the dialog is then cancelled.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess;
using Elledor.Scanner.Reader;
using static Elledor.Standard.Interface.Service;

namespace Elledor.App.RapidTag
{
    /// <summary>
    /// The options dialog. Server: the web service signed in to at the next start, and the event's
    /// organization. Scanners: the readers used and their settings. Printing: what is done with a
    /// finished record and the printer, badge design and copies of each kind. Time: the automatic
    /// send to the server. The application settings are changed on OK only; the caller saves them.
    /// </summary>
    public partial class FrmNewOptions : Form
    {
        /// <summary>
        /// The values of ApplicationSettings.vBadgeOutputType; the last four print when finished.
        /// </summary>
        private static readonly string[] OutputTypes = { "None", "Print", "Auto Print", "Encode", "Auto Encode" };

        /// <summary>
        /// The caller's settings object, written only in btnOK_Click.
        /// </summary>
        private readonly ApplicationSettings _Settings;

        public FrmNewOptions(ApplicationSettings settings, adIncident incident, OptionsTab tab,
            AppDictionary<int, adReference> countries, AppDictionary<int, adReference> states, AppDictionary<string, adReference> orgTypes)
        {
            InitializeComponent();
            _Settings = settings;

            // Server
            cboServer.Items.AddRange(Enum.GetNames(typeof(Target)).Where(n => n != Target.Release.ToString()).ToArray());
            // A stored name that is not in the list, such as Release, leaves nothing selected, and
            // OK then keeps the saved target.
            cboServer.SelectedItem = Properties.Settings.Default.ServiceTarget;
            lblServerCurrent.Text = string.Format("Signed in to {0}.", Program.ServerName);
            adTraxOrganization org = incident != null ? incident.vOrganization : null;
            // Without an incident or an organization name, the label keeps its designer text.
            if (org != null && !string.IsNullOrEmpty(org.vName))
            {
                adReference orgType;
                // A null type code is looked up as "" so no null key is passed. A type code, state
                // code or country code that is not found is shown as the raw code.
                lblOrganization.Text = string.Format("{0}{1}{2}, {3}, {4}", org.vName, Environment.NewLine,
                    orgTypes.TryGetValue(org.vTypeCode ?? "", out orgType) ? orgType.vDescription : org.vTypeCode, Description(states.Values, org.vStateTerritoryCode), Description(countries.Values, org.vCountryCode));
            }

            // Scanners
            ReaderAssembly[] readers = Program.MyScanHandler.AvailableReaders() ?? new ReaderAssembly[0];
            foreach (ReaderAssembly reader in readers)
            {
                // The items are ReaderSource values, which btnOK_Click casts back to
                // Enum_ReaderSourceObject.
                clbReaders.Items.Add(reader.ReaderSource, Program.MyScanHandler.ReadersEnabled.Contains(reader.ReaderSource));
            }

            // Printing
            cboOutputType.Items.AddRange(OutputTypes);
            // A null or unknown stored type shows as "None", and OK then saves "None".
            cboOutputType.SelectedItem = OutputTypes.Contains(settings.vBadgeOutputType) ? settings.vBadgeOutputType : OutputTypes[0];
            foreach (ComboBox cbo in new[] { cboPrinter, cboPrinterResponder, cboPrinterEquipment, cboPrinterTeam })
            {
                foreach (string printer in PrinterSettings.InstalledPrinters)
                    cbo.Items.Add(printer);
            }
            // Text is set after the lists are filled, so a printer that is not installed still
            // shows and is saved back unchanged.
            cboPrinter.Text = settings.vBadgePrinter;
            cboPrinterResponder.Text = settings.vBadgePrinterResponder;
            cboPrinterEquipment.Text = settings.vBadgePrinterEquipment;
            cboPrinterTeam.Text = settings.vBadgePrinterTeam;
            txtDesignResponder.Text = settings.vBadgeDesignResponder;
            txtDesignEquipment.Text = settings.vBadgeDesignEquipment;
            txtDesignTeam.Text = settings.vBadgeDesignTeam;
            // Copies turns "3" into 3, and turns "0", "11", "abc" or null into 1.
            nudCopiesResponder.Value = Copies(settings.vBadgeCopiesResponder);
            nudCopiesEquipment.Value = Copies(settings.vBadgeCopiesEquipment);
            nudCopiesTeam.Value = Copies(settings.vBadgeCopiesTeam);
            cbOutputTeamMembers.Checked = settings.vOutputTeamMembers == "true";

            // Time
            cbAutoSync.Checked = settings.vAutoSyncOnOff == "T";
            // A stored time below the control's Minimum is raised to it; for example, 0 becomes 1
            // when Minimum is 1.
            nudAutoSyncTime.Value = Math.Max(nudAutoSyncTime.Minimum, settings.vAutoSyncTime);
            nudAutoSyncTime.Enabled = cbAutoSync.Checked;

            // OptionsTab values are used directly as tab page indexes.
            tabOptions.SelectedIndex = (int)tab;
        }

        /// <summary>
        /// Returns the first reference with a matching code, or otherwise the code itself; a null
        /// code that matches nothing gives null, which string.Format shows as empty.
        /// </summary>
        private static string Description(System.Collections.Generic.IEnumerable<adReference> references, string code)
        {
            adReference r = references.FirstOrDefault(a => a.vCode == code);
            return r != null ? r.vDescription : code;
        }

        private static decimal Copies(string copies)
        {
            int n;
            return int.TryParse(copies, out n) && n >= 1 && n <= 10 ? n : 1;
        }

        /// <summary>
        /// Matches the state set in the constructor, so the time can only be edited while auto sync
        /// is on.
        /// </summary>
        private void cbAutoSync_CheckedChanged(object sender, EventArgs e)
        {
            nudAutoSyncTime.Enabled = cbAutoSync.Checked;
        }

        private void btnReaderSettings_Click(object sender, EventArgs e)
        {
            if (clbReaders.SelectedItem == null)
                return;
            // The reader's own settings dialog; it enables the reader as it opens.
            Program.MyScanHandler.ReaderShowSettings((Enum_ReaderSourceObject)clbReaders.SelectedItem);
            // Re-reads the enabled state after the reader's dialog. Without this, an unchecked
            // item would make OK disable the reader the dialog just enabled.
            clbReaders.SetItemChecked(clbReaders.SelectedIndex, Program.MyScanHandler.ReadersEnabled.Contains((Enum_ReaderSourceObject)clbReaders.SelectedItem));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Saves only on a real change of selection.
            if (cboServer.SelectedItem != null && (string)cboServer.SelectedItem != Properties.Settings.Default.ServiceTarget)
            {
                Properties.Settings.Default.ServiceTarget = (string)cboServer.SelectedItem;
                Properties.Settings.Default.Save();
            }

            for (int i = 0; i < clbReaders.Items.Count; i++)
            {
                Enum_ReaderSourceObject reader = (Enum_ReaderSourceObject)clbReaders.Items[i];
                // Only readers whose check mark differs from the handler's state get a
                // ReaderEnable call.
                if (clbReaders.GetItemChecked(i) != Program.MyScanHandler.ReadersEnabled.Contains(reader))
                    Program.MyScanHandler.ReaderEnable(reader, clbReaders.GetItemChecked(i));
            }

            _Settings.vBadgeOutputType = (string)cboOutputType.SelectedItem;
            _Settings.vBadgePrinter = cboPrinter.Text;
            _Settings.vBadgePrinterResponder = cboPrinterResponder.Text;
            _Settings.vBadgePrinterEquipment = cboPrinterEquipment.Text;
            _Settings.vBadgePrinterTeam = cboPrinterTeam.Text;
            _Settings.vBadgeDesignResponder = txtDesignResponder.Text;
            _Settings.vBadgeDesignEquipment = txtDesignEquipment.Text;
            _Settings.vBadgeDesignTeam = txtDesignTeam.Text;
            // Copies are stored as whole-number strings such as "2", which Copies parses on the
            // next opening.
            _Settings.vBadgeCopiesResponder = nudCopiesResponder.Value.ToString();
            _Settings.vBadgeCopiesEquipment = nudCopiesEquipment.Value.ToString();
            _Settings.vBadgeCopiesTeam = nudCopiesTeam.Value.ToString();
            // These flag strings must match the comparisons in the constructor: "true" for team
            // members and "T" for auto sync.
            _Settings.vOutputTeamMembers = cbOutputTeamMembers.Checked ? "true" : "false";

            _Settings.vAutoSyncOnOff = cbAutoSync.Checked ? "T" : "F";
            _Settings.vAutoSyncTime = (int)nudAutoSyncTime.Value;

            // OK tells the caller that _Settings has changed and should be saved.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
