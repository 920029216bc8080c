/*
 * Tests of the incident data layer, each run on its own databases in a fresh temporary folder:
 * xUnit builds a new instance per test, the constructor opens the Incident configuration there,
 * and Dispose closes it and deletes the folder. Most tests start from StartedIncident, which sets
 * up an organization, a started incident, a Staging assignment state and an unplaced person. They
 * then place the person under Staging with IncidentState.AddUpdate and check history codes, the
 * service-call queue, removal of ended incidents, rate parsing and the responder view. The first
 * test reopens both the Incident and OAuth2 databases over the same folder to check what they
 * persist.
 */
using System;
using System.IO;
using System.Linq;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SDataAccess.Views.Incident;
using Xunit;
using Configurations = Elledor.Standard.SDataAccess.Configurations;
using OAuth2User = Elledor.Standard.SDataAccess.Model.OAuth2.User;

namespace RapidTag.Tests
{
    public class DataAccessTests : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form (32 hex digits, no dashes) makes the folder unique, so no two test
        /// instances share data.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "rtdata-" + Guid.NewGuid().ToString("N"));
        readonly Configurations.Incident db;

        public DataAccessTests()
        {
            Directory.CreateDirectory(dir);
            db = new Configurations.Incident(dir);
        }

        public void Dispose()
        {
            // The database is closed before its folder is deleted, so its files are no longer in
            // use.
            db.Dispose();
            Directory.Delete(dir, true);
        }

        // An incident with its device, a Staging assignment on it and a responder of the same
        // organization, not yet placed.
        (IncidentDevice device, IncidentState staging, Trax responder) StartedIncident()
        {
            var realm = db.ModelRealm;
            var org = TraxOrganization.AddUpdate(realm, false, "FD1", "US", "VA", "F", "Fire Dept");
            var log = Incident.StartIncident(realm, "user1", "http://127.0.0.1/", org, "uid", "pc", "R", 0, "Flood", "7",
                DateTimeOffset.UtcNow, DateTimeOffset.MinValue, null, null, true, false, false, false, false, 0, 0);
            // The Staging assignment's Trax is itself placed on the device; this state is the
            // parent that later placements pass.
            var staging = IncidentState.AddUpdate(realm, log.IncidentDevice_, TraxAssignment.AddUpdate(realm, false, "Staging", 1).Trax_, DateTimeOffset.UtcNow);
            var person = TraxPerson.AddUpdate(realm, false, "P9", "Doe", "Jane", null, null, null, null, org);
            // The responder is the person's Trax, not the TraxPerson, since placements and lookups
            // below take a Trax.
            return (log.IncidentDevice_, staging, person.Trax_);
        }

        [Fact]
        public void Both_databases_keep_what_was_written_after_they_are_closed_and_opened_again()
        {
            // Passing true here is what the reopened record's Trax_.IsMachineRead is checked
            // against below.
            var org = TraxOrganization.AddUpdate(db.ModelRealm, true, "FD1", "US", "VA", "F", "Fire Dept");
            using (var oauth = new Configurations.OAuth2(dir))
            {
                oauth.ModelRealm.Write(() => oauth.ModelRealm.Add(new OAuth2User() { Username = "user1", Access_token = "tok" }));
            }
            // Closed here so the reopened Incident below sees only what was written; the class's
            // Dispose calls db.Dispose again after the test.
            db.Dispose();

            using (var incident = new Configurations.Incident(dir))
            using (var oauth = new Configurations.OAuth2(dir))
            {
                var found = incident.ModelRealm.Find<TraxOrganization>(org.ID);
                Assert.Equal("Fire Dept", found.Name);
                Assert.True(found.Trax_.IsMachineRead);
                // Find and a query for the same record give the very same object.
                Assert.Same(found, incident.ModelRealm.All<TraxOrganization>().Single(o => o.IdentityCode == "FD1"));
                Assert.Equal("tok", oauth.ModelRealm.Find<OAuth2User>("user1").Access_token);
                Assert.Single(oauth.ModelRealm.All<OAuth2User>().AsEnumerable(), u => u.Access_token == "tok");
            }
        }

        [Fact]
        public void History_codes_follow_the_kind_of_change_and_who_made_it()
        {
            var (device, staging, responder) = StartedIncident();
            var realm = db.ModelRealm;
            // Places the responder on the device under the Staging state.
            var state = IncidentState.AddUpdate(realm, device, responder, DateTimeOffset.UtcNow, staging);

            // The same call twice gives two codes: the first Movement for this state is recorded
            // as UAR and the next as UMR.
            Assert.Equal("UAR", IncidentTraxHistory.AddNew(realm, "Movement", DateTimeOffset.UtcNow, state, staging, device, false, false).TypeCode);
            Assert.Equal("UMR", IncidentTraxHistory.AddNew(realm, "Movement", DateTimeOffset.UtcNow, state, staging, device, false, false).TypeCode);
            // Only the last two flags differ between these Leadership calls: true, true gives DSL
            // and false, false gives URL.
            Assert.Equal("DSL", IncidentTraxHistory.AddNew(realm, "Leadership", DateTimeOffset.UtcNow, state, staging, device, null, null, true, true).TypeCode);
            Assert.Equal("URL", IncidentTraxHistory.AddNew(realm, "Leadership", DateTimeOffset.UtcNow, state, staging, device, null, null, false, false).TypeCode);

            // A Set with a type code records the change in the history under that code; without
            // one, or with an unchanged value, it records nothing.
            int before = realm.All<IncidentTraxHistory>().Count();
            state.SetAccessRole("Medic", null);
            state.SetAccessRole("Chief", "UER");
            state.SetAccessRole("Chief", "UER");
            // Skip(before).Single() asserts that exactly one history row was added by the three
            // Set calls, namely the Medic to Chief change.
            var edit = realm.All<IncidentTraxHistory>().Skip(before).Single();
            Assert.Equal("UER", edit.TypeCode);
            Assert.Equal("Medic", edit.FromValue);
            Assert.Equal("Chief", state.MyIncidentCredential().AccessRole);
            // The same change is also the newest IncidentLog entry.
            Assert.Equal("UER", realm.All<IncidentLog>().ToList().Last().TypeCode);
        }

