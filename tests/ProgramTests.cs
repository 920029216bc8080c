using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Elledor.App.RapidTag;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.UIControls.Windows.UserControls.AppIncident;
using Xunit;

namespace RapidTag.Tests
{
    [CollectionDefinition("Program", DisableParallelization = true)]
    public class ProgramCollection { }

    /// <summary>
    /// The main window started as Main starts it: Program.Open on a data folder of its own, the user
    /// signed in through frmLogin against the web-service stand-in (.ci/run starts it), then
    /// RapidTagMDI. Program's fields are shared, so these run alone.
    /// </summary>
    [Collection("Program")]
    public class ProgramTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "rtmain-" + Guid.NewGuid().ToString("N"));
        RapidTagMDI mdi;

        public ProgramTests()
        {
            Program.Open(dir);
            using (var login = new frmLogin())
                Assert.True(Task.Run(() => login.SignIn("demo", "demo-rapidtag")).Result);
            mdi = new RapidTagMDI("demo");
            mdi.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            if (!mdi.IsDisposed)
                mdi.Dispose();
            Program.MyScanHandler.Dispose();
            Directory.Delete(dir, true);
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        frmChildWizardTabs Tabs
        {
            get { return mdi.MdiChildren.OfType<frmChildWizardTabs>().Single(); }
        }

        void StartEvent(string name)
        {
            var startStop = Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1");
            startStop.IncidentName = name;
            Find<Button>(startStop, "btnIncident").PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void The_start_opens_the_seven_panels_and_an_event_started_fills_the_home_lists()
        {
            Assert.Equal(7, mdi.MdiChildren.Length);
            Assert.Equal("Localhost", Find<ETStatusBar>(mdi, "_statBar").ServerMessage);
            Assert.Empty(Tabs.lvOrganization.Items);

            StartEvent("Warehouse fire");

            var incident = Program.realmIncident.ModelRealm.All<Incident>().ToList().Single();
            Assert.Equal("Warehouse fire", incident.Name);
            Assert.Equal("End", Find<AppIncidentStartStop>(mdi, "AppIncidentStartStop1").IncidentButtonLabel);
            // The user's organisation, kept at sign-in, is listed on the home tabs.
            Assert.Contains(Tabs.lvOrganization.Items.Cast<ListViewItem>(), i => i.Text == "Demo County Fire Department");
        }
    }
}
