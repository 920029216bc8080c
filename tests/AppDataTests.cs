/*
 * Each test runs against its own database in a fresh temporary folder, since xUnit builds a new
 * instance of the class for every test and calls Dispose after it. The constructor seeds one
 * country, one state and one organisation type, and loads the lookups that every read below needs
 * to resolve codes to descriptions. StartEvent fills the shared fields hndl, incident, checkedIn
 * and org, so it must run before NewPerson, NewCollection or Reload, which all read them. Most
 * tests save an object through the data layer and then read it back, or read the stored row
 * directly, to check that the saved fields survived.
 */
using System;
using System.IO;
using System.Linq;
using Elledor.App.Common.AppData;
using Elledor.App.Common.AppDataAccess;
using Elledor.App.Common.AppDataAccess.Incident;
using Elledor.Standard.IncidentHandler;
using Elledor.Standard.SvcConsumer;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.UIControls;
using Elledor.UIControls.Windows.UserControls.AppIncident;
using Xunit;
using static Elledor.Standard.Interface.Service;
using Configurations = Elledor.Standard.SDataAccess.Configurations;
using OAuth2User = Elledor.Standard.SDataAccess.Model.OAuth2.User;
using PersonnelLog = Elledor.Standard.SDataAccess.Views.Incident.PersonnelLog;
using Program = Elledor.App.RapidTag.Program;

namespace RapidTag.Tests
{
    // 009's data layer as the main window calls it, on a local database of its own. It sets
    // Program.realmIncident, so it takes turns with the window's tests.
    [Collection("Program")]
    public class AppDataTests : IDisposable
    {
        /// <summary>
        /// The folder name carries a GUID in "N" form (32 hex digits, no dashes), so no two test
        /// instances share a database.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "rtapp-" + Guid.NewGuid().ToString("N"));
        readonly Configurations.Incident db;
        /// <summary>
        /// Filled once in the constructor and passed to every Get call below, so codes such as "F"
        /// and "VA" come back with their descriptions.
        /// </summary>
        readonly AppDictionary<string, adReference> orgTypes;
        readonly AppDictionary<int, adReference> countries, states;

        public AppDataTests()
        {
            // The folder is created before the database is opened inside it.
            Directory.CreateDirectory(dir);
            db = new Configurations.Incident(dir);
            // Dispose sets this back to null, so a later test in the same collection never finds a
            // closed database here.
            Program.realmIncident = db;
            // Seeded rows have IDs 1 to 3; the state row gets 1, the country's ID, where the
            // country and the organisation type get 0.
            Reference.AddUpdate(db.ModelRealm, 1, (int)Enum_ReferenceCategory.Country, 0, "US", "United States", "US", null, 1);
            Reference.AddUpdate(db.ModelRealm, 2, (int)Enum_ReferenceCategory.State, 1, "VA", "Virginia", "VA", null, 1);
            Reference.AddUpdate(db.ModelRealm, 3, (int)Enum_ReferenceCategory.Organization_Type, 0, "FIRE", "Fire", "F", null, 1);
            // The lookups the window loads at start (RapidTagMDI.WizardButtonsAndFormEvents.cs).
            orgTypes = adaReference.ReferenceDictionaryAltCode(db, Enum_ReferenceCategory.OrganizationTypeCode);
            countries = adaReference.ReferenceDictionary(db, Enum_ReferenceCategory.CountryCode);
            states = adaReference.ReferenceDictionary(db, Enum_ReferenceCategory.StateCode);
        }