        [Fact]
        public void Service_calls_are_drained_in_queue_order_and_failed_ones_wait_for_a_retry()
        {
            var (device, staging, responder) = StartedIncident();
            var realm = db.ModelRealm;
            var state = IncidentState.AddUpdate(realm, device, responder, DateTimeOffset.UtcNow, staging);
            var start = realm.All<IncidentLog>().First();
            var move = IncidentTraxHistory.AddNew(realm, "Movement", DateTimeOffset.UtcNow, state, staging, device, false, false);

            // Only first is given null in this position; second and third are both given first.
            var first = UserServiceCalls.AddNew(realm, "u", "{}", "interTRAXsvc/Incident/New-PUT", device, start, DateTimeOffset.UtcNow, null, "PUT");
            var second = UserServiceCalls.AddNew(realm, "u", "{}", "interTRAXsvc/ICS/History-PUT", device, move, DateTimeOffset.UtcNow, first, "PUT");
            var third = UserServiceCalls.AddNew(realm, "u", "{}", "interTRAXsvc/ICS/History-PUT", device, move, DateTimeOffset.UtcNow, first, "PUT");
            // All three are unprocessed, and they come back in the order they were added.
            Assert.Equal(new[] { first, second, third }, UserServiceCalls.FillUnProcessed(realm, device));
            Assert.Same(first, UserServiceCalls.FindFirst(realm, device));
            // Given a Trax, FindFirst narrows to it: the responder's earliest call is second, the
            // first of the two History calls on its movement.
            Assert.Same(second, UserServiceCalls.FindFirst(realm, device, responder));
            Assert.Same(first, UserServiceCalls.FindFirst(realm, device, staging.Trax_));

            first.MarkProcessed("{}");
            second.MarkFailed("{}");
            // A processed call and a failed one both leave the queue; only third remains.
            Assert.Equal(new[] { third }, UserServiceCalls.FillUnProcessed(realm, device));
            // FillFailed takes the device's ID, unlike FillUnProcessed, which takes the device.
            foreach (var call in UserServiceCalls.FillFailed(realm, device.ID))
            {
                call.MarkRetry();
            }
            // After the retry, second is back ahead of third: the queue keeps the order of
            // creation, not of retry.
            Assert.Equal(new[] { second, third }, UserServiceCalls.FillUnProcessed(realm, device));
        }

        [Fact]
        public void An_ended_incident_is_removed_only_once_its_calls_are_sent()
        {
            var (device, staging, responder) = StartedIncident();
            var realm = db.ModelRealm;
            var call = UserServiceCalls.AddNew(realm, "u", "{}", "interTRAXsvc/Incident/New-PUT", device, realm.All<IncidentLog>().First(), DateTimeOffset.UtcNow, null, "PUT");
            IncidentDevice.EndIncident(realm, device.ID);

            // The call still unsent keeps the ended incident in place.
            Incident.RemoveClosedIncidents(realm);
            Assert.NotNull(IncidentDevice.Find(realm, device.ID));

            call.MarkProcessed("{}");
            // With its only call processed, the ended incident is removed together with its states
            // and calls, while the responder's Trax record stays.
            Incident.RemoveClosedIncidents(realm);
            Assert.Empty(realm.All<Incident>());
            Assert.Empty(realm.All<IncidentState>());
            Assert.Empty(realm.All<UserServiceCalls>());
            Assert.NotNull(realm.Find<Trax>(responder.ID));
        }

        [Fact]
        public void A_rate_typed_with_a_thousands_separator_is_stored_whole()
        {
            var (device, staging, responder) = StartedIncident();
            var state = IncidentState.AddUpdate(db.ModelRealm, device, responder, DateTimeOffset.UtcNow, staging);
            // As 009's adaIncidentResponder passes the wizard's rate text.
            state.SetRate("$1,250.00".ToCurrency(), DateTimeOffset.UtcNow, null);

            // Traced: "$1,250.00" through ToCurrency and SetRate is stored as 1250.00m, the dollar
            // sign and the comma both dropped.
            Assert.Equal(1250.00m, state.Rate);
        }

        [Fact]
        public void The_responder_view_lists_the_responders_placed_on_the_device()
        {
            var (device, staging, responder) = StartedIncident();
            var realm = db.ModelRealm;
            var state = IncidentState.AddUpdate(realm, device, responder, DateTimeOffset.UtcNow, staging);
            state.SetRank("Captain", null);

            var view = new RespondersByIncidentView();
            view.Fill(realm, device.ID);
            // Each row holds the values of these columns in this order, keyed by the responder's
            // Trax ID.
            var rows = view.GetIncidentResponders(Trax.C_TRAXID, "Name", TraxPerson.C_IDENTITYCODE, IncidentCredential.C_ORGRANK, TraxAssignment.C_DESCRIPTION);

            // The name comes as "Last, First" and the assignment column gives the Staging parent's
            // description.
            Assert.Equal(new[] { responder.ID, "Doe, Jane", "P9", "Captain", "Staging" }, rows[responder.ID]);
            // Only the placed responder is listed, not the Staging state it sits under.
            Assert.Single(rows);
        }
    }
}
