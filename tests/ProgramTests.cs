/*
 * Drives the incident application's main window end to end under xUnit. Each test gets a fresh
 * temporary data folder, opens Program on it, signs in through frmLogin, shows RapidTagMDI, and
 * then works it through named buttons, menu items and dialog controls. Results are checked in the
 * Realm incident database, the home list views and the status bar. Helpers find controls anywhere
 * in a control tree, pump the message loop after each click, and answer modal dialogs from a timer
 * that ticks inside the dialog's own loop. Dispose closes the window, disposes the scan handler,
 * then deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Elledor.App.Common.AppDataAccess;
using Elledor.App.RapidTag;
using Elledor.Scanner.Reader;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.UIControls.Windows.UserControls.AppIncident;
using Xunit;
using OAuth2 = Elledor.Standard.SDataAccess.Configurations.OAuth2;
using OAuth2User = Elledor.Standard.SDataAccess.Model.OAuth2.User;

namespace RapidTag.Tests
{
    /// <summary>
    /// Tests in this collection run one at a time, and not alongside any other collection, because
    /// Program's static fields are shared.
    /// </summary>
    [CollectionDefinition("Program", DisableParallelization = true)]
    public class ProgramCollection { }

    /// <summary>
    /// The main window started as Main starts it: Program.Open on a data folder of its own, the user
    /// signed in through frmLogin against the web-service stand-in (.ci/run starts it), then
    /// RapidTagMDI, driven through its buttons and menus. Program's fields are shared, so these run
    /// alone.
    /// </summary>
    [Collection("Program")]
    public partial class ProgramTests : IDisposable
    {
        /// <summary>
        /// A new Guid per test instance means each test starts on empty local databases. The "N"
        /// format gives 32 hex digits with no dashes, so the name is safe in a path.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "rtmain-" + Guid.NewGuid().ToString("N"));
        RapidTagMDI mdi;

        /// <summary>
        /// xUnit builds a new instance for every test, so every test begins signed in with the main
        /// window shown.
        /// </summary>
        public ProgramTests() { Start(); }

        /// <summary>
        /// Also called a second time by the restart test, on the same folder, so whatever the first
        /// run left on disk is read back.
        /// </summary>
        void Start()
        {
            Program.Open(dir);
            using (var login = new frmLogin())
                Assert.True(Task.Run(() => login.SignIn("demo", "demo-rapidtag")).Result);
            mdi = new RapidTagMDI("demo");
            mdi.Show();
            // Lets pending show and layout messages run so the MDI children exist before a test
            // inspects them.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The guard is needed because a test such as the logout one has already disposed the
            // window.
            if (!mdi.IsDisposed)
                mdi.Dispose();
            Program.MyScanHandler.Dispose();
            // Deletes recursively, taking the databases and any exported files with the folder.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Searches all nested containers. Single throws on zero or several matches, so a misspelt
        /// or duplicated name fails at once. The cast throws if the control has another type.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        static void Click(Control parent, string button)
        {
            // PerformClick runs the Click handlers synchronously. The DoEvents after it lets
            // messages they posted run before the next step.
            Find<Button>(parent, button).PerformClick();
            Application.DoEvents();
        }

        ToolStripItem Menu(string name)
        {
            // Looks exactly one level down: the items inside each top-level menu's drop-down.
            // Top-level items and deeper submenus are not searched.
            return Find<MenuStrip>(mdi, "menuStrip1").Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).Single(i => i.Name == name);
        }

        /// <summary>
        /// Runs action, handing each dialog it opens to answer from within the dialog's own loop
        /// (forms already open, such as other tests' leftovers, are left alone).
        /// </summary>
        static void Answering(Action<Form> answer, Action action)
        {
            // Forms open before the action are recorded first. seen.Add then returns false for
            // them and for dialogs already answered, so each new modal form is answered at most
            // once.
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms timer ticks through the UI message loop. While the action blocks in
            // ShowDialog, the dialog's modal loop still dispatches those ticks, so the answer runs
            // inside it, up to 200 ms after the dialog appears.
            using (var timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // The list is copied first because answering can close or open forms, which
                    // would change OpenForms during enumeration.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.Modal && seen.Add(f))
                            answer(f);
                };
                timer.Start();
                // The timer is disposed as soon as the action returns. A dialog opened later is
                // only answered if the action itself waits, as the Until calls do.
                action();
            }
        }

        static bool Until(Func<bool> done)
        {
            // Polls for up to 20 seconds. For example, a condition that turns true after 3 seconds
            // is seen after about 60 rounds of 50 ms.
            var end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                // Pumping messages each round lets UI-thread callbacks, timers and answered
                // dialogs run while waiting.
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            // Checks once more after the loop, so a condition met right at the deadline still
            // counts as done.
            return done();
        }

        frmChildWizardTabs Tabs
        {
            // Throws unless exactly one tab panel is open among the MDI children.
            get { return mdi.MdiChildren.OfType<frmChildWizardTabs>().Single(); }
        }

        T Editor<T>() where T : Form
        {
            // The wizard form of the given type must be open exactly once, otherwise Single
            // throws.
            return mdi.MdiChildren.OfType<T>().Single();
        }

        static bool Lists(ListView list, string text)
        {
            // Matches a substring in any column, including the first, since SubItems[0] holds the
            // item's own text.
            return list.Items.Cast<ListViewItem>().Any(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(t => t.Text.Contains(text)));
        }

        List<T> All<T>() where T : Realms.RealmObject
        {
            // ToList materialises the live Realm query, so later writes do not change the returned
            // list.
            return Program.realmIncident.ModelRealm.All<T>().ToList();
        }

        void StartEvent(string name)
        {
            // The same button both starts and ends an event, and its label reads "End" once one is
            // running.
            var startStop = Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1");
            startStop.IncidentName = name;
            Click(startStop, "btnIncident");
        }

        void AddPerson(string first, string last)
        {
            // Tab 0 must be selected first so that the shared Add button opens the personnel
            // wizard. Next then saves the person.
            Tabs.tcMain.SelectedIndex = 0;
            Click(mdi, "btnWizardListAdd");
            var edit = Editor<frmChildWizardPersonnel>().appPersonnelEdit1;
            Find<TextBox>(edit, "txtFirstName").Text = first;
            Find<TextBox>(edit, "txtLastName").Text = last;
            Click(mdi, "btnNext");
        }

        [Fact]
        public void The_start_opens_the_seven_panels_and_an_event_started_fills_the_home_lists()
        {
            // Seven MDI children is the count the start must open.
            Assert.Equal(7, mdi.MdiChildren.Length);
            Assert.Equal("Localhost", Find<ETStatusBar>(mdi, "_statBar").ServerMessage);
            Assert.Empty(Tabs.lvOrganization.Items);

            StartEvent("Warehouse fire");

            // Exactly one incident exists, and Single throws otherwise.
            Assert.Equal("Warehouse fire", All<Incident>().Single().Name);
            Assert.Equal("End", Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1").IncidentButtonLabel);
            // The user's organisation, kept at sign-in, is listed on the home tabs.
            Assert.True(Lists(Tabs.lvOrganization, "Demo County Fire Department"));
        }

        [Fact]
        public void An_event_is_renamed_and_ended_once_the_user_agrees()
        {
            StartEvent("Warehouse fire");
            var startStop = Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1");
            // The window's event takes the new name; SaveadIncident writes its organisation and
            // location only.
            Find<TextBox>(startStop, "txtIncidentName").Text = "Warehouse fire, second alarm";
            // The rename reaches the window's incident at once, through the text box, before any
            // save.
            Assert.Equal("Warehouse fire, second alarm", mdi.programIncident.vName);
            // Ending asks for confirmation, and btnYes agrees.
            Answering(f => Click(f, "btnYes"), () => Click(startStop, "btnIncident"));
            Assert.False(All<Incident>().Single().InProgress);
            Assert.Equal("Start", startStop.IncidentButtonLabel);
        }

        [Fact]
        public void An_event_left_running_at_exit_keeps_its_number_when_started_again()
        {
            // The number is set before the start, so the started event carries it.
            Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1").IncidentNumber = "Q-100";
            StartEvent("Quay Fire");
            // Exit also asks about the running event. Yes closes the window with the event still
            // in progress.
            Answering(f => Click(f, "btnYes"), () => Menu("tsmExit").PerformClick());
            // Reopens Program on the same folder and builds a new window, which must restore the
            // saved number.
            Start();
            Assert.Equal("Q-100", Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1").IncidentNumber);
        }

        [Fact]
        public void The_box_asking_to_end_the_event_shows_its_buttons()
        {
            StartEvent("Warehouse fire");
            var inside = new List<bool>();
            Answering(f =>
            {
                foreach (string name in new[] { "btnYes", "btnNo" })
                {
                    Button b = Find<Button>(f, name);
                    // The button's bounds go through screen coordinates into the dialog's client
                    // coordinates, because the button may sit inside a nested panel.
                    var r = f.RectangleToClient(b.RectangleToScreen(b.ClientRectangle));
                    // In sight: within the client area, and no other control (the message) over it.
                    inside.Add(f.ClientRectangle.Contains(r) && f.GetChildAtPoint(new System.Drawing.Point(r.X + r.Width / 2, r.Y + r.Height / 2)) == b.Parent);
                }
                Click(f, "btnYes");
            }, () => Click(Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1"), "btnIncident"));
            // Both buttons must pass, in the order btnYes then btnNo.
            Assert.Equal(new[] { true, true }, inside);
        }

        [Fact]
        public void A_person_added_in_the_wizard_is_saved_and_listed()
        {
            StartEvent("Warehouse fire");
            AddPerson("Pat", "Jones");
            Assert.Contains(All<TraxPerson>(), p => p.LastName == "Jones");
            Assert.True(Lists(Tabs.lvPersonnel, "Jones"));
        }

        [Fact]
        public void A_person_given_a_typed_assignment_is_saved_and_counted_under_it()
        {
            StartEvent("Warehouse fire");
            Tabs.tcMain.SelectedIndex = 0;
            Click(mdi, "btnWizardListAdd");
            var edit = Editor<frmChildWizardPersonnel>().appPersonnelEdit1;
            Find<TextBox>(edit, "txtFirstName").Text = "Pat";
            Find<TextBox>(edit, "txtLastName").Text = "Jones";
            // Typed: no item of the list is chosen.
            var assignment = Find<ComboBox>(edit, "cboAssignment");
            // An index of -1 clears any chosen item, so only the typed text is left to be saved.
            assignment.SelectedIndex = -1;
            assignment.Text = "Off Scene";
            bool error = false;
            // Any modal box during the save counts as an error and is closed so the test can go
            // on.
            Answering(f => { error = true; f.Close(); }, () => Click(mdi, "btnNext"));
            Assert.False(error);
            Assert.True(Lists(Tabs.lvPersonnel, "Off Scene"));
            // The person's assignment is counted in the start-stop control's out count.
            Assert.Equal(1, mdi.AppIncidentStartStop1IncidentCountOut);
        }

        [Fact]
        public void Equipment_added_in_the_wizard_is_saved_and_listed()
        {
            StartEvent("Warehouse fire");
            AddEquipment();
            Assert.Contains(All<TraxEquipment>(), e => e.Description == "Engine 17");
            Assert.True(Lists(Tabs.lvEquipment, "Engine 17"));
        }

        [Fact]
        public void An_organisation_edited_in_its_wizard_is_saved()
        {
            StartEvent("Warehouse fire");
            // Tab 3 lists organisations. The user's own organisation is present from sign-in.
            Tabs.tcMain.SelectedIndex = 3;
            Tabs.lvOrganization.Items.Cast<ListViewItem>().Single(i => i.Text.Contains("Demo County")).Selected = true;
            // Lets the selection-changed handling run so Edit acts on the chosen item.
            Application.DoEvents();
            Click(mdi, "btnWizardListEdit");
            Find<TextBox>(Editor<frmChildWizardOrganization>().organizationEdit1, "txtName").Text = "Demo County Fire Rescue";
            Click(mdi, "btnNext");
            Assert.Contains(All<TraxOrganization>(), o => o.Name == "Demo County Fire Rescue");
            Assert.True(Lists(Tabs.lvOrganization, "Demo County Fire Rescue"));
        }

        [Fact]
        public void A_new_organisation_from_the_person_editor_is_saved_and_offered_back_there()
        {
            StartEvent("Warehouse fire");
            Tabs.tcMain.SelectedIndex = 0;
            Click(mdi, "btnWizardListAdd");
            var person = Editor<frmChildWizardPersonnel>().appPersonnelEdit1;
            Click(person, "btnNewOrg");
            var org = Editor<frmChildWizardOrganization>().organizationEdit1;
            Find<TextBox>(org, "txtIdentityCode").Text = "CVFD";
            Find<TextBox>(org, "txtName").Text = "Central Volunteers";
            // The last item of each list is chosen, and DoEvents follows each one so the handlers
            // of that choice run before the next list is set.
            foreach (var name in new[] { "cboType", "cboCountry", "cboState" })
            {
                var cbo = Find<ComboBox>(org, name);
                cbo.SelectedIndex = cbo.Items.Count - 1;
                Application.DoEvents();
            }
            Click(mdi, "btnNext");
            Assert.Contains(All<TraxOrganization>(), o => o.Name == "Central Volunteers");
            var offered = Find<ComboBox>(person, "cboOrganization");
            // GetItemText reads each item as the combo displays it.
            Assert.Contains(offered.Items.Cast<object>(), i => offered.GetItemText(i).Contains("Central Volunteers"));
        }

        [Fact]
        public void A_collection_is_saved_with_the_members_left_in_it_and_its_leader()
        {
            StartEvent("Warehouse fire");
            // Adds two members, Park and Ruiz, under the collection's root node.
            var tree = AddCollection("Park", "Ruiz");
            // One member taken out again leaves the other to be saved.
            tree.SelectedNode = tree.Nodes.Find("T R", true).Single().Nodes.Cast<TreeNode>().Single(n => n.Text.Contains("Ruiz"));
            Click(mdi, "btnWizardRemove");
            var leader = Editor<frmChildWizardTeam>().CboLeader;
            // The last entry of the leader list is taken, which after the removal is expected to
            // be Park.
            leader.SelectedIndex = leader.Items.Count - 1;
            Application.DoEvents();
            Click(mdi, "btnNext");

            Assert.Contains(All<TraxTeam>(), t => t.Name == "Strike Team 4");
            // Exactly one state record must describe Park, Lee. Its parent state is the
            // collection's.
            var member = All<IncidentState>().Single(s => s.Trax_.Description() == "Park, Lee");
            Assert.Equal("Strike Team 4", member.Parent_.Trax_.Description());
            Assert.True(member.IsLeader);
            // A member removed before saving is not written as a person at all.
            Assert.DoesNotContain(All<TraxPerson>(), p => p.LastName == "Ruiz");
            Assert.True(Lists(Tabs.lvTeams, "Strike Team 4"));
        }

        void AddEquipment()
        {
            // Tab 1 lists equipment, so Add opens the equipment wizard.
            Tabs.tcMain.SelectedIndex = 1;
            Click(mdi, "btnWizardListAdd");
            var edit = Editor<frmChildWizardEquipment>().appEquipmentEdit1;
            Find<TextBox>(edit, "txtIdentityCode").Text = "E-17";
            Find<TextBox>(edit, "txtDescription").Text = "Engine 17";
            Click(mdi, "btnNext");
        }

        /// <summary>
        /// Strike Team 4 through its first wizard step, then a new person of each last name added
        /// in its tree; the tree is returned with the collection still open.
        /// </summary>
        TreeView AddCollection(params string[] members)
        {
            // Tab 2 lists collections. The first step saves the collection's details, and Next
            // moves on to its member tree.
            Tabs.tcMain.SelectedIndex = 2;
            Click(mdi, "btnWizardListAdd");
            var team = Editor<frmChildWizardTraxTeam>().teamEdit1;
            Find<TextBox>(team, "txtIdentityCode").Text = "ST4";
            Find<TextBox>(team, "txtName").Text = "Strike Team 4";
            // Index 0 is taken for the type so that the step can be completed.
            Find<ComboBox>(team, "cboNimsType").SelectedIndex = 0;
            Click(mdi, "btnNext");
            var tree = Editor<frmChildWizardTeam>().tvpnlWizardTeam;
            foreach (var name in members)
            {
                // The root node is reselected before each add so every new person lands directly
                // under it.
                tree.SelectedNode = tree.Nodes.Find("T R", true).Single();
                Application.DoEvents();
                AddPersonInTeam(name);
            }
            return tree;
        }

        void AddPersonInTeam(string last)
        {
            Click(mdi, "btnWizardListAdd");
            var person = Editor<frmChildWizardPersonnel>().appPersonnelEdit1;
            Find<TextBox>(person, "txtFirstName").Text = "Lee";
            Find<TextBox>(person, "txtLastName").Text = last;
            Click(mdi, "btnNext");
        }

        [Fact]
        public void Send_takes_the_event_to_the_server()
        {
            StartEvent("Warehouse fire");
            var device = All<IncidentDevice>().Single();
            // Starting an event leaves unsent service calls for this device, and FillUnProcessed
            // lists them.
            Assert.NotEmpty(UserServiceCalls.FillUnProcessed(Program.realmIncident.ModelRealm, device));
            Click(mdi, "btnActionSend");
            // Sending finishes asynchronously, and the status bar reading "Localhost: online"
            // marks the end.
            Assert.True(Until(() => Find<ETStatusBar>(mdi, "_statBar").ServerMessage == "Localhost: online"));
            // Refresh brings this realm instance up to writes made elsewhere before it is queried
            // again.
            Program.realmIncident.ModelRealm.Refresh();
            Assert.Empty(UserServiceCalls.FillUnProcessed(Program.realmIncident.ModelRealm, device));
        }

        [Fact]
        public void Options_are_saved_and_the_sync_timer_runs_at_their_minutes()
        {
            StartEvent("Warehouse fire");
            // No wizard is open, so the options open without asking to discard work.
            string organization = null;
            Answering(f =>
            {
                organization = Find<Label>(f, "lblOrganization").Text;
                Find<CheckBox>(f, "cbAutoSync").Checked = true;
                // 2 is in minutes, the same value the timer check below converts.
                Find<NumericUpDown>(f, "nudAutoSyncTime").Value = 2;
                Click(f, "btnOK");
            }, () => Menu("tsmFileOptions").PerformClick());

            // The event's organisation is shown with its type's description.
            Assert.Contains("Fire Service", organization);
            var saved = new ApplicationSettings(Enum_ApplicationCode.IncidentApp, "Incident");
            // Loading into a new settings object shows the values reached the database and not
            // only memory.
            saved.LoadApplicationSettings(Program.realmIncident, false, false, false);
            Assert.Equal("T", saved.vAutoSyncOnOff);
            Assert.Equal(2, saved.vAutoSyncTime);
            // The timer is a private field, so it is read by reflection.
            var timer = (Elledor.App.Common.Validate.MyTimer)typeof(RapidTagMDI).GetField("_sync_timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mdi);
            // 2 minutes × 60 s × 1000 ms gives 120000.
            Assert.Equal(120000, timer.IntervalMilliseconds);
        }

        [Fact]
        public void The_personnel_log_is_exported_to_csv()
        {
            StartEvent("Flood");
            AddPerson("Pat", "Jones");
            string csv = Path.Combine(dir, "log.csv"), offered = null;
            Answering(f =>
            {
                // The file dialog, then the message that the log was written.
                var name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.Text.StartsWith("PersonnelLog_"));
                // The second box, the message that the log was written, has no such combo and is
                // just closed.
                if (name == null)
                {
                    f.Close();
                    return;
                }
                offered = name.Text;
                name.Text = csv;
                f.Controls.OfType<Button>().Single(c => c.Text == "Save").PerformClick();
            }, () => Menu("exportPersonnelLogToolStripMenuItem").PerformClick());

            // The offered name is built from the event's name, Flood, giving
            // PersonnelLog_Flood.csv.
            Assert.Equal("PersonnelLog_Flood.csv", offered);
            var lines = File.ReadAllLines(csv);
            Assert.StartsWith("Timestamp,Cardholder Name", lines[0]);
            // Exactly one data row, holding the name in quotes because "Jones, Pat" contains a
            // comma.
            Assert.Contains("\"Jones, Pat\"", Assert.Single(lines.Skip(1)));
        }

        [Fact]
        public void Dump_DB_shows_the_local_tables()
        {
            StartEvent("Warehouse fire");
            string[] tables = null;
            Answering(f =>
            {
                // Table entries are the children of the top-level nodes, each read as "Name
                // (count)".
                tables = Find<TreeView>(f, "tvTables").Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Select(n => n.Text).ToArray();
                f.Close();
            }, () => Menu("dumpDBToolStripMenuItem").PerformClick());
            Assert.Contains("Incident (1)", tables);
            Assert.Contains("User (1)", tables);
        }

        [Fact]
        public void Sign_in_is_asked_again_when_the_service_no_longer_knows_the_user()
        {
            StartEvent("Warehouse fire");
            var device = All<IncidentDevice>().Single();
            // The service forgets this client; its tokens and their refresh stop working.
            Program.serviceHandler.Bye().Wait();
            bool asked = false;
            Answering(f =>
            {
                // The cast assumes the only dialog opened here is the login box; any other throws
                // inside the tick.
                var login = (frmLogin)f;
                // The box must come back with the signed-in user's name already filled in.
                asked = login.Username == "demo";
                if (Task.Run(() => login.SignIn("demo", "demo-rapidtag")).Result)
                    login.DialogResult = DialogResult.OK;
            }, () =>
            {
                Click(mdi, "btnActionSend");
                // Waiting inside the action keeps the timer alive while the login box may open
                // asynchronously.
                Assert.True(Until(() => asked && !Application.OpenForms.OfType<frmLogin>().Any()));
            });
            // The window must survive signing in again.
            Assert.False(mdi.IsDisposed);
            // Signed in again, the event's calls go through.
            Click(mdi, "btnActionSend");
            Assert.True(Until(() =>
            {
                // Refreshed on every round, so calls sent on other threads are seen.
                Program.realmIncident.ModelRealm.Refresh();
                return !UserServiceCalls.FillUnProcessed(Program.realmIncident.ModelRealm, device).Any();
            }));
        }

        [Fact]
        public void A_window_that_cannot_start_says_why_and_is_not_made()
        {
            var service = Program.serviceHandler;
            // Without the handler the window's constructor cannot start. The finally restores the
            // handler so the rest of the test and Dispose have it.
            Program.serviceHandler = null;
            string shown = null;
            try
            {
                // The constructor first shows a box titled "Error", captured and closed here, and
                // then throws ApplicationException.
                Answering(f => { shown = f.Text; f.Close(); }, () => Assert.Throws<ApplicationException>(() => new RapidTagMDI("demo")));
            }
            finally
            {
                Program.serviceHandler = service;
            }
            Assert.Equal("Error", shown);
        }

        [Fact]
        public void Log_out_keeps_the_reader_settings_purges_ended_events_and_ends_the_sign_in()
        {
            StartEvent("Warehouse fire");
            var device = All<IncidentDevice>().Single();
            // Ending the event is confirmed with Yes.
            Answering(f => Click(f, "btnYes"), () => Click(Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1"), "btnIncident"));
            // Ending the event sends it; it is purged once sent.
            Assert.True(Until(() => Find<ETStatusBar>(mdi, "_statBar").ServerMessage == "Localhost: online"));
            Program.realmIncident.ModelRealm.Refresh();
            Assert.Empty(UserServiceCalls.FillUnProcessed(Program.realmIncident.ModelRealm, device));
            // Logging out must dispose the window.
            Menu("tsmLogout").PerformClick();
            Application.DoEvents();

            Assert.True(mdi.IsDisposed);
            Assert.True(File.Exists(Path.Combine(dir, "ReaderSettings.xml")));
            // Opened fresh on the same folder, after the window is gone, to read what logout left
            // on disk.
            using (var db = new Elledor.Standard.SDataAccess.Configurations.Incident(dir))
                Assert.Empty(db.ModelRealm.All<Incident>().ToList());
            using (var oauth = new OAuth2(dir))
                Assert.Null(oauth.ModelRealm.All<OAuth2User>().ToList().Single().Access_token);
        }

        [Fact]
        public void A_personnel_barcode_scanned_opens_the_person_in_the_wizard()
        {
            StartEvent("Warehouse fire");
            // GenerateBarcode builds the scan text from these person and organisation fields.
            var barcode = new Elledor.App.Common.Barcode.CBarcodePersonV2
            {
                ORGCountry = "US", ORGState = "VA", ORGType = "F", ORGID = "DCFD", ORGName = "Demo County Fire Department",
                PID = "P100", LastName = "Doe", FirstName = "Jane", Rank = "Captain", DOB = new DateTime(1980, 1, 15),
            }.GenerateBarcode();
            // Feeds the text straight into the scan handler's read event, as a reader delivers it,
            // flagged as a string.
            Program.MyScanHandler.iReaderEventDestination_iReaderReadDataEvent(Program.MyScanHandler,
                new IReaderReadDataEventArgs(barcode.Length, barcode) { ReaderDataReturnType = Enum_ReaderDataReturnType.String });
            // Lets the wizard that the scan opens appear before it is looked up.
            Application.DoEvents();

            var edit = Editor<frmChildWizardPersonnel>().appPersonnelEdit1;
            Assert.Equal("P100", Find<TextBox>(edit, "txtIdentityCode").Text);
            // The last name is shown as "DOE" in capitals, even though the barcode was built from
            // "Doe".
            Assert.Equal("DOE", Find<TextBox>(edit, "txtLastName").Text);
        }
    }
}
