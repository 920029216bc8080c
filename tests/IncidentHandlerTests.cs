/*
 * Signs in and drives the incident handler against a service at the local target, checking that
 * calls queued in a local realm reach the service and come back with server keys. Each test gets a
 * fresh folder and Incident configuration from the constructor, and Dispose closes the realm
 * before removing the folder. Tests that need a session get one from SignedIn. The token test
 * writes an OAuth2 user into a realm and reopens it to sign in offline. The last test starts with
 * a stale token to show a failed refresh leaves work queued.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Elledor.Standard.IncidentHandler;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SvcConsumer;
using Elledor.Standard.SvcConsumer.Services.IntertraxSvc;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Incident;
using Xunit;
using static Elledor.Standard.Interface.Service;
using Configurations = Elledor.Standard.SDataAccess.Configurations;
using OAuth2User = Elledor.Standard.SDataAccess.Model.OAuth2.User;

namespace RapidTag.Tests
{
    /// <summary>
    /// 008's IncidentHndl and 026's ServicesCommon against the web-service stand-in (stubs/WebService)
    /// on the Localhost target, which .ci/run starts around the tests; the realms in a temporary folder.
    /// </summary>
    public class IncidentHandlerTests : IDisposable
    {
        /// <summary>
        /// These credentials must match an account the local service accepts; the same password is
        /// reused for the offline check.
        /// </summary>
        const string User = "demo", Password = "demo-rapidtag";
        /// <summary>
        /// A Guid in "N" form gives each test instance its own folder, so realms from parallel or
        /// earlier runs never collide.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "rtsvc-" + Guid.NewGuid().ToString("N"));
        readonly Configurations.Incident db;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with an empty folder and
        /// realm.
        /// </summary>
        public IncidentHandlerTests()
        {
            Directory.CreateDirectory(dir);
            db = new Configurations.Incident(dir);
        }

        public void Dispose()
        {
            // The realm is closed before the folder is deleted, which would otherwise still hold
            // its open files.
            db.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The sign-in is asserted here so a later failure in a test is not blamed on the incident
        /// code.
        /// </summary>
        static async Task<ServicesCommon> SignedIn()
        {
            var sc = new ServicesCommon(Target.Localhost);
            Assert.True((await sc.OAuth_NewConsumer_Async(User, Password, ClientType.winrapidtag)).Response.Result);
            return sc;
        }

        [Fact]
        public async Task Sign_in_refuses_a_bad_password_and_the_saved_token_checks_the_password_offline()
        {
            var refused = await new ServicesCommon(Target.Localhost).OAuth_NewConsumer_Async(User, "wrong", ClientType.winrapidtag);
            Assert.False(refused.Response.Result);
            // Single requires exactly one error, and it must be the invalid-credentials code.
            Assert.Equal(ErrorCode.OauthInvalidCredentials, refused.Response.ErrorCollection.Single().Code);

            var signedIn = (await new ServicesCommon(Target.Localhost).OAuth_NewConsumer_Async(User, Password, ClientType.winrapidtag)).Response.Data;
            Assert.False(string.IsNullOrEmpty(signedIn.Access_token));
            // The token is kept in OAuth2.realm as the start does, and the next start signs in from it.
            using (var oauth = new Configurations.OAuth2(dir))
            {
                // Adding to the realm has to happen inside Write, the realm's write transaction.
                oauth.ModelRealm.Write(() => oauth.ModelRealm.Add(new OAuth2User()
                {
                    Username = signedIn.Username, Access_token = signedIn.Access_token, Refresh_token = signedIn.Refresh_token,
                    Client_id = signedIn.Client_id, Client_secret = signedIn.Client_secret, Clienttype = signedIn.Clienttype,
                    Endpoint = signedIn.Endpoint, Password = signedIn.Password
                }));
            }
            // A second configuration on the same folder reads the user back from disk, proving the
            // token was persisted and not just held in memory.
            using (var oauth = new Configurations.OAuth2(dir))
            {
                var sc = new ServicesCommon(Target.Localhost, oauth.ModelRealm.Find<OAuth2User>(User));
                // The saved record checks the password, and a wrong one is refused on the next
                // line.
                Assert.True(await sc.Authenticate_Local(User, Password));
                Assert.False(await sc.Authenticate_Local(User, "wrong"));
            }
        }

        [Fact]
        public async Task An_incident_started_here_is_sent_with_its_calls_and_returned_by_Incident_Detail()
        {
            var sc = await SignedIn();
            var hndl = new IncidentHndl(sc, db.Config);
            var realm = db.ModelRealm;
            // Reference data is loaded first; InitUserData below relies on it to resolve the
            // user's primary organization.
            Assert.True(hndl.LoadReferenceData(realm));
            Assert.NotNull(Reference.LastReference(realm));
            UserDetails ud = hndl.InitUserData(realm);
            Assert.Equal(User, ud.Username);
            Assert.Equal("DCFD", ud.PrimaryOrganization_.IdentityCode);

            IncidentLog log = hndl.StartNewIncident(realm, ud.PrimaryOrganization_.ID, "uid", "pc",
                Enum_ApplicationCode.RapidTag.ToApplicationCode(), 0, "Flood", "7", DateTimeOffset.UtcNow);
            IncidentDevice device = log.IncidentDevice_;
            // The local row id is kept so it can be compared after the service replaces it.
            string localRowID = device.RowID;
            // The assignment must exist in the realm before it can be added to the incident by the
            // same name and number.
            TraxAssignment.AddUpdate(realm, false, "Staging", 1);
            IncidentState staging = hndl.AddAssignmentToIncident(realm, device.ID, "Staging", 1).IncidentTraxHistory_.IncidentState_;
            Trax person = TraxPerson.AddUpdate(realm, false, "P9", "Doe", "Jane", null, null, null, null, ud.PrimaryOrganization_).Trax_;
            hndl.AddResourceToAssignment(realm, device, person, staging, false, out IncidentLog leaderChange, null,
                null, null, null, null, null, null, null, 0m, null, null);
            hndl.IncidentTraxSetLeader(realm, device, person, true);
            hndl.SetPrint(realm, device.ID, person.ID, DateTimeOffset.UtcNow, DateTimeOffset.UtcNow.AddDays(1), 1, "Badge");
            hndl.EndIncident(device);
            // Six queued calls, the same count as the handler steps from StartNewIncident through
            // EndIncident.
            Assert.Equal(6, UserServiceCalls.FillUnProcessed(realm, device).Length);

            // The result is only bounded below, so any extra calls processed from the realm do not
            // fail the test.
            Assert.True(hndl.ProcessUserServiceCalls(realm) >= 6);
            Assert.Empty(UserServiceCalls.FillUnProcessed(realm, device));
            // The server's row id and keys replace the local ones.
            Assert.NotEqual(localRowID, device.RowID);
            Assert.True(staging.Trax_.InterTraxSvcTraxID > 0);
            Assert.True(person.InterTraxSvcTraxID > 0);

            // The lookup uses the row id the service assigned, so it finds the incident only if
            // that id was written back.
            var detail = (await new IncidentSvc(sc).PostDetail(new RequestIDNoOrg() { Identity = device.RowID })).Response;
            Assert.True(detail.Result);
            Assert.Equal("Flood", detail.Data.Name);
            // EndDate is set because EndIncident's call was sent along with the others.
            Assert.False(string.IsNullOrEmpty(detail.Data.EndDate));
        }

        [Fact]
        public void A_401_whose_refresh_fails_raises_AuthenticateRequired_and_keeps_the_call_queued()
        {
            // A token from an earlier run that the service no longer knows.
            var sc = new ServicesCommon(Target.Localhost, new OAuth2User()
            {
                Username = User, Access_token = "stale", Refresh_token = "stale", Client_id = "gone", Client_secret = "gone"
            });
            // Both events are recorded so the test can show the failure was surfaced on the client
            // and on the handler.
            bool required = false, finishedRequired = false;
            string requiredBy = null;
            sc.AuthenticateRequired += (s, e) => { required = true; requiredBy = e.Method; };
            var hndl = new IncidentHndl(sc, db.Config);
            hndl.ServerContactFinished += (s, e) => finishedRequired = e.IsAuthenticationRequired;
            var realm = db.ModelRealm;
            // Nothing is signed in or loaded here, so the organization is added directly to give
            // the incident an owner.
            var org = TraxOrganization.AddUpdate(realm, true, "DCFD", "US", "VA", "F", "Demo County Fire Department");
            IncidentDevice device = hndl.StartNewIncident(realm, org.ID, "uid", "pc", Enum_ApplicationCode.RapidTag.ToApplicationCode(), 0, "Flood", "7", DateTimeOffset.UtcNow).IncidentDevice_;

            hndl.ProcessUserServiceCalls(realm);

            Assert.True(required);
            // The event names the method that needed authentication.
            Assert.Equal("OAuth_DataContract_Invoke", requiredBy);
            Assert.True(finishedRequired);
            // The start call is still unprocessed, so it will be sent again once sign-in succeeds.
            Assert.Single(UserServiceCalls.FillUnProcessed(realm, device));
        }
    }
}
