/*
 * Advances the data-entry wizard by one step when Next is pressed. The current process and step
 * choose the branch. Most branches validate the visible editor, then check the data store for a
 * stored record with the same identity codes, and then either save the entry or merge it into a
 * team. Afterwards the wizard returns to the home tabs with the record selected, or moves on to
 * the next editor. The _Value* fields carry editor contents between the duplicate checks, the save
 * helpers and the team tree, and WizardButtonsSet refreshes navigation at the end.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml.Serialization;

using System.Media;
using Elledor.Common.SolvaRio;

using Elledor.App.Common.AppData;

using AppData = Elledor.App.Common.AppData;
using DataModel = Elledor.Standard.SDataAccess.Model.Incident;
using DataCommon = Elledor.Standard.SDataAccess.Common;

using Elledor.Standard.Interface;
using Elledor.Tags.Parsing;
using Elledor.Common.ReadParsing;
using Elledor.Scanner.Reader;
using Elledor.App.Common.Barcode;
using Elledor.App.Common.AppDataAccess;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.RapidTag
{
    public partial class RapidTagMDI : Form,
      IOrganization,
      Elledor.App.Common.Validate.Interfaces.IErrorViewer,
      Elledor.UIControls.IIsBusy,
      Elledor.Smartcard.ISmartcardEnccode,
      // Parsing
      IElledorScanCompanyTag, IReadParserEventDestination,
      IElledorScanEquipmentTag, IElledorScanPersonnelTag,
      IElledorScanPatientTag, IElledorScanMedicalTag, IElledorScanAssignmentTag,
      // Reader
      IReaderEventDestination,
      IReaderDeviceAdded, IReaderSettingsChangedEvent, IReaderStatusEvent,
      // Barcode Parsing
      IElledorScanEquipment, IElledorScanFDIC2007, IElledorScanResponder, IInvalidScanDestination,
      IElledorScanUnknownScanned, IScanErrorDestination,
      // SolvaRio
      IElledorScanDalviViaDriverLicense,
      // Demo Parsing
      IElledorScanPatient, IElledorScanMedical, IElledorScanAssignment
    {
        /// <summary>
        /// Runs once per Next press. Every early return (failed validation, a duplicate found, a
        /// save helper returning false) skips the final WizardButtonsSet, so the wizard stays on
        /// the same step. A known process with an unknown step only shows a diagnostic box. A
        /// process not listed in the outer switch falls straight through to WizardButtonsSet.
        /// </summary>
        private void WizardNext()
        {
            // A single try covers every branch, so an exception from a lookup, a save or a
            // tree-node search is shown to the user instead of reaching the caller. The finally
            // restores the cursor on every exit, including the early returns.
            try
            {
                // The lookups and saves below run synchronously on the UI thread, so the wait
                // cursor is shown until the finally block resets it.
                Cursor.Current = Cursors.WaitCursor;
                // _AppWizardProcess picks the wizard being run, and inside each case
                // _AppWizardStep picks which editor's Next was pressed.
                switch (_AppWizardProcess)
                {
                    // Both organization processes share one branch. No badge output is done here,
                    // so the print-when-finished checkbox is hidden.
                    case Enum_AppWizardProcess.Organization:
                    case Enum_AppWizardProcess.NewOrganization:
                        cbPrintWhenFinished.Visible = false;
                        switch (_AppWizardStep)
                        {
                            default:
                                MessageBox.Show(String.Format("WizardNext() Unhandled setting Process:{0} Step:{1}",
                                    _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                break;
                            case Enum_AppWizardStep.Organization:
                                // Work happens only when the editor has unsaved changes or the
                                // organization has no TraxID yet. An unchanged, already stored
                                // organization skips validation and saving and goes straight to
                                // routing.
                                if (ChildFormWizardOrganization.organizationEdit1.elledorIsDirty() || String.IsNullOrEmpty(ChildFormWizardOrganization.organizationEdit1.Values.vTraxID))
                                {
                                    // Failed validation returns without touching any wizard state,
                                    // so the user can correct the editor and press Next again.
                                    if (!Elledor.UIControls.CommonMethods.ValidateControls(ChildFormWizardOrganization.organizationEdit1))
                                    {
                                        return;
                                    }
                                    // The editor values are kept in _ValueOrganization, whose
                                    // vTraxID is read after the save to route the organization
                                    // onward.
                                    _ValueOrganization = ChildFormWizardOrganization.organizationEdit1.Values;
                                    // Only an organization without a TraxID is new. It is looked
                                    // up by country, state/territory, type and identity code, so a
                                    // second organization with the same four codes is caught
                                    // before it is saved.
                                    if (String.IsNullOrEmpty(_ValueOrganization.vTraxID))
                                    {
                                        DataModel.TraxOrganization organization = DataModel.TraxOrganization.Find(Program.realmIncident.ModelRealm,
                                        _ValueOrganization.vCountryCode, _ValueOrganization.vStateTerritoryCode,
                                        _ValueOrganization.vTypeCode, _ValueOrganization.vIdentityCode);
                                        if (organization != null)
                                        {
                                            // Yes loads the stored organization through
                                            // WizardOrganizationEdit, clears the editor and
                                            // assigns _ValueOrganization back to it. No puts an
                                            // error on the editor. Both paths return, so nothing
                                            // is saved and the step does not advance.
                                            if (System.Windows.Forms.MessageBox.Show(String.Format("An Organization by this Territory, Type and Identity Code already exists.\nLoad it?"),
                                                "Organization Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                WizardOrganizationEdit(organization.ID);
                                                ChildFormWizardOrganization.organizationEdit1.elledorClear();
                                                ChildFormWizardOrganization.organizationEdit1.Values = _ValueOrganization;
                                            }
                                            else
                                            {
                                                ChildFormWizardOrganization.organizationEdit1.SetError("An Organization by this Territory, Type and Identity Code already exists.");
                                            }
                                            return;
                                        }
                                    }
                                    // Saving is reached only when the duplicate check found
                                    // nothing, or when the record already had a TraxID and no
                                    // check was needed.
                                    WizardOrganizationSave();
                                }
                                // The TraxID is copied into a local before the process and step
                                // fields are changed below, so it is still available for selecting
                                // or attaching the organization.
                                var traxID = _ValueOrganization.vTraxID;

                                // _AppWizardProcessNewOrgResource holds the process that was
                                // waiting for a new organization. Home means no other process is
                                // waiting, so the wizard simply returns to the home tabs.
                                switch (_AppWizardProcessNewOrgResource)
                                {
                                    // The home tabs are shown, the organization is selected by
                                    // TraxID in lvOrganization, tab index 3 is chosen, and the
                                    // list gets focus.
                                    case Enum_AppWizardProcess.Home:
                                        this.WizardStart(Enum_AppWizardProcess.Home);
                                        ChildFormWizardTabs.lvOrganization.elledorSelectedValues = new String[] { traxID.ToString() };
                                        ChildFormWizardTabs.tcMain.SelectedIndex = 3;
                                        ChildFormWizardTabs.lvOrganization.Focus();
                                        break;
                                    default:
                                        // The pending process and step are restored. Both pending
                                        // fields are then reset to Home, so a later organization
                                        // save does not jump back into the same process a second
                                        // time.
                                        _AppWizardProcess = _AppWizardProcessNewOrgResource;
                                        _AppWizardStep = _AppWizardStepNewOrgResource;
                                        _AppWizardProcessNewOrgResource = Enum_AppWizardProcess.Home;
                                        _AppWizardStepNewOrgResource = Enum_AppWizardStep.Home;
                                        // The resumed process decides which editor receives the
                                        // organization through SetOrganization, and that editor's
                                        // panel is brought to the front.
                                        switch (_AppWizardProcess)
                                        {
                                            default:
                                                MessageBox.Show(String.Format("WizardNext() NewOrganizatioon Unhandled setting Process:{0} Step:{1}",
                                                  _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                                break;
                                            case Enum_AppWizardProcess.Equipment:
                                                ChildFormWizardEquipment.appEquipmentEdit1.SetOrganization(traxID);
                                                WizardBringToFront(WizardPanels.WizardEquipment);
                                                break;
                                            case Enum_AppWizardProcess.Personnel:
                                                ChildFormWizardPersonnel.appPersonnelEdit1.SetOrganization(traxID);
                                                // HidePhoneMask becomes true only when the setting
                                                // is exactly the string "true". Any other text, for
                                                // example "True" or an empty value, leaves the mask
                                                // shown.
                                                ChildFormWizardPersonnel.appPersonnelEdit1.HidePhoneMask = programSettings.vHidePhoneMask == "true";
                                                WizardBringToFront(WizardPanels.WizardPersonnel);
                                                break;
                                            // A team can ask for an organization while editing the
                                            // team itself or one of its members. The restored step
                                            // therefore picks the equipment, personnel or team
                                            // editor.
                                            case Enum_AppWizardProcess.Team:
                                                switch (_AppWizardStep)
                                                {
                                                    default:
                                                        MessageBox.Show(String.Format("WizardNext() NewOrganization Unhandled setting Process:{0} Step:{1}",
                                                          _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                                        break;
                                                    case Enum_AppWizardStep.Equipment:
                                                        ChildFormWizardEquipment.appEquipmentEdit1.SetOrganization(traxID);
                                                        WizardBringToFront(WizardPanels.WizardEquipment);
                                                        break;
                                                    case Enum_AppWizardStep.Personnel:
                                                        ChildFormWizardPersonnel.appPersonnelEdit1.SetOrganization(traxID);
                                                        ChildFormWizardPersonnel.appPersonnelEdit1.HidePhoneMask = programSettings.vHidePhoneMask == "true";
                                                        WizardBringToFront(WizardPanels.WizardPersonnel);
                                                        break;
                                                    case Enum_AppWizardStep.Team:
                                                        ChildFormWizardTraxTeam.teamEdit1.SetOrganization(traxID);
                                                        WizardBringToFront(WizardPanels.WizardTraxTeam);
                                                        break;
                                                }
                                                break;
                                        }
                                        // Buttons are refreshed for the restored process and step.
                                        // They are refreshed again after the outer switch.
                                        WizardButtonsSet();
                                        break;
                                }
                                break;
                        }
                        break;
                    // For equipment the print-when-finished checkbox is shown, and it controls the
                    // badge output after a successful save.
                    case Enum_AppWizardProcess.Equipment:
                        cbPrintWhenFinished.Visible = true;
                        switch (_AppWizardStep)
                        {
                            default:
                                MessageBox.Show(String.Format("WizardNext() Unhandled setting Process:{0} Step:{1}",
                                  _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                break;
                            case Enum_AppWizardStep.Equipment:
                                // Invalid input returns before _ValueEquipment is replaced, so the
                                // field keeps its previous contents.
                                if (!Elledor.UIControls.CommonMethods.ValidateControls(ChildFormWizardEquipment.appEquipmentEdit1)) return;
                                _ValueEquipment = ChildFormWizardEquipment.appEquipmentEdit1.Values;
                                // An empty TraxID, or one starting with "NEW" such as "NEW1", is
                                // treated as not yet stored, and only these records are checked
                                // for duplicates. A stored TraxID skips the check and goes
                                // straight to saving.
                                if (String.IsNullOrEmpty(_ValueEquipment.vTraxID) || _ValueEquipment.vTraxID.StartsWith("NEW"))
                                {
                                    // Equipment whose credential source string equals the Barcode
                                    // enum name skips the lookup. Every other source is checked
                                    // using the organization's four codes plus the equipment
                                    // identity code.
                                    if (_ValueEquipment.vIncidentCredential.vSourceCode != DataCommon.Enum_CredentialSource.Barcode.ToString())
                                    {
                                        DataModel.TraxEquipment equipment = DataModel.TraxEquipment.Find(Program.realmIncident.ModelRealm,
                                          _ValueEquipment.vOrganization.vCountryCode, _ValueEquipment.vOrganization.vStateTerritoryCode,
                                          _ValueEquipment.vOrganization.vTypeCode, _ValueEquipment.vOrganization.vIdentityCode, _ValueEquipment.vIdentityCode
                                        );
                                        if (equipment != null)
                                        {
                                            if (System.Windows.Forms.MessageBox.Show(String.Format("An Equipment by this Organization and Identity Code already exists.\nLoad it?"),
                                                "Equipment Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                // On Yes the stored equipment is loaded with the
                                                // current source string, parsed by
                                                // parseCredentialSource with UNKNOWN as the
                                                // fallback. Its qualifications are resolved by
                                                // AllQualsResolve into the table returned by
                                                // AllQuals.CloneMe, and that table becomes the
                                                // editor's qualification table.
                                                _ValueEquipment = WizardTraxEquipmentEdit(equipment.ID, DataCommon.Enumerations.parseCredentialSource(
                                                    _ValueEquipment.vIncidentCredential.vSourceCode, DataCommon.Enum_CredentialSource.UNKNOWN));
                                                // Clearing comes before the qualification table and
                                                // Values are assigned, so the loaded data are the
                                                // last writes to the editor.
                                                ChildFormWizardEquipment.appEquipmentEdit1.elledorClear();
                                                var newQuals = this.AllQuals.CloneMe();
                                                adaQualification.AllQualsResolve(newQuals, _ValueEquipment.vQualifications);
                                                ChildFormWizardEquipment.appEquipmentEdit1.tableQualificationTable = newQuals;
                                                ChildFormWizardEquipment.appEquipmentEdit1.Values = _ValueEquipment;
                                            }
                                            else
                                            {
                                                ChildFormWizardEquipment.appEquipmentEdit1.SetError("An Equipment by this Organization and Identity Code already exists.");
                                            }
                                            return;
                                        }
                                    }
                                }
                                // When WizardEquipmentSave returns false the method stops here: no
                                // badge is printed or encoded and the wizard stays on this step.
                                if (!WizardEquipmentSave()) return;
                                // Output is chosen by substring. A vBadgeOutputType containing
                                // "Print" prints, one containing "Encode" encodes, one containing
                                // both does both, and one with neither does nothing. Each call
                                // receives a CloneMe result rather than _ValueEquipment itself.
                                if (cbPrintWhenFinished.Checked)
                                {
                                    if (programSettings.vBadgeOutputType.Contains("Print"))
                                        PrintIncidentEquipment(new AppData.adIncidentEquipment[] { _ValueEquipment.CloneMe() });
                                    if (programSettings.vBadgeOutputType.Contains("Encode"))
                                        EncodeIncidentEquipment(_ValueEquipment.CloneMe());
                                }
                                // The TraxID is read before WizardStart switches to Home, then
                                // used to select the saved equipment in lvEquipment on tab index
                                // 1.
                                var traxID = _ValueEquipment.vTraxID;
                                WizardStart(Enum_AppWizardProcess.Home);

                                ChildFormWizardTabs.lvEquipment.elledorSelectedValues = new String[] { traxID.ToString() };
                                ChildFormWizardTabs.tcMain.SelectedIndex = 1;
                                ChildFormWizardTabs.lvEquipment.Focus();

                                break;
                        }
                        break;
                    // The personnel process mirrors the equipment one: validate, check for
                    // duplicates, save, optional badge output, then return home.
                    case Enum_AppWizardProcess.Personnel:
                        cbPrintWhenFinished.Visible = true;
                        switch (_AppWizardStep)
                        {
                            default:
                                MessageBox.Show(String.Format("WizardNext() Unhandled setting Process:{0} Step:{1}",
                                  _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                break;
                            case Enum_AppWizardStep.Personnel:
                                // Validation runs before _ValuePersonnel is replaced, so an
                                // invalid entry leaves the previous value in place.
                                if (!Elledor.UIControls.CommonMethods.ValidateControls(ChildFormWizardPersonnel.appPersonnelEdit1)) return;
                                _ValuePersonnel = ChildFormWizardPersonnel.appPersonnelEdit1.Values;
                                // As with equipment, an empty TraxID or one starting with "NEW"
                                // marks a person as unsaved and sends it to the duplicate check.
                                if (String.IsNullOrEmpty(_ValuePersonnel.vTraxID) || _ValuePersonnel.vTraxID.StartsWith("NEW"))
                                {
                                    // For people, the duplicate lookup is skipped when the
                                    // credential came from an SolvaRio license scan rather than a
                                    // barcode.
                                    if (_ValuePersonnel.vIncidentCredential.vSourceCode != DataCommon.Enum_CredentialSource.SolvaRio.ToString())
                                    {
                                        // The person lookup uses the organization's country,
                                        // state/territory, type and identity codes plus the
                                        // person's own identity code.
                                        DataModel.TraxPerson personnel = DataModel.TraxPerson.Find(Program.realmIncident.ModelRealm,
                                          _ValuePersonnel.vOrganization.vCountryCode, _ValuePersonnel.vOrganization.vStateTerritoryCode,
                                          _ValuePersonnel.vOrganization.vTypeCode, _ValuePersonnel.vOrganization.vIdentityCode, _ValuePersonnel.vIdentityCode);
                                        if (personnel != null)
                                        {
                                            if (System.Windows.Forms.MessageBox.Show(String.Format("A Person by this Organization and Identity Code already exists.\nLoad it?"),
                                                "Responder Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                // On Yes the stored person is loaded with the
                                                // current source (UNKNOWN if it does not parse), the
                                                // editor is cleared, qualifications are resolved
                                                // into a CloneMe of AllQuals, and the phone-mask
                                                // setting is applied before Values is assigned.
                                                _ValuePersonnel = WizardTraxPersonnelEdit(personnel.ID, DataCommon.Enumerations.parseCredentialSource(
                                                    _ValuePersonnel.vIncidentCredential.vSourceCode, DataCommon.Enum_CredentialSource.UNKNOWN));

                                                ChildFormWizardPersonnel.appPersonnelEdit1.elledorClear();
                                                var newQuals = this.AllQuals.CloneMe();
                                                adaQualification.AllQualsResolve(newQuals, _ValuePersonnel.vQualifications);
                                                ChildFormWizardPersonnel.appPersonnelEdit1.tableQualificationTable = newQuals;
                                                ChildFormWizardPersonnel.appPersonnelEdit1.HidePhoneMask = programSettings.vHidePhoneMask == "true";
                                                ChildFormWizardPersonnel.appPersonnelEdit1.Values = _ValuePersonnel;
                                            }
                                            else
                                            {
                                                // Declining the load leaves the typed entry unsaved,
                                                // with an error on the editor, and the return keeps
                                                // the wizard on this step.
                                                ChildFormWizardPersonnel.appPersonnelEdit1.SetError("A Person by this Organization and Identity Code already exists.");
                                            }
                                            return;
                                        }
                                    }
                                }
                                // A failed WizardPersonnelSave stops the step before any badge
                                // output or navigation.
                                if (!WizardPersonnelSave()) return;
                                // The same Print/Encode substring rule as for equipment applies,
                                // here to a CloneMe of the responder.
                                if (cbPrintWhenFinished.Checked)
                                {
                                    if (programSettings.vBadgeOutputType.Contains("Print"))
                                        PrintIncidentResponder(new AppData.adIncidentResponder[] { _ValuePersonnel.CloneMe() });
                                    if (programSettings.vBadgeOutputType.Contains("Encode"))
                                        EncodeIncidentResponder(_ValuePersonnel.CloneMe());
                                }
                                // The TraxID is read before returning home, then used to select
                                // the person in lvPersonnel on tab index 0.
                                var traxID = _ValuePersonnel.vTraxID;
                                WizardStart(Enum_AppWizardProcess.Home);
                                ChildFormWizardTabs.lvPersonnel.elledorSelectedValues = new String[] { traxID.ToString() };
                                ChildFormWizardTabs.tcMain.SelectedIndex = 0;
                                ChildFormWizardTabs.lvPersonnel.Focus();
                                break;
                        }
                        break;
                    // The team process spans several steps. The team header step builds the member
                    // tree, the Personnel and Equipment steps add or update one member and return
                    // to the tree, and the TeamTreeView step saves the whole team.
                    case Enum_AppWizardProcess.Team:
                        cbPrintWhenFinished.Visible = true;
                        switch (_AppWizardStep)
                        {
                            default:
                                MessageBox.Show(String.Format("WizardNext() Unhandled setting Process:{0} Step:{1}",
                                  _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                break;
                            case Enum_AppWizardStep.Team:
                                // Team header validation returns early, so the tree is never built
                                // from an invalid header.
                                if (!Elledor.UIControls.CommonMethods.ValidateControls(ChildFormWizardTraxTeam.teamEdit1)) return;
                                _ValueTeam = ChildFormWizardTraxTeam.teamEdit1.Values;
                                // Only an empty TraxID counts as a new team here; no "NEW" prefix
                                // is checked. The lookup uses the owning organization's TraxID and
                                // the team identity code.
                                if (String.IsNullOrEmpty(_ValueTeam.vTraxID))
                                {
                                    DataModel.TraxTeam team = DataModel.TraxTeam.Find(Program.realmIncident.ModelRealm,
                                      _ValueTeam.vOrgTraxID, _ValueTeam.vIdentityCode);
                                    if (team != null)
                                    {
                                        if (System.Windows.Forms.MessageBox.Show(String.Format("A Collection by this Organization and Identity Code already exists.\nLoad it?"),
                                            "Collection Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                        {
                                            // The stored team is loaded with the current source
                                            // (UNKNOWN if it does not parse), and its
                                            // qualifications are resolved into a CloneMe of
                                            // AllQuals for the editor.
                                            _ValueTeam = WizardTraxTeamEdit(team.ID, DataCommon.Enumerations.parseCredentialSource(
                                                _ValueTeam.vIncidentCredential.vSourceCode, DataCommon.Enum_CredentialSource.UNKNOWN));
                                            var newQuals = this.AllQuals.CloneMe();
                                            adaQualification.AllQualsResolve(newQuals, _ValueTeam.vQualifications);
                                            ChildFormWizardTraxTeam.teamEdit1.tableQualificationTable = newQuals;
                                            // The access level, role and expiry still shown in the
                                            // editor are copied onto the loaded team's credential.
                                            // These reads must come before elledorClear below, so
                                            // the loaded team keeps the user's current credential
                                            // settings.
                                            this._ValueTeam.vIncidentCredential.vAccessLevel = ChildFormWizardTraxTeam.teamEdit1.Values.vIncidentCredential.vAccessLevel;
                                            this._ValueTeam.vIncidentCredential.vAccessRole = ChildFormWizardTraxTeam.teamEdit1.Values.vIncidentCredential.vAccessRole;
                                            this._ValueTeam.vIncidentCredential.vExpireDate = ChildFormWizardTraxTeam.teamEdit1.Values.vIncidentCredential.vExpireDate;
                                            ChildFormWizardTraxTeam.teamEdit1.elledorClear();
                                            ChildFormWizardTraxTeam.teamEdit1.Values = _ValueTeam;
                                        }
                                        else
                                        {
                                            ChildFormWizardPersonnel.appPersonnelEdit1.SetError("A Collection by this Organization and Identity Code already exists.");
                                        }
                                        return;
                                    }
                                }
                                // When the editor's Values is an adIncidentTeamMembers object it
                                // already carries member lists and is adopted directly. Otherwise
                                // a new team gets a fresh tree (no TraxID), and a stored team is
                                // loaded into the tree.
                                AppData.adIncidentTeamMembers tm = _ValueTeam as AppData.adIncidentTeamMembers;
                                if (tm != null)
                                {
                                    // WizardTeamTreeViewEditing makes adoption happen only once.
                                    // On the first pass each responder's and each equipment's
                                    // credential is stamped with this device's ID and the member's
                                    // own incident TraxID. Later passes keep the existing
                                    // _ValueTeamMembers.
                                    if (!WizardTeamTreeViewEditing)
                                    {
                                        WizardTeamTreeViewEditing = true;
                                        _ValueTeamMembers = tm;
                                        foreach (var responder in _ValueTeamMembers.vResponder.Values)
                                        {
                                            responder.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;
                                            responder.vIncidentCredential.vIncidentTraxID = responder.vIncidentTraxID;
                                        }
                                        foreach (var equipment in _ValueTeamMembers.vEquipment.Values)
                                        {
                                            equipment.vIncidentCredential.vIncidentDeviceID = programIncidentDevice.vIncidentDeviceID;
                                            equipment.vIncidentCredential.vIncidentTraxID = equipment.vIncidentTraxID;
                                        }
                                    }
                                }
                                else if (String.IsNullOrEmpty(_ValueTeam.vTraxID))
                                {
                                    WizardTeamTreeViewAdd();
                                }
                                else
                                {
                                    WizardTeamTreeViewEdit();
                                }
                                // The team credential is remembered in the Last* defaults and then
                                // pushed onto every member. For example, a team with access level
                                // A and a given expiry gives each responder and each equipment
                                // that same level, role and expiry.
                                this.LastDefaultTeamAccessLevel = this._ValueTeam.vIncidentCredential.vAccessLevel;
                                this.LastDefaultTeamAccessRole = this._ValueTeam.vIncidentCredential.vAccessRole;
                                this.LastDefaultTeamExpireDate = this._ValueTeam.vIncidentCredential.vExpireDate;
                                foreach (var responder in _ValueTeamMembers.vResponder.Values)
                                {
                                    responder.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                                    responder.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                                    responder.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                                }
                                foreach (var equipment in _ValueTeamMembers.vEquipment.Values)
                                {
                                    equipment.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                                    equipment.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                                    equipment.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                                }
                                // "T" marks the team node as the last edited node before the tree
                                // view is rebuilt and shown.
                                WizardTeamTreeEditingLastNode = "T";
                                WizardTeamTreeViewSet();
                                break;
                            // Member credentials are synced to the team again before saving,
                            // because members may have been added or replaced in the tree since
                            // the header step.
                            case Enum_AppWizardStep.TeamTreeView:
                                foreach (var responder in _ValueTeamMembers.vResponder.Values)
                                {
                                    responder.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                                    responder.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                                    responder.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                                }
                                foreach (var equipment in _ValueTeamMembers.vEquipment.Values)
                                {
                                    equipment.vIncidentCredential.vExpireDate = _ValueTeam.vIncidentCredential.vExpireDate;
                                    equipment.vIncidentCredential.vAccessLevel = _ValueTeam.vIncidentCredential.vAccessLevel;
                                    equipment.vIncidentCredential.vAccessRole = _ValueTeam.vIncidentCredential.vAccessRole;
                                }
                                // A failed tree save keeps the wizard on the tree step. After a
                                // successful save, ValueTeamMembersRebuild runs before printing,
                                // so the printout uses the rebuilt member set.
                                if (!WizardTeamTreeViewSave()) return;
                                ValueTeamMembersRebuild();
                                if (cbPrintWhenFinished.Checked)
                                {
                                    // Team output only prints. vBadgeOutputType is not consulted,
                                    // so there is no encoding for teams.
                                    PrintIncidentTeam(_ValueTeamMembers.CloneMe());
                                }
                                // The team TraxID is read before returning home, then used to
                                // select the team in lvTeams on tab index 2.
                                var traxID = _ValueTeamMembers.vTraxID;
                                WizardStart(Enum_AppWizardProcess.Home);
                                ChildFormWizardTabs.lvTeams.elledorSelectedValues = new String[] { traxID.ToString() };
                                ChildFormWizardTabs.tcMain.SelectedIndex = 2;
                                ChildFormWizardTabs.lvTeams.Focus();
                                break;
                            // Adds or updates one responder in the team being edited, then goes
                            // back to the tree.
                            case Enum_AppWizardStep.Personnel:
                                // When the editor is unchanged, has values with an incident
                                // TraxID, and _ValuePersonnel is already a team member, there is
                                // nothing to apply and the tree is just shown again.
                                if (!ChildFormWizardPersonnel.appPersonnelEdit1.elledorIsDirty() && ChildFormWizardPersonnel.appPersonnelEdit1.Values != null && !String.IsNullOrEmpty(ChildFormWizardPersonnel.appPersonnelEdit1.Values.vIncidentTraxID)
                                    && this._ValueTeamMembers.vResponder.ContainsKey(this._ValuePersonnel.vTraxID))
                                {
                                    WizardTeamTreeViewSet();
                                    return;
                                }
                                if (!Elledor.UIControls.CommonMethods.ValidateControls(ChildFormWizardPersonnel.appPersonnelEdit1)) return;
                                _ValuePersonnel = ChildFormWizardPersonnel.appPersonnelEdit1.Values;
                                // The same unsaved-record rule and SolvaRio exception as in the
                                // standalone personnel process decide whether the duplicate lookup
                                // runs.
                                if (String.IsNullOrEmpty(_ValuePersonnel.vTraxID) || _ValuePersonnel.vTraxID.StartsWith("NEW"))
                                {
                                    if (_ValuePersonnel.vIncidentCredential.vSourceCode != DataCommon.Enum_CredentialSource.SolvaRio.ToString())
                                    {
                                        DataModel.TraxPerson personnel = DataModel.TraxPerson.Find(Program.realmIncident.ModelRealm,
                                          _ValuePersonnel.vOrganization.vCountryCode, _ValuePersonnel.vOrganization.vStateTerritoryCode,
                                          _ValuePersonnel.vOrganization.vTypeCode, _ValuePersonnel.vOrganization.vIdentityCode, _ValuePersonnel.vIdentityCode);
                                        if (personnel != null)
                                        {
                                            if (System.Windows.Forms.MessageBox.Show(String.Format("A Person by this Organization and Identity Code already exists.\nLoad it?"),
                                                "Responder Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                _ValuePersonnel = WizardTraxPersonnelEdit(personnel.ID, DataCommon.Enumerations.parseCredentialSource(
                                                    _ValuePersonnel.vIncidentCredential.vSourceCode, DataCommon.Enum_CredentialSource.UNKNOWN));

                                                // A loaded person whose incident assignment ID
                                                // differs from the team's has vIsLeader cleared. A
                                                // person from the same assignment keeps the flag.
                                                if (this._AppWizardProcess == Enum_AppWizardProcess.Team && this._ValueTeam.vIncidentAssignmentID != _ValuePersonnel.vIncidentAssignmentID)
                                                    this._ValuePersonnel.vIsLeader = false;
                                                ChildFormWizardPersonnel.appPersonnelEdit1.elledorClear();
                                                var newQuals = this.AllQuals.CloneMe();
                                                adaQualification.AllQualsResolve(newQuals, _ValuePersonnel.vQualifications);
                                                ChildFormWizardPersonnel.appPersonnelEdit1.tableQualificationTable = newQuals;
                                                ChildFormWizardPersonnel.appPersonnelEdit1.HidePhoneMask = programSettings.vHidePhoneMask == "true";
                                                ChildFormWizardPersonnel.appPersonnelEdit1.Values = _ValuePersonnel;
                                            }
                                            else
                                            {
                                                ChildFormWizardPersonnel.appPersonnelEdit1.SetError("A Person by this Organization and Identity Code already exists.");
                                            }
                                            return;
                                        }
                                    }
                                }

                                // Members are keyed by TraxID. A new key is added and an existing
                                // key is overwritten, so pressing Next again for the same person
                                // updates the entry rather than adding a second one.
                                if (!this._ValueTeamMembers.vResponder.ContainsKey(this._ValuePersonnel.vTraxID))
                                    this._ValueTeamMembers.vResponder.Add(this._ValuePersonnel.vTraxID, this._ValuePersonnel);
                                else
                                    this._ValueTeamMembers.vResponder[this._ValuePersonnel.vTraxID] = this._ValuePersonnel;

                                WizardTeamTreeViewSet();
                                // The node keyed "T R " followed by the TraxID is searched at
                                // every tree level and selected. If WizardTeamTreeViewSet created
                                // no such node, indexing the empty result throws, and the catch
                                // reports it.
                                ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find(string.Format("T R {0}", this._ValuePersonnel.vTraxID.ToString()), true)[0];
                                break;
                            // Adds or updates one equipment item in the team, following the same
                            // unchanged-skip, validate, duplicate-check and keyed-upsert order as
                            // the responder step.
                            case Enum_AppWizardStep.Equipment:
                                if (!ChildFormWizardEquipment.appEquipmentEdit1.elledorIsDirty()
                                    && !String.IsNullOrEmpty(ChildFormWizardEquipment.appEquipmentEdit1.Values.vIncidentTraxID)
                                    && this._ValueTeamMembers.vEquipment.ContainsKey(this._ValueEquipment.vTraxID)
                                    )
                                {
                                    WizardTeamTreeViewSet();
                                    return;
                                }
                                if (!Elledor.UIControls.CommonMethods.ValidateControls(ChildFormWizardEquipment.appEquipmentEdit1)) return;
                                _ValueEquipment = ChildFormWizardEquipment.appEquipmentEdit1.Values;
                                // An empty TraxID or a "NEW" prefix sends the item to the
                                // duplicate lookup, unless its source is Barcode.
                                if (String.IsNullOrEmpty(_ValueEquipment.vTraxID) || _ValueEquipment.vTraxID.StartsWith("NEW"))
                                {
                                    if (_ValueEquipment.vIncidentCredential.vSourceCode != DataCommon.Enum_CredentialSource.Barcode.ToString())
                                    {
                                        DataModel.TraxEquipment equipment = DataModel.TraxEquipment.Find(Program.realmIncident.ModelRealm,
                                          _ValueEquipment.vOrganization.vCountryCode, _ValueEquipment.vOrganization.vStateTerritoryCode,
                                          _ValueEquipment.vOrganization.vTypeCode, _ValueEquipment.vOrganization.vIdentityCode, _ValueEquipment.vIdentityCode);
                                        if (equipment != null)
                                        {
                                            if (System.Windows.Forms.MessageBox.Show(String.Format("An Equipment by this Organization and Identity Code already exists.\nLoad it?"),
                                                "Equipment Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                // On Yes the stored equipment replaces the typed
                                                // entry and qualifications are resolved into a
                                                // CloneMe of AllQuals. On No the editor gets an
                                                // error. Either way the step does not advance.
                                                _ValueEquipment = WizardTraxEquipmentEdit(equipment.ID, DataCommon.Enumerations.parseCredentialSource(
                                                    _ValueEquipment.vIncidentCredential.vSourceCode, DataCommon.Enum_CredentialSource.UNKNOWN));
                                                ChildFormWizardEquipment.appEquipmentEdit1.elledorClear();
                                                var newQuals = this.AllQuals.CloneMe();
                                                adaQualification.AllQualsResolve(newQuals, _ValueEquipment.vQualifications);
                                                ChildFormWizardEquipment.appEquipmentEdit1.tableQualificationTable = newQuals;
                                                ChildFormWizardEquipment.appEquipmentEdit1.Values = _ValueEquipment;
                                            }
                                            else
                                            {
                                                ChildFormWizardEquipment.appEquipmentEdit1.SetError("A Equipment by this Organization and Identity Code already exists.");
                                            }
                                            return;
                                        }
                                    }
                                }

                                // The keyed upsert by TraxID means re-saving the same equipment
                                // replaces its entry instead of duplicating it.
                                if (!this._ValueTeamMembers.vEquipment.ContainsKey(this._ValueEquipment.vTraxID))
                                    this._ValueTeamMembers.vEquipment.Add(this._ValueEquipment.vTraxID, this._ValueEquipment);
                                else
                                    this._ValueTeamMembers.vEquipment[this._ValueEquipment.vTraxID] = this._ValueEquipment;

                                WizardTeamTreeViewSet();
                                // The equipment node key is "T E " followed by the TraxID. As for
                                // responders, a missing node makes the index throw into the catch.
                                ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find(string.Format("T E {0}", this._ValueEquipment.vTraxID.ToString()), true)[0];
                                break;
                        }
                        break;
                }
                // Buttons are refreshed for whatever process and step are current after the
                // branch, including Home after WizardStart.
                WizardButtonsSet();
            }
            catch (Exception err)
            {
                // Only the exception message is shown. State changed before the failure, such as
                // _Value* fields or member lists, is not rolled back.
                MessageBox.Show(String.Format("WizardNext Error:\n{0}", err.Message));
            }
            finally
            {
                // Restoring the default cursor here covers normal completion, early returns and
                // caught exceptions alike.
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
