/*
 * Acts as the main MDI window of the tagging application and receives scanner, reader, tag-parsing
 * and server events through the interfaces it implements. The constructor runs in a fixed order:
 * it subscribes to the shared service handler, builds the incident handler, loads reference and
 * user data, creates controls and value objects, loads settings, attaches itself to the scan
 * handler, loads the incident, and starts the wizard at Home. Child wizard windows are found by
 * runtime type among the MDI children each time they are needed, so nothing holds a reference to
 * them between calls. A group of properties keeps default access levels, roles and an expiry date
 * in IncidentReferenceDictionary under enum-name keys. In the Team process, when no entry exists,
 * most of these fall back to the current team's credential.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Elledor.App.Common;
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.ImageEdit;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Common.SolvaRio;
using Elledor.Common.ReadParsing;
using Elledor.Scanner.Reader;
using Elledor.Smartcard;
using Elledor.Standard.IncidentHandler;
using Elledor.Standard.Interface;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SvcConsumer;
using Elledor.Tags.Parsing;
using Elledor.UIControls;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI : Form,
        IOrganization,
        IErrorViewer,
        IIsBusy, ISmartcardEnccode,
        Elledor.Tags.Parsing.IElledorScanCompanyTag,
        Elledor.Common.ReadParsing.IReadParserEventDestination,
        Elledor.Tags.Parsing.IElledorScanEquipmentTag,
        Elledor.Tags.Parsing.IElledorScanPersonnelTag,
        Elledor.Tags.Parsing.IElledorScanPatientTag,
        Elledor.Tags.Parsing.IElledorScanMedicalTag,
        Elledor.Tags.Parsing.IElledorScanAssignmentTag,
        IReaderEventDestination,
        IReaderDeviceAdded,
        IReaderSettingsChangedEvent,
        IReaderStatusEvent,
        IElledorScanEquipment,
        IElledorScanFDIC2007,
        IElledorScanResponder,
        IInvalidScanDestination,
        IElledorScanUnknownScanned,
        IScanErrorDestination,
        IElledorScanDalviViaDriverLicense,
        IElledorScanPatient,
        IElledorScanMedical, IElledorScanAssignment
    {
        /// <summary>
        /// Filled from the loaded user details in the constructor and used to prefill the login
        /// dialog. It is set to null when that dialog is cancelled.
        /// </summary>
        private string UserName = string.Empty;
        public byte[] PreviousUID { get; set; }
        private bool LogoutFlag { get; set; }

        /// <summary>
        /// Created in the constructor from the shared service handler and the incident realm
        /// config. Its four server events are subscribed before any data is loaded through it.
        /// </summary>
        public IncidentHndl incidentHndl = null;

        public AppDictionary<int, adReference> AllCountries = new AppDictionary<int, adReference>();
        public AppDictionary<int, adReference> AllStates = new AppDictionary<int, adReference>();
        public AppDictionary<string, adReference> AllOrgTypes = new AppDictionary<string, adReference>();
        AppDictionary<string, adReference> AllGenders = new AppDictionary<string, adReference>();
        AppDictionary<string, adQual> AllQuals = new AppDictionary<string, adQual>();

        AppDictionary<string, adIncidentReference> AllRanks = new AppDictionary<string, adIncidentReference>();
        AppDictionary<string, adIncidentReference> AllAccessLevels = new AppDictionary<string, adIncidentReference>();
        AppDictionary<string, adIncidentReference> AllAccessRoles = new AppDictionary<string, adIncidentReference>();



        /// <summary>
        /// Backs the LastDefault properties. Keys are Enum_IncidentDictionary member names turned
        /// into strings. Entries are added only by those setters, and only while programIncident is
        /// not null.
        /// </summary>
        AppDictionary<string, adIncidentReference> IncidentReferenceDictionary = new AppDictionary<string, adIncidentReference>();


        AppDictionary<string, adReference> AllTeamDesignations = new AppDictionary<string, adReference>();
        AppDictionary<string, adReference> AllTeamSubKinds = new AppDictionary<string, adReference>();

        private Elledor.App.Common.AppData.adTraxOrganization _LastOrganizationSelected = new adTraxOrganization();
        AppDictionary<string, adTraxOrganization> AllOrganizations = new AppDictionary<string, adTraxOrganization>();

        private string _LastEquipmentType = string.Empty;

        /// <summary>
        /// Single-slot semaphore: with an initial count of 1, at most one caller can hold it until
        /// it is released.
        /// </summary>
        readonly System.Threading.SemaphoreSlim Print_mutex = new System.Threading.SemaphoreSlim(1);

        /// <summary>
        /// Another single-slot semaphore, separate from Print_mutex, so holding one never blocks
        /// the other.
        /// </summary>
        readonly System.Threading.SemaphoreSlim IncidentStartContactServerThread_mutex = new System.Threading.SemaphoreSlim(1);

        private App.Common.Validate.MyTimer _sync_timer;
        private int _Sync_timer_seconds;
        /// <summary>
        /// Replaced with an empty adIncident in the constructor before IncidentLoad runs.
        /// Afterwards the constructor treats a null object or an empty vIncidentID as "no
        /// incident".
        /// </summary>
        public Elledor.App.Common.AppData.adIncident programIncident;
        /// <summary>
        /// This and the value objects below are given fresh empty instances in the constructor, so
        /// none of them is null once construction finishes.
        /// </summary>
        private adIncidentAssignment programIncidentAssignmentIn;
        private adIncidentAssignment programIncidentAssignmentOut;
        private adIncidentDevice programIncidentDevice;
        private Elledor.App.Common.AppData.adIncidentTeam _ValueTeam;
        private Elledor.App.Common.AppData.adTraxOrganization _ValueOrganization;
        private Elledor.App.Common.AppData.adIncidentResponder _ValuePersonnel;
        private Elledor.App.Common.AppData.adIncidentEquipment _ValueEquipment;
        private Elledor.App.Common.AppData.adIncidentTeamMembers _ValueTeamMembers;

        /// <summary>
        /// _AppWizardProcess is read by the LastDefault getters: only Enum_AppWizardProcess.Team
        /// enables their fallback to the team credential.
        /// </summary>
        private Enum_AppWizardStep _AppWizardStep;
        private Enum_AppWizardProcess _AppWizardProcess;
        private Enum_AppWizardProcess _AppWizardProcessNewOrgResource;
        private Enum_AppWizardStep _AppWizardStepNewOrgResource;
        private bool ServerBusy;
        private bool _PrintBusy;
        private readonly object _scanHandlerInitLock = new object();

        string WizardTeamTreeEditingLastNode;
        bool WizardTeamTreeViewEditing;
        bool WizardTeamTreeViewLeaderSetLoading;
        private Enum_AppWizardButtons btnsFlag;

        Elledor.UIControls.Windows.Controls.ImBusyCollection _ImBusyCollection = new Elledor.UIControls.Windows.Controls.ImBusyCollection();

        Elledor.App.Common.ImageEdit.ImageCaptureManager _icm = new Elledor.App.Common.ImageEdit.ImageCaptureManager();

        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem tsmFile;
        private ToolStripMenuItem tsmExit;
        private GroupBox gbActions;
        private Button btnActionSend;
        private Button btnActionPrint;
        private Panel pnltlppnlActionsBottom;
        private Button btnCancel;
        private Button btnNext;
        private Button btnPrevious;
        private TableLayoutPanel tlppnltlppnlActionsBottom;
        public Button btnWizardListAdd;
        public Button btnWizardListEdit;
        private TableLayoutPanel tlpIncidentActions_tlp_pnlMain;
        private TableLayoutPanel tlp_gbActions;
        private Elledor.UIControls.Windows.UserControls.AppIncident.AppIncidentStartStop AppIncidentStartStop1;
        private CheckBox cbPrintWhenFinished;
        private ImageList imageList1;
        private ETStatusBar _statBar;
        private ToolStripMenuItem tsmFileOptions;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tsmStartIncident;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem tsmFilePrint;
        private Button btnWizardRemove;
        private Label lblBtnRemoveWidthPlaceHolder;
        private CheckBox cbCompanyMembers;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem tsmLogout;
        private ToolStripMenuItem debugToolStripMenuItem;
        private ToolStripMenuItem dumpDBToolStripMenuItem;

        /// <summary>
        /// Built with the IncidentApp code and the "Incident" name at field initialization. The
        /// constructor then loads its contents and overwrites vDefaultOrganization.
        /// </summary>
        private Elledor.App.Common.AppDataAccess.ApplicationSettings programSettings = new Elledor.App.Common.AppDataAccess.ApplicationSettings(Elledor.Standard.SDataAccess.Common.Enum_ApplicationCode.IncidentApp, "Incident");



        //====================================================================================================================================================
        // MDI functions
        //====================================================================================================================================================
        public RapidTagMDI(string userName)
        {
            // Wraps the whole construction, so a failure at any step is shown to the user and then
            // rethrown to the caller.
            try
            {
                // A service handler must exist before anything else runs. The error is caught
                // below, shown as a message box and thrown on, so no half-built form is returned.
                if (Program.serviceHandler == null) throw new ApplicationException("No User");
                // Both realms are refreshed before anything reads from them; the incident realm's
                // model and config are used a few lines below.
                Program.realmOAuth2.ModelRealm.Refresh();
                Program.realmIncident.ModelRealm.Refresh();
                // These subscriptions sit on the shared service handler rather than on this form.
                // Authentication prompts can therefore reach the form whenever the handler raises
                // them.
                Program.serviceHandler.OAuthValuesComplete += new EventHandler<OAuthValuesCompleteEventArgs>(ServiceHandler_OAuthValuesComplete);
                Program.serviceHandler.AuthenticateRequired += new EventHandler<AuthenticateRequiredEventArgs>(ServiceHandler_AuthenticateRequired);

                incidentHndl = new IncidentHndl(Program.serviceHandler, Program.realmIncident.Config);
                // All four handler events are wired before LoadReferenceData and InitUserData, so
                // any updates or errors raised during those calls reach the form.
                incidentHndl.ServerContactStarted += new IncidentHndl.ServerManagerEventHandler<ServerContactStatusEventArgs>(ServerContactStarted);
                incidentHndl.ServerContactFinished += new IncidentHndl.ServerManagerEventHandler<ServerContactStatusEventArgs>(ServerContactFinished);
                incidentHndl.ServerManagerUpdate += new IncidentHndl.ServerManagerEventHandler<ManagerUpdateEventArgs>(ServerManagerUpdate);
                incidentHndl.ServerManagerError += new IncidentHndl.ServerManagerEventHandler<ManagerErrorEventArgs>(ServerManagerError);



                // Reference data must be loaded into the model realm before InitUserData reads the
                // user's details from the same realm.
                incidentHndl.LoadReferenceData(Program.realmIncident.ModelRealm);
                Elledor.Standard.SDataAccess.Model.Incident.UserDetails ud = incidentHndl.InitUserData(Program.realmIncident.ModelRealm);

                // ud supplies both the user name and, further down, the default organization. If
                // ud or its PrimaryOrganization_ is null, a later step throws into the outer
                // catch.
                UserName = ud.Username;
                // Creates the designer controls. It must come before ConfigurePanels, ControlsInit
                // and any use of _statBar or AppIncidentStartStop1.
                InitializeComponent();
                this.Icon = Elledor.App.RapidTag.Properties.Resources.ApplicationIcon;
                programIncident = new adIncident();
                programIncidentAssignmentIn = new adIncidentAssignment();
                programIncidentAssignmentOut = new adIncidentAssignment();
                programIncidentDevice = new adIncidentDevice();
                _ValueTeam = new adIncidentTeam();
                _ValueOrganization = new adTraxOrganization();
                _ValuePersonnel = new adIncidentResponder();
                _ValueEquipment = new adIncidentEquipment();
                _ValueTeamMembers = new adIncidentTeamMembers();

                ConfigurePanels();

                // A settings failure is reported but does not stop construction. The form
                // continues with whatever programSettings holds after the failed load.
                try
                {
                    // Each flag is true when the configured Scanners setting contains the name of
                    // that reader source enum member: USB, InfraredUrovo or NfcIntentInput.
                    programSettings.LoadApplicationSettings(
                        Program.realmIncident,
                        Properties.Settings.Default.Scanners.Contains(Enum_ReaderSourceObject.USB.ToString()),
                        Properties.Settings.Default.Scanners.Contains(Enum_ReaderSourceObject.InfraredUrovo.ToString()),
                        Properties.Settings.Default.Scanners.Contains(Enum_ReaderSourceObject.NfcIntentInput.ToString())
                        );
                }
                catch (Exception e)
                {
                    MessageBox.Show(string.Format("Failed to load settings.\n{0}", e.Message), "", MessageBoxButtons.OK);
                }


                // Set after LoadApplicationSettings, so the user's primary organization wins over
                // any stored default.
                programSettings.vDefaultOrganization = ud.PrimaryOrganization_.ID;
                RetrieveServerInfo();
                ControlsInit();
                // The form is attached as an event destination before the scan handler starts, so
                // events raised once scanning begins have somewhere to go.
                Program.MyScanHandler.EventDestinationAttach(this);
                StartScanHandler();

                // Scanning is started first and then stopped again if IncidentLoad leaves no
                // incident with an ID.
                IncidentLoad();
                // If No Incident found stop the scanners.
                if (programIncident == null || string.IsNullOrEmpty(programIncident.vIncidentID))
                {
                    ScanningStop();
                }
                // The start/stop control and the Home wizard step are set up only after the
                // incident state has been settled by the check above.
                AppIncidentStartStop1update();
                WizardStart(Enum_AppWizardProcess.Home);
                _statBar.SetServerMessage(Program.ServerName);
            }
            catch (Exception error)
            {
                // Only the message text is shown. The original exception and its stack trace pass
                // on unchanged through the bare throw.
                MessageBox.Show(string.Format("{0}",error.Message), "Error", MessageBoxButtons.OK);
                throw;
            }
        }

        /// <summary>
        /// Stays true while a login dialog is open, which stops overlapping prompts when several
        /// authentication requests arrive close together.
        /// </summary>
        bool bServiceHandler_AuthenticateRequired { get; set; }
        /// <summary>
        /// Marshals to the UI thread when raised from elsewhere: BeginInvoke queues a call with the
        /// same sender and args, and returns without waiting. On the UI thread, a modal login
        /// dialog is shown. On OK the flag is cleared so a later request can prompt again. On
        /// cancel the flag stays set, UserName is cleared and the form is closed, so further
        /// requests show no dialog.
        /// </summary>
        private void ServiceHandler_AuthenticateRequired(object sender, AuthenticateRequiredEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new EventHandler<AuthenticateRequiredEventArgs>(ServiceHandler_AuthenticateRequired), sender, e);
                return;
            }
            if (!bServiceHandler_AuthenticateRequired)
            {
                bServiceHandler_AuthenticateRequired = true;
                frmLogin f = new frmLogin()
                {
                    Username = this.UserName,
                };
                // ShowDialog blocks this handler until the dialog closes; any other request
                // arriving in the meantime sees the flag set and returns.
                if (f.ShowDialog() != DialogResult.OK)
                {
                    UserName = null;
                    this.Close();
                    return;
                }
                bServiceHandler_AuthenticateRequired = false;

            }
        }
        /// <summary>
        /// Has an empty body, so subscribing to OAuthValuesComplete in the constructor has no
        /// visible effect on the form.
        /// </summary>
        private void ServiceHandler_OAuthValuesComplete(object sender, OAuthValuesCompleteEventArgs e)
        {

        }

        /// <summary>
        /// Walks MdiChildren in order and returns the first child whose runtime type matches the
        /// requested enum value, or null if none matches. For example, with two frmChildWizardList
        /// windows open, the one earlier in MdiChildren is returned. An enum value not listed in
        /// the switch always yields null.
        /// </summary>
        private Form ChildForm(ChildForms frm)
        {
            Form f = null;
            foreach (var item in this.MdiChildren)
            {
                switch (frm)
                {
                    case ChildForms.frmChildWizardEquipment:
                        if (item is frmChildWizardEquipment) { f = item; }
                        break;
                    case ChildForms.frmChildWizardList:
                        if (item is frmChildWizardList) { f = item; }
                        break;
                    case ChildForms.frmChildWizardOrganization:
                        if (item is frmChildWizardOrganization) { f = item; }
                        break;
                    case ChildForms.frmChildWizardPersonnel:
                        if (item is frmChildWizardPersonnel) { f = item; }
                        break;
                    case ChildForms.frmChildWizardTabs:
                        if (item is frmChildWizardTabs) { f = item; }
                        break;
                    case ChildForms.frmChildWizardTeam:
                        if (item is frmChildWizardTeam) { f = item; }
                        break;
                    case ChildForms.frmChildWizardTraxTeam:
                        if (item is frmChildWizardTraxTeam) { f = item; }
                        break;
                    default:
                        break;
                }
                // Stops at the first match, so later children of the same type are never
                // considered.
                if (f != null) break;
            }
            return f;
        }
        /// <summary>
        /// Does nothing when no child of the requested type is open.
        /// </summary>
        private void ChildFormActivate(ChildForms frm)
        {
            Form f = ChildForm(frm);
            if (f != null)
                f.Activate();
        }
        /// <summary>
        /// Attaches AddNewOrganization to the edit control of each of the three wizard children
        /// that is open when this runs; a child opened later is not wired. Calling this twice
        /// without ChildFormUnWireEvents in between attaches the handler twice, so it then runs
        /// twice per event.
        /// </summary>
        private void ChildFormWireEvents()
        {
            Form f = ChildForm(ChildForms.frmChildWizardEquipment);
            if (f != null)
            {
                ((frmChildWizardEquipment)f).appEquipmentEdit1.AddNewOrganization += new EventHandler(AddNewOrganization);
            }
            Form f1 = ChildForm(ChildForms.frmChildWizardPersonnel);
            if (f1 != null)
            {
                ((frmChildWizardPersonnel)f1).appPersonnelEdit1.AddNewOrganization += new EventHandler(AddNewOrganization);
            }
            Form f2 = ChildForm(ChildForms.frmChildWizardTraxTeam);
            if (f2 != null)
            {
                ((frmChildWizardTraxTeam)f2).teamEdit1.AddNewOrganization += new EventHandler(AddNewOrganization);
            }
        }
        /// <summary>
        /// Removal with a new delegate works because delegates compare equal when they share the
        /// same target and method. Only children open at this moment are unwired.
        /// </summary>
        private void ChildFormUnWireEvents()
        {
            Form f = ChildForm(ChildForms.frmChildWizardEquipment);
            if (f != null)
            {
                ((frmChildWizardEquipment)f).appEquipmentEdit1.AddNewOrganization -= new EventHandler(AddNewOrganization);
            }
            Form f1 = ChildForm(ChildForms.frmChildWizardPersonnel);
            if (f1 != null)
            {
                ((frmChildWizardPersonnel)f1).appPersonnelEdit1.AddNewOrganization -= new EventHandler(AddNewOrganization);
            }
            Form f2 = ChildForm(ChildForms.frmChildWizardTraxTeam);
            if (f2 != null)
            {
                ((frmChildWizardTraxTeam)f2).teamEdit1.AddNewOrganization -= new EventHandler(AddNewOrganization);
            }
        }


        /// <summary>
        /// Each of these properties does a fresh ChildForm lookup on every access and returns null
        /// when that child is not open. Callers using one repeatedly should keep the result in a
        /// local and null-check it once.
        /// </summary>
        private frmChildWizardTabs ChildFormWizardTabs
        {
            get
            {
                return ChildForm(ChildForms.frmChildWizardTabs) as frmChildWizardTabs;
            }
        }
        private frmChildWizardOrganization ChildFormWizardOrganization
        {
            get
            {
                return ChildForm(ChildForms.frmChildWizardOrganization) as frmChildWizardOrganization;
            }
        }
        private frmChildWizardTeam ChildFormWizardTeam
        {
            get
            {
                return ChildForm(ChildForms.frmChildWizardTeam) as frmChildWizardTeam;
            }
        }
        private frmChildWizardList ChildFormWizardList
        {
            get
            {
                return ChildForm(ChildForms.frmChildWizardList) as frmChildWizardList;
            }
        }
        private frmChildWizardTraxTeam ChildFormWizardTraxTeam
        {
            get
            {
                return ChildForm(ChildForms.frmChildWizardTraxTeam) as frmChildWizardTraxTeam;
            }
        }
        private frmChildWizardPersonnel ChildFormWizardPersonnel
        {
            get
            {
                return ChildForm(ChildForms.frmChildWizardPersonnel) as frmChildWizardPersonnel;
            }
        }
        private frmChildWizardEquipment ChildFormWizardEquipment
        {
            get
            {
                return ChildForm(ChildForms.frmChildWizardEquipment) as frmChildWizardEquipment;
            }
        }

        /// <summary>
        /// Has an empty body; the constructor calls it between setting the default organization and
        /// ControlsInit.
        /// </summary>
        private void RetrieveServerInfo()
        {
        }



        #region Application Lists

        /// <summary>
        /// The getter prefers the stored dictionary entry, even when its description is empty. Only
        /// when no entry exists, and the wizard is in the Team process with a non-empty team
        /// credential level, does it return that level; otherwise it returns an empty string. For
        /// example, setting "A" with no entry and incident ID "I1" adds a SysVars entry coded
        /// Responder_vAccessLevel with description "A". After that the getter returns "A" even in
        /// the Team process.
        /// </summary>
        string LastDefaultResponderAccessLevel
        {
            get
            {

                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessLevel.ToString()))
                {
                    return IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessLevel.ToString()].vDescription;
                }
                if (_AppWizardProcess == Enum_AppWizardProcess.Team && _ValueTeam != null && _ValueTeam.vIncidentCredential != null && !string.IsNullOrEmpty(_ValueTeam.vIncidentCredential.vAccessLevel))
                {
                    return _ValueTeam.vIncidentCredential.vAccessLevel;
                }
                else return string.Empty;
            }

            set
            {
                // An existing entry is updated in place. It keeps its original incident ID even if
                // programIncident has changed since it was added.
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessLevel.ToString()))
                {
                    IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessLevel.ToString()].vDescription = value;
                }
                else
                {
                    // With no incident loaded and no existing entry, the assigned value is dropped
                    // without any error.
                    if (programIncident == null) return;
                    var P = new adIncidentReference { vCode = Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessLevel.ToString(), vDescription = value, vIncidentID = programIncident.vIncidentID, vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars };
                    IncidentReferenceDictionary.Add(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessLevel.ToString(), P);
                }
            }
        }

        /// <summary>
        /// Follows the same rules as LastDefaultResponderAccessLevel, but uses the
        /// Responder_vAccessRole key and falls back to the team credential's access role.
        /// </summary>
        string LastDefaultResponderAccessRole
        {
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessRole.ToString()))
                {
                    return IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessRole.ToString()].vDescription;
                }
                if (_AppWizardProcess == Enum_AppWizardProcess.Team && _ValueTeam != null && _ValueTeam.vIncidentCredential != null && !string.IsNullOrEmpty(_ValueTeam.vIncidentCredential.vAccessRole))
                {
                    return _ValueTeam.vIncidentCredential.vAccessRole;
                }
                else return string.Empty;
            }

            set
            {
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessRole.ToString()))
                {
                    IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessRole.ToString()].vDescription = value;
                }
                else
                {
                    if (programIncident == null) return;
                    var P = new adIncidentReference { vCode = Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessRole.ToString(), vDescription = value, vIncidentID = programIncident.vIncidentID, vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars };
                    IncidentReferenceDictionary.Add(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vAccessRole.ToString(), P);
                }
            }
        }

        /// <summary>
        /// Stored as value.ToString() and read back through DataUtility.ReadDateTime with
        /// DateTime.Now as the second argument. A missing entry, or a read result equal to
        /// DateTime.MinValue, yields the current time. Unlike the string properties there is no
        /// team-credential fallback. Because DateTime.ToString() uses the default culture format,
        /// fractional seconds are lost on the way through the dictionary.
        /// </summary>
        DateTime LastDefaultResponderExpireDate
        {
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vCredentialExpires.ToString()))
                {
                    // ReadDateTime runs twice on the same description: once for the MinValue test
                    // and once for the value returned.
                    if (!Elledor.Standard.SDataAccess.Common.DataUtility.ReadDateTime(IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vCredentialExpires.ToString()].vDescription, DateTime.Now).Equals(DateTime.MinValue))
                
                        return Elledor.Standard.SDataAccess.Common.DataUtility.ReadDateTime(IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vCredentialExpires.ToString()].vDescription, DateTime.Now);

                    return DateTime.Now;
                }
                else
                    return DateTime.Now;
            }

            set
            {
                // The setter follows the same update-or-add rule as the string properties,
                // including silently dropping the value when no incident is loaded.
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vCredentialExpires.ToString()))
                {
                    IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vCredentialExpires.ToString()].vDescription = value.ToString();
                }
                else
                {
                    if (programIncident == null) return;
                    var P = new adIncidentReference { vCode = Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vCredentialExpires.ToString(), vDescription = value.ToString(), vIncidentID = programIncident.vIncidentID, vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars };
                    IncidentReferenceDictionary.Add(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Responder_vCredentialExpires.ToString(), P);
                }
            }
        }

        /// <summary>
        /// Uses its own Equipment_vAccessLevel key, but the Team fallback reads the same team
        /// credential level as the responder property. In the Team process with neither entry
        /// stored, both properties therefore return the same value.
        /// </summary>
        string LastDefaultEquipmentAccessLevel
        {
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessLevel.ToString()))
                {
                    return IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessLevel.ToString()].vDescription;
                }
                if (_AppWizardProcess == Enum_AppWizardProcess.Team && _ValueTeam != null && _ValueTeam.vIncidentCredential != null && !string.IsNullOrEmpty(_ValueTeam.vIncidentCredential.vAccessLevel))
                {
                    return _ValueTeam.vIncidentCredential.vAccessLevel;
                }
                else return string.Empty;
            }

            set
            {
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessLevel.ToString()))
                {
                    IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessLevel.ToString()].vDescription = value;
                }
                else
                {
                    if (programIncident == null) return;
                    var P = new adIncidentReference { vCode = Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessLevel.ToString(), vDescription = value, vIncidentID = programIncident.vIncidentID, vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars };
                    IncidentReferenceDictionary.Add(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessLevel.ToString(), P);
                }
            }
        }
        /// <summary>
        /// Mirrors LastDefaultEquipmentAccessLevel with the Equipment_vAccessRole key. Its fallback
        /// is the team credential's access role, shared with LastDefaultResponderAccessRole.
        /// </summary>
        string LastDefaultEquipmentAccessRole
        {
            get
            {
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessRole.ToString()))
                {
                    return IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessRole.ToString()].vDescription;
                }
                if (_AppWizardProcess == Enum_AppWizardProcess.Team && _ValueTeam != null && _ValueTeam.vIncidentCredential != null && !string.IsNullOrEmpty(_ValueTeam.vIncidentCredential.vAccessRole))
                {
                    return _ValueTeam.vIncidentCredential.vAccessRole;
                }
                else return string.Empty;
            }

            set
            {
                if (IncidentReferenceDictionary.ContainsKey(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessRole.ToString()))
                {
                    IncidentReferenceDictionary[Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessRole.ToString()].vDescription = value;
                }
                else
                {
                    if (programIncident == null) return;
                    var P = new adIncidentReference { vCode = Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessRole.ToString(), vDescription = value, vIncidentID = programIncident.vIncidentID, vReferenceCategoryID = (int)Enum_ReferenceCategory.SysVars };
                    IncidentReferenceDictionary.Add(Elledor.Standard.SDataAccess.Common.Enum_IncidentDictionary.Equipment_vAccessRole.ToString(), P);
                }
            }
        }
        #endregion
    }
}
