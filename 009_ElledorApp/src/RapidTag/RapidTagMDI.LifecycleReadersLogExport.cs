/*
 * Runs the main form's startup, busy-state gating, reader and scan callbacks, personnel log CSV
 * export and shutdown. On Shown it wires busy tracking and image capture, applies saved settings,
 * pings readers and fits the window to the screen. It then starts a background license update
 * whose result is marshalled back to the UI thread with BeginInvoke. Export goes from the menu
 * click through a SaveFileDialog and a PersonnelLog view, then one BuildPersonnelLogRecord call
 * per row, which relies on ConvertToLocalTime and EscapeCsvField. Dispose releases and nulls the
 * two shared Program realm connections.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess;
using Elledor.App.Common.AppDataAccess.Incident;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.ImageEdit;
using Elledor.App.RapidTag.Properties;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.SolvaRio;
using Elledor.Common.ReadParsing;
using Elledor.Imaging;
using Elledor.Smartcard;
using Elledor.Standard.Interface;
using Elledor.Scanner.Reader;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SDataAccess.Views.Incident;
using Elledor.Tags.Parsing;
using Elledor.UIControls;
using Elledor.UIControls.Windows.Controls;
using Elledor.UIControls.Windows.Forms;
using Elledor.UIControls.Windows.UserControls;
using Elledor.UIControls.Windows.UserControls.AppIncident;
using Timer = System.Windows.Forms.Timer;
using Task = System.Threading.Tasks.Task;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI : Form, IOrganization, IErrorViewer, IIsBusy, ISmartcardEnccode, IElledorScanCompanyTag, IReadParserEventDestination,
        IElledorScanEquipmentTag, IElledorScanPersonnelTag, IElledorScanPatientTag, IElledorScanMedicalTag, IElledorScanAssignmentTag, IReaderEventDestination, IReaderDeviceAdded,
        IReaderSettingsChangedEvent, IReaderStatusEvent, IElledorScanEquipment, IElledorScanFDIC2007,
        IElledorScanResponder, IInvalidScanDestination, IElledorScanUnknownScanned, IScanErrorDestination,
        IElledorScanDalviViaDriverLicense, IElledorScanPatient, IElledorScanMedical, IElledorScanAssignment
    {
    #region Global Members

        private void RapidTagMDI_Shown(object sender, EventArgs e)
        {
            try
            {
                // From here on, every busy change in the collection runs the handler that enables
                // or disables the main panels and the menu.
                _ImBusyCollection.IsBusyEvent += _ImBusyCollection_IsBusyEvent;
                _ImBusyCollection.WireChildControls(this);

                ChildFormWizardPersonnel.appPersonnelEdit1.AllowImage = true;

                // Cloning gives the child control its own Icon instance rather than a reference to
                // the form's icon.
                ChildFormWizardPersonnel.appPersonnelEdit1.ControlIcon = (Icon)this.Icon.Clone();
                ChildFormWizardPersonnel.appPersonnelEdit1.elledorImageCapture1.ErrorViewer = this;

                // Source and device ID must be set before the two load calls, which use them. The
                // load result is shown through NiceMessage, which stays silent unless the response
                // carries errors.
                _icm.CaptureDeviceSource = programSettings.vCaptureSource;
                _icm.CaptureDeviceDeviceID = programSettings.vCaptureDevice;
                _icm.ImageCaptureLoad();
                AppResponse resp = _icm.ImageCaptureDeviceLoad();
                if (!resp.Result)
                    NiceMessage("Image Capture", "Source Process Errors", resp);

                ChildFormWizardPersonnel.appPersonnelEdit1.ImageCaptureManager = _icm;

                cbPrintWhenFinished.Checked = programSettings.vPrintWhenFinished;
                // This is an exact ordinal comparison, so a stored "True" or "TRUE" leaves the box
                // unchecked.
                cbCompanyMembers.Checked = programSettings.vOutputTeamMembers == "true";
                Text = @"RAPID TAG - Welcome, " + UserName;
                debugToolStripMenuItem.Visible = false;
                PingReaders();
            }
            catch (Exception ex)
            {
                MessageBox.Show($@"RapidTagMDI_Shown
{ex.Message}");
            }
            finally
            {
                // This is in finally, so the wizard tabs are shown and the window is fitted even
                // when setup above threw.
                WizardBringToFront(WizardPanels.WizardTabs);
                Rectangle workingArea = Screen.PrimaryScreen.WorkingArea;

                int workingAreaWidth = workingArea.Width;
                int workingAreaHeight = workingArea.Height;

                // Example: a working area of 1366x728 and a form of 1400x800 gives a form resized
                // to 1366x728 at the origin.
                if (workingAreaWidth < Width || workingAreaHeight < Height)
                {
                    Size = workingArea.Size;
                    Location = new Point(0, 0);
                }

                // set incident name default cursor
                if (string.IsNullOrEmpty(programIncident.vIncidentID))
                    this.AppIncidentStartStop1.IncidentNameFocus();

                // Maximizing after the resize means the form's normal size already fits the screen
                // if it is later restored.
                this.WindowState = FormWindowState.Maximized;
            }

            // Fire and forget.
            _ = Task.Run(
                async () =>
                {
                    // The task is discarded, so Shown returns at once without waiting for the
                    // license update.
                    LicenseUpdaterResult result;

                    // The HttpClient is disposed only after UpdateLicenseAsync has completed.
                    using (var client = new System.Net.Http.HttpClient())
                    {
                        var updater = new LicenseUpdater(client, Program.SettingsPath);

                        result = await updater.UpdateLicenseAsync();
                    }

                    // The callback is executed on a worker thread and therefore
                    // cannot access the UI directly.
                    this.BeginInvoke(new Action<LicenseUpdaterResult>(OnDalviViaLicenseUpdateComplete), result);
                });
        }

        /// <summary>
        /// Only Success and Failed produce a message box; any other result code returns without
        /// showing anything. It is static and needs no form state.
        /// </summary>
        private static void OnDalviViaLicenseUpdateComplete(LicenseUpdaterResult result)
        {
            string message;
            MessageBoxIcon icon;

            switch (result.Code)
            {
                case LicenseUpdaterCode.Success:
                    message = Resources.MsgDalviViaLicenseUpdateSuccess;
                    icon = MessageBoxIcon.Information;
                    break;

                case LicenseUpdaterCode.Failed:
                    message = Resources.MsgDalviViaLicenseUpdateFailed;
                    icon = MessageBoxIcon.Warning;
                    break;

                default:
                    return;
            }

            MessageBox.Show(
                message,
                Resources.CaptionDalviViaLicenseUpdate,
                MessageBoxButtons.OK,
                icon);
        }

        /// <summary>
        /// Saves only while an incident is active and the name or run number actually differs, so
        /// unchanged values cause no database write.
        /// </summary>
        private void AppIncidentStartStop1_IncidentNameChangedEvent(object sender, IncidentNameChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(programIncident.vIncidentID))
            {
                if (programIncident.vName.Equals(e.Name) == false || programIncident.vRunNumber.Equals(e.Number) == false)
                {
                    programIncident.vName = e.Name;
                    programIncident.vRunNumber = e.Number;
                    try
                    {
                        adaIncident.SaveadIncident(incidentHndl, Program.realmIncident, programIncident);
                        // AcceptChanges is reached only after a successful save; if the save
                        // throws, the new name and number stay in programIncident and the error is
                        // shown.
                        programIncident.AcceptChanges();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show($@"WizardStart Error:
{ex.Message}");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the modal ErrorForm only when the response has at least one error, so an
        /// error-free response shows nothing.
        /// </summary>
        public void NiceMessage(string caption, string msg, AppResponse response)
        {
            if (response.ErrorCollection.Count > 0)
            {
                ErrorForm f = new ErrorForm();
                f.Value = new ErrorFormValue(caption, msg, response);
                f.ShowDialog(this);
            }
        }

        /// <summary>
        /// Ctrl+Tab and Ctrl+F6 skip the base class and return false, so the form does not treat
        /// them as command keys, such as MDI child switching. Every other key goes to the base
        /// implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool b = true;
            if ((keyData & Keys.Control) == Keys.Control)
            {
                if ((keyData & Keys.Tab) == Keys.Tab)
                    b = false;
                else if ((keyData & Keys.F6) == Keys.F6)
                    b = false;
            }
            if (b)
                b = base.ProcessCmdKey(ref msg, keyData);
            return (b);
        }
        /// <summary>
        /// All four areas follow IsBusy together. The event is then re-raised under this form's
        /// Name, with whether a busy item was added or removed.
        /// </summary>
        private void _ImBusyCollection_IsBusyEvent(object sender, IsBusyEventArgs e)
        {
            this.tlpIncidentActions_tlp_pnlMain.Enabled = !_ImBusyCollection.IsBusy;
            this.pnltlppnlActionsBottom.Enabled = !_ImBusyCollection.IsBusy;
            this.menuStrip1.Enabled = !_ImBusyCollection.IsBusy;
            this.ChildFormWizardPersonnel.pnlWizardPersonnel.Enabled = !_ImBusyCollection.IsBusy;
            OnIsBusyEvent(e.Added);
        }

        #region IIsBusy Members
        public bool IsBusy { get { return _ImBusyCollection.IsBusy; } }
        public string[] IsBusyChildren { get { return _ImBusyCollection.IsBusyChildren; } }
        public event IsBusyEventHandler IsBusyEvent;
        /// <summary>
        /// Nothing happens when there are no subscribers.
        /// </summary>
        private void OnIsBusyEvent(bool added)
        {
            if (IsBusyEvent != null)
                IsBusyEvent(this, new IsBusyEventArgs(Name, added));
        }
        #endregion

        #endregion

        #region File Menu

        /// <summary>
        /// The output type is matched by substring, and "Print" wins when both words appear. A
        /// value holding neither word does nothing.
        /// </summary>
        private void tsmFilePrint_Click(object sender, EventArgs e)
        {
            if (programSettings.vBadgeOutputType.Contains("Print"))
                PrintSelected();
            else if (programSettings.vBadgeOutputType.Contains("Encode"))
                EncodeSelected();
        }

        private void btnWizardRemove_Click(object sender, EventArgs e)
        {
            WizardTeamTreeViewMemberRemove();
        }

        #region IReaderEventDestination Members
        /// <summary>
        /// The fixed ID "MainWindow" names this form as the destination for reader events.
        /// </summary>
        public string iReaderEventDestination_DestinationID
        {
            get
            {
                return ("MainWindow");
            }
        }

        /// <summary>
        /// Invoke blocks until the re-entrant call on the UI thread has finished. The early return
        /// keeps PingReaders from running a second time on the worker thread. The two reader
        /// handlers below follow the same pattern.
        /// </summary>
        public void iReaderEventDestination_iReaderDeviceAdded(object sender, IReaderDeviceAddedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new IReaderDeviceAddedEventHandler(iReaderEventDestination_iReaderDeviceAdded), new object[] { sender, e });
                return;
            }

            PingReaders();
        }

        public void iReaderEventDestination_iReaderSettingsChangedEvent(object sender, IReaderSettingsChangedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new IReaderSettingsChangedEventHandler(iReaderEventDestination_iReaderSettingsChangedEvent), new object[] { sender, e });
                return;
            }

            PingReaders();
        }

        public void iReaderEventDestination_iReaderStatusEvent(object sender, IReaderStatusEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new IReaderStatusEventHandler(iReaderEventDestination_iReaderStatusEvent), new object[] { sender, e });
                return;
            }

            PingReaders();
        }
        #endregion

        #region IReadParserEventDestination Members
        public string iReadParserEventDestination_DestinationID => "MainWindow";
        /// <summary>
        /// The explicit interface member and the public property return the same ID, so both access
        /// paths agree.
        /// </summary>
        string IReadParserEventDestination.iReadParserEventDestination_DestinationID => "MainWindow";
        #endregion
        #region ElledorScan FDIC2007 Event
        /// <summary>
        /// Forwards the parsed FDIC2007 barcode unchanged to FDIC2007Scanned. The unknown-scan and
        /// driver license handlers below forward the same way.
        /// </summary>
        public void ElledorScanFDIC2007(object sender, ParserScanEventArgs<CBarcodeFDIC2007> e)
        {
            FDIC2007Scanned(sender, e);
        }
        #endregion
        #region ElledorScan Unknown Events
        public void ElledorScanUnknownScanned(object sender, ElledorScanUnknownScannedEventArgs e)
        {
            UnknownScanned(sender, e);
        }
        #endregion

        #region IElledorScanDalviViaDriverLicense Members
        public void ElledorScanDalviViaDriverLicense(object sender, ParserScanEventArgs<Nautilus.DriverLicense> e)
        {
            DalviViaDriverLicenseScanned(sender, e);
        }
        #endregion

        #region Export Personnel Log
        /// <summary>
        /// Export is offered only while an incident is loaded. The default file name is built from
        /// the incident name.
        /// </summary>
        private void exportPersonnelLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(programIncident.vIncidentID))
            {
                System.Windows.Forms.SaveFileDialog sfdPersonnelLogName = new System.Windows.Forms.SaveFileDialog();
                sfdPersonnelLogName.Filter = @"csv files (*.csv)|*.csv|All files (*.*)|*.*";
                sfdPersonnelLogName.FilterIndex = 1;
                sfdPersonnelLogName.FileName = "PersonnelLog_" + programIncident.vName + ".csv";
                sfdPersonnelLogName.RestoreDirectory = true;
                sfdPersonnelLogName.Title = "Export Personnel Log";

                if (sfdPersonnelLogName.ShowDialog() == DialogResult.OK)
                {
                    // Set up the view to retrieve all Personnel Log records
                    var vwPersonnelLog = new PersonnelLog();
                    // The log rows are those of the device found for the incident's device ID in
                    // the incident realm.
                    vwPersonnelLog.Fill(IncidentDevice.Find(Program.realmIncident.ModelRealm, programIncident.vIncidentDeviceID));
                    try
                    {
                        using (var sw = new StreamWriter((sfdPersonnelLogName.FileName)))
                        {
                            // The header has nine columns. BuildPersonnelLogRecord writes exactly
                            // eight commas per record to match it.
                            sw.WriteLine("Timestamp,Cardholder Name, DOB, License Number,Address 1, Address 2, City, State, Zip");
                            foreach (DataRow row in vwPersonnelLog.Datatable.Rows)
                                sw.WriteLine(BuildPersonnelLogRecord(row));
                            sw.Close();
                            MessageBox.Show(@"Report written successfully!", @"Personnel log");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while opening or writing the file is reported here, and the
                        // export stops.
                        MessageBox.Show(ex.Message, @"CSV Error");
                    }
                }
            }
        }

        /// <summary>
        /// Builds one CSV line in the header's column order. Empty values still get their trailing
        /// comma, so the columns stay aligned. Example: LastName "Doe", NameSuffix "Jr", FirstName
        /// "Ann" and an empty MiddleName give "Doe Jr, Ann". That contains a comma, so it is
        /// written quoted. If a step throws, a message is shown and the partial line built so far
        /// is returned and still written.
        /// </summary>
        private string BuildPersonnelLogRecord(DataRow row)
        {
            StringBuilder sbRecord = new StringBuilder(256);
            try
            {
                // Timestamp
                sbRecord.Append(EscapeCsvField(ConvertToLocalTime(row["Timestamp"])) + ",");
                // Name -------------
                var LastName = row["LastName"] != Convert.DBNull ? (string)row["LastName"] : "";
                // DBNull columns become empty strings, so the name joins never see null.
                var NameSuffix = row["NameSuffix"] != Convert.DBNull ? (string)row["NameSuffix"] : "";
                var FirstName = row["FirstName"] != Convert.DBNull ? (string)row["FirstName"] : "";
                var MiddleName = row["MiddleName"] != Convert.DBNull ? (string)row["MiddleName"] : "";
                var holderName = LastName + ((!string.IsNullOrEmpty(NameSuffix)) ? " " : "") + NameSuffix + ", " + FirstName + ((!string.IsNullOrEmpty(MiddleName)) ? " " : "") + MiddleName;
                sbRecord.Append(EscapeCsvField(holderName) + ",");
                // DOB ---------------
                var dob = Elledor.Standard.SDataAccess.Common.DataUtility.ReadDateTime(row["BirthDate"], DateTime.MinValue);
                // ReadDateTime falls back to DateTime.MinValue, which stands for a missing birth
                // date. The field is then left empty, but its comma is still added.
                if (dob > DateTime.MinValue)
                    sbRecord.Append(EscapeCsvField(dob.ToShortDateString()));
                sbRecord.Append(",");
                // LIC No
                sbRecord.Append(EscapeCsvField(DataUtility.ReadString(row["DriversLicense"])));
                sbRecord.Append(",");
                // Address 1
                sbRecord.Append(EscapeCsvField(DataUtility.ReadString(row["Address1"])));
                sbRecord.Append(",");
                // Address 2
                sbRecord.Append(EscapeCsvField(DataUtility.ReadString(row["Address2"])));
                sbRecord.Append(",");
                // City
                sbRecord.Append(EscapeCsvField(DataUtility.ReadString(row["City"])));
                sbRecord.Append(",");
                // State
                sbRecord.Append(EscapeCsvField(DataUtility.ReadString(row["StateCode"])));
                sbRecord.Append(",");
                // Postal
                sbRecord.Append(EscapeCsvField(DataUtility.ReadString(row["PostalCode"])));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Build Personnel Error");
            }

            return sbRecord.ToString();
        }
        /// <summary>
        /// Returns an empty string for any value that is not a DateTime, such as DBNull. A DateTime
        /// is converted from UTC to the machine's local zone and formatted with the current
        /// culture.
        /// </summary>
        private string ConvertToLocalTime(object UniversalTime)
        {
            string sLocalTime = string.Empty;
            try
            {
                if (UniversalTime.GetType() == typeof(DateTime))
                {
                    // ConvertTimeFromUtc throws for a DateTime whose Kind is Local. The catch
                    // rethrows it, so it reaches the caller's catch.
                    DateTime theTime = System.TimeZoneInfo.ConvertTimeFromUtc((DateTime)UniversalTime, System.TimeZoneInfo.Local); ;
                    sLocalTime = theTime.ToString();
                }
            }
            catch (Exception)
            {
                throw;
            }
            return (sLocalTime);
        } 
        /// <summary>
        /// Null becomes an empty field. Any other non-string value makes the cast throw.
        /// </summary>
        private string EscapeCsvField(object oFieldValueToEscape)
        {            
            if (oFieldValueToEscape == null)
                return "";

            // Quoting happens only when the value contains a comma. Example: He said "hi", ok
            // becomes "He said ""hi"", ok" with outer quotes. A value with quotes but no comma is
            // returned unchanged.
            string fieldValueToEscape = (string)oFieldValueToEscape;
            // Do we need to resort to quotes because there are comma(s) in our string?
            if (fieldValueToEscape.Contains(","))
            {
                // Need to escape any embedded double-quotes with two double-quotes and the whole field value should start and end with double quotes
                if (fieldValueToEscape.Contains("\""))
                    fieldValueToEscape = "\""+ fieldValueToEscape.Replace("\"", "\"\"") +"\""; // Escape the double quotes.
                else
                    fieldValueToEscape = "\"" + fieldValueToEscape + "\""; // Just surround the whole string with double quotes.
            }
            return fieldValueToEscape;
        }
        #endregion

        #endregion

        #region Logout and Dispose
        /// <summary>
        /// The flag is set before Close, so it is already true while the form's closing and
        /// disposal run.
        /// </summary>
        private void tsmLogout_Click(object sender, EventArgs e)
        {
            LogoutFlag = true;
            this.Close();
        }

        /// <summary>
        /// Opens the realm viewer modally with both shared Program realm connections.
        /// </summary>
        private void dumpDBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RealmViewMDI realmView = new RealmViewMDI();
            realmView.incident_connection = Program.realmIncident;
            realmView.oAuth2_connection = Program.realmOAuth2;

            realmView.ShowDialog();
        }

        /// <summary>
        /// Besides the designer components, disposal releases the shared incident and OAuth2
        /// realms. Each is set to null, so later code finds no connection instead of a disposed
        /// one. Nothing is released when disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            if (disposing && Program.realmIncident != null)
            {
                Program.realmIncident.Dispose();
                Program.realmIncident = null;
            }

            if (disposing && Program.realmOAuth2 != null)
            {
                Program.realmOAuth2.Dispose();
                Program.realmOAuth2 = null;
            }

            base.Dispose(disposing);
        }
		#endregion
    }
}