        public void Dispose()
        {
            // The field is cleared first, and the database is disposed before its folder is
            // deleted, since Directory.Delete fails on files still held open.
            Program.realmIncident = null;
            db.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Set only by StartEvent and null until then.
        /// </summary>
        IncidentHndl hndl;
        adIncident incident;
        adIncidentAssignment checkedIn;
        adTraxOrganization org;

        // An event started as the window starts one (RapidTagMDI.IncidentStartStopAndCardScans.cs IncidentStartNew), with
        // its "Checked In" assignment, by a user signed in earlier; nothing is sent.
        void StartEvent()
        {
            // Adds organisation "FD1" straight to the database, reads it back as org, starts the
            // event for it through the handler, then adds "Checked In" both as an assignment and
            // to the event.
            var realm = db.ModelRealm;
            hndl = new IncidentHndl(new ServicesCommon(Target.Localhost, new OAuth2User() { Username = "user1" }), db.Config);
            var fd = TraxOrganization.AddUpdate(realm, false, "FD1", "US", "VA", "F", "Fire Dept");
            org = adaTraxOrganization.GetadTraxOrganization(db, orgTypes, countries, states, fd.ID);
            var log = hndl.StartNewIncident(realm, fd.ID, "uid", "pc", Enum_ApplicationCode.RapidTag.ToApplicationCode(), 0, "Flood", "7", DateTimeOffset.UtcNow);
            incident = adaIncident.GetadIncident(db, orgTypes, countries, states, log.IncidentDevice_);
            TraxAssignment.AddUpdate(realm, false, "Checked In", 1);
            hndl.AddAssignmentToIncident(realm, incident.vIncidentDeviceID, "Checked In", 1, false);
            // The name has to match the one added on the two lines before exactly, or no
            // assignment is found.
            checkedIn = adaIncidentAssignment.GetadIncidentAssignment(db, incident.vIncidentDeviceID, "Checked In");
        }

        adIncidentResponder NewPerson(string id, string last)
        {
            // The person starts in the event's "Checked In" assignment, which the tests later
            // compare against vIncidentAssignmentID after a save.
            var p = adaIncidentResponder.NewadIncidentResponder(new adTraxResponder(), incident.vIncidentID, checkedIn.vIncidentAssignmentID,
                incident.vIncidentDeviceID, string.Empty, incident.vLocationID, string.Empty, false);
            p.vOrganization = org;
            p.vIdentityCode = id;
            p.vLastName = last;
            p.vFirstName = "Jane";
            return p;
        }

        // WizardTeamAdd: a collection "Crew 1" in the Checked In assignment, with no members yet.
        adIncidentTeamMembers NewCollection()
        {
            var team = new adIncidentTeam();
            team.vOrganization = org;
            team.vLevel = 8;
            team.vIdentityCode = "T1";
            team.vName = "Crew 1";
            team.vIncident = incident;
            team.vParentAssignment = checkedIn;
            team.vIncidentID = incident.vIncidentID;
            team.vIncidentAssignmentID = checkedIn.vIncidentAssignmentID;
            team.vIncidentDeviceID = incident.vIncidentDeviceID;
            var members = new adIncidentTeamMembers();
            members.Init(team, new AppDictionary<string, adIncidentEquipment>(), new AppDictionary<string, adIncidentResponder>());
            return members;
        }

        /// <summary>
        /// Looks the person up by p.vTraxID, so the tests call it only after
        /// SaveadIncidentResponder; the empty dictionary means no qualifications are resolved.
        /// </summary>
        adIncidentResponder Reload(adIncidentResponder p)
        {
            return adaIncidentResponder.GetadIncidentResponder(db, orgTypes, countries, states, new AppDictionary<string, adQual>(), incident.vIncidentDeviceID, p.vTraxID, false);
        }

        [Fact]
        public void An_organisation_added_in_its_wizard_is_saved_listed_and_edited()
        {
            // No event is needed here, so StartEvent is not called.
            var org = new adTraxOrganization();
            org.vIdentityCode = "FD1";
            org.vName = "Fire Dept";
            org.vCountryCode = "US";
            org.vStateTerritoryCode = "VA";
            org.vTypeCode = "F";
            Assert.True(adaTraxOrganization.SaveadTraxOrganization(db, org));

            // The dictionary is keyed by vTraxID; "F" resolves to "Fire" and "VA" to "Virginia"
            // through the lookups.
            var listed = adaTraxOrganization.TraxOrganizationDictionary(db, orgTypes, countries, states)[org.vTraxID];
            Assert.Equal("Fire", listed.vTypeCodeDescription);
            Assert.Equal("Virginia", listed.vStateTerritoryCodeDescription);

            var edit = adaTraxOrganization.GetadTraxOrganization(db, orgTypes, countries, states, org.vTraxID, false);
            edit.vName = "County Fire";
            Assert.True(adaTraxOrganization.SaveadTraxOrganization(db, edit));
            // The edit keeps the same ID, so the second save updated the existing organisation
            // rather than adding a second one.
            Assert.Equal(org.vTraxID, edit.vTraxID);
            // Reads the stored row itself, not the data layer's copy.
            Assert.Equal("County Fire", db.ModelRealm.Find<TraxOrganization>(org.vTraxID).Name);
        }

        [Fact]
        public void A_person_added_with_a_photo_is_checked_in_and_edited()
        {
            StartEvent();
            var person = NewPerson("P1", "Doe");
            person.vImage = new byte[] { 0xFF, 0xD8, 1, 2 };
            person.vIncidentCredential.vAccessLevel = "All";
            Assert.True(adaIncidentResponder.SaveadIncidentResponder(hndl, db, person));

            var saved = Reload(person);
            Assert.Equal("Doe", saved.vLastName);
            // The photo bytes must come back byte for byte.
            Assert.Equal(new byte[] { 0xFF, 0xD8, 1, 2 }, saved.vImage);
            Assert.Equal(checkedIn.vIncidentAssignmentID, saved.vIncidentAssignmentID);
            Assert.Equal("All", saved.vIncidentCredential.vAccessLevel);

            // The reloaded copy is edited and saved; since its vTraxID is unchanged,
            // Reload(person) finds the updated row.
            saved.vLastName = "Roe";
            Assert.True(adaIncidentResponder.SaveadIncidentResponder(hndl, db, saved));
            Assert.Equal("Roe", Reload(person).vLastName);
        }

        [Fact]
        public void Equipment_added_is_checked_in_and_edited()
        {
            StartEvent();
            var equipment = adaIncidentEquipment.NewadIncidentEquipment(new adTraxEquipment(), incident.vIncidentID, checkedIn.vIncidentAssignmentID,
                incident.vIncidentDeviceID, string.Empty, incident.vLocationID, string.Empty, false);
            equipment.vOrganization = org;
            equipment.vIdentityCode = "E1";
            equipment.vDescription = "Engine 1";
            equipment.vType = "Engine";
            Assert.True(adaIncidentEquipment.SaveadIncidentEquipment(hndl, db, equipment));

            var saved = adaIncidentEquipment.GetadIncidentEquipment(db, orgTypes, countries, states, new AppDictionary<string, adQual>(), incident.vIncidentDeviceID, equipment.vTraxID, false);
            Assert.Equal("Engine 1", saved.vDescription);
            Assert.Equal(checkedIn.vIncidentAssignmentID, saved.vIncidentAssignmentID);
            saved.vDescription = "Engine 2";
            Assert.True(adaIncidentEquipment.SaveadIncidentEquipment(hndl, db, saved));
            // Checks the stored equipment row directly.
            Assert.Equal("Engine 2", db.ModelRealm.Find<TraxEquipment>(equipment.vTraxID).Description);
        }

        [Fact]
        public void Equipment_saved_again_from_its_editor_stays_in_its_assignment()
        {
            StartEvent();
            var equipment = adaIncidentEquipment.NewadIncidentEquipment(new adTraxEquipment(), incident.vIncidentID, checkedIn.vIncidentAssignmentID,
                incident.vIncidentDeviceID, string.Empty, incident.vLocationID, string.Empty, false);
            equipment.vOrganization = org;
            equipment.vIdentityCode = "E1";
            equipment.vDescription = "Engine 1";
            Assert.True(adaIncidentEquipment.SaveadIncidentEquipment(hndl, db, equipment));

            // The window keeps the saved object and saves it again after an edit.
            equipment.vDescription = "Engine 2";
            Assert.True(adaIncidentEquipment.SaveadIncidentEquipment(hndl, db, equipment));
            var saved = adaIncidentEquipment.GetadIncidentEquipment(db, orgTypes, countries, states, new AppDictionary<string, adQual>(), incident.vIncidentDeviceID, equipment.vTraxID, false);
            // The second save of the same object must not move it out of the assignment it was
            // checked in to.
            Assert.Equal(checkedIn.vIncidentAssignmentID, saved.vIncidentAssignmentID);
        }

        [Fact]
        public void A_collection_gets_members_and_a_leader_and_a_member_leaves()
        {
            StartEvent();
            // WizardTeamAdd and WizardTeamTreeViewAdd, then two people added in the team.
            var members = NewCollection();
            var lead = NewPerson("P1", "Lead");
            var other = NewPerson("P2", "Other");
            // These keys are also used to look the members up in the read-back collection, at the
            // leader and non-leader checks below.
            lead.vTraxID = "NEW1";
            other.vTraxID = "NEW2";
            members.vResponder.Add(lead.vTraxID, lead);
            members.vResponder.Add(other.vTraxID, other);
            // The flag is set after the person is put in the collection but before the save, so
            // the save must pick it up.
            lead.vIsLeader = true;   // WizardTeamTreeViewLeaderSet
            Assert.True(adaIncidentTeamMembers.SaveadIncidentTeamMembers(hndl, db, members));

            // The team is read back first by members.vTraxID, and then the team's members are read
            // from it.
            var saved = adaIncidentTeamMembers.GetadIncidentTeamMembers(db, orgTypes, countries, states, new AppDictionary<string, adQual>(),
                incident.vIncidentDeviceID, adaIncidentTeam.GetadIncidentTeam(db, orgTypes, countries, states, new AppDictionary<string, adQual>(), incident.vIncidentDeviceID, members.vTraxID, false), false);
            Assert.Equal(2, saved.vResponder.Count);
            Assert.True(saved.vResponder[lead.vTraxID].vIsLeader);
            Assert.False(saved.vResponder[other.vTraxID].vIsLeader);

            // A member taken out of the collection goes back to the assignment it came from.
            var leaving = saved.vResponder[other.vTraxID];
            // Setting the assignment back to "Checked In" and saving the person alone takes them
            // out of the collection, leaving one member when it is read again.
            leaving.vIncidentAssignmentID = checkedIn.vIncidentAssignmentID;
            Assert.True(adaIncidentResponder.SaveadIncidentResponder(hndl, db, leaving));
            Assert.Equal(checkedIn.vIncidentAssignmentID, Reload(leaving).vIncidentAssignmentID);
            Assert.Single(adaIncidentTeamMembers.GetadIncidentTeamMembers(db, orgTypes, countries, states, new AppDictionary<string, adQual>(),
                incident.vIncidentDeviceID, saved, false).vResponder);
        }

        [Fact]
        public void A_collection_printed_from_the_windows_copy_keeps_its_ids_in_the_barcode()
        {
            StartEvent();
            var members = NewCollection();
            var member = NewPerson("P1", "Lead");
            member.vTraxID = "NEW1";
            members.vResponder.Add(member.vTraxID, member);
            Assert.True(adaIncidentTeamMembers.SaveadIncidentTeamMembers(hndl, db, members));
            var saved = adaIncidentTeamMembers.GetadIncidentTeamMembers(db, orgTypes, countries, states, new AppDictionary<string, adQual>(),
                incident.vIncidentDeviceID, adaIncidentTeam.GetadIncidentTeam(db, orgTypes, countries, states, new AppDictionary<string, adQual>(), incident.vIncidentDeviceID, members.vTraxID, false), false);

            // RapidTagMDI.EncodingAndPrinting.cs prints a copy of the collection (PrintIncidentTeam(_ValueTeamMembers.CloneMe())).
            Assert.NotEqual(Guid.Empty, saved.vRowID);
            // If CloneMe lost the ids, the barcode bytes of the original and of the copy would
            // differ.
            Assert.Equal(AppDataBarcode.TagBytesCompanyGet(saved, countries, states), AppDataBarcode.TagBytesCompanyGet(saved.CloneMe(), countries, states));
        }

        [Fact]
        public void The_personnel_log_lists_each_person_checked_in_with_name_licence_and_address()
        {
            StartEvent();
            var person = NewPerson("P1", "Doe");
            person.vDriverLicenseNumber = "D123";
            person.vAddress1 = "1 Main St";
            person.vCity = "Richmond";
            person.vStateCode = "VA";
            Assert.True(adaIncidentResponder.SaveadIncidentResponder(hndl, db, person));

            // RapidTagMDI.LifecycleReadersLogExport.cs exports this view as CSV.
            var log = new PersonnelLog();
            // The log is filled from the event's device record; one person was saved, so exactly
            // one row is expected.
            log.Fill(IncidentDevice.Find(db.ModelRealm, incident.vIncidentDeviceID));
            var row = Assert.Single(log.Datatable.Rows.Cast<System.Data.DataRow>());
            Assert.Equal("Doe", row["LastName"]);
            Assert.Equal("D123", row["DriversLicense"]);
            Assert.Equal("1 Main St", row["Address1"]);
            Assert.Equal("Richmond", row["City"]);
        }

        [Fact]
        public void Options_saved_by_the_window_are_read_back_at_the_next_start()
        {
            // No event is started, since settings need only the database.
            var settings = new ApplicationSettings(Enum_ApplicationCode.IncidentApp, "Incident");
            // Settings are loaded before being changed, as the window does, and then saved.
            settings.LoadApplicationSettings(db, true, false, false);
            settings.vHidePhoneMask = "true";
            settings.vDefaultOrganization = "ORG1";
            settings.SaveApplicationSettings(db);

            // A new settings object stands for the next start of the window: it must read the
            // saved values back from the database.
            var next = new ApplicationSettings(Enum_ApplicationCode.IncidentApp, "Incident");
            next.LoadApplicationSettings(db, true, false, false);
            // The option is kept as the string "true", not as a bool.
            Assert.Equal("true", next.vHidePhoneMask);
            Assert.Equal("ORG1", next.vDefaultOrganization);
        }

        [Fact]
        public void Saving_rules_unchanged_records_parent_loops_and_assignment_names()
        {
            // An organisation read and left as it is isn't written again.
            var a = TraxOrganization.AddUpdate(db.ModelRealm, false, "A", "US", "VA", "F", "A");
            // The last argument makes A the parent of B.
            var b = TraxOrganization.AddUpdate(db.ModelRealm, false, "B", "US", "VA", "F", "B", false, false, a);
            // B was read and left unchanged, so the save returns false because nothing was
            // written.
            Assert.False(adaTraxOrganization.SaveadTraxOrganization(db, adaTraxOrganization.GetadTraxOrganization(db, orgTypes, countries, states, b.ID, false)));

            // A parent chain that loops back ends at the first organisation seen again.
            TraxOrganization.AddUpdate(db.ModelRealm, false, "A", "US", "VA", "F", "A", false, false, b);
            // Reading A follows B to its parent, meets A again and stops there, so B's parent
            // comes back null.
            var looped = adaTraxOrganization.GetadTraxOrganization(db, orgTypes, countries, states, a.ID);
            Assert.Equal("B", looped.vParentOrganization.vIdentityCode);
            Assert.Null(looped.vParentOrganization.vParentOrganization);

            // Check-in/out names: the event's own, else the workstation's, else the defaults.
            string i1 = Incident.StartIncident(db.ModelRealm, "user1", "http://127.0.0.1/", a, "uid", "pc", "R", 0, "Flood", "7",
                DateTimeOffset.UtcNow, DateTimeOffset.MinValue, null, null, true, false, false, false, false, 0, 0).IncidentDevice_.Incident_.ID;
            var settings = new ApplicationSettings(Enum_ApplicationCode.IncidentApp, "Incident");
            // No name has been set yet, so the default "Checked In" is returned.
            Assert.Equal("Checked In", settings.ApplicationAssignmentGet(db, "CheckedIn", i1));
            // Without an event ID, the name is set for the workstation and applies to every event.
            settings.ApplicationAssignmentSet(db, "CheckedIn", "Staging");
            Assert.Equal("Staging", settings.ApplicationAssignmentGet(db, "CheckedIn", i1));
            // With i1, the name is set only for that event and overrides the workstation's
            // "Staging" there; "I2" still gets "Staging".
            settings.ApplicationAssignmentSet(db, "CheckedIn", "Base", i1);
            Assert.Equal("Base", settings.ApplicationAssignmentGet(db, "CheckedIn", i1));
            Assert.Equal("Staging", settings.ApplicationAssignmentGet(db, "CheckedIn", "I2"));
        }

        [Fact]
        public void The_person_editor_returns_what_it_shows_and_keeps_a_new_rank_for_the_event()
        {
            StartEvent();
            var editor = new AppPersonnelEdit();
            // The lookup tables are given before elledorInit_Control is called.
            editor.tableOrganizations = adaTraxOrganization.TraxOrganizationDictionary(db, orgTypes, countries, states);
            editor.tableReferenceCountry = countries;
            editor.tableReferenceState = states;
            editor.elledorInit_Control();
            var person = NewPerson("P1", "Doe");
            person.vOrgRank = "Captain";
            person.vMobilePhone = "5551234567";
            person.vStateCode = "VA";
            // A 3 by 4 PNG stands in for a photo, so the editor is given a real image rather than
            // arbitrary bytes.
            var photo = new MemoryStream();
            using (var bitmap = new System.Drawing.Bitmap(3, 4))
                bitmap.Save(photo, System.Drawing.Imaging.ImageFormat.Png);
            person.vImage = photo.ToArray();
            editor.Values = person;
            // Loading values into the editor must not count as an edit.
            Assert.False(editor.elledorIsDirty());

            var read = editor.Values;
            Assert.Equal("5551234567", read.vMobilePhone);
            // The person's country was never set, yet it comes back as "US", the only country
            // seeded, next to state "VA".
            Assert.Equal("US", read.vCountryCode);
            Assert.Equal(photo.ToArray(), read.vImage);
            Assert.Equal(checkedIn.vIncidentAssignmentID, read.vIncidentAssignmentID);
            // "Captain" was in no rank table before, yet after loading it is found there under the
            // rank category.
            Assert.Equal((int)Enum_ReferenceCategory.RankCode, editor.tableRankTable["Captain"].vReferenceCategoryID);
        }

        [Fact]
        public void Event_references_and_qualifications_are_saved_to_the_events_rows()
        {
            StartEvent();
            IncidentReference.AddUpdate(db.ModelRealm, incident.vIncidentID, Enum_ReferenceCategory.RankCode, "CPT", "Captain");
            var ranks = adaIncidentReference.ReferenceDictionaryCode(db, incident.vIncidentID, Enum_ReferenceCategory.RankCode);
            ranks["CPT"].vCode = "CAPT";
            Assert.True(adaIncidentReference.SaveReferenceDictionary(db, ranks, incident.vIncidentID, Enum_ReferenceCategory.RankCode));
            var row = IncidentReference.Fill(db.ModelRealm, incident.vIncidentID, (int)Enum_ReferenceCategory.RankCode).Single();
            // The row keeps the ID held in the dictionary and takes the new code, and Single shows
            // that no second row was added.
            Assert.Equal(new[] { ranks["CPT"].vIncidentReferenceID, "CAPT" }, new[] { row.ID, row.Code });

            var quals = new AppDictionary<string, adQual>();
            quals.Add("EMT", new adQual(Guid.NewGuid(), "EMT", "Emergency Medical Technician", false));
            adaQualification.UpdateQualificationTable(db, quals, incident.vIncidentID);
            // The qualification row is found by its code "EMT" and now carries this event's ID.
            Assert.Equal(incident.vIncidentID, db.ModelRealm.Find<Qualification>("EMT").IncidentID);
        }

        [Fact]
        public void The_event_bar_reports_renames_and_starts_only_with_a_name_and_number()
        {
            // No event or database is used; the bar is tested on its own.
            var bar = new AppIncidentStartStop();
            bar.elledorInit_Control();
            IncidentNameChangedEventArgs renamed = null;
            bar.IncidentNameChangedEvent += (s, e) => renamed = e;

            bar.IncidentNumber = "20240315-093007";
            // A number without a name is not yet valid.
            Assert.False(CommonMethods.ValidateControls(bar));
            // The name box is searched for among all nested controls; setting its text is what
            // raises the rename event that is captured above.
            bar.Controls.Find("txtIncidentName", true)[0].Text = "Flood";
            Assert.True(CommonMethods.ValidateControls(bar));
            Assert.Equal("Flood", renamed.Name);
            Assert.Equal("20240315-093007", renamed.Number);
        }
    }
}
