/*
 * Shows an incident's personnel, equipment, teams and organizations in four sortable list views on
 * separate tabs, all driven by the owning RapidTagMDI. Each of the four public Fill methods
 * rebuilds one list's columns and rows from a query result or table. It then re-sorts the list by
 * that list's remembered column and order, which the ColumnClick handlers keep up to date.
 * lvTeamsFill returns a list of IDs and a team-name-to-assignment map, the same types
 * lvPersonnelFill takes to decide which responders count as in or out of the scene;
 * lvPersonnelFill writes those totals back onto MainForm. Selection changes, tab changes and
 * double-clicks all call back into MainForm, so MainForm must be assigned before the form is shown
 * or filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Configurations;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SDataAccess.Views.Incident;
using Elledor.UIControls;
using Elledor.UIControls.Windows.Controls;

namespace Elledor.App.RapidTag
{
    public class frmChildWizardTabs : System.Windows.Forms.Form
    {
        #region **********  Variables & Properites ************
        /// <summary>
        /// Last clicked column index and sort order for each list. The ColumnClick handlers update
        /// them and the Fill methods reapply them, so a refill keeps the user's sort. Every list
        /// starts at column 0, ascending.
        /// </summary>
        private int solvPersonnelColumn = 0;
        private SortOrder solvPersonnel = SortOrder.Ascending;
        private int solvEquipmentColumn = 0;
        private SortOrder solvEquipment = SortOrder.Ascending;
        private int solvTeamsColumns = 0;
        private SortOrder solvTeams = SortOrder.Ascending;
        private int solvOrganizationColumns = 0;
        private SortOrder solvOrganization = SortOrder.Ascending;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlWizardTabs;
        public System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tabPagePersonnel;
        public ElledorListView lvPersonnel;
        private System.Windows.Forms.TabPage tabPageEquipment;
        public ElledorListView lvEquipment;
        private System.Windows.Forms.TabPage tabPageTeams;
        public ElledorListView lvTeams;
        private System.Windows.Forms.TabPage tabPageOrganization;
        public ElledorListView lvOrganization;
        private System.Windows.Forms.ImageList imageList1;

        /// <summary>
        /// Owning window. Every event handler and Fill method dereferences it without a null check,
        /// and the incident Fill methods also read their query IDs from its programIncident.
        /// </summary>
        public RapidTagMDI MainForm { get; set; }
        #endregion


        public frmChildWizardTabs()
        {
            // Must come first: the controls only exist after this call, and the settings below
            // replace the designer's values (elledorColumnAutoSize false, empty elledorModel and
            // elledorTableName).
            InitializeComponent();

            // Configure the ListView control controls      
            lvOrganization.View = View.Details;
            lvOrganization.AllowColumnReorder = true;
            lvOrganization.MultiSelect = false;
            lvOrganization.HideSelection = false;
            lvOrganization.FullRowSelect = true;
            lvOrganization.CheckBoxes = false;
            lvOrganization.elledorColumnAutoSize = true;
            lvOrganization.elledorModel = "Incident";
            lvOrganization.elledorTableName = "TraxOrganization";


            // Configure the ListView control controls      
            lvPersonnel.View = View.Details;
            lvPersonnel.AllowColumnReorder = true;
            lvPersonnel.MultiSelect = false;
            lvPersonnel.HideSelection = false;
            lvPersonnel.FullRowSelect = true;
            lvPersonnel.CheckBoxes = false;
            lvPersonnel.elledorColumnAutoSize = true;
            lvPersonnel.SmallImageList = imageList1; //  intentionally defaults to the first image in the list
            lvPersonnel.elledorModel = "Incident";
            lvPersonnel.elledorTableName = "TraxPerson";

            // Configure the ListView control controls      
            lvEquipment.View = View.Details;
            lvEquipment.AllowColumnReorder = true;
            lvEquipment.MultiSelect = false;
            lvEquipment.HideSelection = false;
            lvEquipment.FullRowSelect = true;
            lvEquipment.CheckBoxes = false;
            lvEquipment.elledorColumnAutoSize = true;
            lvEquipment.SmallImageList = imageList1; //  intentionally defaults to the first image in the list
            lvEquipment.elledorModel = "Incident";
            lvEquipment.elledorTableName = "TraxEquipment";

            // Configure the ListView control controls      
            lvTeams.View = View.Details;
            lvTeams.AllowColumnReorder = true;
            lvTeams.MultiSelect = false;
            lvTeams.HideSelection = false;
            lvTeams.FullRowSelect = true;
            lvTeams.CheckBoxes = false;
            lvTeams.elledorColumnAutoSize = true;
            lvTeams.SmallImageList = imageList1; //  intentionally defaults to the first image in the list
            lvTeams.elledorModel = "Incident";
            lvTeams.elledorTableName = "TraxAssignment";

            // One handler serves all four lists; it looks only at MainForm's button state, not at
            // which list or row was clicked.
            lvOrganization.DoubleClick += WizardDoubleClick;
            lvPersonnel.DoubleClick += WizardDoubleClick;
            lvEquipment.DoubleClick += WizardDoubleClick;
            lvTeams.DoubleClick += WizardDoubleClick;
        }

        /// <summary>
        /// Undoes the four subscriptions made in the constructor. The ColumnClick and
        /// SelectedIndexChanged handlers wired by InitializeComponent stay attached.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            lvOrganization.DoubleClick -= WizardDoubleClick;
            lvPersonnel.DoubleClick -= WizardDoubleClick;
            lvEquipment.DoubleClick -= WizardDoubleClick;
            lvTeams.DoubleClick -= WizardDoubleClick;

            base.OnClosing(e);
        }

        /// <summary>
        /// Edit wins over add: when both of MainForm's flags are true, WizardAddEdit(false) is
        /// called. When neither flag is true, the double-click does nothing.
        /// </summary>
        private void WizardDoubleClick(object sender, EventArgs e)
        {
            if (MainForm.btnWizardListEditEnabled)
                MainForm.WizardAddEdit(false);
            else if (MainForm.btnWizardListAddEnabled)
                MainForm.WizardAddEdit(true);
        }


        #region **********  C0L MGIMT ********
        /// <summary>
        /// The else binds to the inner if, so the order flips only when the same column is clicked
        /// again; a click on a new column keeps the current order. Example: sorted descending on
        /// column 2, clicking column 3 sorts column 3 descending, and clicking column 3 again
        /// switches it to ascending.
        /// </summary>
        private void lvPersonnel_ColumnClick   (object sender, ColumnClickEventArgs e)
        {
            if (solvPersonnelColumn == e.Column)
                if (solvPersonnel == SortOrder.Ascending) solvPersonnel = SortOrder.Descending; else solvPersonnel = SortOrder.Ascending;
            solvPersonnelColumn = e.Column;
            lvPersonnel.Sort(solvPersonnelColumn, solvPersonnel);
        }

        /// <summary>
        /// Lets MainForm re-evaluate its wizard buttons whenever the personnel selection changes;
        /// the other three lists and the tab control do the same.
        /// </summary>
        private void lvPersonnel_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.WizardButtonsSet();
        }

        /// <summary>
        /// Same toggle rule as lvPersonnel_ColumnClick, applied to the equipment sort state.
        /// </summary>
        private void lvEquipment_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (solvEquipmentColumn == e.Column)
                if (solvEquipment == SortOrder.Ascending) solvEquipment = SortOrder.Descending; else solvEquipment = SortOrder.Ascending;
            solvEquipmentColumn = e.Column;
            lvEquipment.Sort(solvEquipmentColumn, solvEquipment);
        }

        private void lvEquipment_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.WizardButtonsSet();
        }


        /// <summary>
        /// Same toggle rule as lvPersonnel_ColumnClick, applied to the teams sort state.
        /// </summary>
        private void lvTeams_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (solvTeamsColumns == e.Column)
                if (solvTeams == SortOrder.Ascending) solvTeams = SortOrder.Descending; else solvTeams = SortOrder.Ascending;
            solvTeamsColumns = e.Column;
            lvTeams.Sort(solvTeamsColumns, solvTeams);
        }

        private void lvTeams_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.WizardButtonsSet();
        }



        /// <summary>
        /// Same toggle rule as lvPersonnel_ColumnClick, applied to the organization sort state.
        /// </summary>
        private void lvOrganization_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (solvOrganizationColumns == e.Column)
                if (solvOrganization == SortOrder.Ascending) solvOrganization = SortOrder.Descending; else solvOrganization = SortOrder.Ascending;
            solvOrganizationColumns = e.Column;
            lvOrganization.Sort(solvOrganizationColumns, solvOrganization);
        }

        private void lvOrganization_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.WizardButtonsSet();
        }

        #endregion **********  C0L MGIMT ********

        #region ********** Incident FILL ********

        /// <summary>
        /// Loads the incident's responders, counts how many are in or out of the scene, stores
        /// those counts on MainForm and shows the rows. Any exception stops the remaining steps and
        /// is shown in a message box instead of being rethrown.
        /// </summary>
        public void lvPersonnelFill(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, List<string> companymembers, Dictionary<string, string> companyAssignment)
        {
            try
            {
                //  query the view -- will only return full records
                RespondersByIncidentView incidentRespondersView = new RespondersByIncidentView();
                // Responders are queried by the device ID held in MainForm.programIncident.
                incidentRespondersView.Fill(realmIncident.ModelRealm, MainForm.programIncident.vIncidentDeviceID);

                //  extract record set
                var incidentRespondersDictionary = incidentRespondersView.GetIncidentResponders(Trax.C_TRAXID,
                                                                    "Name",
                                                                    TraxPerson.C_IDENTITYCODE,
                                                                    IncidentCredential.C_ORGRANK,
                                                                    IncidentCredential.C_ACCESSROLE,
                                                                    IncidentCredential.C_ACCESSLEVEL,
                                                                    IncidentCredential.C_ISSUEDATE,
                                                                    IncidentCredential.C_EXPIREDATE,
                                                                    TraxAssignment.C_DESCRIPTION);


                // The loop below treats item[0] as the ID matched against companymembers and
                // item[8] as the assignment text.
                int countIn = 0;
                int countOut = 0;
                foreach (var item in incidentRespondersDictionary.Values)
                {
                    // The first else binds to the inner if and the second to the outer one. A
                    // non-member counts as in unless its own assignment reads "off scene" in any
                    // letter case. A member is judged by companyAssignment[item[8]] instead, and a
                    // member whose item[8] is not a key there is counted neither in nor out.
                    // Example: a member with item[8] "Alpha" and companyAssignment["Alpha"] = "Off
                    // Scene" adds one to countOut.
                    if (!companymembers.Contains(item[0]))
                        if (!item[8].Equals("off scene", StringComparison.InvariantCultureIgnoreCase))
                            countIn++;
                        else
                            countOut++;
                    else if (companyAssignment.ContainsKey(item[8]))
                        if (!companyAssignment[item[8]].Equals("off scene", StringComparison.InvariantCultureIgnoreCase))
                            countIn++;
                        else
                            countOut++;
                }

                // Must run after counting because it overwrites item[0], the ID the count loop
                // matched. The rows then carry a "1" or "0" membership flag in place of the ID.
                foreach (var item in incidentRespondersDictionary.Values)
                {
                    if (companymembers.Contains(item[0]))
                        item[0] = "1";
                    else
                        item[0] = "0";
                }

                // Assigned only after both loops finish, so an exception earlier leaves MainForm's
                // previous totals in place.
                MainForm.AppIncidentStartStop1IncidentCountIn = countIn;
                MainForm.AppIncidentStartStop1IncidentCountOut = countOut;

                // Detaching the data source and clearing the columns first makes each call rebuild
                // the view from scratch instead of adding to the previous result.
                lvPersonnel.DataSource = null;
                lvPersonnel.Columns.Clear();
                lvPersonnel.Columns.Add("Name"        );
                lvPersonnel.Columns.Add("ID"          );
                lvPersonnel.Columns.Add("Title"       );
                lvPersonnel.Columns.Add("Role"        );
                lvPersonnel.Columns.Add("Location"    );
                lvPersonnel.Columns.Add("Issued"      );
                lvPersonnel.Columns.Add("Expires"     );
                lvPersonnel.Columns.Add("Assignment"  );


                CommonMethods.Fill(lvPersonnel, incidentRespondersDictionary, 1, 0);
                // Reapplies the remembered column and order so a refresh keeps the user's sort.
                lvPersonnel.Sort(solvPersonnelColumn, solvPersonnel);
            }
            catch (Exception loadException)
            {
                MessageBox.Show(string.Format("lvPersonnelFill Error:\n{0}", loadException.Message));
            }
        }

        /// <summary>
        /// Same steps as lvPersonnelFill, without the in/out counting. There is no try/catch here,
        /// so a failing query or fill propagates to the caller.
        /// </summary>
        public void lvEquipmentFill(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, List<string> companymembers)
        {
            //  query the view -- will only return full records
            EquipmentByIncidentView incidentEquipmentView = new EquipmentByIncidentView();
            incidentEquipmentView.Fill(realmIncident.ModelRealm, MainForm.programIncident.vIncidentDeviceID);

            //  extract record set
            var incidentEquipmentDictionary = incidentEquipmentView.GetIncidentEquipment(
                Trax.C_TRAXID,
                TraxEquipment.C_DESCRIPTION,
                TraxEquipment.C_MFGMAKE,
                TraxEquipment.C_MODEL,
                TraxEquipment.C_TYPE,
                TraxEquipment.C_IDENTITYCODE,
                IncidentCredential.C_ACCESSROLE,
                IncidentCredential.C_ACCESSLEVEL,
                IncidentCredential.C_ISSUEDATE,
                IncidentCredential.C_EXPIREDATE,
                "Assignment"
                );

            // Replaces the ID in item[0] with "1" when companymembers contains it, otherwise "0".
            foreach (var item in incidentEquipmentDictionary.Values)
            {
                if (companymembers.Contains(item[0]))
                    item[0] = "1";
                else
                    item[0] = "0";
            }

            lvEquipment.DataSource = null;
            lvEquipment.Columns.Clear();
            lvEquipment.Columns.Add("Description" );
            lvEquipment.Columns.Add("Mfg Make"    );
            lvEquipment.Columns.Add("Mfg Model"   );
            lvEquipment.Columns.Add("Type"        );
            lvEquipment.Columns.Add("ID"          );
            lvEquipment.Columns.Add("Role"        );
            lvEquipment.Columns.Add("Location"    );
            lvEquipment.Columns.Add("Issued"      );
            lvEquipment.Columns.Add("Expires"     );
            lvEquipment.Columns.Add("Assignment"  );

            CommonMethods.Fill(lvEquipment, incidentEquipmentDictionary, 1, 0);
            lvEquipment.Sort(solvEquipmentColumn, solvEquipment);
        }

        /// <summary>
        /// Loads the incident's teams into lvTeams and returns the Trax IDs of contact states whose
        /// parent is one of those teams. companyAssignment receives team name mapped to assignment
        /// description. On an exception a message box is shown and whatever was collected so far is
        /// returned, possibly an empty list and a partial map.
        /// </summary>
        public List<string> lvTeamsFill(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals, out Dictionary<string,string> companyAssignment)
        {
            List<string> CheckedOff = new List<string>();
            List<string> Involved = new List<string>();
            // Set before the try because an out parameter must be assigned on every path,
            // including the catch.
            companyAssignment = new Dictionary<string, string>();

            try
            {
                //  query the view -- will only return full records
                realmIncident.ModelRealm.Find<Elledor.Standard.SDataAccess.Model.Incident.Incident>(MainForm.programIncident.vIncidentID);
                TeamByIncidentView incidentTeamView = new TeamByIncidentView();
                // The team view is keyed by vIncidentID, whereas the personnel and equipment views
                // use vIncidentDeviceID.
                incidentTeamView.Fill(realmIncident.ModelRealm, MainForm.programIncident.vIncidentID);

                //  extract record set
                var incidentTeamDictionary = incidentTeamView.GetIncidentTeam(
                                                                    Trax.C_TRAXID,
                                                                    TraxTeam.C_NAME,
                                                                    TraxTeam.C_IDENTITYCODE,
                                                                    TraxTeam.C_NIMSTYPE,
                                                                    TraxTeam.C_DESIGNATION,
                                                                    TraxTeam.C_SUBKIND,
                                                                    IncidentCredential.C_ACCESSROLE,
                                                                    IncidentCredential.C_ACCESSLEVEL,
                                                                    IncidentCredential.C_ISSUEDATE,
                                                                    IncidentCredential.C_EXPIREDATE,
                                                                    TraxAssignment.C_DESCRIPTION);

                //  create another record set
                foreach (var item in incidentTeamDictionary.Values)
                {
                    // Captures the team's ID before item[0] is overwritten below; the
                    // contact-state loop later matches parents against this list.
                    Involved.Add(item[0]);
                    // Keyed by team name with the team's assignment description as the value. A
                    // second team with the same name replaces the earlier entry.
                    companyAssignment[item[1]] = item[10];
                    // Every team row gets the flag "1", unlike personnel and equipment, where the
                    // flag depends on membership.
                    item[0] = "1";
                }

                lvTeams.DataSource = null;
                lvTeams.Columns.Clear();
                lvTeams.Columns.Add("Name"        );
                lvTeams.Columns.Add("ID"          );
                lvTeams.Columns.Add("NIMS Type"   );
                lvTeams.Columns.Add("Designation" );
                lvTeams.Columns.Add("Kind"        );
                lvTeams.Columns.Add("Role"        );
                lvTeams.Columns.Add("Location"    );
                lvTeams.Columns.Add("Issued"      );
                lvTeams.Columns.Add("Expires"     );
                lvTeams.Columns.Add("Assignment"  );

                CommonMethods.Fill(lvTeams, incidentTeamDictionary, 1, 0);
                lvTeams.Sort(solvTeamsColumns, solvTeams);

                //  contact states
                IEnumerable<IncidentState> enm = IncidentState.Fill(realmIncident.ModelRealm, MainForm.programIncident.vIncidentDeviceID);
                // A null result skips the membership scan, and CheckedOff is returned empty.
                if (enm != null)
                {
                    foreach (IncidentState incidentState in enm)
                    {
                        //  team memberships...
                        if (incidentState.Parent_ != null)
                        {
                            // Only states whose parent's Trax ID is one of this incident's teams
                            // are collected, and it is the child state's own Trax ID that goes
                            // into CheckedOff. Example: a team with ID T1 and a state with Parent_
                            // T1 and Trax_ P7 adds P7. Repeated child IDs are not removed.
                            if (Involved.Contains(incidentState.Parent_.Trax_.ID))
                            {
                                CheckedOff.Add(incidentState.Trax_.ID);
                            }
                        }
                    }
                }

            }
            catch (Exception loadException)
            {
                MessageBox.Show(string.Format("lvTeamsFill Error:\n{0}", loadException.Message));
            }

            return CheckedOff;
        }




        /// <summary>
        /// Takes rows from an in-memory organization table instead of querying a view, and uses the
        /// two-argument Fill overload.
        /// </summary>
        public void lvOrganizationFill(AppDictionary<string, adTraxOrganization> _TraxOrganizationTable)
        {
            try
            {
                lvOrganization.DataSource = null;
                lvOrganization.Columns.Clear();
                lvOrganization.Columns.Add("Name");
                lvOrganization.Columns.Add("State/Province");
                lvOrganization.Columns.Add("Type");
                lvOrganization.Columns.Add("ID");

                // Field names are passed in the same order as the four headers above: name, state
                // or province description, type description, identity code.
                var adTraxOrgDictionary = _TraxOrganizationTable.ToDictionaryString(
                    adTraxOrganization.Fields_adTraxOrganization.vName.ToString(),
                    adTraxOrganization.Fields_adTraxOrganization.vStateTerritoryCodeDescription.ToString(),
                    adTraxOrganization.Fields_adTraxOrganization.vTypeCodeDescription.ToString(),
                    adTraxOrganization.Fields_adTraxOrganization.vIdentityCode.ToString());

                CommonMethods.Fill(this.lvOrganization, adTraxOrgDictionary);
                lvOrganization.Sort(solvOrganizationColumns, solvOrganization);
            }
            catch (Exception loadException)
            {
                MessageBox.Show(string.Format("lvOrganizationFill Error:\n{0}", loadException.Message));
            }
        }
        #endregion



        /// <summary>
        /// A tab change also calls MainForm.WizardButtonsSet, so MainForm can update its buttons
        /// when a different list becomes visible.
        /// </summary>
        private void tcMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            MainForm.WizardButtonsSet();
        }

        public string AssignmentCheckedIn { get; set; }
        public string AssignmentCheckedOut { get; set; }

        /// <summary>
        /// imageList1 was created with components as its container, so disposing components
        /// disposes the image list too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Tabs are added in the order Personnel, Equipment, Teams (captioned "Collections"),
        /// Organization, so tcMain index 0 is Personnel. This method also wires the ColumnClick and
        /// SelectedIndexChanged handlers for all four lists and the tab-change handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChildWizardTabs));
            this.pnlWizardTabs = new System.Windows.Forms.Panel();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tabPagePersonnel = new System.Windows.Forms.TabPage();
            this.lvPersonnel = new Elledor.UIControls.Windows.Controls.ElledorListView();
            this.tabPageEquipment = new System.Windows.Forms.TabPage();
            this.lvEquipment = new Elledor.UIControls.Windows.Controls.ElledorListView();
            this.tabPageTeams = new System.Windows.Forms.TabPage();
            this.lvTeams = new Elledor.UIControls.Windows.Controls.ElledorListView();
            this.tabPageOrganization = new System.Windows.Forms.TabPage();
            this.lvOrganization = new Elledor.UIControls.Windows.Controls.ElledorListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pnlWizardTabs.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tabPagePersonnel.SuspendLayout();
            this.tabPageEquipment.SuspendLayout();
            this.tabPageTeams.SuspendLayout();
            this.tabPageOrganization.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlWizardTabs
            // 
            this.pnlWizardTabs.AutoScroll = true;
            this.pnlWizardTabs.AutoScrollMinSize = new System.Drawing.Size(600, 200);
            this.pnlWizardTabs.Controls.Add(this.tcMain);
            this.pnlWizardTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWizardTabs.Location = new System.Drawing.Point(0, 0);
            this.pnlWizardTabs.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlWizardTabs.Name = "pnlWizardTabs";
            this.pnlWizardTabs.Padding = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.pnlWizardTabs.Size = new System.Drawing.Size(610, 211);
            this.pnlWizardTabs.TabIndex = 2;
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tabPagePersonnel);
            this.tcMain.Controls.Add(this.tabPageEquipment);
            this.tcMain.Controls.Add(this.tabPageTeams);
            this.tcMain.Controls.Add(this.tabPageOrganization);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 7);
            this.tcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(610, 204);
            this.tcMain.TabIndex = 2;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.tcMain_SelectedIndexChanged);
            // 
            // tabPagePersonnel
            // 
            this.tabPagePersonnel.Controls.Add(this.lvPersonnel);
            this.tabPagePersonnel.Location = new System.Drawing.Point(4, 31);
            this.tabPagePersonnel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPagePersonnel.Name = "tabPagePersonnel";
            this.tabPagePersonnel.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPagePersonnel.Size = new System.Drawing.Size(602, 169);
            this.tabPagePersonnel.TabIndex = 1;
            this.tabPagePersonnel.Text = "Personnel";
            this.tabPagePersonnel.UseVisualStyleBackColor = true;
            // 
            // lvPersonnel
            // 
            this.lvPersonnel.DisplayMember = new string[0];
            this.lvPersonnel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvPersonnel.Location = new System.Drawing.Point(4, 5);
            this.lvPersonnel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvPersonnel.Name = "lvPersonnel";
            this.lvPersonnel.Size = new System.Drawing.Size(594, 159);
            this.lvPersonnel.elledorAutoCleanDirty = false;
            this.lvPersonnel.elledorCheckedMax = -1;
            this.lvPersonnel.elledorCheckedMin = 0;
            this.lvPersonnel.elledorCheckedValues = new string[0];
            this.lvPersonnel.elledorColorBackgroundMember = "";
            this.lvPersonnel.elledorColorForgroundMember = "";
            this.lvPersonnel.elledorColumnAutoSize = false;
            this.lvPersonnel.elledorErrorMaxChecked = "";
            this.lvPersonnel.elledorErrorMaxSelected = "";
            this.lvPersonnel.elledorErrorMinChecked = "";
            this.lvPersonnel.elledorErrorMinSelected = "";
            this.lvPersonnel.elledorErrPrvdrBlinkRate = 250;
            this.lvPersonnel.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.lvPersonnel.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("lvPersonnel.elledorErrPrvdrIcon")));
            this.lvPersonnel.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.lvPersonnel.elledorErrPrvdrIconAlignmentControl = this.lvPersonnel;
            this.lvPersonnel.elledorErrPrvdrIconPadding = 2;
            this.lvPersonnel.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lvPersonnel.elledorImageIndexFieldName = "";
            this.lvPersonnel.elledorInValidValues = new string[0];
            this.lvPersonnel.elledorIsDirty = false;
            this.lvPersonnel.elledorModel = "";
            this.lvPersonnel.elledorReadOnly = false;
            this.lvPersonnel.elledorSelectedMax = -1;
            this.lvPersonnel.elledorSelectedMin = 0;
            this.lvPersonnel.elledorSelectedValues = new string[0];
            this.lvPersonnel.elledorTableFieldName = "";
            this.lvPersonnel.elledorTableName = "";
            this.lvPersonnel.elledorTitle = "";
            this.lvPersonnel.elledorValidateActive = true;
            this.lvPersonnel.elledorValidateErrorMsg = "";
            this.lvPersonnel.TabIndex = 0;
            this.lvPersonnel.UseCompatibleStateImageBehavior = false;
            this.lvPersonnel.ValueMember = "";
            this.lvPersonnel.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvPersonnel_ColumnClick);
            this.lvPersonnel.SelectedIndexChanged += new System.EventHandler(this.lvPersonnel_SelectedIndexChanged);
            // 
            // tabPageEquipment
            // 
            this.tabPageEquipment.Controls.Add(this.lvEquipment);
            this.tabPageEquipment.Location = new System.Drawing.Point(4, 31);
            this.tabPageEquipment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageEquipment.Name = "tabPageEquipment";
            this.tabPageEquipment.Size = new System.Drawing.Size(602, 169);
            this.tabPageEquipment.TabIndex = 2;
            this.tabPageEquipment.Text = "Equipment";
            this.tabPageEquipment.UseVisualStyleBackColor = true;
            // 
            // lvEquipment
            // 
            this.lvEquipment.DisplayMember = new string[0];
            this.lvEquipment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvEquipment.Location = new System.Drawing.Point(0, 0);
            this.lvEquipment.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvEquipment.Name = "lvEquipment";
            this.lvEquipment.Size = new System.Drawing.Size(602, 169);
            this.lvEquipment.elledorAutoCleanDirty = false;
            this.lvEquipment.elledorCheckedMax = -1;
            this.lvEquipment.elledorCheckedMin = 0;
            this.lvEquipment.elledorCheckedValues = new string[0];
            this.lvEquipment.elledorColorBackgroundMember = "";
            this.lvEquipment.elledorColorForgroundMember = "";
            this.lvEquipment.elledorColumnAutoSize = false;
            this.lvEquipment.elledorErrorMaxChecked = "";
            this.lvEquipment.elledorErrorMaxSelected = "";
            this.lvEquipment.elledorErrorMinChecked = "";
            this.lvEquipment.elledorErrorMinSelected = "";
            this.lvEquipment.elledorErrPrvdrBlinkRate = 250;
            this.lvEquipment.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.lvEquipment.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("lvEquipment.elledorErrPrvdrIcon")));
            this.lvEquipment.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.lvEquipment.elledorErrPrvdrIconAlignmentControl = this.lvEquipment;
            this.lvEquipment.elledorErrPrvdrIconPadding = 2;
            this.lvEquipment.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lvEquipment.elledorImageIndexFieldName = "";
            this.lvEquipment.elledorInValidValues = new string[0];
            this.lvEquipment.elledorIsDirty = false;
            this.lvEquipment.elledorModel = "";
            this.lvEquipment.elledorReadOnly = false;
            this.lvEquipment.elledorSelectedMax = -1;
            this.lvEquipment.elledorSelectedMin = 0;
            this.lvEquipment.elledorSelectedValues = new string[0];
            this.lvEquipment.elledorTableFieldName = "";
            this.lvEquipment.elledorTableName = "";
            this.lvEquipment.elledorTitle = "";
            this.lvEquipment.elledorValidateActive = true;
            this.lvEquipment.elledorValidateErrorMsg = "";
            this.lvEquipment.TabIndex = 0;
            this.lvEquipment.UseCompatibleStateImageBehavior = false;
            this.lvEquipment.ValueMember = "";
            this.lvEquipment.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvEquipment_ColumnClick);
            this.lvEquipment.SelectedIndexChanged += new System.EventHandler(this.lvEquipment_SelectedIndexChanged);
            // 
            // tabPageTeams
            // 
            this.tabPageTeams.Controls.Add(this.lvTeams);
            this.tabPageTeams.Location = new System.Drawing.Point(4, 31);
            this.tabPageTeams.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTeams.Name = "tabPageTeams";
            this.tabPageTeams.Size = new System.Drawing.Size(602, 169);
            this.tabPageTeams.TabIndex = 3;
            this.tabPageTeams.Text = "Collections";
            this.tabPageTeams.UseVisualStyleBackColor = true;
            // 
            // lvTeams
            // 
            this.lvTeams.DisplayMember = new string[0];
            this.lvTeams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvTeams.Location = new System.Drawing.Point(0, 0);
            this.lvTeams.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvTeams.Name = "lvTeams";
            this.lvTeams.Size = new System.Drawing.Size(919, 405);
            this.lvTeams.elledorAutoCleanDirty = false;
            this.lvTeams.elledorCheckedMax = -1;
            this.lvTeams.elledorCheckedMin = 0;
            this.lvTeams.elledorCheckedValues = new string[0];
            this.lvTeams.elledorColorBackgroundMember = "";
            this.lvTeams.elledorColorForgroundMember = "";
            this.lvTeams.elledorColumnAutoSize = false;
            this.lvTeams.elledorErrorMaxChecked = "";
            this.lvTeams.elledorErrorMaxSelected = "";
            this.lvTeams.elledorErrorMinChecked = "";
            this.lvTeams.elledorErrorMinSelected = "";
            this.lvTeams.elledorErrPrvdrBlinkRate = 250;
            this.lvTeams.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.lvTeams.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("lvTeams.elledorErrPrvdrIcon")));
            this.lvTeams.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.lvTeams.elledorErrPrvdrIconAlignmentControl = this.lvTeams;
            this.lvTeams.elledorErrPrvdrIconPadding = 2;
            this.lvTeams.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lvTeams.elledorImageIndexFieldName = "";
            this.lvTeams.elledorInValidValues = new string[0];
            this.lvTeams.elledorIsDirty = false;
            this.lvTeams.elledorModel = "";
            this.lvTeams.elledorReadOnly = false;
            this.lvTeams.elledorSelectedMax = -1;
            this.lvTeams.elledorSelectedMin = 0;
            this.lvTeams.elledorSelectedValues = new string[0];
            this.lvTeams.elledorTableFieldName = "";
            this.lvTeams.elledorTableName = "";
            this.lvTeams.elledorTitle = "";
            this.lvTeams.elledorValidateActive = true;
            this.lvTeams.elledorValidateErrorMsg = "";
            this.lvTeams.TabIndex = 1;
            this.lvTeams.UseCompatibleStateImageBehavior = false;
            this.lvTeams.ValueMember = "";
            this.lvTeams.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvTeams_ColumnClick);
            this.lvTeams.SelectedIndexChanged += new System.EventHandler(this.lvTeams_SelectedIndexChanged);
            // 
            // tabPageOrganization
            // 
            this.tabPageOrganization.Controls.Add(this.lvOrganization);
            this.tabPageOrganization.Location = new System.Drawing.Point(4, 31);
            this.tabPageOrganization.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageOrganization.Name = "tabPageOrganization";
            this.tabPageOrganization.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageOrganization.Size = new System.Drawing.Size(602, 169);
            this.tabPageOrganization.TabIndex = 0;
            this.tabPageOrganization.Text = "Organization";
            this.tabPageOrganization.UseVisualStyleBackColor = true;
            // 
            // lvOrganization
            // 
            this.lvOrganization.DisplayMember = new string[0];
            this.lvOrganization.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvOrganization.Location = new System.Drawing.Point(4, 5);
            this.lvOrganization.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lvOrganization.Name = "lvOrganization";
            this.lvOrganization.Size = new System.Drawing.Size(911, 395);
            this.lvOrganization.elledorAutoCleanDirty = false;
            this.lvOrganization.elledorCheckedMax = -1;
            this.lvOrganization.elledorCheckedMin = 0;
            this.lvOrganization.elledorCheckedValues = new string[0];
            this.lvOrganization.elledorColorBackgroundMember = "";
            this.lvOrganization.elledorColorForgroundMember = "";
            this.lvOrganization.elledorColumnAutoSize = false;
            this.lvOrganization.elledorErrorMaxChecked = "";
            this.lvOrganization.elledorErrorMaxSelected = "";
            this.lvOrganization.elledorErrorMinChecked = "";
            this.lvOrganization.elledorErrorMinSelected = "";
            this.lvOrganization.elledorErrPrvdrBlinkRate = 250;
            this.lvOrganization.elledorErrPrvdrBlinkStyle = System.Windows.Forms.ErrorBlinkStyle.BlinkIfDifferentError;
            this.lvOrganization.elledorErrPrvdrIcon = ((System.Drawing.Icon)(resources.GetObject("lvOrganization.elledorErrPrvdrIcon")));
            this.lvOrganization.elledorErrPrvdrIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleRight;
            this.lvOrganization.elledorErrPrvdrIconAlignmentControl = this.lvOrganization;
            this.lvOrganization.elledorErrPrvdrIconPadding = 2;
            this.lvOrganization.elledorGuid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lvOrganization.elledorImageIndexFieldName = "";
            this.lvOrganization.elledorInValidValues = new string[0];
            this.lvOrganization.elledorIsDirty = false;
            this.lvOrganization.elledorModel = "";
            this.lvOrganization.elledorReadOnly = false;
            this.lvOrganization.elledorSelectedMax = -1;
            this.lvOrganization.elledorSelectedMin = 0;
            this.lvOrganization.elledorSelectedValues = new string[0];
            this.lvOrganization.elledorTableFieldName = "";
            this.lvOrganization.elledorTableName = "";
            this.lvOrganization.elledorTitle = "";
            this.lvOrganization.elledorValidateActive = true;
            this.lvOrganization.elledorValidateErrorMsg = "";
            this.lvOrganization.TabIndex = 0;
            this.lvOrganization.UseCompatibleStateImageBehavior = false;
            this.lvOrganization.ValueMember = "";
            this.lvOrganization.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvOrganization_ColumnClick);
            this.lvOrganization.SelectedIndexChanged += new System.EventHandler(this.lvOrganization_SelectedIndexChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "spacer.ico");
            this.imageList1.Images.SetKeyName(1, "assignments_3.gif");
            // 
            // frmChildWizardTabs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 211);
            this.ControlBox = false;
            this.Controls.Add(this.pnlWizardTabs);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(6, 10, 6, 10);
            this.Name = "frmChildWizardTabs";
            this.pnlWizardTabs.ResumeLayout(false);
            this.tcMain.ResumeLayout(false);
            this.tabPagePersonnel.ResumeLayout(false);
            this.tabPageEquipment.ResumeLayout(false);
            this.tabPageTeams.ResumeLayout(false);
            this.tabPageOrganization.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }

}
