/*
 * Keeps the RapidTag main window's wizard controls in step with the event (incident) and wizard
 * state, and runs the form's setup, shutdown and event start/stop work. WizardButtonsSet builds a
 * bit set of allowed buttons from the incident ID, the busy flags, the current wizard process and
 * step, the selected tab and the list selections, then copies that set onto the buttons and menu
 * items. ControlsInit loads shared reference dictionaries and hands them to the child editors.
 * IncidentLoad reuses those dictionaries, so ControlsInit has to run first. IncidentStartStop
 * either ends the open event or loads or starts one, then refreshes the panel and returns the
 * wizard to Home. FormClosing can veto the close; once it goes ahead, it stops the timer, saves
 * the settings and releases the scanners and data realms.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

// Required for Data Translation events and Scanner/Tag Parsing
using Elledor.Scanner.Reader;
using Elledor.Tags.Parsing;
using Elledor.Common.ReadParsing;

using Elledor.App.Common.AppDataAccess;
using Elledor.App.Common.AppData;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.SolvaRio;
using Elledor.Imaging;
using Elledor.Smartcard;
using Elledor.Standard.Interface;
using Elledor.UIControls;
using System.IO;
using Elledor.Standard.IncidentHandler;
using Elledor.Standard.SDataAccess;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.UIControls.Windows.Forms;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI : Form, IOrganization, IErrorViewer, IIsBusy, ISmartcardEnccode,
        IElledorScanCompanyTag, IReadParserEventDestination, IElledorScanEquipmentTag, IElledorScanPersonnelTag, IElledorScanPatientTag, IElledorScanMedicalTag, IElledorScanAssignmentTag,
        IReaderEventDestination, IReaderDeviceAdded, IReaderSettingsChangedEvent, IReaderStatusEvent,
        IElledorScanEquipment, IElledorScanFDIC2007, IElledorScanResponder, IInvalidScanDestination, IElledorScanUnknownScanned,
        IScanErrorDestination, IElledorScanDalviViaDriverLicense, IElledorScanPatient, IElledorScanMedical, IElledorScanAssignment
    {
        #region Methods
        /// <summary>
        /// Recomputes every wizard button's caption, enabled state and visibility from the current
        /// state, so call it again after anything that changes the incident, the wizard process or
        /// step, the busy flags or a selection. It works in two stages: it collects flags in
        /// btnsFlag, then applies them all at once. Any exception is shown in a message box, and
        /// the buttons keep whatever state they had before.
        /// </summary>
        public void WizardButtonsSet()
        {
            try
            {
                // These are the default captions. A later case may replace them, and stage 2
                // always writes them back to the controls, so a caption set by an earlier process
                // does not carry over.
                var btnNextCapt = "Next >";
                var btnPrevCapt = "< Previous";
                var btnWizardListAddCapt = "Add";
                var btnWizardListEditCapt = "Edit";
                var btnPrintWhenFinishedCapt = "Print when finished";

                // The flag set is rebuilt from nothing on each call. StartEnd is always allowed,
                // so the start/stop button stays usable in every state.
                btnsFlag = Enum_AppWizardButtons.None;
                btnsFlag |= Enum_AppWizardButtons.StartEnd;
                // With no event open, only StartEnd and possibly Send are allowed. The tab control
                // is disabled and each list is unbound and stripped of its columns, so no data
                // from an earlier event stays on screen.
                if (string.IsNullOrEmpty(programIncident.vIncidentID))
                {
                    if (!ServerBusy && !_PrintBusy) { btnsFlag |= Enum_AppWizardButtons.Send; }
                    ChildFormWizardTabs.tcMain.Enabled = false;
                    ChildFormWizardTabs.lvOrganization.DataSource = null;
                    ChildFormWizardTabs.lvOrganization.Columns.Clear();
                    ChildFormWizardTabs.lvPersonnel.DataSource = null;
                    ChildFormWizardTabs.lvPersonnel.Columns.Clear();
                    ChildFormWizardTabs.lvEquipment.DataSource = null;
                    ChildFormWizardTabs.lvEquipment.Columns.Clear();
                    ChildFormWizardTabs.lvTeams.DataSource = null;
                    ChildFormWizardTabs.lvTeams.Columns.Clear();
                    ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Clear();
                }
                else
                {
                    // With an event open, Reports needs the server to be idle, Send also needs no
                    // print job running, and PIV depends on ScanContextResponder.
                    if (!ServerBusy) { btnsFlag |= Enum_AppWizardButtons.Reports; }
                    if (!ServerBusy && !_PrintBusy) { btnsFlag |= Enum_AppWizardButtons.Send; }
                    if (ScanContextResponder()) { btnsFlag |= Enum_AppWizardButtons.PIV; }
                    ChildFormWizardTabs.tcMain.Enabled = true;

                    // Each wizard process enables its own buttons depending on the step. A step
                    // that a process does not list shows a diagnostic message box, but the method
                    // still goes on to apply the flags. A process with no case here, such as Home,
                    // adds nothing in this switch.
                    switch (_AppWizardProcess)
                    {
                        case Enum_AppWizardProcess.Equipment:
                            cbCompanyMembers.Visible = false;
                            switch (_AppWizardStep)
                            {
                                case Enum_AppWizardStep.Home:
                                    break;
                                case Enum_AppWizardStep.Equipment:
                                    // Equipment and Personnel are edited in one step, so Next
                                    // turns into Finish at once and Previous stays disabled.
                                    btnNextCapt = "Finish";
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    break;
                                default:
                                    MessageBox.Show(string.Format("WizardButtonsSet() Unhandled setting Process:{0} Step:{1}",
                                        _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                    break;
                            }
                            break;
                        // NewOrganization is the only organization flow that allows Previous on
                        // its Organization step. The plain Organization flow offers only Cancel
                        // and Finish.
                        case Enum_AppWizardProcess.NewOrganization:
                            switch (_AppWizardStep)
                            {
                                case Enum_AppWizardStep.Organization:
                                    btnNextCapt = "Finish";
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Previous;
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    break;
                                default:
                                    MessageBox.Show(string.Format("WizardButtonsSet() Unhandled setting Process:{0} Step:{1}",
                                        _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                    break;
                            }
                            break;
                        case Enum_AppWizardProcess.Organization:
                            switch (_AppWizardStep)
                            {
                                case Enum_AppWizardStep.Organization:
                                    btnNextCapt = "Finish";
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    break;
                                default:
                                    MessageBox.Show(string.Format("WizardButtonsSet() Unhandled setting Process:{0} Step:{1}",
                                        _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                    break;
                            }
                            break;
                        case Enum_AppWizardProcess.Personnel:
                            cbCompanyMembers.Visible = false;
                            switch (_AppWizardStep)
                            {
                                case Enum_AppWizardStep.Home:
                                    break;
                                case Enum_AppWizardStep.Personnel:
                                    btnNextCapt = "Finish";
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    break;
                                default:
                                    MessageBox.Show(string.Format("WizardButtonsSet() Unhandled setting Process:{0} Step:{1}",
                                        _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                    break;
                            }
                            break;
                        case Enum_AppWizardProcess.Team:
                            // The Team flow shows the company-members checkbox and renames the
                            // print checkbox caption to "Print when entered".
                            cbCompanyMembers.Visible = true;
                            btnPrintWhenFinishedCapt = "Print when entered";
                            switch (_AppWizardStep)
                            {
                                case Enum_AppWizardStep.Home:
                                    break;
                                case Enum_AppWizardStep.Team:
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    break;
                                case Enum_AppWizardStep.TeamTreeView:
                                    btnNextCapt = "Finish";
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Print;
                                    btnsFlag |= Enum_AppWizardButtons.Next;

                                    // Previous is enabled only when the tree editor has recorded a
                                    // last-edited node to go back to.
                                    if (!string.IsNullOrEmpty(WizardTeamTreeEditingLastNode)) { btnsFlag |= Enum_AppWizardButtons.Previous; }

                                    if (ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode != null)
                                    {
                                        // The selected tree node's Name is split on spaces, and
                                        // the number of parts sets the actions. One part enables
                                        // Edit only. Two parts enable Add only. Three or more
                                        // parts enable Add and Edit. For example, a name with
                                        // three space-separated parts gets Add and Edit, and also
                                        // Remove when _ValueTeam exists and has an empty vTraxID.
                                        string[] keys = ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode.Name.Split(' ');
                                        if (keys.Length == 1) { btnsFlag |= Enum_AppWizardButtons.ListEdit; }
                                        if (keys.Length > 1) { btnsFlag |= Enum_AppWizardButtons.ListAdd; }
                                        if (keys.Length > 2)
                                        {
                                            btnsFlag |= Enum_AppWizardButtons.ListEdit;
                                            if (_ValueTeam != null && string.IsNullOrEmpty(_ValueTeam.vTraxID)) { btnsFlag |= Enum_AppWizardButtons.MemberRemove; }
                                        }
                                    }
                                    break;
                                case Enum_AppWizardStep.Personnel:
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    break;
                                case Enum_AppWizardStep.Equipment:
                                    btnsFlag |= Enum_AppWizardButtons.Cancel;
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    break;
                                // On the print-list step, the Add and Edit buttons are relabelled
                                // "Print" and "Print All". "Print" needs a selected row, while
                                // "Print All" is always enabled.
                                case Enum_AppWizardStep.PrintList:
                                    btnNextCapt = "Finish";
                                    btnWizardListAddCapt = "Print";
                                    btnWizardListEditCapt = "Print All";
                                    btnsFlag |= Enum_AppWizardButtons.Next;
                                    btnsFlag |= Enum_AppWizardButtons.Previous;
                                    if (!string.IsNullOrEmpty(CommonMethods.SelectedValue(ChildFormWizardList.lv_pnlWizardList))) { btnsFlag |= Enum_AppWizardButtons.ListAdd; }
                                    btnsFlag |= Enum_AppWizardButtons.ListEdit;
                                    break;
                                default:
                                    MessageBox.Show(string.Format("WizardButtonsSet() Unhandled setting Process:{0} Step:{1}",
                                        _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                    break;
                            }
                            break;
                    }

                    // The Home process is handled here and not in the switch above. Add is always
                    // enabled, and the other actions depend on which tab is selected and whether
                    // its list has a selection.
                    if (_AppWizardProcess == Enum_AppWizardProcess.Home)
                    {
                        btnsFlag |= Enum_AppWizardButtons.ListAdd;

                        // This reads SelectedTab.Name, so it relies on the tab control having a
                        // selected tab. If no tab is selected, the resulting exception lands in
                        // the outer catch.
                        string wizardTab = ChildFormWizardTabs.tcMain.SelectedTab.Name;

                        switch (wizardTab)
                        {
                            // Organizations can only be added or edited from Home, so both
                            // checkboxes are hidden on this tab.
                            case "tabPageOrganization":
                                cbPrintWhenFinished.Visible = false;
                                cbCompanyMembers.Visible = false;
                                if (!string.IsNullOrEmpty(CommonMethods.SelectedValue(ChildFormWizardTabs.lvOrganization))) { btnsFlag |= Enum_AppWizardButtons.ListEdit; }
                                break;
                            case "tabPagePersonnel":
                                cbPrintWhenFinished.Visible = true;
                                cbCompanyMembers.Visible = false;
                                // Personnel and equipment rows also allow Print and Encode, but
                                // only once a row is selected.
                                if (!string.IsNullOrEmpty(CommonMethods.SelectedValue(ChildFormWizardTabs.lvPersonnel)))
                                {
                                    btnsFlag |= Enum_AppWizardButtons.ListEdit;
                                    btnsFlag |= Enum_AppWizardButtons.Print;
                                    btnsFlag |= Enum_AppWizardButtons.Encode;
                                }
                                break;
                            case "tabPageEquipment":
                                cbPrintWhenFinished.Visible = true;
                                cbCompanyMembers.Visible = false;
                                if (!string.IsNullOrEmpty(CommonMethods.SelectedValue(ChildFormWizardTabs.lvEquipment)))
                                {
                                    btnsFlag |= Enum_AppWizardButtons.ListEdit;
                                    btnsFlag |= Enum_AppWizardButtons.Print;
                                    btnsFlag |= Enum_AppWizardButtons.Encode;
                                }
                                break;
                            // The Teams tab allows Print and Edit for a selected row, but never
                            // Encode.
                            case "tabPageTeams":
                                cbPrintWhenFinished.Visible = true;
                                cbCompanyMembers.Visible = true;
                                if (!string.IsNullOrEmpty(CommonMethods.SelectedValue(ChildFormWizardTabs.lvTeams)))
                                {
                                    btnsFlag |= Enum_AppWizardButtons.Print;
                                    btnsFlag |= Enum_AppWizardButtons.ListEdit;
                                }
                                break;
                        }
                    }
                }

                //Stage 2: Update Buttons
                btnNext.Text = btnNextCapt;
                // From here on, the collected flags and captions are applied. The print toolbar
                // button and the File > Print menu item share the Print flag.
                btnPrevious.Text = btnPrevCapt;
                btnWizardListAdd.Text = btnWizardListAddCapt;
                btnWizardListEdit.Text = btnWizardListEditCapt;
                cbPrintWhenFinished.Text = btnPrintWhenFinishedCapt;

                AppIncidentStartStop1.IncidentButtonEnabled = IsButtonFlag(Enum_AppWizardButtons.StartEnd);

                btnActionPrint.Enabled = IsButtonFlag(Enum_AppWizardButtons.Print);
                tsmFilePrint.Enabled = IsButtonFlag(Enum_AppWizardButtons.Print);
                btnActionSend.Enabled = IsButtonFlag(Enum_AppWizardButtons.Send);
                btnPrevious.Enabled = IsButtonFlag(Enum_AppWizardButtons.Previous);
                btnNext.Enabled = IsButtonFlag(Enum_AppWizardButtons.Next);
                btnCancel.Enabled = IsButtonFlag(Enum_AppWizardButtons.Cancel);
                btnWizardListAdd.Enabled = IsButtonFlag(Enum_AppWizardButtons.ListAdd);
                btnWizardListEdit.Enabled = IsButtonFlag(Enum_AppWizardButtons.ListEdit);
                // Remove is shown or hidden rather than enabled or disabled, so it only appears in
                // the team tree case that sets MemberRemove.
                btnWizardRemove.Visible = IsButtonFlag(Enum_AppWizardButtons.MemberRemove);
                // The company-members checkbox is never left visible on its own. Hiding the print
                // checkbox hides it too, whatever an earlier branch set.
                if (!cbPrintWhenFinished.Visible) { cbCompanyMembers.Visible = false; }
            }
            catch (Exception e) { MessageBox.Show(string.Format("WizardButtonsSet Error:\n{0}", e.Message)); }
        }

        /// <summary>
        /// Returns true only when every bit of the given value is present in btnsFlag. For a
        /// single-flag value, this is a plain test of whether that button is allowed.
        /// </summary>
        private bool IsButtonFlag(Enum_AppWizardButtons type) { return (btnsFlag & type) == type; }

        #endregion

        #region Events
        /// <summary>
        /// Loads the reference data once and shares it among the child editors, then initialises
        /// the controls and the image capture settings. A failure at any point shows a message box
        /// and skips every step after it.
        /// </summary>
        private void ControlsInit()
        {
            try
            {
                // Get and fill OrganizationTypeCode get Organization Types
                try
                {
                    // The order matters here: org types, countries and states must be loaded
                    // before the organization dictionary, because they are passed into it. Errors
                    // in this block are rethrown as an ApplicationException carrying only the
                    // original message.
                    AllOrgTypes = Elledor.App.Common.AppDataAccess.adaReference.ReferenceDictionaryAltCode(Program.realmIncident, Enum_ReferenceCategory.OrganizationTypeCode);

                    // get countries
                    AllCountries = Elledor.App.Common.AppDataAccess.adaReference.ReferenceDictionary(Program.realmIncident, Enum_ReferenceCategory.CountryCode);
                    // get states
                    AllStates = Elledor.App.Common.AppDataAccess.adaReference.ReferenceDictionary(Program.realmIncident, Enum_ReferenceCategory.StateCode);
                    //get Gender
                    AllGenders = Elledor.App.Common.AppDataAccess.adaReference.ReferenceDictionaryCode(Program.realmIncident, Enum_ReferenceCategory.GenderCode);
                    // get organization
                    AllOrganizations = Elledor.App.Common.AppDataAccess.adaTraxOrganization.TraxOrganizationDictionary(Program.realmIncident, AllOrgTypes, AllCountries, AllStates);
                    // get qualifications
                    AllQuals = Elledor.App.Common.AppDataAccess.adaQualification.QualDictionary(Program.realmIncident);
                    // Team Designations and SubKinds
                    AllTeamDesignations = Elledor.App.Common.AppDataAccess.adaReference.ReferenceDictionaryDescription(Program.realmIncident, Enum_ReferenceCategory.TeamDesignationCode);
                    AllTeamSubKinds = Elledor.App.Common.AppDataAccess.adaReference.ReferenceDictionaryDescription(Program.realmIncident, Enum_ReferenceCategory.TeamSubKindCode);
                }
                catch (Exception e) { throw new ApplicationException(string.Format("{0}", e.Message)); }

                //Qualifications
                ChildFormWizardPersonnel.appPersonnelEdit1.tableQualificationTable = AllQuals.CloneMe();
                // Each editor gets its own CloneMe copy of the qualifications, but all of them
                // share the same organization, country and state objects.
                ChildFormWizardPersonnel.appPersonnelEdit1.tableOrganizations = AllOrganizations;
                ChildFormWizardPersonnel.appPersonnelEdit1.tableReferenceCountry = AllCountries;
                ChildFormWizardPersonnel.appPersonnelEdit1.tableReferenceState = AllStates;

                ChildFormWizardEquipment.appEquipmentEdit1.tableQualificationTable = AllQuals.CloneMe();
                ChildFormWizardEquipment.appEquipmentEdit1.tableOrganizations = AllOrganizations;

                ChildFormWizardTraxTeam.teamEdit1.tableQualificationTable = AllQuals.CloneMe();
                ChildFormWizardTraxTeam.teamEdit1.tableOrganizations = AllOrganizations;

                ChildFormWizardOrganization.organizationEdit1.tableReferenceType = AllOrgTypes;
                ChildFormWizardOrganization.organizationEdit1.tableReferenceCountry = AllCountries;
                ChildFormWizardOrganization.organizationEdit1.tableReferenceState = AllStates;

                // The editors are initialised only after their tables have been assigned, so their
                // init calls can use the data just set.
                AppIncidentStartStop1.elledorInit_Control();

                ChildFormWizardTraxTeam.teamEdit1.elledorInit_Control();
                ChildFormWizardPersonnel.appPersonnelEdit1.elledorInit_Control();
                ChildFormWizardEquipment.appEquipmentEdit1.elledorInit_Control();
                ChildFormWizardOrganization.organizationEdit1.elledorInit_Control();

                // The capture component takes this window's caption and icon, and reports errors
                // through this form, which acts as its error viewer.
                _icm.Text = this.Text;
                _icm.Icon = this.Icon;
                _icm.ErrorViewer = this;

                // The capture image is scaled to 300 by 375, which is a 4:5 width-to-height ratio,
                // and resizing is allowed. All four crop values start at zero.
                _icm.ImageEditVal.AllowResize = true;
                _icm.ImageEditVal.CropLeft = 0;
                _icm.ImageEditVal.CropTop = 0;
                _icm.ImageEditVal.CropWidth = 0;
                _icm.ImageEditVal.CropHeight = 0;
                _icm.ImageEditVal.ScaleWidth = 300;
                _icm.ImageEditVal.ScaleHeight = 375;
            }
            catch (Exception e) { MessageBox.Show(string.Format("ControlsInit Error:\n{0}", e.Message)); }
        }

        private void tsmExit_Click(object sender, EventArgs e) { this.Close(); }
        /// <summary>
        /// Only a logged-in user (non-empty UserName) can be stopped from closing. In that case, a
        /// busy form or a declined confirmation for an open event cancels the close and clears
        /// LogoutFlag. Otherwise the method tears down in order: timer, child events, reader
        /// settings and scanner, closed-incident purge, program settings, then the incident handler
        /// and data realms. Each guarded step only traces its error, so one failure does not stop
        /// the rest.
        /// </summary>
        private void RapidTagMDI_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (!string.IsNullOrEmpty(UserName))
            {
                if (IsBusy)
                {
                    // Clearing LogoutFlag when the close is cancelled means a later close will not
                    // log out unless something sets the flag again.
                    LogoutFlag = false;
                    e.Cancel = true;
                    return;
                }
                if (!string.IsNullOrEmpty(programIncident.vIncidentID))
                {
                    // Any answer other than Yes, including closing the dialog, counts as refusing
                    // and keeps the form open.
                    if (MessageForm.Show(this, string.Format(Elledor.App.RapidTag.Properties.Resources.MsgOnCloseIncidentStarted, Environment.NewLine), Elledor.App.RapidTag.Properties.Resources.CapOnCloseIncidentStarted,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                    {
                        LogoutFlag = false;
                        e.Cancel = true;
                        return;
                    }
                }
            }
            //test if sync timer is null
            if (_sync_timer != null)
            {
                // The timer is stopped before its Tick handler is removed, so no tick reaches the
                // form during teardown.
                if (_sync_timer.TimerRunning) { _sync_timer.StopTimer(); }
                _sync_timer.Tick -= new App.Common.Validate.MyTimerTickEventHandler(_sync_timer_Tick);
            }
            ChildFormUnWireEvents();
            _ImBusyCollection.UnWireChildControls();

            // Save Current Reader Settings
            try { Program.MyScanHandler.ReadersConfigSave(Path.Combine(Program.SettingsPath, _ReaderSettings)); }
            catch (UnauthorizedAccessException uae) { Trace.WriteLine(string.Format("Unable to save reader settings. {0}", uae.Message)); }
            catch (System.Exception ex) { Trace.WriteLine(string.Format("An error has occurred saving Reader Settings. {0}", ex.Message)); }

            // Cancel/Ignore any active Reader Device
            try { Program.MyScanHandler.ReaderDestinationDetach(this); Program.MyScanHandler.Dispose(); }
            catch (Exception ex) { Trace.WriteLine(string.Format("ScanHandler Dispose Error! {0}", ex.Message)); }

            // Remove the closed Incidents
            try { Elledor.Standard.SDataAccess.Model.Incident.Incident.RemoveClosedIncidents(Program.realmIncident.ModelRealm); }
            catch (Exception ex) { Trace.WriteLine(string.Format("Data could not be purged. {0}", ex)); }

            // Capture device settings are stored only when both the source and the device ID are
            // non-empty. Otherwise the values saved earlier in programSettings are kept.
            if (_icm != null && !string.IsNullOrEmpty(_icm.CaptureDeviceSource) && !string.IsNullOrEmpty(_icm.CaptureDeviceDeviceID))
            {
                programSettings.vCaptureSource = _icm.CaptureDeviceSource;
                programSettings.vCaptureDevice = _icm.CaptureDeviceDeviceID;
            }
            // Settings are saved after the capture values are copied in, so those values are part
            // of what gets written.
            ProgramSettingsSave();

            // Unhooking the handlers, logging out, disposing the realms and unhooking the service
            // handler all happen only when incidentHndl exists.
            if (incidentHndl != null)
            {
                incidentHndl.ServerContactStarted -= ServerContactStarted;
                incidentHndl.ServerContactFinished -= ServerContactFinished;
                incidentHndl.ServerManagerUpdate -= ServerManagerUpdate;
                incidentHndl.ServerManagerError -= ServerManagerError;

                // The logout uses realmOAuth2's ModelRealm, so it has to run before that realm is
                // disposed and set to null just below.
                if (LogoutFlag) { incidentHndl.Logout(Program.realmOAuth2.ModelRealm); }

                // Both realms are set to null after disposal, so later code can use its existing
                // null checks instead of touching a disposed realm.
                if (Program.realmIncident != null)
                {
                    Program.realmIncident.Dispose();
                    Program.realmIncident = null;
                }
                if (Program.realmOAuth2 != null)
                {
                    Program.realmOAuth2.Dispose();
                    Program.realmOAuth2 = null;
                }

                if(Program.serviceHandler != null)
                {
                    Program.serviceHandler.OAuthValuesComplete -= ServiceHandler_OAuthValuesComplete;
                    Program.serviceHandler.AuthenticateRequired -= ServiceHandler_AuthenticateRequired;
                }

            }

        }
        //End RapidTagMDI_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
        private void btnCancel_Click(object sender, EventArgs e) { WizardCancel(); }
        /// <summary>
        /// The Next, Previous, Cancel, Add and Edit buttons just pass through to the wizard
        /// methods. Add and Edit both call WizardAddEdit, with true for Add and false for Edit.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            WizardNext();
        }
        private void btnPrevious_Click(object sender, EventArgs e) { WizardPrevious(); }
        private void btnWizardListAdd_Click(object sender, EventArgs e) { WizardAddEdit(true); }
        private void btnWizardListEdit_Click(object sender, EventArgs e) { WizardAddEdit(false); }

        /// <summary>
        /// Contains is case-sensitive, and the "Print" check runs first. A value containing both
        /// words prints, and a value containing neither does nothing.
        /// </summary>
        private void btnActionPrint_Click(object sender, EventArgs e)
        {
            if (programSettings.vBadgeOutputType.Contains("Print")) { PrintSelected(); }
            else if (programSettings.vBadgeOutputType.Contains("Encode")) { EncodeSelected(); }
        }
        /// <summary>
        /// Loading the start/stop control also runs IncidentStartStop, so the event panel and
        /// wizard are set up when the control first loads.
        /// </summary>
        private void AppIncidentStartStop1_Load(object sender, EventArgs e) { IncidentStartStop(); }

        /// <summary>
        /// Updates the event panel to match programIncident. With an event open, its name and
        /// number are shown read-only and the button reads "End".
        /// </summary>
        private void AppIncidentStartStop1update()
        {
            if (!string.IsNullOrEmpty(programIncident.vIncidentID))
            {
                AppIncidentStartStop1.IncidentName = programIncident.vName;
                AppIncidentStartStop1.IncidentNameEnabled = false;
                AppIncidentStartStop1.IncidentNumber = programIncident.vRunNumber;
                AppIncidentStartStop1.IncidentNumberEnabled = false;
                AppIncidentStartStop1.IncidentButtonLabel = "End";
                tsmStartIncident.Text = "End &Event";
            }
            else
            {
                // The proposed run number comes from local time as eight digits, a hyphen and six
                // digits: year, month, day, then hour, minute, second, each zero-padded. With no
                // default organization, the name and number fields stay disabled, because
                // IncidentStartStop cannot start an event without one.
                DateTime dt = DateTime.Now;
                AppIncidentStartStop1.IncidentName = "";
                AppIncidentStartStop1.IncidentNumber = string.Format("{0}{1}{2}-{3}{4}{5}", dt.Year.ToString("0000"), dt.Month.ToString("00"), dt.Day.ToString("00"), dt.Hour.ToString("00"), dt.Minute.ToString("00"), dt.Second.ToString("00"));
                AppIncidentStartStop1.IncidentButtonLabel = "Start";
                tsmStartIncident.Text = "Start &Event";
                if (!string.IsNullOrEmpty(programSettings.vDefaultOrganization))
                {
                    AppIncidentStartStop1.IncidentNameEnabled = true;
                    AppIncidentStartStop1.IncidentNumberEnabled = true;
                }
                else
                {
                    AppIncidentStartStop1.IncidentNameEnabled = false;
                    AppIncidentStartStop1.IncidentNumberEnabled = false;
                }
            }
        }

        /// <summary>
        /// Toggles the event state. Without a default organization, it only refreshes the panel and
        /// returns the wizard to Home. Throws ArgumentNullException if programSettings is null.
        /// </summary>
        private void IncidentStartStop()
        {
            if (programSettings == null) { throw new ArgumentNullException("programSettings"); }

            if (!string.IsNullOrEmpty(programSettings.vDefaultOrganization))
            {
                // An open event is ended. Otherwise an existing open event is loaded, and a new
                // one is started only if loading did not produce an ID.
                if (programIncident != null && !string.IsNullOrEmpty(programIncident.vIncidentID))
                {
                    IncidentStop();
                }
                else
                {
                    IncidentLoad();
                    if (string.IsNullOrEmpty(programIncident.vIncidentID))
                    {
                        IncidentStartNew();
                    }
                }
            }
            // The panel refresh and the return to the Home wizard run in every case, including
            // when nothing was started or stopped.
            AppIncidentStartStop1update();
            WizardStart(Enum_AppWizardProcess.Home);
        }

        /// <summary>
        /// Loads the open event for the default organization and user, then its assignments, device
        /// and event-level reference data. It starts scanning only when all of these are found. It
        /// does nothing unless a default organization is set and programIncident exists with an
        /// empty ID. Every failure is shown in a message box, and any fields assigned before the
        /// failure keep their new values.
        /// </summary>
        private void IncidentLoad()
        {
            if (programSettings == null) { throw new ArgumentNullException("programSettings"); }

            if (!string.IsNullOrEmpty(programSettings.vDefaultOrganization))
            {
                if (programIncident != null && string.IsNullOrEmpty(programIncident.vIncidentID))
                {
                    try
                    {
                        // The realm is checked first because every lookup below reads from it. The
                        // incident lookup also uses the org type, country and state dictionaries
                        // that ControlsInit fills.
                        if (Program.realmIncident == null || Program.realmIncident.ModelRealm == null) { throw new ArgumentNullException("incident_connection"); }

                        programIncident = Elledor.App.Common.AppDataAccess.Incident.adaIncident.GetOpenadIncident(Program.realmIncident, AllOrgTypes, AllCountries, AllStates, Enum_ApplicationCode.RapidTag, programSettings.vDefaultOrganization, UserName);
                        // The follow-up loads run only when both the incident ID and its device ID
                        // are present. Otherwise the method returns with programIncident set but
                        // scanning not started.
                        if (!string.IsNullOrEmpty(programIncident.vIncidentID) && !string.IsNullOrEmpty(programIncident.vIncidentDeviceID))
                        {
                            //get the checked in assignment
                            var checkedInAssignmentName = programSettings.ApplicationAssignmentGet(Program.realmIncident, "CheckedIn", string.Empty);
                            programIncidentAssignmentIn = Elledor.App.Common.AppDataAccess.Incident.adaIncidentAssignment.GetadIncidentAssignment(Program.realmIncident, programIncident.vIncidentDeviceID, checkedInAssignmentName, false);
                            // A checked-in assignment is required. If none is found, the load
                            // stops here through the catch, and scanning is never started.
                            if (string.IsNullOrEmpty(programIncidentAssignmentIn.vIncidentAssignmentID)) { throw new ArgumentException("Unable to retrieve the Incident Assignment"); }
                            ChildFormWizardTabs.AssignmentCheckedIn = programIncidentAssignmentIn.vDescription;
                            //load the checked out assignment, it can be non-existent
                            var checkedOutEnabled = programSettings.ApplicationAssignmentGet(Program.realmIncident, "CheckOutEnabled", string.Empty);
                            // The check-out setting has three outcomes. An empty setting leaves
                            // programIncidentAssignmentOut and its caption unchanged. "True" loads
                            // the assignment and requires it to exist. Any other value that
                            // Boolean.Parse accepts clears the assignment to a new empty object.
                            // Text that Boolean.Parse rejects throws into the catch.
                            if (!string.IsNullOrEmpty(checkedOutEnabled))
                            {
                                // check the opt out
                                if (Boolean.Parse(checkedOutEnabled))
                                {
                                    var checkedOutAssignmentName = programSettings.ApplicationAssignmentGet(Program.realmIncident, "CheckedOut", string.Empty);
                                    programIncidentAssignmentOut = Elledor.App.Common.AppDataAccess.Incident.adaIncidentAssignment.GetadIncidentAssignment(Program.realmIncident, programIncident.vIncidentDeviceID, checkedOutAssignmentName, false);
                                    if (string.IsNullOrEmpty(programIncidentAssignmentOut.vIncidentAssignmentID)) { throw new ArgumentException("Unable to retrieve the Incident Assignment"); }
                                    ChildFormWizardTabs.AssignmentCheckedOut = programIncidentAssignmentOut.vDescription;
                                }
                                else
                                {
                                    programIncidentAssignmentOut = new adIncidentAssignment();
                                    ChildFormWizardTabs.AssignmentCheckedOut = string.Empty;
                                }
                            }

                            // get the Incident Device
                            programIncidentDevice = Elledor.App.Common.AppDataAccess.Incident.adaIncidentDevice.GetadIncidentDevice(Program.realmIncident, programIncident.vIncidentDeviceID, false);

                            // A missing device record also ends the load before the event-level
                            // dictionaries are fetched and scanning starts.
                            if (string.IsNullOrEmpty(programIncidentDevice.vIncidentDeviceID)) { throw new ArgumentException("Unable to retrieve the Incident Device"); }

                            // These dictionaries are per event, keyed by the incident ID, unlike
                            // the shared ones from ControlsInit. So they are reloaded and passed
                            // to the editors each time an event is loaded.
                            IncidentReferenceDictionary = Elledor.App.Common.AppDataAccess.Incident.adaIncidentReference.ReferenceDictionaryCode(Program.realmIncident, programIncident.vIncidentID, Enum_ReferenceCategory.EmployeeTypeCode);
                            AllRanks = Elledor.App.Common.AppDataAccess.Incident.adaIncidentReference.ReferenceDictionaryDescription(Program.realmIncident, programIncident.vIncidentID, Enum_ReferenceCategory.RankCode, Enum_TemplateTypeCode.Rank);
                            AllAccessLevels = Elledor.App.Common.AppDataAccess.Incident.adaIncidentReference.ReferenceDictionaryDescription(Program.realmIncident, programIncident.vIncidentID, Enum_ReferenceCategory.AccessLevelCode, Enum_TemplateTypeCode.AccessLevel);
                            AllAccessRoles = Elledor.App.Common.AppDataAccess.Incident.adaIncidentReference.ReferenceDictionaryDescription(Program.realmIncident, programIncident.vIncidentID, Enum_ReferenceCategory.AccessRoleCode, Enum_TemplateTypeCode.AccessRole);

                            ChildFormWizardPersonnel.appPersonnelEdit1.tableRankTable = AllRanks;
                            ChildFormWizardPersonnel.appPersonnelEdit1.AccessLevels = AllAccessLevels;
                            ChildFormWizardPersonnel.appPersonnelEdit1.AccessRoles = AllAccessRoles;

                            ChildFormWizardEquipment.appEquipmentEdit1.AccessLevels = AllAccessLevels;
                            ChildFormWizardEquipment.appEquipmentEdit1.AccessRoles = AllAccessRoles;

                            ChildFormWizardTraxTeam.teamEdit1.AccessLevels = AllAccessLevels;
                            ChildFormWizardTraxTeam.teamEdit1.AccessRoles = AllAccessRoles;
                            ChildFormWizardTraxTeam.teamEdit1.TeamDesignations = AllTeamDesignations;
                            ChildFormWizardTraxTeam.teamEdit1.TeamSubKinds = AllTeamSubKinds;

                            // Scanning starts last, so scans are only handled once the
                            // assignments, device and editor data are all in place.
                            ScanningStart();
                        }
                    }
                    catch (Exception e) { MessageBox.Show(string.Format("IncidentLoad Error:\n{0}", e.Message)); }
                }
            }
        }
        #endregion Events
    }
}
