/*
 * Handles the backward and cancel paths of a multi-panel editing wizard on the main form. The
 * shared fields _AppWizardProcess and _AppWizardStep drive it: each method reads or rewrites them
 * before WizardBringToFront shows a panel. The *Set methods load a cloned qualification table,
 * organizations, assignment lists and the current value object into an edit control, then show its
 * panel. WizardTeamTreeViewSet rebuilds the team-members tree and leader combo from
 * _ValueTeamMembers. WizardCancel calls WizardCancelTest, unless forced, to confirm discarding
 * dirty edits before rejecting pending table changes and going home or back to the tree. A
 * NewOrganization detour keeps its caller's process and step in the NewOrgResource fields so
 * Previous and Cancel can restore them.
 */
namespace Elledor.App.RapidTag
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Elledor.App.Common.AppData;
    using Elledor.App.Common.AppDataAccess;
    using Elledor.App.Common.Barcode;
    using Elledor.App.Common.Validate;
    using Elledor.App.Common.Validate.Interfaces;
    using Elledor.Common.SolvaRio;
    using Elledor.Common.ReadParsing;
    using Elledor.Scanner.Reader;
    using Elledor.Smartcard;
    using Elledor.Standard.Interface;
    using Elledor.Standard.SDataAccess.Common;
    using Elledor.Standard.SDataAccess.Model.Incident;
    using Elledor.Tags.Parsing;
    using Elledor.UIControls;
    using Elledor.UIControls.Windows.UserControls.AppIncident;

    public partial class RapidTagMDI : Form,
        IOrganization,
        IErrorViewer,
        Elledor.UIControls.IIsBusy,
        ISmartcardEnccode,
        IElledorScanCompanyTag,
        IReadParserEventDestination,
        IElledorScanEquipmentTag,
        IElledorScanPersonnelTag,
        IElledorScanPatientTag,
        IElledorScanMedicalTag,
        IElledorScanAssignmentTag,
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
        IElledorScanMedical,
        IElledorScanAssignment
    {
        /// <summary>
        /// Steps back one page based on the current process and step. Inside a team, the tree view
        /// step reopens the last node being edited through WizardAddEdit(false), and a member's
        /// personnel or equipment page returns to a rebuilt tree. NewOrganization returns to the
        /// process and step saved before the detour. Any other process changes nothing here but
        /// still refreshes the buttons at the end.
        /// </summary>
        private void WizardPrevious()
        {
            switch (_AppWizardProcess)
            {
                case Enum_AppWizardProcess.Team:
                    switch (_AppWizardStep)
                    {
                        case Enum_AppWizardStep.TeamTreeView:
                            // WizardTeamTreeEditingLastNode holds a node key such as "T R <id>";
                            // Find searches every level, and when no node matches, nothing is
                            // reopened and the tree stays as shown.
                            if (!string.IsNullOrEmpty(WizardTeamTreeEditingLastNode))
                            {
                                TreeNode[] nodes = ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find(WizardTeamTreeEditingLastNode, true);
                                if (nodes != null && nodes.Length != 0)
                                {
                                    this.ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = nodes[0];
                                    // The node is made the tree's selection before
                                    // WizardAddEdit(false) runs, so the reopened page follows the
                                    // remembered node rather than whatever was selected before.
                                    this.WizardAddEdit(false);
                                }
                            }
                            break;
                        case Enum_AppWizardStep.Personnel:
                            // Going back from a member page only rebuilds the tree from
                            // _ValueTeamMembers; the edit control's values are not copied into the
                            // team here.
                            WizardTeamTreeViewSet();
                            break;
                        case Enum_AppWizardStep.Equipment:
                            WizardTeamTreeViewSet();
                            break;
                        default:
                            MessageBox.Show(string.Format("WizardNext() Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                            break;
                    }
                    break;

                // The detour's return point lives in _AppWizardProcessNewOrgResource and
                // _AppWizardStepNewOrgResource. It is copied back into the current state, then the
                // saved slots are reset to Home so a later detour starts clean. For example, a
                // detour opened from a Team's Personnel step comes back with Process=Team,
                // Step=Personnel and the personnel panel in front. Only the panel is brought
                // forward; no *Set method runs, so the edit control is neither cleared nor
                // reloaded on this path.
                case Enum_AppWizardProcess.NewOrganization:
                    WizardOrganizationAdd();
                    _AppWizardProcess = _AppWizardProcessNewOrgResource;
                    _AppWizardStep = _AppWizardStepNewOrgResource;
                    _AppWizardProcessNewOrgResource = Enum_AppWizardProcess.Home;
                    _AppWizardStepNewOrgResource = Enum_AppWizardStep.Home;
                    // Only Equipment, Personnel and Team origins map to a panel; any other saved
                    // process shows a message and leaves the visible panel as it was.
                    switch (_AppWizardProcess)
                    {
                        case Enum_AppWizardProcess.Equipment:
                            WizardBringToFront(WizardPanels.WizardEquipment);
                            break;
                        case Enum_AppWizardProcess.Personnel:
                            WizardBringToFront(WizardPanels.WizardPersonnel);
                            break;
                        case Enum_AppWizardProcess.Team:
                            switch (_AppWizardStep)
                            {
                                case Enum_AppWizardStep.Equipment:
                                    WizardBringToFront(WizardPanels.WizardEquipment);
                                    break;
                                case Enum_AppWizardStep.Personnel:
                                    WizardBringToFront(WizardPanels.WizardPersonnel);
                                    break;
                                case Enum_AppWizardStep.Team:
                                    WizardBringToFront(WizardPanels.WizardTraxTeam);
                                    break;
                                default:
                                    MessageBox.Show(string.Format("WizardNext() NewOrganization Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                    break;
                            }
                            break;
                        default:
                            MessageBox.Show(string.Format("WizardNext() NewOrganization Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                            break;
                    }
                    WizardButtonsSet();
                    break;
            }
            WizardButtonsSet();
        }
        /// <summary>
        /// Makes the organization page current: the step is set, the edit control is cleared,
        /// _ValueOrganization is loaded into it, its panel is shown and it takes focus. Clearing
        /// comes before Values is assigned so each load starts from an empty control.
        /// </summary>
        private void WizardOrganizationSet()
        {
            this._AppWizardStep = Enum_AppWizardStep.Organization;
            this.ChildFormWizardOrganization.organizationEdit1.elledorClear();
            this.ChildFormWizardOrganization.organizationEdit1.Values = _ValueOrganization;
            WizardBringToFront(WizardPanels.WizardOrganization);
            this.ChildFormWizardOrganization.organizationEdit1.Focus();
        }
        /// <summary>
        /// Loads _ValuePersonnel into the personnel editor. AllQuals is cloned, the clone is
        /// resolved against the person's qualifications by AllQualsResolve, and that clone, not
        /// AllQuals itself, is handed to the control. The incident's checked-in and checked-out
        /// assignment lists go in before the values.
        /// </summary>
        private void WizardPersonnelSet()
        {
            this._AppWizardStep = Enum_AppWizardStep.Personnel;
            this.ChildFormWizardPersonnel.appPersonnelEdit1.elledorClear();
            AppDictionary<string, adQual> tableAllQuals = AllQuals.CloneMe();
            adaQualification.AllQualsResolve(tableAllQuals, _ValuePersonnel.vQualifications);
            this.ChildFormWizardPersonnel.appPersonnelEdit1.tableQualificationTable = tableAllQuals;
            // The organization table is pushed to the control only when AllOrganizations reports
            // modifications; otherwise the control keeps the table it already holds.
            if (AllOrganizations.IsModified == true)
                this.ChildFormWizardPersonnel.appPersonnelEdit1.tableOrganizations = AllOrganizations;
            this.ChildFormWizardPersonnel.appPersonnelEdit1.assignmentCheckedIn = programIncidentAssignmentIn;
            this.ChildFormWizardPersonnel.appPersonnelEdit1.assignmentCheckedOut = programIncidentAssignmentOut;
            // The setting is stored as text, and only the exact, case-sensitive value "true" hides
            // the phone mask; "True" or any other string leaves the mask shown.
            this.ChildFormWizardPersonnel.appPersonnelEdit1.HidePhoneMask = programSettings.vHidePhoneMask == "true";
            this.ChildFormWizardPersonnel.appPersonnelEdit1.Values = _ValuePersonnel;
            WizardBringToFront(WizardPanels.WizardPersonnel);
            this.ChildFormWizardPersonnel.appPersonnelEdit1.Focus();
            // TeamContext is assigned after the values and focus, and is true only while the
            // current process is Team, so the editor can tell a team member from a standalone
            // person.
            this.ChildFormWizardPersonnel.appPersonnelEdit1.TeamContext = _AppWizardProcess == Enum_AppWizardProcess.Team;
        }
        /// <summary>
        /// Equipment counterpart of WizardPersonnelSet: same clone, resolve and assign order for
        /// qualifications, the same conditional organization table and assignment lists, but with
        /// no phone mask setting.
        /// </summary>
        private void WizardEquipmentSet()
        {
            this._AppWizardStep = Enum_AppWizardStep.Equipment;
            this.ChildFormWizardEquipment.appEquipmentEdit1.elledorClear();
            AppDictionary<string, adQual> tableAllQuals = AllQuals.CloneMe();
            adaQualification.AllQualsResolve(tableAllQuals, _ValueEquipment.vQualifications);
            this.ChildFormWizardEquipment.appEquipmentEdit1.tableQualificationTable = tableAllQuals;
            if (AllOrganizations.IsModified == true)
                this.ChildFormWizardEquipment.appEquipmentEdit1.tableOrganizations = AllOrganizations;
            this.ChildFormWizardEquipment.appEquipmentEdit1.assignmentCheckedIn = programIncidentAssignmentIn;
            this.ChildFormWizardEquipment.appEquipmentEdit1.assignmentCheckedOut = programIncidentAssignmentOut;
            this.ChildFormWizardEquipment.appEquipmentEdit1.Values = _ValueEquipment;
            WizardBringToFront(WizardPanels.WizardEquipment);
            this.ChildFormWizardEquipment.appEquipmentEdit1.Focus();
            this.ChildFormWizardEquipment.appEquipmentEdit1.TeamContext = _AppWizardProcess == Enum_AppWizardProcess.Team;
        }
        /// <summary>
        /// Loads _ValueTeam into the team editor. Unlike the personnel and equipment setters, it
        /// assigns the qualification, organization and assignment tables before setting the step
        /// and calling elledorClear, and it sets no TeamContext.
        /// </summary>
        private void WizardTeamSet()
        {
            AppDictionary<string, adQual> tableAllQuals = AllQuals.CloneMe();
            adaQualification.AllQualsResolve(tableAllQuals, _ValueTeam.vQualifications);
            this.ChildFormWizardTraxTeam.teamEdit1.tableQualificationTable = tableAllQuals;
            if (AllOrganizations.IsModified == true)
                this.ChildFormWizardTraxTeam.teamEdit1.tableOrganizations = AllOrganizations;
            this.ChildFormWizardTraxTeam.teamEdit1.assignmentCheckedIn = programIncidentAssignmentIn;
            this.ChildFormWizardTraxTeam.teamEdit1.assignmentCheckedOut = programIncidentAssignmentOut;
            this._AppWizardStep = Enum_AppWizardStep.Team;
            this.ChildFormWizardTraxTeam.teamEdit1.elledorClear();
            this.ChildFormWizardTraxTeam.teamEdit1.Values = _ValueTeam;
            WizardBringToFront(WizardPanels.WizardTraxTeam);
            this.ChildFormWizardTraxTeam.teamEdit1.Focus();
        }
        /// <summary>
        /// Comparison for List.Sort that orders responders by last, first and middle name, then
        /// organization, then identity code; each later key is consulted only when all earlier ones
        /// are equal. For example, Smith/Ann against Smith/Bob ties on last name (0), then the
        /// first names give a negative result, so Ann sorts first. CompareTo is called on a's
        /// fields, so those fields must be non-null.
        /// </summary>
        private int SortResponders(adIncidentResponder a, adIncidentResponder b)
        {
            int rtn = 0;

            rtn = a.vLastName.CompareTo(b.vLastName);
            if (rtn == 0)
                rtn = a.vFirstName.CompareTo(b.vFirstName);
            if (rtn == 0)
                rtn = a.vMiddleName.CompareTo(b.vMiddleName);
            if (rtn == 0)
                rtn = a.vOrganization.CompareTo(b.vOrganization);
            if (rtn == 0)
                rtn = a.vIdentityCode.CompareTo(b.vIdentityCode);
            return rtn;
        }
        /// <summary>
        /// Same tie-breaking pattern for equipment: description first, then organization, then
        /// identity code, each compared only when the previous keys are equal.
        /// </summary>
        private int SortEquipment(adIncidentEquipment a, adIncidentEquipment b)
        {
            int rtn = 0;
            rtn = a.vDescription.CompareTo(b.vDescription);
            if (rtn == 0)
                rtn = a.vOrganization.CompareTo(b.vOrganization);
            if (rtn == 0)
                rtn = a.vIdentityCode.CompareTo(b.vIdentityCode);
            return rtn;
        }
        /// <summary>
        /// Removes the selected member from _ValueTeamMembers and rebuilds the tree. It returns at
        /// once while the leader combo is being refilled or when the tree view is not the current
        /// step. Node names are "T R &lt;id&gt;" for personnel and "T E &lt;id&gt;" for equipment.
        /// </summary>
        public void WizardTeamTreeViewMemberRemove()
        {
            if (this.WizardTeamTreeViewLeaderSetLoading == true || this._AppWizardStep != Enum_AppWizardStep.TeamTreeView)
                return;
            if (this.ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode != null)
            {
                string[] s = this.ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode.Name.Split(' ');
                // Splitting on spaces gives three parts only for member nodes; the root "T" and
                // the group nodes "T R" and "T E" have at most two, so selecting them removes
                // nothing.
                if (s.Length > 2)
                {
                    if (s[1].Equals("R"))
                    {
                        // The remembered node is cleared so WizardPrevious and WizardCancelTest
                        // stop referring to a member that is about to be gone.
                        WizardTeamTreeEditingLastNode = null;
                        // The member is dropped at once; the other members keep their pending
                        // changes, so the save still writes them.
                        this._ValueTeamMembers.vResponder.Kill(s[2]);
                        WizardTeamTreeViewSet();
                    }
                    else
                    {
                        WizardTeamTreeEditingLastNode = null;
                        this._ValueTeamMembers.vEquipment.Kill(s[2]);
                        WizardTeamTreeViewSet();
                    }
                }
            }
        }
        /// <summary>
        /// Applies the leader chosen in CboLeader to the team's responders, using the first
        /// selected value as the id. It is guarded by the loading flag so the combo's own refill in
        /// WizardTeamTreeViewSet cannot rewrite leader flags.
        /// </summary>
        public void WizardTeamTreeViewLeaderSet()
        {
            if (this.WizardTeamTreeViewLeaderSetLoading == true || this._AppWizardStep != Enum_AppWizardStep.TeamTreeView)
                return;
            string[] s = this.ChildFormWizardTeam.CboLeader.elledorSelectedValues;
            if (s == null || s.Length == 0)
                return;
            string LeaderGuid = s[0];
            foreach (adIncidentResponder responder in _ValueTeamMembers.vResponder.Values)
            {
                // The matching responder becomes leader and every other responder loses the flag.
                // Choosing "[None]", whose key is the empty string, matches no responder with a
                // non-empty id, so all leader flags are cleared. A flag is written to false only
                // when it is currently true.
                if (responder.vTraxID == LeaderGuid)
                    responder.vIsLeader = true;
                else if (responder.vIsLeader)
                    responder.vIsLeader = false;
            }
        }
        /// <summary>
        /// Makes the tree view the current step and rebuilds it from scratch. The tree gets a root
        /// "T", a "T R" group with sorted personnel and a "T E" group with sorted equipment, and
        /// the leader combo is refilled. The node keys carry the kind and vTraxID, which
        /// WizardTeamTreeViewMemberRemove splits and WizardCancel looks up to reselect a member.
        /// </summary>
        private void WizardTeamTreeViewSet()
        {
            this._AppWizardStep = Enum_AppWizardStep.TeamTreeView;
            ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Clear();
            string vLevel = string.Empty;
            Realms.Realm realm = Program.realmIncident.ModelRealm;
            Enum_ReferenceCategory category = Enum_ReferenceCategory.incident_team_level;
            Elledor.Standard.SDataAccess.Model.Incident.Reference r = Elledor.Standard.SDataAccess.Model.Incident.Reference.Find(realm, category, _ValueTeamMembers.vLevel.ToString());
            if (r != null)
            {
                vLevel = r.Description;
            }
            // The root label combines the team name and its organization's name; for example, a
            // team "Alpha" of organization "County" reads "Collection Alpha - County".
            ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Add("T", string.Format("Collection {0} - {1}", _ValueTeamMembers.vName, _ValueTeamMembers.vOrganization.vName));
            ChildFormWizardTeam.tvpnlWizardTeam.Nodes["T"].Nodes.Add("T R", "Personnel");
#pragma warning disable IDE0007 // Use implicit type
            AppList<adIncidentResponder> responders = this._ValueTeamMembers.vResponder.ToList();
            responders.Sort(this.SortResponders);
#pragma warning restore IDE0007 // Use implicit type
            // While this flag is set, WizardTeamTreeViewLeaderSet and
            // WizardTeamTreeViewMemberRemove return at once, so filling and preselecting the combo
            // cannot change the team; it must be reset even though nothing here resets it on an
            // exception.
            WizardTeamTreeViewLeaderSetLoading = true;
            Dictionary<string, string> list = new Dictionary<string, string>();
            Dictionary<string, string> names;
            names = responders.ToNameDictionary();
            // "[None]" is keyed by the empty string and combined with the responders' name
            // dictionary; Dictionary.Add throws if a responder key repeats one already in the
            // list.
            list.Add(string.Empty, "[None]");
            foreach (string k in names.Keys)
            {
                list.Add(k, names[k]);
            }
            CommonMethods.Fill(ChildFormWizardTeam.CboLeader, list);
            ChildFormWizardTeam.CboLeader.elledorSelectedMin = 1;
            ChildFormWizardTeam.CboLeader.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            // Only the first flagged leader in sorted order is preselected; any later responder
            // still marked as leader is not shown in the combo.
            foreach (adIncidentResponder responder in responders)
            {
                if (responder.vIsLeader)
                {
                    ChildFormWizardTeam.CboLeader.elledorSelectedValues = new string[] { responder.vTraxID.ToString() };
                    break;
                }
            }
            WizardTeamTreeViewLeaderSetLoading = false;
            foreach (adIncidentResponder responder in responders)
            {
                // The label is "Last First", plus ", Middle" when a middle name exists, such as
                // "Smith Ann, Lee"; the node key is "T R " followed by vTraxID.
                StringBuilder sb = new StringBuilder();
                sb.Append(string.Format("{0} {1}", responder.vLastName, responder.vFirstName));
                if (!string.IsNullOrEmpty(responder.vMiddleName))
                    sb.Append(string.Format(", {0}", responder.vMiddleName));
                // The "T R" group was added just above, so Find always returns it at index 0 here.
                ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find("T R", true)[0].Nodes.Add(string.Format("T R {0}", responder.vTraxID.ToString()), sb.ToString());
            }
            ChildFormWizardTeam.tvpnlWizardTeam.Nodes["T"].Nodes.Add("T E", "Equipment");
#pragma warning disable IDE0007 // Use implicit type
            List<adIncidentEquipment> equipment = this._ValueTeamMembers.vEquipment.ToList();
            equipment.Sort(this.SortEquipment);
#pragma warning restore IDE0007 // Use implicit type

            foreach (adIncidentEquipment equip in equipment)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(string.Format("{0}", equip.vDescription));
                // Equipment nodes are keyed "T E <id>" and labelled with the description alone.
                ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find("T E", true)[0].Nodes.Add(string.Format("T E {0}", equip.vTraxID.ToString()), sb.ToString());
            }
            ChildFormWizardTeam.tvpnlWizardTeam.ExpandAll();
            // Selection lands on the Personnel group, whose name splits into only two parts, so an
            // immediate remove request does nothing.
            ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find("T R", true)[0];
            WizardBringToFront(WizardPanels.WizardTeamMembers);
        }

        /// <summary>
        /// Returns whether a cancel may go ahead. It starts true and turns false only when the
        /// current page has unsaved changes and the user answers anything but Yes, or on the Team
        /// page while an edited tree node is remembered. Process and step pairs not listed here
        /// pass with no prompt. An exception is shown in a message box and the method then returns
        /// true.
        /// </summary>
        private bool WizardCancelTest()
        {
            bool rtnCancelTest = true;
            try
            {
                switch (_AppWizardProcess)
                {
                    case Enum_AppWizardProcess.Equipment:
                        if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                        {
                            if (this.ChildFormWizardEquipment.appEquipmentEdit1.elledorIsDirty())
                            {
                                if (MessageBox.Show("Cancel editing and discard changes?", "Verify Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                    rtnCancelTest = false;
                            }
                        }
                        break;
                    case Enum_AppWizardProcess.NewOrganization:
                    case Enum_AppWizardProcess.Organization:
                        if (_AppWizardStep == Enum_AppWizardStep.Organization)
                        {
                            if (this.ChildFormWizardOrganization.organizationEdit1.elledorIsDirty())
                            {
                                if (MessageBox.Show("Cancel editing and discard changes?", "Verify Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                    rtnCancelTest = false;
                            }
                        }
                        break;
                    case Enum_AppWizardProcess.Personnel:
                        if (_AppWizardStep == Enum_AppWizardStep.Personnel)
                        {
                            if (this.ChildFormWizardPersonnel.appPersonnelEdit1.elledorIsDirty())
                            {
                                if (MessageBox.Show("Cancel editing and discard changes?", "Verify Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                    rtnCancelTest = false;
                            }
                        }
                        break;
                    case Enum_AppWizardProcess.Team:
                        switch (_AppWizardStep)
                        {
                            case Enum_AppWizardStep.Team:
                                if (this.ChildFormWizardTraxTeam.teamEdit1.elledorIsDirty())
                                {
                                    if (MessageBox.Show("Cancel editing and discard changes?", "Verify Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                        rtnCancelTest = false;
                                }
                                else if (!string.IsNullOrEmpty(WizardTeamTreeEditingLastNode))
                                {
                                    // On the Team page with no dirty edits, a remembered tree node
                                    // blocks the cancel without asking; WizardCancel then sends
                                    // the user back to the tree instead of home.
                                    rtnCancelTest = false;
                                }
                                break;
                            case Enum_AppWizardStep.TeamTreeView:
                                // The tree view has no edit control of its own, so this step
                                // checks _ValueTeamMembers.IsModified, which also covers removals
                                // and leader changes.
                                if (_ValueTeamMembers.IsModified)
                                {
                                    if (MessageBox.Show("Cancel editing and discard changes?", "Verify Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                        rtnCancelTest = false;
                                }
                                break;
                            case Enum_AppWizardStep.Personnel:
                                if (this.ChildFormWizardPersonnel.appPersonnelEdit1.elledorIsDirty())
                                {
                                    if (MessageBox.Show("Cancel editing and discard changes?", "Verify Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                        rtnCancelTest = false;
                                }
                                break;
                            case Enum_AppWizardStep.Equipment:
                                if (this.ChildFormWizardEquipment.appEquipmentEdit1.elledorIsDirty())
                                {
                                    if (MessageBox.Show("Cancel editing and discard changes?", "Verify Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                        rtnCancelTest = false;
                                }
                                break;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardCancelTest Error:\n{0}", ex.Message));
            }
            return rtnCancelTest;
        }
        /// <summary>
        /// Cancel with the confirmation prompt; the bool overload skips the prompt when passed
        /// true.
        /// </summary>
        private void WizardCancel()
        {
            WizardCancel(false);
        }
        /// <summary>
        /// ForceCancel skips WizardCancelTest. Standalone equipment and personnel cancels reject
        /// pending changes on AllOrganizations and AllQuals and restart at Home. The organization
        /// and team tree cancels run WizardCleanup and set the state to Home themselves. A team
        /// member page cancel returns to the tree with the member reselected, and any unexpected
        /// combination shows a message and restarts at Home. Exceptions are caught and shown.
        /// </summary>
        private void WizardCancel(bool ForceCancel)
        {
            try
            {
                switch (_AppWizardProcess)
                {
                    case Enum_AppWizardProcess.Equipment:
                        if (_AppWizardStep == Enum_AppWizardStep.Equipment)
                        {
                            if (ForceCancel == false)
                                if (!WizardCancelTest())
                                    return;
                            AllOrganizations.RejectChanges();
                            AllQuals.RejectChanges();
                            WizardStart(Enum_AppWizardProcess.Home);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("WizardCancel() Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                            WizardStart(Enum_AppWizardProcess.Home);
                        }
                        break;
                    // This branch goes straight back to the saved caller, exactly as
                    // WizardPrevious does, without calling WizardCancelTest.
                    case Enum_AppWizardProcess.NewOrganization:
                        WizardOrganizationAdd();
                        _AppWizardProcess = _AppWizardProcessNewOrgResource;
                        _AppWizardStep = _AppWizardStepNewOrgResource;
                        _AppWizardProcessNewOrgResource = Enum_AppWizardProcess.Home;
                        _AppWizardStepNewOrgResource = Enum_AppWizardStep.Home;
                        switch (_AppWizardProcess)
                        {
                            case Enum_AppWizardProcess.Equipment:
                                WizardBringToFront(WizardPanels.WizardEquipment);
                                break;
                            case Enum_AppWizardProcess.Personnel:
                                WizardBringToFront(WizardPanels.WizardPersonnel);
                                break;
                            case Enum_AppWizardProcess.Team:
                                switch (_AppWizardStep)
                                {
                                    case Enum_AppWizardStep.Equipment:
                                        WizardBringToFront(WizardPanels.WizardEquipment);
                                        break;
                                    case Enum_AppWizardStep.Personnel:
                                        WizardBringToFront(WizardPanels.WizardPersonnel);
                                        break;
                                    case Enum_AppWizardStep.Team:
                                        WizardBringToFront(WizardPanels.WizardTraxTeam);
                                        break;
                                    default:
                                        MessageBox.Show(string.Format("WizardCancel() NewOrganization Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                        break;
                                }
                                break;
                            default:
                                MessageBox.Show(string.Format("WizardCancel() NewOrganization Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                break;
                        }
                        WizardButtonsSet();
                        break;
                    case Enum_AppWizardProcess.Organization:
                        if (_AppWizardStep == Enum_AppWizardStep.Organization)
                        {
                            if (ForceCancel == false)
                                if (!WizardCancelTest())
                                    return;
                            // Rather than WizardStart, the organization cancel runs WizardCleanup,
                            // sets Home for both process and step and shows the tabs panel.
                            WizardCleanup();
                            _AppWizardProcess = Enum_AppWizardProcess.Home;
                            _AppWizardStep = Enum_AppWizardStep.Home;
                            WizardBringToFront(WizardPanels.WizardTabs);
                            WizardButtonsSet();
                        }
                        else
                        {
                            MessageBox.Show(string.Format("WizardCancel() Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                            WizardStart(Enum_AppWizardProcess.Home);
                        }
                        break;
                    case Enum_AppWizardProcess.Personnel:
                        if (_AppWizardStep == Enum_AppWizardStep.Personnel)
                        {
                            if (ForceCancel == false)
                                if (!WizardCancelTest())
                                    return;
                            AllOrganizations.RejectChanges();
                            AllQuals.RejectChanges();
                            WizardStart(Enum_AppWizardProcess.Home);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("WizardCancel() Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                            WizardStart(Enum_AppWizardProcess.Home);
                        }
                        break;

                    case Enum_AppWizardProcess.Team:
                        switch (_AppWizardStep)
                        {
                            case Enum_AppWizardStep.Team:
                                // When the cancel is refused and a tree node was being edited,
                                // because the user answered No or because the test stopped on that
                                // node, the tree is rebuilt and shown; otherwise the Team page
                                // stays as it is.
                                if (ForceCancel == false)
                                {
                                    if (!WizardCancelTest())
                                    {
                                        if (!string.IsNullOrEmpty(WizardTeamTreeEditingLastNode))
                                        {
                                            WizardTeamTreeViewSet();
                                        }
                                        return;
                                    }
                                }
                                AllOrganizations.RejectChanges();
                                AllQuals.RejectChanges();
                                // Designations and subkinds are rejected and handed back to the
                                // team editor only when they report changes, so the editor's lists
                                // match the restored tables.
                                if (!AllTeamDesignations.IsUnchanged)
                                {
                                    AllTeamDesignations.RejectChanges();
                                    ChildFormWizardTraxTeam.teamEdit1.TeamDesignations = AllTeamDesignations;
                                }
                                if (!AllTeamSubKinds.IsUnchanged)
                                {
                                    AllTeamSubKinds.RejectChanges();
                                    ChildFormWizardTraxTeam.teamEdit1.TeamSubKinds = AllTeamSubKinds;
                                }
                                WizardStart(Enum_AppWizardProcess.Home);
                                break;

                            // Cancelling from the tree discards the whole team session: shared
                            // tables are rejected, then WizardCleanup runs and the wizard returns
                            // to the tabs at Home.
                            case Enum_AppWizardStep.TeamTreeView:
                                if (ForceCancel == false)
                                    if (!WizardCancelTest())
                                        return;
                                AllOrganizations.RejectChanges();
                                AllQuals.RejectChanges();
                                if (!AllTeamDesignations.IsUnchanged)
                                {
                                    AllTeamDesignations.RejectChanges();
                                    ChildFormWizardTraxTeam.teamEdit1.TeamDesignations = AllTeamDesignations;
                                }
                                if (!AllTeamSubKinds.IsUnchanged)
                                {
                                    AllTeamSubKinds.RejectChanges();
                                    ChildFormWizardTraxTeam.teamEdit1.TeamSubKinds = AllTeamSubKinds;
                                }
                                WizardCleanup();
                                _AppWizardProcess = Enum_AppWizardProcess.Home;
                                _AppWizardStep = Enum_AppWizardStep.Home;
                                WizardBringToFront(WizardPanels.WizardTabs);
                                WizardButtonsSet();
                                break;
                            case Enum_AppWizardStep.Personnel:
                                if (ForceCancel == false)
                                    if (!WizardCancelTest())
                                        return;
                                // The person's edits are not copied into the team; after
                                // confirmation the tree is rebuilt and the person is looked up by
                                // key "T R <id>".
                                WizardTeamTreeViewSet();
                                try
                                {
                                    // Find returns an empty array for a person not yet in the
                                    // team, so [0] throws and the catch selects the Personnel
                                    // group instead.
                                    this.ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = this.ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find(string.Format("T R {0}", _ValuePersonnel.vTraxID.ToString()), true)[0];
                                }
                                catch
                                {
                                    this.ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = this.ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find("T R", true)[0];
                                }
                                break;
                            case Enum_AppWizardStep.Equipment:
                                if (ForceCancel == false)
                                    if (!WizardCancelTest())
                                        return;
                                WizardTeamTreeViewSet();
                                try
                                {
                                    // Same reselection for equipment; a missing "T E <id>" node
                                    // falls back to the Equipment group.
                                    this.ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = this.ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find(string.Format("T E {0}", _ValueEquipment.vTraxID.ToString()), true)[0];
                                }
                                catch
                                {
                                    this.ChildFormWizardTeam.tvpnlWizardTeam.SelectedNode = this.ChildFormWizardTeam.tvpnlWizardTeam.Nodes.Find("T E", true)[0];
                                }
                                break;
                            // An unknown team step shows a message, rejects changed designations
                            // and subkinds, and restarts at Home; AllOrganizations and AllQuals
                            // are not rejected on this path.
                            default:
                                MessageBox.Show(string.Format("WizardCancel() Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                                if (!AllTeamDesignations.IsUnchanged)
                                {
                                    AllTeamDesignations.RejectChanges();
                                    ChildFormWizardTraxTeam.teamEdit1.TeamDesignations = AllTeamDesignations;
                                }
                                if (!AllTeamSubKinds.IsUnchanged)
                                {
                                    AllTeamSubKinds.RejectChanges();
                                    ChildFormWizardTraxTeam.teamEdit1.TeamSubKinds = AllTeamSubKinds;
                                }
                                WizardStart(Enum_AppWizardProcess.Home);
                                break;
                        }
                        break;

                    // At Home there is nothing to cancel, so no state changes and no message
                    // appears.
                    case Enum_AppWizardProcess.Home:
                        break;

                    default:
                        MessageBox.Show(string.Format("WizardCancel() Unhandled setting Process:{0} Step:{1}", _AppWizardProcess.ToString(), _AppWizardStep.ToString()));
                        WizardStart(Enum_AppWizardProcess.Home);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("WizardCancel Error:\n{0}", ex.Message));
            }
        }

        /// <summary>
        /// Runs the equipment, organization, personnel and team Add routines in that order, then
        /// refreshes the buttons; the organization and team tree cancels call it before setting the
        /// state to Home.
        /// </summary>
        private void WizardCleanup()
        {
            WizardEquipmentAdd();
            WizardOrganizationAdd();
            WizardPersonnelAdd();
            WizardTeamAdd();
            WizardButtonsSet();
        }

        /// <summary>
        /// Passes the incoming incident count straight through to AppIncidentStartStop1, so other
        /// code can read or set it through the form.
        /// </summary>
        public int AppIncidentStartStop1IncidentCountIn
        {
            get
            {
                return AppIncidentStartStop1.IncidentCountIn;
            }
            set
            {
                AppIncidentStartStop1.IncidentCountIn = value;
            }
        }

        /// <summary>
        /// Same pass-through for the outgoing incident count on AppIncidentStartStop1.
        /// </summary>
        public int AppIncidentStartStop1IncidentCountOut
        {
            get
            {
                return AppIncidentStartStop1.IncidentCountOut;
            }
            set
            {
                AppIncidentStartStop1.IncidentCountOut = value;
            }
        }

        /// <summary>
        /// Reads and writes btnWizardListEdit.Enabled directly, so setting it from outside takes
        /// effect on the button at once.
        /// </summary>
        public bool btnWizardListEditEnabled
        {
            get
            {
                return btnWizardListEdit.Enabled;
            }
            set
            {
                btnWizardListEdit.Enabled = value;
            }
        }

        /// <summary>
        /// Same direct pass-through for the Enabled state of btnWizardListAdd.
        /// </summary>
        public bool btnWizardListAddEnabled
        {
            get
            {
                return btnWizardListAdd.Enabled;
            }
            set
            {
                btnWizardListAdd.Enabled = value;
            }
        }
    }
}
