using System;
using System.IO;
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.UIControls;
using Elledor.UIControls.Windows.UserControls.AppIncident;
using Xunit;
using Configurations = Elledor.Standard.SDataAccess.Configurations;
using Program = Elledor.App.RapidTag.Program;

namespace RapidTag.Tests
{
    // 009's data layer as the main window calls it, on a local database of its own.
    public class AppDataTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "rtapp-" + Guid.NewGuid().ToString("N"));
        readonly Configurations.Incident db;
        readonly AppDictionary<string, adReference> orgTypes;
        readonly AppDictionary<int, adReference> countries, states;

        public AppDataTests()
        {
            Directory.CreateDirectory(dir);
            db = new Configurations.Incident(dir);
            Program.realmIncident = db;
            Reference.AddUpdate(db.ModelRealm, 1, (int)Enum_ReferenceCategory.Country, 0, "US", "United States", "US", null, 1);
            Reference.AddUpdate(db.ModelRealm, 2, (int)Enum_ReferenceCategory.State, 1, "VA", "Virginia", "VA", null, 1);
            Reference.AddUpdate(db.ModelRealm, 3, (int)Enum_ReferenceCategory.Organization_Type, 0, "FIRE", "Fire", "F", null, 1);
            // The lookups the window loads at start (RapidTagMDI.5.cs).
            orgTypes = adaReference.ReferenceDictionaryAltCode(db, Enum_ReferenceCategory.OrganizationTypeCode);
            countries = adaReference.ReferenceDictionary(db, Enum_ReferenceCategory.CountryCode);
            states = adaReference.ReferenceDictionary(db, Enum_ReferenceCategory.StateCode);
        }

        public void Dispose()
        {
            Program.realmIncident = null;
            db.Dispose();
            Directory.Delete(dir, true);
        }

        [Fact]
        public void An_organisation_added_in_its_wizard_is_saved_listed_and_edited()
        {
            var org = new adTraxOrganization();
            org.vIdentityCode = "FD1";
            org.vName = "Fire Dept";
            org.vCountryCode = "US";
            org.vStateTerritoryCode = "VA";
            org.vTypeCode = "F";
            Assert.True(adaTraxOrganization.SaveadTraxOrganization(db, org));

            var listed = adaTraxOrganization.TraxOrganizationDictionary(db, orgTypes, countries, states)[org.vTraxID];
            Assert.Equal("Fire", listed.vTypeCodeDescription);
            Assert.Equal("Virginia", listed.vStateTerritoryCodeDescription);

            var edit = adaTraxOrganization.GetadTraxOrganization(db, orgTypes, countries, states, org.vTraxID, false);
            edit.vName = "County Fire";
            Assert.True(adaTraxOrganization.SaveadTraxOrganization(db, edit));
            Assert.Equal(org.vTraxID, edit.vTraxID);
            Assert.Equal("County Fire", db.ModelRealm.Find<TraxOrganization>(org.vTraxID).Name);
        }

        [Fact]
        public void Options_saved_by_the_window_are_read_back_at_the_next_start()
        {
            var settings = new ApplicationSettings(Enum_ApplicationCode.IncidentApp, "Incident");
            settings.LoadApplicationSettings(db, true, false, false);
            settings.vHidePhoneMask = "true";
            settings.vDefaultOrganization = "ORG1";
            settings.SaveApplicationSettings(db);

            var next = new ApplicationSettings(Enum_ApplicationCode.IncidentApp, "Incident");
            next.LoadApplicationSettings(db, true, false, false);
            Assert.Equal("true", next.vHidePhoneMask);
            Assert.Equal("ORG1", next.vDefaultOrganization);
        }

        [Fact]
        public void Saving_rules_unchanged_records_parent_loops_and_assignment_names()
        {
            // An organisation read and left as it is isn't written again.
            var a = TraxOrganization.AddUpdate(db.ModelRealm, false, "A", "US", "VA", "F", "A");
            var b = TraxOrganization.AddUpdate(db.ModelRealm, false, "B", "US", "VA", "F", "B", false, false, a);
            Assert.False(adaTraxOrganization.SaveadTraxOrganization(db, adaTraxOrganization.GetadTraxOrganization(db, orgTypes, countries, states, b.ID, false)));

            // A parent chain that loops back ends at the first organisation seen again.
            TraxOrganization.AddUpdate(db.ModelRealm, false, "A", "US", "VA", "F", "A", false, false, b);
            var looped = adaTraxOrganization.GetadTraxOrganization(db, orgTypes, countries, states, a.ID);
            Assert.Equal("B", looped.vParentOrganization.vIdentityCode);
            Assert.Null(looped.vParentOrganization.vParentOrganization);

            // Check-in/out names: the event's own, else the workstation's, else the defaults.
            string i1 = Incident.StartIncident(db.ModelRealm, "user1", "http://127.0.0.1/", a, "uid", "pc", "R", 0, "Flood", "7",
                DateTimeOffset.UtcNow, DateTimeOffset.MinValue, null, null, true, false, false, false, false, 0, 0).IncidentDevice_.Incident_.ID;
            var settings = new ApplicationSettings(Enum_ApplicationCode.IncidentApp, "Incident");
            Assert.Equal("Checked In", settings.ApplicationAssignmentGet(db, "CheckedIn", i1));
            settings.ApplicationAssignmentSet(db, "CheckedIn", "Staging");
            Assert.Equal("Staging", settings.ApplicationAssignmentGet(db, "CheckedIn", i1));
            settings.ApplicationAssignmentSet(db, "CheckedIn", "Base", i1);
            Assert.Equal("Base", settings.ApplicationAssignmentGet(db, "CheckedIn", i1));
            Assert.Equal("Staging", settings.ApplicationAssignmentGet(db, "CheckedIn", "I2"));
        }

        [Fact]
        public void The_event_bar_reports_renames_and_starts_only_with_a_name_and_number()
        {
            var bar = new AppIncidentStartStop();
            bar.elledorInit_Control();
            IncidentNameChangedEventArgs renamed = null;
            bar.IncidentNameChangedEvent += (s, e) => renamed = e;

            bar.IncidentNumber = "20240315-093007";
            Assert.False(CommonMethods.ValidateControls(bar));
            bar.IncidentName = "Flood";
            Assert.True(CommonMethods.ValidateControls(bar));
            Assert.Equal("Flood", renamed.Name);
            Assert.Equal("20240315-093007", renamed.Number);
        }
    }
}
