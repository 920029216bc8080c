/*
 * Keeps the main MDI form's remembered wizard defaults, its auto-sync timer, its Send-button state
 * and its reader start/stop, and drives the add/edit wizard for organizations and equipment.
 * Remembered defaults live as SysVars entries in IncidentReferenceDictionary, keyed by enum names
 * and tied to the current incident. WizardAddEdit loads or creates a record into
 * _ValueOrganization or _ValueEquipment through an Add or Edit method, and WizardStart then shows
 * the matching panel. The save methods write the record and refresh the shared organization and
 * access lists held in the edit controls. They also store its values as the defaults the next Add
 * picks up.
 */
using System;
using System.Windows.Forms;
using Elledor.App.Common.Barcode;
using Elledor.Scanner.Reader;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI : Form,
        Standard.Interface.IOrganization,
        App.Common.Validate.Interfaces.IErrorViewer,
        UIControls.IIsBusy,
        Smartcard.ISmartcardEnccode,
        Elledor.Tags.Parsing.IElledorScanCompanyTag,
        Elledor.Common.ReadParsing.IReadParserEventDestination,
        Tags.Parsing.IElledorScanEquipmentTag,
        Tags.Parsing.IElledorScanPersonnelTag,
        Tags.Parsing.IElledorScanPatientTag,
        Tags.Parsing.IElledorScanMedicalTag,
        Tags.Parsing.IElledorScanAssignmentTag,
        Scanner.Reader.IReaderEventDestination,
        Scanner.Reader.IReaderDeviceAdded,
        Scanner.Reader.IReaderSettingsChangedEvent,
        Scanner.Reader.IReaderStatusEvent,
        IElledorScanEquipment,
        IElledorScanFDIC2007,
        IElledorScanResponder,
        Elledor.Common.ReadParsing.IInvalidScanDestination,
        Elledor.Common.ReadParsing.IElledorScanUnknownScanned,
        Elledor.Common.ReadParsing.IScanErrorDestination,
        Elledor.Common.SolvaRio.IElledorScanDalviViaDriverLicense,
        IElledorScanPatient,
        IElledorScanMedical,
        IElledorScanAssignment

    
    {
        #region Incident Site Reference Dictionary

        #region LastIdent
        /// <summary>
        /// Expiry date last saved on an equipment credential, which WizardEquipmentSave records for
        /// the next new record. It is stored as text in the SysVars entry named after the enum
        /// member.
        /// </summary>
        private DateTime LastDefaultEquipmentExpireDate
        {
            // Falls back to DateTime.Now when there is no entry, and also when the stored text
            // reads back as DateTime.MinValue.
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultEquipmentExpireDate.ToString()))
                {
                    // The stored text is parsed twice, once for this test and again to return it.
                    // DateTime.Now is the default passed to ReadDateTime.
                    if (!DataUtility.ReadDateTime(IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultEquipmentExpireDate.ToString()].vDescription, DateTime.Now).Equals(DateTime.MinValue))
                    {
                        return DataUtility.ReadDateTime(IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultEquipmentExpireDate.ToString()].vDescription, DateTime.Now);
                    }
                    else
                    {
                        return DateTime.Now;
                    }
                }
                else
                {
                    return DateTime.Now;
                }
            }
            // Updates the entry in place when it exists, otherwise creates a SysVars reference row
            // for the current incident. The row reaches storage only when the whole dictionary is
            // saved, as in WizardEquipmentSave.
            set
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultEquipmentExpireDate.ToString()))
                {
                    // value.ToString() writes the date in the current culture's default format,
                    // and the getter reads that same text back through ReadDateTime.
                    IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultEquipmentExpireDate.ToString()].vDescription = value.ToString();
                }
                else
                {
                    // With no incident loaded there is no incident ID to attach the row to, so the
                    // value is dropped without notice.
                    if (programIncident == null) return;
                    App.Common.AppData.adIncidentReference LastDefaultEquipmentExpireDate = new App.Common.AppData.adIncidentReference();
                    LastDefaultEquipmentExpireDate.vCode = Enum_IncidentDictionary.LastDefaultEquipmentExpireDate.ToString();
                    LastDefaultEquipmentExpireDate.vDescription = value.ToString();
                    LastDefaultEquipmentExpireDate.vIncidentID = programIncident.vIncidentID;
                    LastDefaultEquipmentExpireDate.vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars;
                    IncidentReferenceDictionary.Add(Enum_IncidentDictionary.LastDefaultEquipmentExpireDate.ToString(), LastDefaultEquipmentExpireDate);
                }
            }
        }

        /// <summary>
        /// Access level last used for a team default, kept as raw text. It reads as an empty string
        /// until an entry exists.
        /// </summary>
        private string LastDefaultTeamAccessLevel
        {
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultTeamAccessLevel.ToString()))
                {
                    return IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultTeamAccessLevel.ToString()].vDescription;
                }
                else
                {
                    return string.Empty;
                }
            }
            // Same store-or-create pattern as the date properties, but the string is kept as
            // given, with no conversion.
            set
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultTeamAccessLevel.ToString()))
                {
                    IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultTeamAccessLevel.ToString()].vDescription = value;
                }
                else
                {
                    // Without a current incident the new value is discarded, and the getter keeps
                    // returning string.Empty.
                    if (programIncident == null) return;
                    App.Common.AppData.adIncidentReference LastDefaultTeamAccessLevel = new App.Common.AppData.adIncidentReference();
                    LastDefaultTeamAccessLevel.vCode = Enum_IncidentDictionary.LastDefaultTeamAccessLevel.ToString();
                    LastDefaultTeamAccessLevel.vDescription = value;
                    LastDefaultTeamAccessLevel.vIncidentID = programIncident.vIncidentID;
                    LastDefaultTeamAccessLevel.vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars;
                    IncidentReferenceDictionary.Add(Enum_IncidentDictionary.LastDefaultTeamAccessLevel.ToString(), LastDefaultTeamAccessLevel);
                }
            }
        }

        /// <summary>
        /// Access role last used for a team default, stored under its own SysVars key. An absent
        /// entry reads as string.Empty.
        /// </summary>
        private string LastDefaultTeamAccessRole
        {
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultTeamAccessRole.ToString()))
                {
                    return IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultTeamAccessRole.ToString()].vDescription;
                }
                else
                {
                    return string.Empty;
                }
            }
            // Writes into the existing entry. When there is none, it adds a new SysVars row for
            // the current incident, or does nothing if no incident is loaded.
            set
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultTeamAccessRole.ToString()))
                {
                    IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultTeamAccessRole.ToString()].vDescription = value;
                }
                else
                {
                    if (programIncident == null) return;
                    App.Common.AppData.adIncidentReference LastDefaultTeamAccessRole = new App.Common.AppData.adIncidentReference();
                    LastDefaultTeamAccessRole.vCode = Enum_IncidentDictionary.LastDefaultTeamAccessRole.ToString();
                    LastDefaultTeamAccessRole.vDescription = value;
                    LastDefaultTeamAccessRole.vIncidentID = programIncident.vIncidentID;
                    LastDefaultTeamAccessRole.vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars;
                    IncidentReferenceDictionary.Add(Enum_IncidentDictionary.LastDefaultTeamAccessRole.ToString(), LastDefaultTeamAccessRole);
                }
            }
        }

        /// <summary>
        /// Expiry date last used for a team default. It is read and written exactly like
        /// LastDefaultEquipmentExpireDate, under a separate key.
        /// </summary>
        private DateTime LastDefaultTeamExpireDate
        {
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultTeamExpireDate.ToString()))
                {
                    // A stored value that parses to DateTime.MinValue is treated as unset, and the
                    // current time is returned instead.
                    if (!DataUtility.ReadDateTime(IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultTeamExpireDate.ToString()].vDescription, DateTime.Now).Equals(DateTime.MinValue))
                    {
                        return DataUtility.ReadDateTime(IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultTeamExpireDate.ToString()].vDescription, DateTime.Now);
                    }
                    else
                    {
                        return DateTime.Now;
                    }
                }
                else
                {
                    return DateTime.Now;
                }
            }
            // Stores value.ToString(). A later get parses it back and substitutes the current time
            // if it comes out as DateTime.MinValue.
            set
            {
                if (IncidentReferenceDictionary.ContainsKey(Enum_IncidentDictionary.LastDefaultTeamExpireDate.ToString()))
                {
                    IncidentReferenceDictionary[Enum_IncidentDictionary.LastDefaultTeamExpireDate.ToString()].vDescription = value.ToString();
                }
                else
                {
                    // No incident means no row is created, so the date is lost until an incident
                    // exists.
                    if (programIncident == null) return;
                    App.Common.AppData.adIncidentReference LastDefaultTeamExpireDate = new App.Common.AppData.adIncidentReference();
                    LastDefaultTeamExpireDate.vCode = Enum_IncidentDictionary.LastDefaultTeamExpireDate.ToString();
                    LastDefaultTeamExpireDate.vDescription = value.ToString();
                    LastDefaultTeamExpireDate.vIncidentID = programIncident.vIncidentID;
                    LastDefaultTeamExpireDate.vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars;
                    IncidentReferenceDictionary.Add(Enum_IncidentDictionary.LastDefaultTeamExpireDate.ToString(), LastDefaultTeamExpireDate);
                }
            }
        }

        /// <summary>
        /// Organization to prefill on new equipment. The backing field holds a clone, so edits to
        /// the record it came from do not change the remembered one.
        /// </summary>
        private App.Common.AppData.adTraxOrganization LastOrganizationSelected
        {
            get
            {
                // An empty vTraxID counts as nothing selected yet, and the incident's own
                // organization is cloned in as the default. The backing field itself must not be
                // null here.
                if (string.IsNullOrEmpty(_LastOrganizationSelected.vTraxID))
                    _LastOrganizationSelected = programIncident.vOrganization.CloneMe();
                return _LastOrganizationSelected;
            }
            // Stores a clone of value. Assigning a record here and then editing that record later
            // leaves the remembered copy as it was.
            set { _LastOrganizationSelected = value.CloneMe(); }
        }

        #endregion

        #endregion

        #region Timers

        /// <summary>
        /// Auto-sync period in seconds. Only 15 to 300 runs a timer, and any other value stops and
        /// discards it. ScanningStart passes minutes times 60, so a setting of 1 to 5 syncs and 6
        /// (360 s) turns syncing off.
        /// </summary>
        public int Sync_timer_seconds
        {
            get { return _Sync_timer_seconds; }
            set
            {
                // An in-range value either builds a timer or retimes the existing one, which must
                // be stopped before its start and interval change.
                if (value >= 15 && value <= 300)
                {
                    if (_sync_timer == null)
                    {
                        // The timer is built with both start delay and interval set to value
                        // seconds, so 60 gives 60000 ms. The name carries the current UTC tick
                        // count so that each new timer gets a distinct name.
                        _sync_timer = new App.Common.Validate.MyTimer("SyncTimer" + DateTime.UtcNow.Ticks.ToString(), (value * 1000), (value * 1000));
                        _sync_timer.Tick += new App.Common.Validate.MyTimerTickEventHandler(_sync_timer_Tick);

                    }
                    else
                    {
                        // The running timer is stopped first so the new period, for example 120 s
                        // becoming 120000 ms, applies from a fresh start.
                        if (_sync_timer.TimerRunning)
                            _sync_timer.StopTimer();

                        _sync_timer.StartMilliseconds = (value * 1000);
                        _sync_timer.IntervalMilliseconds = (value * 1000);

                    }
                    // The timer is not started while the server is busy. In that case the setting
                    // is recorded but no sync fires.
                    if (!ServerBusy)
                        _sync_timer.StartTimer();
                }
                else
                {
                    // An out-of-range value tears the timer down, and the next in-range value
                    // builds a new one with a new tick-based name.
                    if (_sync_timer != null)
                    {
                        if (_sync_timer.TimerRunning)
                            _sync_timer.StopTimer();

                        // Unsubscribing with a new delegate works because delegates compare equal
                        // when they share target and method. Without it the discarded timer would
                        // still call _sync_timer_Tick.
                        _sync_timer.Tick -= new App.Common.Validate.MyTimerTickEventHandler(_sync_timer_Tick);
                        _sync_timer = null;
                    }

                }

                // The value is stored even when out of range, so the getter can return 0 or 360
                // while no timer exists.
                _Sync_timer_seconds = value;
            }
        }
        /// <summary>
        /// Each tick starts a server contact with a null argument. Exceptions are shown in a
        /// message box so a failed sync does not escape the timer callback.
        /// </summary>
        private void _sync_timer_Tick(object sender, App.Common.Validate.MyTimerTickEventArgs e)
        {
            try
            {
                IncidentStartContactServerThread(null);
            }
            catch (Exception c)
            {
                MessageBox.Show(string.Format("Timer Sync To Server\n{0}", c.Message));
            }

        }

        #endregion

        #region Start Stop Print Server - Reader

        /// <summary>
        /// Toggles the Send button with the print state. Nothing happens when the state is
        /// unchanged, so repeated calls with the same flag do not touch the button.
        /// </summary>
        private void PrintBusy(bool printBusy)
        {
            if (printBusy != _PrintBusy)
            {
                _PrintBusy = printBusy;
                if (!_PrintBusy) // * PRINT NOT BUSY, *
                {
                    // Send is only considered for re-enabling when it is currently off. If it is
                    // already on, it stays on.
                    if ((btnsFlag & Enum_AppWizardButtons.Send) != Enum_AppWizardButtons.Send) // * SEND IS DISABLED, * 
                    {
                        // With no incident ID, Send is re-enabled without regard to the server.
                        // With an incident, it needs ServerBusy to be false as well.
                        if (string.IsNullOrEmpty(programIncident.vIncidentID)) // * NO INCIDENT ID, *
                        {
                            btnsFlag |= Enum_AppWizardButtons.Send; // ENABLE SEND
                        }
                        else if (!ServerBusy) // * SERVER NOT BUSY, *
                        {
                            btnsFlag |= Enum_AppWizardButtons.Send; // ENABLE SEND
                        }
                    }
                }
                else // * PRINT BUSY, *
                {
                    // The bit is tested before the XOR because XOR toggles. On a cleared bit it
                    // would switch Send back on.
                    if ((btnsFlag & Enum_AppWizardButtons.Send) == Enum_AppWizardButtons.Send)
                    {
                         btnsFlag ^= Enum_AppWizardButtons.Send; // DISABLE SEND
                    }
                }
                // The Enabled state is always rebuilt from btnsFlag, so the button and the flag
                // agree after any change.
                this.btnActionSend.Enabled = this.IsButtonFlag(Enum_AppWizardButtons.Send);
            }
        }

        /// <summary>
        /// Starts the readers and, when auto-sync is on ("T"), arms the sync timer with
        /// vAutoSyncTime minutes turned into seconds. For example, 2 becomes 120 s, and the setter
        /// range rules then apply.
        /// </summary>
        private void ScanningStart()
        {
            Program.MyScanHandler.ReadersStart();
            if (programSettings.vAutoSyncOnOff == "T")
            { Sync_timer_seconds = programSettings.vAutoSyncTime * 60; }
        }

        /// <summary>
        /// Stops the readers and pauses the sync timer. The timer object and its handler are kept,
        /// so the Sync_timer_seconds setter or ScanningStart can run it again.
        /// </summary>
        private void ScanningStop()
        {
            Program.MyScanHandler.ReadersStop();
            if (_sync_timer != null)
            {
                if (_sync_timer.TimerRunning)
                    _sync_timer.StopTimer();
            }
        }

        #endregion

        #region Wizard

        /// <summary>
        /// Creates the seven wizard child windows as maximized MDI children of this form, each
        /// given this form as MainForm, and shows them all.
        /// </summary>
        private void ConfigurePanels()
        {
            (new frmChildWizardTabs() { MainForm = this, MdiParent = this, WindowState = FormWindowState.Maximized }).Show();
            (new frmChildWizardPersonnel() { MainForm = this, MdiParent = this, WindowState = FormWindowState.Maximized }).Show();
            (new frmChildWizardEquipment() { MainForm = this, MdiParent = this, WindowState = FormWindowState.Maximized }).Show();
            (new frmChildWizardTraxTeam() { MainForm = this, MdiParent = this, WindowState = FormWindowState.Maximized }).Show();
            (new frmChildWizardOrganization() { MainForm = this, MdiParent = this, WindowState = FormWindowState.Maximized }).Show();
            (new frmChildWizardList() { MainForm = this, MdiParent = this, WindowState = FormWindowState.Maximized }).Show();
            (new frmChildWizardTeam() { MainForm = this, MdiParent = this, WindowState = FormWindowState.Maximized }).Show();


            // Event wiring runs only after all seven child forms have been created and shown.
            ChildFormWireEvents();
        }

        /// <summary>
        /// Handler that switches the wizard to adding a new organization while remembering where it
        /// was.
        /// </summary>
        private void AddNewOrganization(object sender, EventArgs e)
        {
            // The current process and step are copied aside before _AppWizardProcess is
            // overwritten, since that overwrite would lose them.
            _AppWizardProcessNewOrgResource = _AppWizardProcess;
            _AppWizardStepNewOrgResource = _AppWizardStep;
            _AppWizardProcess = Enum_AppWizardProcess.NewOrganization;
            // With the process now NewOrganization, WizardAddEdit takes its NewOrganization
            // branch, creating a blank organization and starting that wizard.
            WizardAddEdit(true);
        }

        /// <summary>
        /// Brings the child form for the given panel to the front. A value with no case here
        /// changes nothing.
        /// </summary>
        private void WizardBringToFront(WizardPanels wp)
        {
            switch (wp)
            {
                case WizardPanels.WizardEquipment:
                    ChildFormActivate(ChildForms.frmChildWizardEquipment);
                    break;
                case WizardPanels.WizardList:
                    ChildFormActivate(ChildForms.frmChildWizardList);
                    break;
                case WizardPanels.WizardOrganization:
                    ChildFormActivate(ChildForms.frmChildWizardOrganization);
                    break;
                case WizardPanels.WizardPersonnel:
                    ChildFormActivate(ChildForms.frmChildWizardPersonnel);
                    break;
                case WizardPanels.WizardTabs:
                    ChildFormActivate(ChildForms.frmChildWizardTabs);
                    break;
                case WizardPanels.WizardTeamMembers:
                    ChildFormActivate(ChildForms.frmChildWizardTeam);
                    break;
                case WizardPanels.WizardTraxTeam:
                    ChildFormActivate(ChildForms.frmChildWizardTraxTeam);
                    break;
            }
        }

        /// <summary>
        /// Sets up the panel for a wizard process, then records that process and refreshes the
        /// buttons. While the per-process Set method runs, _AppWizardProcess still holds the
        /// previous process.
        /// </summary>
        private void WizardStart(Enum_AppWizardProcess appWizardProcess)
        {
            switch (appWizardProcess)
            {
                case Enum_AppWizardProcess.Equipment:
                    WizardEquipmentSet();
                    break;
                // NewOrganization and Organization share one panel setup and differ only in the
                // process value stored afterwards.
                case Enum_AppWizardProcess.NewOrganization:
                    WizardOrganizationSet();
                    break;
                case Enum_AppWizardProcess.Organization:
                    WizardOrganizationSet();
                    break;
                case Enum_AppWizardProcess.Personnel:
                    WizardPersonnelSet();
                    break;
                case Enum_AppWizardProcess.Team:
                    WizardTeamSet();
                    break;
                case Enum_AppWizardProcess.Home:
                    #region Home
                    {
                        // Home clears the wizard and resets the step before reloading lists, so
                        // the tab lists show fresh data on return.
                        WizardCleanup();
                        _AppWizardStep = Enum_AppWizardStep.Home;
                        if (!string.IsNullOrEmpty(programIncident.vIncidentID))
                        {
                            try
                            {
                                // The organization table is reloaded only when it is flagged
                                // modified, and the reloaded table goes to the three edit controls
                                // that pick organizations.
                                if (AllOrganizations.IsModified)
                                {
                                    AllOrganizations = App.Common.AppDataAccess.adaTraxOrganization.TraxOrganizationDictionary(Program.realmIncident, AllOrgTypes, AllCountries, AllStates);
                                    ChildFormWizardPersonnel.appPersonnelEdit1.tableOrganizations = AllOrganizations;
                                    ChildFormWizardEquipment.appEquipmentEdit1.tableOrganizations = AllOrganizations;
                                    ChildFormWizardTraxTeam.teamEdit1.tableOrganizations = AllOrganizations;
                                }
                                ChildFormWizardTabs.lvOrganizationFill(AllOrganizations);
                                System.Collections.Generic.Dictionary<string, string> vdOrgTeamMember;
                                // Teams are filled first because they yield the leader list and
                                // the organization-to-member map that the personnel fill needs.
                                // The equipment fill uses the leader list too.
                                System.Collections.Generic.List<string> vLeaders = ChildFormWizardTabs.lvTeamsFill(Program.realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, out vdOrgTeamMember);
                                ChildFormWizardTabs.lvPersonnelFill(Program.realmIncident, vLeaders, vdOrgTeamMember);
                                ChildFormWizardTabs.lvEquipmentFill(Program.realmIncident, vLeaders);
                            }
                            catch (Exception eX)
                            {
                                // A failed load is reported and Home continues, so the tabs are
                                // still shown, possibly partly filled.
                                MessageBox.Show(string.Format("WizardStart Error:\n{0}", eX.Message));
                            }
                        }
                        else
                        {
                            // With no incident ID there is nothing to list, so focus goes to the
                            // incident name field instead.
                            AppIncidentStartStop1.IncidentNameFocus();
                        }
                        // The tabs panel comes to the front in both cases, loaded or not.
                        WizardBringToFront(WizardPanels.WizardTabs);
                    }
                    #endregion
                    break;
            }
            // Recorded after the switch, so WizardButtonsSet sees the new process.
            _AppWizardProcess = appWizardProcess;
            WizardButtonsSet();
        }

        /// <summary>
        /// Starts an add (Add true) or an edit based on the current wizard process, then refreshes
        /// the buttons. A process with no case here only refreshes the buttons.
        /// </summary>
        public void WizardAddEdit(bool Add)
        {
            switch (_AppWizardProcess)
            {
                case Enum_AppWizardProcess.Home:
                    // On Home, the selected tab's control name picks the entity. A tab name not
                    // listed does nothing except refresh the buttons.
                    switch (ChildFormWizardTabs.tcMain.SelectedTab.Name)
                    {
                        case "tabPageOrganization":
                            if (Add) // * NEW, * 
                            {
                                WizardOrganizationAdd(); // ADD NEW ORGANIZATION
                            }
                            else
                            {
                                WizardOrganizationEdit(); // EDIT ORGANIZATION
                            }
                            WizardStart(Enum_AppWizardProcess.Organization); // SET WIZARD
                            break;
                        case "tabPagePersonnel":
                            if (Add) // * NEW, *  
                            {
                                WizardPersonnelAdd(); // ADD NEW PERSONNEL
                            }
                            else
                            {
                                WizardPersonnelEdit(); // * EDIT, * 
                            }
                            WizardStart(Enum_AppWizardProcess.Personnel); // SET WIZARD
                            break;
                        case "tabPageEquipment":
                            if (Add) // * NEW, * 
                            {
                                WizardEquipmentAdd(); // ADD NEW EQUIPMENT
                            }
                            else
                            {
                                WizardEquipmentEdit(); // EDIT EQUIPMENT
                            }
                            WizardStart(Enum_AppWizardProcess.Equipment); // SET WIZARD
                            break;
                        case "tabPageTeams":
                            if (Add) // * NEW, * 
                            {
                                WizardTeamAdd(); // ADD NEW TEAM
                            }
                            else
                            {
                                WizardTeamEdit(); // EDIT TEAM
                            }
                            WizardStart(Enum_AppWizardProcess.Team); // SET WIZARD
                            break;
                    }
                    break;
                case Enum_AppWizardProcess.Team:
                    {
                        // In the team process only the tree-view step responds, and only when a
                        // node is selected. The node name is kept in
                        // WizardTeamTreeEditingLastNode.
                        if (_AppWizardStep == Enum_AppWizardStep.TeamTreeView)
                        {
                            if (ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode != null)
                            {
                                WizardTeamTreeEditingLastNode = ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode.Name;
                                // The node name is read as space-separated parts. A lone part is a
                                // team node when it is "T". A second part of "R" means a
                                // responder, and any other second part means equipment. A third
                                // part is the member key, so a name such as "X R 42" gives
                                // ["X","R","42"].
                                string[] TeamValue = ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode.Name.Split(' ');
                                if (Add) // * NEW, *
                                {
                                    // Adding needs at least two parts. With a bare team node
                                    // selected, Add does nothing.
                                    if (TeamValue.Length > 1) // * LEADER IS SELECTED AND ADDING MEMBER, * 
                                    {
                                        if (TeamValue[1].Equals("R")) // RESPONDER, 
                                        {
                                            WizardPersonnelAdd();
                                            // The new member gets a "NEW" plus GUID ID, for
                                            // example "NEW" followed by a 36-character GUID, so it
                                            // is unique before saving.
                                            _ValuePersonnel.vTraxID = (string.Format("NEW{0}", Guid.NewGuid())); // ASSIGN NEW ID TO TEAM MEMBER
                                            this.WizardPersonnelSet();
                                        }
                                        else // EQUIPMENT, 
                                        {
                                            WizardEquipmentAdd();
                                            _ValueEquipment.vTraxID = (string.Format("NEW{0}", Guid.NewGuid()));// ASSIGN NEW ID TO TEAM MEMBER
                                            this.WizardEquipmentSet();
                                        }
                                    }
                                }
                                else // * EDIT, * 
                                {
                                    // Editing a lone part opens the team only when that part is
                                    // "T". Exactly two parts edits nothing.
                                    if (TeamValue.Length == 1) // * LEADER IS SELECTED AND EDITING, * 
                                    {
                                        if (TeamValue[0].Equals("T"))
                                        {
                                            WizardTeamSet();
                                        }
                                    }
                                    else if (TeamValue.Length > 2) // * EDIT MEMBER FOUND, *
                                    {
                                        if (TeamValue[1].Equals("R")) // RESPONDER, 
                                        {
                                            // The third part is used as the key into the team's
                                            // responder collection, and the record found becomes
                                            // the one being edited.
                                            _ValuePersonnel = _ValueTeamMembers.vResponder[TeamValue[2]];
                                            this.WizardPersonnelSet();
                                        }
                                        else // EQUIPMENT, 
                                        {
                                            // Any second part other than "R" is looked up in the
                                            // equipment collection with the same third-part key.
                                            _ValueEquipment = _ValueTeamMembers.vEquipment[TeamValue[2]];
                                            this.WizardEquipmentSet();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case Enum_AppWizardProcess.NewOrganization:
                    // Reached after AddNewOrganization has set the process to NewOrganization.
                    if (Add) // * NEW ORGANIZATION, * 
                    {
                        WizardOrganizationAdd(); // ADD NEW ORGANIZATION
                    }
                    else
                    {
                        WizardOrganizationEdit(); // EDIT ORGANIZATION
                    }
                    // Restarts the wizard with NewOrganization, which runs the organization panel
                    // setup.
                    WizardStart(_AppWizardProcess);
                    break;
            }
            WizardButtonsSet();
        }

        #endregion

        #region Organization

        /// <summary>
        /// Saves the organization being edited, then reloads all organizations and hands the new
        /// table to the three edit controls. An unchanged record is skipped and nothing is
        /// reloaded.
        /// </summary>
        private void WizardOrganizationSave()
        {
            if (_ValueOrganization.IsUnchanged)
                return;

            try
            {
                // Errors from the save or the reload are shown and not rethrown, so callers cannot
                // tell a failure from success.
                App.Common.AppDataAccess.adaTraxOrganization.SaveadTraxOrganization(Program.realmIncident, _ValueOrganization);
                AllOrganizations = App.Common.AppDataAccess.adaTraxOrganization.TraxOrganizationDictionary(Program.realmIncident, AllOrgTypes, AllCountries, AllStates);
                ChildFormWizardPersonnel.appPersonnelEdit1.tableOrganizations = AllOrganizations;
                ChildFormWizardEquipment.appEquipmentEdit1.tableOrganizations = AllOrganizations;
                ChildFormWizardTraxTeam.teamEdit1.tableOrganizations = AllOrganizations;
            }
            catch (Exception eX)
            {
                MessageBox.Show(string.Format("WizardOrganizationSave Error:\n{0}", eX.Message));
            }
        }

        /// <summary>
        /// Starts a blank organization, with a timestamp identity code when none is set and the
        /// incident organization's state or territory code.
        /// </summary>
        private void WizardOrganizationAdd()
        {
            _ValueOrganization = new App.Common.AppData.adTraxOrganization();
            // The identity code is only filled when empty. The 15-character timestamp gives the
            // new record a code before the user types one.
            if (_ValueOrganization.vIdentityCode.Length <= 0)
                _ValueOrganization.vIdentityCode = Elledor.UIControls.CommonMethods.DateTimeStamp15();
            _ValueOrganization.vStateTerritoryCode = programIncident.vOrganization.vStateTerritoryCode;
        }

        /// <summary>
        /// Edits whichever organization is selected in the organization list on the tabs panel.
        /// </summary>
        private void WizardOrganizationEdit()
        {
            WizardOrganizationEdit(Elledor.UIControls.CommonMethods.SelectedValue(ChildFormWizardTabs.lvOrganization));
        }

        /// <summary>
        /// Loads the organization by its ID into _ValueOrganization. On an exception the message is
        /// shown and the previous value stays.
        /// </summary>
        private void WizardOrganizationEdit(string traxID)
        {
            try
            {
                _ValueOrganization = App.Common.AppDataAccess.adaTraxOrganization.GetadTraxOrganization(Program.realmIncident, AllOrgTypes, AllCountries, AllStates, traxID, false);
            }
            catch (Exception eX)
            {
                MessageBox.Show(string.Format("WizardOrganizationEdit Error:\n{0}", eX.Message));
            }
        }

        #endregion

        #region Equipment

        /// <summary>
        /// Saves the equipment being edited and records its values as defaults for the next add.
        /// Returns true when there was nothing to save or everything succeeded, and false when an
        /// exception was shown.
        /// </summary>
        private bool WizardEquipmentSave()
        {
            bool TraxProcessComplete = false;
            // The printed flag is set before the unchanged test, so that test sees the flag
            // already set.
            if (cbPrintWhenFinished.Checked)
            {
                _ValueEquipment.vIncidentCredential.vCredentialPrinted = true;
            }
            // An unchanged record returns true without saving, and the remembered defaults are not
            // updated.
            if (_ValueEquipment.IsUnchanged)
                return true;

            try
            {
                App.Common.AppDataAccess.Incident.adaIncidentEquipment.SaveadIncidentEquipment(incidentHndl, Program.realmIncident, _ValueEquipment);
                // These assignments go to IncidentReferenceDictionary through the properties
                // above, and the SysVars save below writes them out.
                LastDefaultEquipmentAccessLevel = _ValueEquipment.vIncidentCredential.vAccessLevel;
                LastDefaultEquipmentAccessRole = _ValueEquipment.vIncidentCredential.vAccessRole;
                LastDefaultEquipmentExpireDate = _ValueEquipment.vIncidentCredential.vExpireDate;
                LastOrganizationSelected = _ValueEquipment.vOrganization;
                _LastEquipmentType = _ValueEquipment.vType;

                // Access levels are saved only when changed, and changes are accepted only if the
                // save reports success. The controls get the dictionary whether or not that save
                // succeeded.
                if (!this.AllAccessLevels.IsUnchanged)
                {
                    if (App.Common.AppDataAccess.Incident.adaIncidentReference.SaveReferenceDictionary(Program.realmIncident, AllAccessLevels, programIncident.vIncidentID, Enum_ReferenceCategory.AccessLevels))
                    {
                        this.AllAccessLevels.AcceptChanges();
                    }
                    ChildFormWizardPersonnel.appPersonnelEdit1.AccessLevels = AllAccessLevels;
                    ChildFormWizardEquipment.appEquipmentEdit1.AccessLevels = AllAccessLevels;
                    ChildFormWizardTraxTeam.teamEdit1.AccessLevels = AllAccessLevels;
                }
                // Access roles follow the same rule as the levels: they are saved when changed,
                // accepted only on success, and pushed to all three edit controls either way.
                if (!this.AllAccessRoles.IsUnchanged)
                {
                    if (App.Common.AppDataAccess.Incident.adaIncidentReference.SaveReferenceDictionary(Program.realmIncident, AllAccessRoles, programIncident.vIncidentID, Enum_ReferenceCategory.AccessRoles))
                    {
                        this.AllAccessRoles.AcceptChanges();
                    }
                    ChildFormWizardPersonnel.appPersonnelEdit1.AccessRoles = AllAccessRoles;
                    ChildFormWizardEquipment.appEquipmentEdit1.AccessRoles = AllAccessRoles;
                    ChildFormWizardTraxTeam.teamEdit1.AccessRoles = AllAccessRoles;
                }
                // The SysVars dictionary is saved on every real save because it holds the defaults
                // just assigned.
                if (App.Common.AppDataAccess.Incident.adaIncidentReference.SaveReferenceDictionary(Program.realmIncident, IncidentReferenceDictionary, programIncident.vIncidentID, Enum_ReferenceCategory.SysVars))
                {
                    // All Site Reference Accepted Changes
                    this.IncidentReferenceDictionary.AcceptChanges();
                }
                // Organizations are reloaded only when modified, so an organization added during
                // equipment entry shows up in the pickers.
                if (AllOrganizations.IsModified)
                {
                    AllOrganizations = App.Common.AppDataAccess.adaTraxOrganization.TraxOrganizationDictionary(Program.realmIncident, AllOrgTypes, AllCountries, AllStates);
                    ChildFormWizardPersonnel.appPersonnelEdit1.tableOrganizations = AllOrganizations;
                    ChildFormWizardEquipment.appEquipmentEdit1.tableOrganizations = AllOrganizations;
                    ChildFormWizardTraxTeam.teamEdit1.tableOrganizations = AllOrganizations;
                }
                // Reached only if nothing above threw. An exception leaves the result false.
                TraxProcessComplete = true;
            }
            catch (Exception eX)
            {
                MessageBox.Show(string.Format("WizardEquipmentSave Error:\n{0}", eX.Message));
            }
            return TraxProcessComplete;
        }

        /// <summary>
        /// Builds a new equipment record for the current incident, assignment and device, prefilled
        /// with the last saved type and organization. On an exception the message is shown and
        /// _ValueEquipment may be left unchanged.
        /// </summary>
        private void WizardEquipmentAdd()
        {
            try
            {
                _ValueEquipment = App.Common.AppDataAccess.Incident.adaIncidentEquipment.NewadIncidentEquipment(new App.Common.AppData.adTraxEquipment(),
                    programIncident.vIncidentID,
                    programIncidentAssignmentIn.vIncidentAssignmentID,
                    programIncidentDevice.vIncidentDeviceID,
                    string.Empty,
                    programIncident.vLocationID,
                    string.Empty, false);
                // These two defaults come from the last successful WizardEquipmentSave. Until then
                // the organization falls back to the incident's own organization.
                _ValueEquipment.vType = _LastEquipmentType;
                _ValueEquipment.vOrganization = LastOrganizationSelected;
                if (_ValueEquipment.vIdentityCode.Length <= 0)
                    _ValueEquipment.vIdentityCode = Elledor.UIControls.CommonMethods.DateTimeStamp15();

                // Undefined is passed as the credential source because this record is created by
                // hand, not from a scan.
                UpdateEquipmentIncidentInfo(_ValueEquipment, Enum_CredentialSource.Undefined, false);
            }
            catch (Exception eX)
            {
                MessageBox.Show(string.Format("WizardEquipmentAdd Error:\n{0}", eX.Message));
            }
        }

        /// <summary>
        /// Edits the equipment selected in the tab list. A failed lookup gives a blank record, so
        /// _ValueEquipment is never null afterwards.
        /// </summary>
        private void WizardEquipmentEdit()
        {
            App.Common.AppData.adIncidentEquipment t = WizardEquipmentEdit(Elledor.UIControls.CommonMethods.SelectedValue(ChildFormWizardTabs.lvEquipment), Enum_CredentialSource.Undefined);
            if (t == null)
            {
                _ValueEquipment = new App.Common.AppData.adIncidentEquipment();
            }
            else
            {
                _ValueEquipment = t;
            }
        }

        /// <summary>
        /// Finds equipment by its ID on this device, or creates a new incident record for that ID
        /// when none exists, then applies incident info with the given credential source.
        /// </summary>
        private App.Common.AppData.adIncidentEquipment WizardTraxEquipmentEdit(string traxID, Elledor.Standard.SDataAccess.Common.Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            App.Common.AppData.adIncidentEquipment t = null;
            try
            {
                t = App.Common.AppDataAccess.Incident.adaIncidentEquipment.GetadIncidentEquipment(Program.realmIncident,
                    AllOrgTypes, AllCountries, AllStates, AllQuals, programIncident.vIncidentDeviceID, traxID, false);
                // A missing record is created with the incident, assignment, device and location
                // IDs, so a known equipment ID always yields a record unless an exception occurs.
                if (t == null)
                {
                    t = App.Common.AppDataAccess.Incident.adaIncidentEquipment.NewadIncidentEquipment(Program.realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals,
                        traxID,
                        programIncident.vIncidentID,
                        programIncidentAssignmentIn.vIncidentAssignmentID,
                        programIncidentDevice.vIncidentDeviceID,
                        string.Empty,
                        programIncident.vLocationID,
                        string.Empty, false);
                }
                // Only a non-null record gets incident info. On an exception the message is shown
                // and whatever t held is returned, possibly null.
                if (t != null)
                {
                    UpdateEquipmentIncidentInfo(t, NewIncidentRecordCredentialSource, false);
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(string.Format("WizardTraxEquipmentEdit Error:\n{0}", eX.Message));
            }
            return t;
        }

        /// <summary>
        /// Finds equipment by its ID only, without creating one. The result is null when the record
        /// is not found or the lookup throws.
        /// </summary>
        private App.Common.AppData.adIncidentEquipment WizardEquipmentEdit(string traxID, Elledor.Standard.SDataAccess.Common.Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            App.Common.AppData.adIncidentEquipment t = null;
            try
            {
                // Looks the record up under the incident's device ID. The same call with an
                // unknown ID returns null here, while WizardTraxEquipmentEdit creates a record
                // instead.
                t = App.Common.AppDataAccess.Incident.adaIncidentEquipment.GetadIncidentEquipment(Program.realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals, programIncident.vIncidentDeviceID, traxID, false);
                if (t != null)
                {
                    UpdateEquipmentIncidentInfo(t, NewIncidentRecordCredentialSource, false);
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(string.Format("WizardEquipmentEdit Error:\n{0}", eX.Message));
            }
            return t;
        }

        /// <summary>
        /// Finds equipment by the organization's country, state, type and identity codes plus the
        /// equipment identity code. A match gets incident info with the given credential source.
        /// </summary>
        private App.Common.AppData.adIncidentEquipment WizardEquipmentEdit(string organizationCountryCode, string organizaitonStateCode, string organizationTypeCode, string organizationIdentityCode, string equipmentIdentityCode, Enum_CredentialSource NewIncidentRecordCredentialSource)
        {
            App.Common.AppData.adIncidentEquipment t = null;
            try
            {
                // All five codes are passed through unchanged with the device ID. No record is
                // created when nothing matches, so the caller gets null.
                t = App.Common.AppDataAccess.Incident.adaIncidentEquipment.GetadIncidentEquipment(Program.realmIncident, AllOrgTypes, AllCountries, AllStates, AllQuals,
                    programIncident.vIncidentDeviceID,
                    organizationCountryCode,
                    organizaitonStateCode,
                    organizationTypeCode,
                    organizationIdentityCode,
                    equipmentIdentityCode, false);
                if (t != null)
                {
                    UpdateEquipmentIncidentInfo(t, NewIncidentRecordCredentialSource, false);
                }
            }
            catch (Exception eX)
            {
                MessageBox.Show(string.Format("WizardEquipmentEdit Error:\n{0}", eX.Message));
            }
            return t;
        }
        #endregion
    }
}
