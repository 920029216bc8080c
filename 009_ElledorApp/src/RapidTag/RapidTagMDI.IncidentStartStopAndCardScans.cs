/*
 * Runs the main form's incident lifecycle, its server sync reporting and the handling of responder
 * card scans. IncidentStartNew creates the incident, its check-in and optional check-out
 * assignments and its device, then starts scanning. IncidentStop ends the incident, resets those
 * objects to empty ones and starts a background sync. Server-contact events from incidentHndl are
 * moved to the UI thread, where they set the busy flag, the auto-sync timer, the status bar and a
 * Home wizard refresh. An FDIC2007 scan is accepted only in the right wizard context; it fills
 * _ValuePersonnel from the scan data and the current incident's IDs, then opens the personnel
 * wizard.
 */
using Elledor.App.Common;
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess;
using Elledor.App.Common.AppDataAccess.Incident;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.ImageEdit;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.App.RapidTag.Properties;
using Elledor.Common.ReadParsing;
using Elledor.Common.SolvaRio;
using Elledor.Standard.Interface;
using Elledor.Scanner.Reader;
using Elledor.Smartcard;
using Elledor.Standard.IncidentHandler;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SvcConsumer;
using Elledor.Tags;
using Elledor.Tags.Parsing;
using Elledor.UIControls;
using Elledor.UIControls.Windows.Forms;
using Elledor.UIControls.Windows.UserControls.AppIncident;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI : Form, IOrganization, IErrorViewer, IIsBusy, ISmartcardEnccode,
            IElledorScanCompanyTag, IReadParserEventDestination, IElledorScanEquipmentTag, IElledorScanPersonnelTag,
            IElledorScanPatientTag, IElledorScanMedicalTag, IElledorScanAssignmentTag,
            IReaderEventDestination, IReaderDeviceAdded, IReaderSettingsChangedEvent, IReaderStatusEvent,
            IElledorScanEquipment, IElledorScanFDIC2007, IElledorScanResponder, IInvalidScanDestination,
            IElledorScanUnknownScanned, IScanErrorDestination, IElledorScanDalviViaDriverLicense, IElledorScanPatient,
            IElledorScanMedical, IElledorScanAssignment
    {
        #region - IOrganization -

        // IOrganization

        public void CopyFrom(IOrganization org)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Reads through programIncident.vOrganization, so programIncident and its organization
        /// must be set; IncidentStop replaces programIncident with an empty adIncident rather than
        /// null.
        /// </summary>
        public string OrgID
        {
            get
            {
                return programIncident.vOrganization.vTraxID;
            }
            set
            {
                throw new NotImplementedException("This method or operation is not implemented.");
            }
        }

        public string OrgCode
        {
            get
            {
                return programIncident.vOrganization.vIdentityCode;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        /// <summary>
        /// Finds the country in two lookups: the state record whose vCode equals the organization's
        /// state code, then AllCountries keyed by that state's vParentReferenceID. For example, a
        /// state whose parent reference ID is P returns AllCountries[P].vCode.
        /// </summary>
        public string OrgCountry
        {
            get
            {
                adReference state = null;

                var qState = from AllStates in AllStates.Values
                             where AllStates.vCode == programIncident.vOrganization.vStateTerritoryCode
                             select AllStates;
                // If several states share the code, the first match wins; if none matches, state
                // stays null and the getter returns an empty string.
                if (qState != null && qState.Count() > 0)
                {
                    state = qState.FirstOrDefault();
                }

                if (state != null)
                {
                    return AllCountries[state.vParentReferenceID].vCode;
                }
                else
                {
                    return string.Empty;
                }

            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        /// <summary>
        /// Returns a constant empty string; no lookup is done for the name.
        /// </summary>
        public string OrgCountryName
        {
            get { return string.Empty; }
        }

        public string OrgName
        {
            get
            {
                return programIncident.vOrganization.vName;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public string OrgState
        {
            get
            {
                return programIncident.vOrganization.vStateTerritoryCode;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public string OrgStateName
        {
            get { return string.Empty; }
        }

        public string OrgType
        {
            get
            {
                return programIncident.vOrganization.vTypeCode;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public string OrgTypeName
        {
            get { return string.Empty; }
        }

        #endregion - IOrganization -

        /// <summary>
        /// Acts only when an incident is loaded (non-empty vIncidentID) and the user confirms. The
        /// default button is No, so pressing Enter on the prompt keeps the incident running.
        /// </summary>
        private void IncidentStop()
        {
            if (programIncident != null && !string.IsNullOrEmpty(programIncident.vIncidentID))
            {
                if (MessageForm.Show(this, Resources.MsgVerifyEndIncident, Resources.CapVerifyEndIncident, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Scanning stops before the incident objects are replaced, so no scan handler
                    // stamps IDs from an incident that is ending.
                    ScanningStop();
                    
                    // The device lookup below needs the incident realm's model; if it is missing,
                    // this throws before anything is ended or reset.
                    if (Program.realmIncident == null || Program.realmIncident.ModelRealm == null)
                    {
                        throw new ArgumentNullException("incident_connection");
                    }

                    // Ends the incident through its device record, found in the model realm by the
                    // current incident device ID.
                    this.incidentHndl.EndIncident(Elledor.Standard.SDataAccess.Model.Incident.IncidentDevice.Find(Program.realmIncident.ModelRealm, programIncident.vIncidentDeviceID));

                    // The replacements are new empty objects, not null, so code that later reads
                    // fields such as programIncident.vIncidentID (the Enter key handler, Options)
                    // sees empty values.
                    programIncident = new adIncident();
                    programIncidentAssignmentIn = new adIncidentAssignment();
                    programIncidentAssignmentOut = new adIncidentAssignment();
                    programIncidentDevice = new adIncidentDevice();

                    // Both check-in and check-out counters on the start/stop control go back to
                    // zero for the next incident.
                    AppIncidentStartStop1.IncidentCountIn = 0;
                    AppIncidentStartStop1.IncidentCountOut = 0;

                    try
                    {
                        // Called without a device ID, so no failed calls are marked for retry; it
                        // only processes the pending user service calls. The task is not awaited,
                        // so the sync carries on in the background after this method returns.
                        IncidentStartContactServerThread();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(string.Format("IncidentStop\n{0}", ex.Message));
                    }
                }
            }
        }

        /// <summary>
        /// This check is outside the try, so a missing default organization throws to the caller
        /// instead of reaching the message box below.
        /// </summary>
        private void IncidentStartNew()
        {
            if (string.IsNullOrEmpty(programSettings.vDefaultOrganization))
            {
                throw new ArgumentException("IncidentStartNew: DefaultOrganization required.");
            }

            try
            {
                // Records the start with the machine's MAC address and name, the RapidTag
                // application code, and the name and number typed into the start/stop control, all
                // stamped with the current UTC time. A null result goes to the
                // ApplicationException below.
                var incLog = incidentHndl.StartNewIncident(Program.realmIncident.ModelRealm,
                                programSettings.vDefaultOrganization, WinInfo.MacAddress, System.Environment.MachineName,
                                Enum_ApplicationCode.RapidTag.ToApplicationCode(),
                                0, AppIncidentStartStop1.IncidentName, AppIncidentStartStop1.IncidentNumber,
                                DateTimeOffset.UtcNow);

                if (incLog != null)
                {
                    //  Dictionaries are populated on Form Load.

                    programIncident = adaIncident.GetadIncident(Program.realmIncident, AllOrgTypes, AllCountries, AllStates,
                                            incLog.IncidentDevice_, false);

                    //  Get any Incident Assignments that are added.

                    string assignmentName = programSettings.ApplicationAssignmentGet(Program.realmIncident, "CheckedIn",
                                                string.Empty);

                    //  Create the Initial Assignment depending if they exist or not.

                    CreateInitialAssignments(incLog.IncidentDevice_.ID, assignmentName);

                    // The assignment is created or attached first and then read back by name; an
                    // empty ID on the read-back means it could not be found, and the throw lands
                    // in the catch below, so ScanningStart is never reached.
                    programIncidentAssignmentIn = adaIncidentAssignment.GetadIncidentAssignment(Program.realmIncident, programIncident.vIncidentDeviceID,
                                                                                                    assignmentName);
                    if (string.IsNullOrEmpty(programIncidentAssignmentIn.vIncidentAssignmentID))
                    {
                        throw new ArgumentException("Unable to retrieve the Incident Assignment");
                    }
                                        
                    // The wizard tabs show the check-in assignment's description as their label.
                    ChildFormWizardTabs.AssignmentCheckedIn = programIncidentAssignmentIn.vDescription;

                    string _checkedOutEnabled = programSettings.ApplicationAssignmentGet(Program.realmIncident, "CheckOutEnabled",
                                                string.Empty);

                    // An empty setting leaves programIncidentAssignmentOut untouched. bool.Parse
                    // ignores case, so "True" or "false" both work; any other text throws
                    // FormatException, which the catch below shows in a message box.
                    if (!string.IsNullOrEmpty(_checkedOutEnabled))
                    {
                        if (bool.Parse(_checkedOutEnabled))
                        {
                            assignmentName = programSettings.ApplicationAssignmentGet(Program.realmIncident, "CheckedOut",
                                                        string.Empty);

                            // The check-out assignment goes through the same ensure, attach and
                            // read-back steps as the check-in one, keyed by the "CheckedOut"
                            // setting.
                            CreateInitialAssignments(incLog.IncidentDevice_.ID, assignmentName);

                            programIncidentAssignmentOut = adaIncidentAssignment.GetadIncidentAssignment(Program.realmIncident, programIncident.vIncidentDeviceID,
                                                                                                            assignmentName);
                            if (string.IsNullOrEmpty(programIncidentAssignmentOut.vIncidentAssignmentID))
                            {
                                throw new ArgumentException("Unable to retrieve the Incident Assignment");
                            }

                            ChildFormWizardTabs.AssignmentCheckedOut = programIncidentAssignmentOut.vDescription;
                        }
                        else
                        {
                            // When check-out is disabled, an empty assignment and an empty label
                            // make sure no old check-out assignment stays in use.
                            programIncidentAssignmentOut = new adIncidentAssignment();
                            ChildFormWizardTabs.AssignmentCheckedOut = string.Empty;
                        }
                    }

                    // The device object is built from the same incident log as programIncident, so
                    // both carry the same device ID.
                    programIncidentDevice = adaIncidentDevice.GetadIncidentDevice(incLog.IncidentDevice_, false);

                    if (string.IsNullOrEmpty(programIncidentDevice.vIncidentDeviceID))
                    {
                        throw new ArgumentException("Unable to retrieve the Incident Device");
                    }

                    // Loads this incident's SUBJECT reference codes into the shared dictionary
                    // before scanning starts.
                    IncidentReferenceDictionary = adaIncidentReference.ReferenceDictionaryCode(Program.realmIncident, 
                                                        programIncident.vIncidentID, Enum_ReferenceCategory.SUBJECT);

                    // The team editor gets the form's team designation and sub-kind lists for this
                    // incident.
                    ChildFormWizardTraxTeam.teamEdit1.TeamDesignations = this.AllTeamDesignations;
                    ChildFormWizardTraxTeam.teamEdit1.TeamSubKinds = this.AllTeamSubKinds;

                    // Scanning starts only after every ID above is loaded, because scan handlers
                    // copy programIncident, the check-in assignment and the device IDs into each
                    // scanned person.
                    ScanningStart();
                }
                else
                {
                    throw new ApplicationException("IncidentStartNew: failed.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("IncidentStartNew Error:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Makes sure an assignment with this identity code exists, adding it at Zone level when
        /// missing, then attaches it to the incident device. Any failure is rethrown as an
        /// ApplicationException that carries only the original message text, so IncidentStartNew
        /// can show it.
        /// </summary>
        private void CreateInitialAssignments(string incidentDeviceID, string assignmentName)
        {
            try
            {
                if (Program.realmIncident == null || Program.realmIncident.ModelRealm == null)
                {
                    throw new ArgumentNullException("incident_connection");
                }

                if (Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.FindByIdentityCode(Program.realmIncident.ModelRealm,
                        assignmentName) == null)
                {
                    // Must check if already exists, cant log in IncidentCommService.
                    Elledor.Standard.SDataAccess.Model.Incident.TraxAssignment.AddUpdate(Program.realmIncident.ModelRealm,
                        false, assignmentName, (int)IncidentState.LevelType.Zone);
                }

                // Attaches the assignment to the device with the arguments 1 and false, whether it
                // was just added or already existed.
                incidentHndl.AddAssignmentToIncident(Program.realmIncident.ModelRealm,
                    incidentDeviceID, assignmentName, 1, false);
            }
            catch (Exception ex)
            {
                throw new ApplicationException(string.Format("CreateInitialAssignments Error\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Opens the options dialog on the Server tab.
        /// </summary>
        private void Options()
        {
            Options(OptionsTab.Server);
        }

        /// <summary>
        /// If the wizard is anywhere but Home/Home, the user must agree to discard the current
        /// work; answering No returns before the wizard or the scanners are touched.
        /// </summary>
        private void Options(OptionsTab tab)
        {
            if (_AppWizardProcess != Enum_AppWizardProcess.Home || _AppWizardStep != Enum_AppWizardStep.Home)
            {
                if (MessageBox.Show("Discard current work?", "Discard Changes", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }

            // The wizard is cancelled and scanning stopped before the dialog opens, because a new
            // configuration may change the incident or the server.
            WizardCancel();
            ScanningStop();

            FrmNewOptions f = new FrmNewOptions(programSettings, this.programIncident, tab, AllCountries, AllStates, AllOrgTypes);

            if (f.ShowDialog() == DialogResult.OK)
            {
                // Marking the organizations modified makes the next wizard start reload them. Then
                // the settings are saved, the server info and incident are reloaded, the
                // start/stop control is updated and the wizard restarts at Home.
                AllOrganizations.SetModified();

                ProgramSettingsSave();
                RetrieveServerInfo();
                IncidentLoad();
                AppIncidentStartStop1update();
                WizardStart(Enum_AppWizardProcess.Home);

                this.cbPrintWhenFinished.Checked = programSettings.vPrintWhenFinished;
                // The setting is a string compared exactly with lowercase "true"; a stored "True"
                // leaves the box unchecked.
                this.cbCompanyMembers.Checked = programSettings.vOutputTeamMembers == "true";
            }

            // Scanning resumes whenever an incident is loaded, whether the dialog was accepted or
            // cancelled, since it was stopped above in both cases.
            if (programIncident != null && !string.IsNullOrEmpty(programIncident.vIncidentID))
            {
                ScanningStart();
            }

            // The server name and reader count on the status bar are refreshed after the dialog in
            // every case.
            _statBar.SetServerMessage(Program.ServerName);
            PingReaders();
        }
      
        private void ProgramSettingsSave()
        {
            try
            {
                // Persists the settings into the incident realm.
                programSettings.SaveApplicationSettings(Program.realmIncident);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("ProgramSettingsSave Error:\n{0}", ex.Message));
                // On failure the in-memory settings are rolled back, so they match what is stored
                // rather than the rejected edits.
                programSettings.RejectChanges();
            }
        }

        /// <summary>
        /// Escape cancels the wizard only while the Cancel button is enabled. For Enter, the first
        /// enabled action wins: list edit, then list add, then Next, and last the incident start.
        /// </summary>
        private void RapidTagMDI_KeyPress(object sender, KeyPressEventArgs e)
        {
            //  Remap the ENTER Key to the default controls if it is available ... like CTRL-N does
            if (e.KeyChar == (int)Keys.Escape)
            { 
                if (btnCancel.Enabled)
                {
                    WizardCancel();
                }
            }
            else if (e.KeyChar == (int)Keys.Enter)
            {
                if (btnWizardListEdit.Enabled)
                {
                    WizardAddEdit(false);
                }
                else if (btnWizardListAdd.Enabled)
                {
                    WizardAddEdit(true);
                }
                else if (btnNext.Enabled)
                {
                    WizardNext();
                }
                else if (string.IsNullOrEmpty(programIncident.vIncidentID) &&
                        AppIncidentStartStop1.IncidentButtonEnabled && CommonMethods.ValidateControls(AppIncidentStartStop1))
                {
                    AppIncidentStartStop1_IncidentStartClick(this, new EventArgs());
                }
            }

        }

        /// <summary>
        /// Any exception from the start/stop test or from IncidentStartStop ends up in a message
        /// box here.
        /// </summary>
        private void AppIncidentStartStop1_IncidentStartClick(object sender, EventArgs e)
        {
            try
            {
                IncidentStartStopTest();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("AppIncidentStartStop1_IncidentStartClick\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Returns quietly when the control is missing, when an enabled incident number fails
        /// validation (focus moves to the control), or when there is no default organization. Only
        /// null settings throw.
        /// </summary>
        private void IncidentStartStopTest()
        {
            if (AppIncidentStartStop1 == null)
            {
                return;
            }

            if (AppIncidentStartStop1.IncidentNumberEnabled && !Elledor.UIControls.CommonMethods.ValidateControls(AppIncidentStartStop1))
            {
                AppIncidentStartStop1.Focus();
                return;
            }

            if (programSettings == null)
            {
                throw new ArgumentNullException("programSettings");
            }

            //  *** APPLICATION SETTINGS ***

            //  Verify that there is a valid organization for this incident.

            if (string.IsNullOrEmpty(programSettings.vDefaultOrganization))
            {
                return;
            }

            IncidentStartStop();
        }
        
        /// <summary>
        /// Runs on a thread pool thread. The CurrentCount check skips the work at once when a sync
        /// already holds the semaphore; otherwise Wait(1000) waits up to one second for it. A
        /// second click during a running sync therefore does nothing.
        /// </summary>
        private async Task IncidentStartContactServerThread(string incidentDeviceID = null)
        {
            await Task.Run(() => {

                if (IncidentStartContactServerThread_mutex.CurrentCount > 0)
                {
                    if (IncidentStartContactServerThread_mutex.Wait(1000))
                    {
                        try
                        {
                            // A new realm instance is opened inside the task, because Realm
                            // instances are tied to the thread that opened them.
                            var realm = Realms.Realm.GetInstance(incidentHndl.ConfigIncident);

                            // With a device ID, that device's failed service calls are marked for
                            // retry first, so the processing step below sends them again.
                            if (!string.IsNullOrEmpty(incidentDeviceID))
                            {
                                var calls = UserServiceCalls.FillFailed(realm, incidentDeviceID);

                                if (calls != null)
                                {
                                    foreach (var item in calls)
                                    {
                                        item.MarkRetry();
                                    }
                                }
                            }

                            incidentHndl.ProcessUserServiceCalls(realm);
                        }
                        finally
                        {
                            // Released in finally, so a failure in processing still lets the next
                            // sync run; the exception stays in the returned task.
                            IncidentStartContactServerThread_mutex.Release();
                        }
                    }
                }
            });
         }

        /// <summary>
        /// The menu item uses the same start/stop test as the start button.
        /// </summary>
        private void tsmStartIncident_Click(object sender, EventArgs e)
        {
            try
            {
                IncidentStartStopTest();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("tsmStartIncident_Click\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Passes the current device ID, so that device's failed calls are retried as well as the
        /// pending ones are sent. The task is not awaited.
        /// </summary>
        private void btnActionSend_Click(object sender, EventArgs e)
        {
            try
            {
                IncidentStartContactServerThread(programIncident.vIncidentDeviceID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("btnActionSend_Click\n{0}", ex.Message));
            }
        }
        
        /// <summary>
        /// Raised by incidentHndl, possibly off the UI thread; BeginInvoke reposts this handler
        /// with the same arguments and returns, so the body always runs on the UI thread.
        /// </summary>
        private void ServerContactStarted(IncidentHndl sender, ServerContactStatusEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new IncidentHndl.ServerManagerEventHandler<ServerContactStatusEventArgs>(ServerContactStarted),
                    new object[] { sender, e });
                return;
            }

            ServerBusy = true;

            //  Disable the sync timer to the manager does not start while trying to connect

            if (_sync_timer != null && _sync_timer.TimerRunning)
            {
                // The auto-sync timer is stopped so it cannot fire another sync while this contact
                // is in progress.
                _sync_timer.StopTimer();
            }

            WizardButtonsSet();
        }

        /// <summary>
        /// Marshalled to the UI thread the same way as ServerContactStarted.
        /// </summary>
        private void ServerContactFinished(IncidentHndl sender, ServerContactStatusEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new IncidentHndl.ServerManagerEventHandler<ServerContactStatusEventArgs>(ServerContactFinished),
                    new object[] { sender, e });
                return;
            }

            ServerBusy = false;

            //  Start the Sync Timer if it is enabled

            if (_sync_timer != null && !_sync_timer.TimerRunning && programSettings.vAutoSyncOnOff == "T")
            {
                // The setting is in minutes and the timer counts seconds: an auto-sync time of 5
                // gives 300. Only set when auto-sync is "T" and the timer is not already running.
                Sync_timer_seconds = programSettings.vAutoSyncTime * 60;
            }

            //  If any forms are opened, & data was recieved, the update - PersonnelView

            if (e.RecordsProcessed > 0)
            {
                // The UI thread's realm is refreshed so it sees records written by the sync on its
                // worker thread.
                Program.realmIncident.ModelRealm.Refresh();

                // The wizard is reloaded only when the user is at Home/Home, so data that arrives
                // never throws away work in progress.
                if (_AppWizardProcess == Enum_AppWizardProcess.Home && _AppWizardStep == Enum_AppWizardStep.Home)
                {
                    AllOrganizations.SetModified();
                    WizardStart(Enum_AppWizardProcess.Home);
                }
            }

            WizardButtonsSet();

            // Authentication required takes precedence; otherwise the server shows as online or
            // offline.
            _statBar.SetServerMessage(e.Name,
                e.IsAuthenticationRequired ? ETStatusBar.ServerStatus.AuthenticationRequired :
                    e.IsServerOnline ? ETStatusBar.ServerStatus.Online : ETStatusBar.ServerStatus.Offline);
        }

        /// <summary>
        /// Maps each sync stage to status bar text in black; any other state clears the message.
        /// </summary>
        private void ServerManagerUpdate(IncidentHndl sender, ManagerUpdateEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new IncidentHndl.ServerManagerEventHandler<ManagerUpdateEventArgs>(ServerManagerUpdate), 
                    new object[] { sender, e });
                return;
            }

            _statBar.ServerMessageColor = Color.Black;

            switch (e.State)
            {
                case ManagerUpdateState.SendPrep:
                    _statBar.ServerMessage = string.Format("Preparing data to send to {0}...", e.ServerName);
                    break;
                case ManagerUpdateState.Send:
                    _statBar.ServerMessage = string.Format("Sending data to {0}...", e.ServerName);
                    break;
                case ManagerUpdateState.SendMark:
                    _statBar.ServerMessage = "Marking data as sent...";
                    break;
                case ManagerUpdateState.Receive:
                    _statBar.ServerMessage = string.Format("Receiving updated data from {0}...", e.ServerName);
                    break;
                case ManagerUpdateState.ReceiveMerge:
                    // When the merge is for this form's device, the event's ServerName becomes the
                    // incident name in memory and in the start/stop control.
                    if (programIncident.vIncidentDeviceID == e.IncidentDeviceID)
                    {
                        programIncident.vName = e.ServerName;
                        AppIncidentStartStop1.IncidentName = e.ServerName;
                    }
                    _statBar.ServerMessage = "Merging updated data into database...";
                    break;
                case ManagerUpdateState.ExternalData:
                    _statBar.ServerMessage = string.Format("Contacting {0} for external data...", e.ServerName);
                    break;
                case ManagerUpdateState.ExternalDataMerge:
                    _statBar.ServerMessage = "Merging external data with database...";
                    break;
                case ManagerUpdateState.Test:
                    _statBar.ServerMessage = string.Format("Testing server {0}...", e.ServerName);
                    break;
                default:
                    _statBar.ServerMessage = string.Empty;
                    break;
            }
        }

        /// <summary>
        /// Shows the error's message with the exception itself in the error form.
        /// </summary>
        private void ServerManagerError(IncidentHndl sender, ManagerErrorEventArgs e)
        {
            ErrorForm.ShowError(this, e.Error.Message, e.Error);
        }

        #region - Scanner -

        /// <summary>
        /// The lock keeps threads that share _scanHandlerInitLock from starting the readers at the
        /// same time. A failure is not rethrown: the scanner status is set to -1 and the exception
        /// goes to trace output with the local time.
        /// </summary>
        private void StartScanHandler()
        {
            try
            {
                lock (_scanHandlerInitLock)
                {
                    Program.MyScanHandler.ReadersStart();
                }
            }
            catch (Exception ex)
            {
                UpdateScannerStatus(-1);
                Trace.WriteLine(string.Format("StartScanHandler Error:\n{0} {1}", ex, DateTime.Now));
            }
        }

        /// <summary>
        /// Shows the number of enabled readers on the status bar; it only reads that count.
        /// </summary>
        private void PingReaders()
        {
            _statBar.DeviceCount = Program.MyScanHandler.ReadersEnabled.Count;
        }

        #endregion - Scanner -

        #region - Wizard -

        /// <summary>
        /// Returns true when an edit step is open and WizardCancelTest returns false, which leaves
        /// the scan unused. In the Team process only the Equipment step can return true. When not
        /// busy and the step is neither TeamTreeView nor Home, the wizard is cancelled with true
        /// before returning, so the scan starts from a cleared wizard.
        /// </summary>
        private bool WizardBusy()
        {
            //  Determine the form busy situation

            bool isBusy = false;

            if (_AppWizardProcess == Enum_AppWizardProcess.Equipment)
            {
                if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                {
                    if (!WizardCancelTest())
                    {
                        isBusy = true;
                    }
                }
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.NewOrganization)
            {
                if (_AppWizardStep == Enum_AppWizardStep.Organization)
                {
                    if (!WizardCancelTest())
                    {
                        isBusy = true;
                    }
                }
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Organization)
            {
                if (_AppWizardStep == Enum_AppWizardStep.Organization)
                {
                    if (!WizardCancelTest())
                    {
                        isBusy = true;
                    }
                }
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Personnel)
            {
                if (_AppWizardStep == Enum_AppWizardStep.Personnel)
                {
                    if (!WizardCancelTest())
                    {
                        isBusy = true;
                    }
                }
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Team)
            {
                if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                {
                    if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                    {
                        if (!WizardCancelTest())
                        {
                            isBusy = true;
                        }
                    }
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Personnel)
                {
                    if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                    {
                        if (!WizardCancelTest())
                        {
                            isBusy = true;
                        }
                    }
                }
            }

            if (!isBusy)
            {
                if (_AppWizardStep != Enum_AppWizardStep.TeamTreeView)
                {
                    if (_AppWizardStep != Enum_AppWizardStep.Home)
                    {
                        WizardCancel(true);
                    }
                }
            }

            return isBusy;
        }

        #endregion - Wizard -

        #region - ELLEDORScan -

        /// <summary>
        /// Moved to the UI thread first, then the user is told that unknown scans are not handled.
        /// </summary>
        public void UnknownScanned(object sender, ElledorScanUnknownScannedEventArgs e)
        {
            try
            {
                if (InvokeRequired)
                {
                    // We're not in the UI thread, so we need to call BeginInvoke
                    BeginInvoke(new ReadParserManager.IElledorScanUnknownScannedEventHandler(UnknownScanned), new object[] { sender, e });
                    return;
                }

                MessageBox.Show(@"Unknown scan not supported.", Application.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("UnknownScanned Error:\n{0}", ex.Message));
            }
        }

        #region - Card Scans -

        /// <summary>
        /// Returns true only when the process is none of the five listed, for example Home.
        /// </summary>
        bool ScanContextTeam()
        {
            if (_AppWizardProcess == Enum_AppWizardProcess.Equipment)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.NewOrganization)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Organization)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Personnel)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Team)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns false for the four edit processes and for the listed Team steps. Other Team
        /// steps, such as TeamTreeView, and any other process, such as Home, return true.
        /// </summary>
        bool ScanContextResponder()
        {
            if (_AppWizardProcess == Enum_AppWizardProcess.Equipment)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.NewOrganization)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Organization)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Personnel)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Team)
            {
                if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Home)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Organization)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Personnel)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.PrintList)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Team)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Uses the same process and step rules as ScanContextResponder.
        /// </summary>
        bool ScanContextEquipment()
        {
            if (_AppWizardProcess == Enum_AppWizardProcess.Equipment)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.NewOrganization)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Organization)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Personnel)
            {
                return false;
            }
            else if (_AppWizardProcess == Enum_AppWizardProcess.Team)
            {
                if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Home)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Organization)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Personnel)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.PrintList)
                {
                    return false;
                }
                else if (_AppWizardStep == Enum_AppWizardStep.Team)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Order matters: move to the UI thread, check the responder context, check WizardBusy
        /// (which may cancel an idle wizard), build the person from the scan, then push into the
        /// wizard. After these checks the process is Home, Team at a step not listed, or another
        /// process not listed.
        /// </summary>
        public void FDIC2007Scanned(object sender, ParserScanEventArgs<CBarcodeFDIC2007> e)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // We're not in the UI thread, so we need to call BeginInvoke
                    BeginInvoke(new ParserScanEventHandler<CBarcodeFDIC2007>(FDIC2007Scanned), new object[] { sender, e });
                    return;
                }

                if (!ScanContextResponder())
                {
                    return;
                }

                if (WizardBusy())
                {
                    return;
                }

                //  Get the personnel from the Scan Data ... only people are in the database

                _ValuePersonnel = AppDataBarcode.ResponderBarcodeGet(e.ScanData, LastOrganizationSelected, AllCountries, AllStates, AllOrganizations, AllOrgTypes);

                // A scan from the Home screen opens the stand-alone personnel process; inside Team
                // it stays in Team.
                if(_AppWizardProcess == Enum_AppWizardProcess.Home)
                {
                    _AppWizardProcess = Enum_AppWizardProcess.Personnel;
                }

                //  Values for display

                _ValuePersonnel.vIncidentID = programIncident.vIncidentID;
                _ValuePersonnel.vIncidentAssignmentID = programIncidentAssignmentIn.vIncidentAssignmentID;
                _ValuePersonnel.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;
                _ValuePersonnel.vLocationID = programIncident.vLocationID;
                // Marks the person, their organization and their credential as coming from card
                // data rather than manual entry.
                _ValuePersonnel.isMachineRead = true;
                _ValuePersonnel.vOrganization.isMachineRead = true;
                _ValuePersonnel.vIncidentCredential.vSourceCode = Enum_CredentialSource.CardData.ToString();
                _ValuePersonnel.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;

                //  If Team Personnel ... set access to Team values, otherwise, set to program defaults

                if (_AppWizardProcess == Enum_AppWizardProcess.Team)
                {
                    _ValuePersonnel.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                    _ValuePersonnel.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                    _ValuePersonnel.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                }
                else
                {
                    _ValuePersonnel.vIncidentCredential.vExpireDate = LastDefaultResponderExpireDate;
                    _ValuePersonnel.vIncidentCredential.vAccessLevel = LastDefaultResponderAccessLevel;
                    _ValuePersonnel.vIncidentCredential.vAccessRole = LastDefaultResponderAccessRole;
                }

                if (_AppWizardProcess == Enum_AppWizardProcess.Team)
                {
                    // Each person scanned into a team gets a distinct ID made of "NEW" and a new
                    // GUID.
                    _ValuePersonnel.vTraxID = "NEW" + Guid.NewGuid().ToString();
                }

                WizardPersonnelSet();
                WizardButtonsSet();

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("FDIC2007Scanned Error:\n{0}", ex.Message));
            }
        }

        #endregion - Card Scans -

        #endregion - ELLEDORScan -
        
        /// <summary>
        /// Always posts asynchronously with BeginInvoke, even on the UI thread, so the action runs
        /// later on the form's thread.
        /// </summary>
        private void InvokeAction<T>(Action<T> action, T args)
        {
            this.BeginInvoke(action, new object[] { args });
        }

        /// <summary>
        /// Company tag scans are posted to CompanyScanned on the UI thread with only the scanned
        /// company data.
        /// </summary>
        void IElledorScanCompanyTag.ElledorScanCompanyTag(object sender, ParserScanEventArgs<Elledor.Tags.Company> e)
        {
            InvokeAction(CompanyScanned, e.ScanData);
        }
    }
}
