/*
 * Keeps incident records in a local Realm database in step with a remote incident service. Methods
 * that change an incident write the local record and an IncidentLog first. They then serialize a
 * request body and store it as a UserServiceCalls row with a handler key and, usually, a parent
 * call found by UserServiceCalls.FindFirst. ProcessUserServiceCalls later replays the stored rows
 * per IncidentDevice through the Process* methods, blocking on each task and retrying transport
 * failures. It then pulls the server's incident tree and details back into local records. All
 * remote work goes through the one ServicesCommon given to the constructor, and progress is
 * reported through events raised on the calling thread.
 */
using System;
using System.Collections.Generic;
using Realms;
using Elledor.Standard.SvcConsumer;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SvcConsumer.Response;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Standard.SvcConsumer.Services.IntertraxSvc;
using Elledor.Web.Service.DataContracts;
using Elledor.Standard.SvcConsumer.Services.ResourceMgrSvc;
using Elledor.Standard.SDataAccess.Model.OAuth2;
using ReferenceSvc = Elledor.Standard.SvcConsumer.Services.IntertraxSvc.ReferenceSvc;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Standard.IncidentHandler
{
    /// <summary>
    /// An instance is tied to the user and endpoint that its ServicesCommon reports: queued URLs
    /// are built from servicesCommon.Endpoint, and the sync pass selects devices by
    /// servicesCommon.Username().
    /// </summary>
    public class IncidentHndl
    {
        /// <summary>
        /// Assigned only by the constructor, after the username check has passed;
        /// ProcessUserServiceCalls still tests it for null and returns 0 without raising any event
        /// if it is null.
        /// </summary>
        private ServicesCommon servicesCommon = null;

        /// <summary>
        /// ServerContactStarted and ServerContactFinished bracket one ProcessUserServiceCalls pass
        /// that found a device query result; ServerManagerUpdate reports the per-device stages
        /// SendPrep, Send, Receive and ReceiveMerge in that order.
        /// </summary>
        public event ServerManagerEventHandler<ServerContactStatusEventArgs> ServerContactStarted;
        public event ServerManagerEventHandler<ServerContactStatusEventArgs> ServerContactFinished;
        public event ServerManagerEventHandler<ManagerUpdateEventArgs> ServerManagerUpdate;
        public event ServerManagerEventHandler<ManagerErrorEventArgs> ServerManagerError;
        /// <summary>
        /// Uses the standard EventHandler signature rather than the sender-typed delegate below;
        /// LoadReferenceData raises it once per call when at least one reference row came back.
        /// </summary>
        public event EventHandler<RecordsChangedEventArgs> RecordsChanged;

        /// <summary>
        /// Wraps the device ID, display name and stage into event args; the name passed is the
        /// service name for SendPrep and the incident name for the later stages.
        /// </summary>
        private void OnManagerUpdate(String incidentDeviceID, string name, ManagerUpdateState state)
        {
            ScheduleEvent(ServerManagerUpdate, new ManagerUpdateEventArgs(incidentDeviceID, name, state));
        }

        /// <summary>
        /// Packs the exception into ManagerErrorEventArgs and forwards it through the same
        /// synchronous path as the other events.
        /// </summary>
        private void OnManagerError(Exception error)
        {
            ScheduleEvent(ServerManagerError, new ManagerErrorEventArgs(error));
        }

        /// <summary>
        /// At the start of a pass nothing is known yet, so both the authentication-required and
        /// online flags are reported as false.
        /// </summary>
        private void OnServerContactStarted(String name)
        {
            ScheduleEvent(ServerContactStarted, new ServerContactStatusEventArgs(name, false, false));
        }
        /// <summary>
        /// Carries the final login-required flag, connection state and the running total of
        /// processed calls; ProcessUserServiceCalls passes null for both the result and the error.
        /// </summary>
        private void OnServerContactFinished(String name, bool isAuthenticationRequired, bool isOnline, Object result, Exception error, int recordsProcessed)
        {
            ScheduleEvent(ServerContactFinished, new ServerContactStatusEventArgs(name, isAuthenticationRequired, isOnline, error) { Result = result, RecordsProcessed = recordsProcessed });
        }
        /// <summary>
        /// Calls the handler immediately on the current thread rather than queuing it, so a
        /// subscriber that blocks holds up the sync pass and an exception it throws leaves the pass
        /// at that point.
        /// </summary>
        private void ScheduleEvent<T>(ServerManagerEventHandler<T> handler, T args)
            where T : EventArgs
        {
                // An event with no subscribers is null, so this check is what lets the class raise
                // events before anyone has attached.
                if (handler != null)
                {
                    handler(this, args);
                }
        }

        /// <summary>
        /// The sender is typed as IncidentHndl instead of object, so subscribers can call back into
        /// this instance without a cast.
        /// </summary>
        public delegate void ServerManagerEventHandler<T>(IncidentHndl sender, T e) where T : EventArgs
        ;

        /// <summary>
        /// Set only by the constructor and exposed read-only; methods here take the Realm they work
        /// on as a parameter instead of opening one from this configuration.
        /// </summary>
        public Realms.RealmConfiguration ConfigIncident { get; private set; }

        /// <summary>
        /// Rejects a null ServicesCommon with ArgumentNullException and a null or empty username
        /// with ApplicationException, so an instance never exists without a logged-in user.
        /// </summary>
        public IncidentHndl(ServicesCommon sc, Realms.RealmConfiguration configIncident)
        {
            if (sc == null)
            {
                throw new ArgumentNullException("sc");
            }
            // Username() is asynchronous; Wait blocks the constructing thread until the name is
            // known, and the same blocking pattern is used for every service call in this class.
            var t_username = sc.Username();
            t_username.Wait();

            if (String.IsNullOrEmpty(t_username.Result))
            {
                throw new ApplicationException("No Username");
            }
            this.servicesCommon = sc;
            this.ConfigIncident = configIncident;
        }

        /// <summary>
        /// Runs one sync pass and returns how many queued calls were attempted plus how many local
        /// records the tree merge created or changed. Devices are visited in turn, and for each the
        /// pending calls are sent, then the server tree and details are pulled. The pass stops
        /// early once the server demands a login or the connection drops, and the remaining calls
        /// stay queued for the next pass.
        /// </summary>
        public int ProcessUserServiceCalls(Realms.Realm incident_connection)
        {
            int UserServiceCallsProcessed = 0;
            if (servicesCommon != null)
            {
                // The username is read again here because it is the filter for which devices
                // belong to this pass.
                var ser_username = servicesCommon.Username();
                ser_username.Wait();
                // Shared across all devices: once any response sets it, the current device
                // finishes its bookkeeping and the device loop ends.
                bool LoginRequired = false;

                // Selects only devices whose Username equals the service username, with the
                // incident StartDate as the ordering key, so the devices handled first are the
                // ones reached before an early stop.
                IEnumerable<Elledor.Standard.SDataAccess.Model.Incident.IncidentDevice> ids = incident_connection.RealmWhereOrderByDescendingFunction<IncidentDevice, DateTimeOffset>(
                    id => id.Username == ser_username.Result,
                    id => id.Incident_.StartDate
                    );
                // When the query yields null, no start or finish events are raised and the method
                // returns 0.
                if (ids != null)
                {

                    this.OnServerContactStarted(servicesCommon.Name);
                    foreach (IncidentDevice idev in ids)
                    {
                        // A device without an ID gets no events, no calls sent, no refresh and no
                        // log entry.
                        if (!String.IsNullOrEmpty(idev.ID))
                        {
                            this.OnManagerUpdate(idev.ID, servicesCommon.Name, ManagerUpdateState.SendPrep);
                            // Gathers error collections from server answers that arrived without a
                            // transport error, for both the queued calls and the two refresh
                            // queries of this device.
                            Elledor.Web.Service.DataContracts.Response CheckResponse = new Elledor.Web.Service.DataContracts.Response();
                            // Counts calls attempted for this device only; a non-zero value forces
                            // the tree refresh and the log entry even for an ended incident.
                            int UserServiceCallsProcessedCounter = 0;
                            // Loads this device's unprocessed calls; a null array skips the send
                            // phase, but the refresh below can still run if the incident has no
                            // end date.
                            UserServiceCalls[] usca = UserServiceCalls.FillUnProcessed(incident_connection, idev);
                            if (usca != null)
                            {
                                this.OnManagerUpdate(idev.ID, idev.Incident_.Name, ManagerUpdateState.Send);
                                for (int i = 0; i < usca.Length; i++)
                                {
                                    if (usca[i] != null)
                                    {
                                        // A call with a parent runs only after that parent is
                                        // Processed and not Failed. Otherwise it is passed over
                                        // and stays unprocessed. For example, a History PUT whose
                                        // parent New call has not yet succeeded waits for a later
                                        // pass.
                                        if (usca[i].Prerequisite == null || (!usca[i].Prerequisite.Failed && usca[i].Prerequisite.Processed))
                                        {
                                            // Counted as soon as it is attempted, so a call the
                                            // server rejects still adds to both totals.
                                            UserServiceCallsProcessed++;
                                            UserServiceCallsProcessedCounter++;
                                            int RequestCounter = 0;
                                            // A fresh wrapper per queued call; each attempt's
                                            // result is folded in with AddResponse, and the retry
                                            // condition then reads WebEx, AuthenticationRequired
                                            // and Response from it.
                                            Elledor.Standard.SvcConsumer.Response.ServiceResponse<Elledor.Web.Service.DataContracts.Response> Response = new Elledor.Standard.SvcConsumer.Response.ServiceResponse<Elledor.Web.Service.DataContracts.Response>();
                                            // Repeats the same call only while there is a
                                            // transport error (WebEx set), no login demand, a live
                                            // connection and fewer than five attempts. For
                                            // example, three WebEx results followed by a success
                                            // make four requests.
                                            do
                                            {
                                                // The handler key is the resource plus "-" plus the
                                                // HTTP method, exactly as the queuing methods build
                                                // it, so a new queued resource needs a matching case
                                                // here.
                                                switch (usca[i].ResponseHandler)
                                                {
                                                    case "interTRAXsvc/Incident/New-PUT":
                                                        Response.AddResponse(ProcessStartNewIncident(usca[i]));
                                                        break;
                                                    case "interTRAXsvc/Incident/End-PUT":
                                                        Response.AddResponse(ProcessEndIncident(usca[i]));
                                                        break;
                                                    case "interTRAXsvc/ICS/History-PUT":
                                                        Response.AddResponse(ProcessICSHistoryPut(usca[i]));
                                                        break;
                                                    // An unknown key throws out of the whole pass: later
                                                    // calls and devices are not sent, and
                                                    // ServerContactFinished is not raised.
                                                    default:
                                                        throw new NotImplementedException(usca[i].ResponseHandler);
                                                }
                                                RequestCounter++;

                                                if (Response != null)
                                                {
                                                    LoginRequired = Response.AuthenticationRequired;
                                                    // Only answers that reached the server and came back
                                                    // with errors are collected; transport failures are
                                                    // left to the retry loop.
                                                    if ((!LoginRequired) && (Response.WebEx == null) && (Response.Response != null) && (Response.Response.ErrorCollection.Count > 0))
                                                    {
                                                        CheckResponse.AddResponse(Response.Response);
                                                    }
                                                }
                                            } while ((!LoginRequired) && Response != null && Response.WebEx != null && RequestCounter < 5 && servicesCommon.Connected);
                                        }
                                    }
                                    // Checked after every array slot, including null or
                                    // passed-over calls, so a login demand or a lost connection
                                    // stops the remaining calls of this device at once.
                                    if (LoginRequired || !servicesCommon.Connected)
                                    {
                                        break;
                                    }
                                }
                            }

                            // The refresh runs only while connected and without a login demand,
                            // because both queries need an authenticated session.
                            if (servicesCommon.Connected && !LoginRequired)
                            {
                                // Refresh when something was sent for this device in this pass, or
                                // when the incident is still open (empty end date string); an
                                // ended incident with nothing sent is left alone.
                                if (UserServiceCallsProcessedCounter > 0 || String.IsNullOrEmpty(idev.Incident_.EndDate_String))
                                {
                                    this.OnManagerUpdate(idev.ID, idev.Incident_.Name, ManagerUpdateState.Receive);

                                    // Asks for the minimal assignment tree of this device,
                                    // identified by its server RowID.
                                    var ics_svc = new ICSSvc(servicesCommon);
                                    var request_itnm = new TokenIncidentAssignments() { Identity = idev.RowID };
                                    var t_ics_itnm = ics_svc.IncidentTreeMinimum(request_itnm);
                                    t_ics_itnm.Wait();
                                    if (t_ics_itnm.IsCompleted && !t_ics_itnm.IsCanceled && !t_ics_itnm.IsFaulted)
                                    {
                                        // The tree query's answer overwrites LoginRequired, and
                                        // the detail query below overwrites it again, so the value
                                        // that ends the device loop is the last answer received.
                                        LoginRequired = t_ics_itnm.Result.AuthenticationRequired;
                                        if (!LoginRequired && t_ics_itnm.Result.WebEx == null && t_ics_itnm.Result.Response != null)
                                        {
                                            if (t_ics_itnm.Result.Response.Result)
                                            {
                                                // Top-level nodes are merged with no parent state;
                                                // every created or changed record found in the tree
                                                // adds one to the pass total.
                                                UserServiceCallsProcessed += ProcessIncidentTreeMinimum(idev, t_ics_itnm.Result.Response.Data.Nodes, null);
                                            }
                                            else if (t_ics_itnm.Result.Response.ErrorCollection.Count > 0)
                                            {
                                                CheckResponse.AddResponse(t_ics_itnm.Result.Response);
                                            }
                                        }
                                    }

                                    // The incident detail is fetched only to pick up a rename made
                                    // on the server.
                                    var svc = new IncidentSvc(servicesCommon);
                                    var request = new RequestIDNoOrg() { Identity = idev.RowID };
                                    var task = svc.PostDetail(request);
                                    task.Wait();
                                    if (task.IsCompleted && !task.IsCanceled && !task.IsFaulted)
                                    {
                                        LoginRequired = task.Result.AuthenticationRequired;
                                        if (!LoginRequired && task.Result.WebEx == null && task.Result.Response != null)
                                        {
                                            if (task.Result.Response.Result)
                                            {
                                                // The comparison ignores case, so a server name that
                                                // differs only in letter case does not rename the
                                                // local incident; an empty server name is ignored
                                                // too.
                                                if (!String.IsNullOrEmpty(task.Result.Response.Data.Name) && String.Compare(task.Result.Response.Data.Name, idev.Incident_.Name, true) != 0)
                                                {
                                                    idev.Incident_.SetName(task.Result.Response.Data.Name);
                                                }
                                            }
                                            else if (task.Result.Response.ErrorCollection.Count > 0)
                                            {
                                                CheckResponse.AddResponse(task.Result.Response);
                                            }
                                        }
                                    }

                                    // ReceiveMerge is raised even when either query failed, as
                                    // long as the refresh branch was entered.
                                    this.OnManagerUpdate(idev.ID, idev.Incident_.Name, ManagerUpdateState.ReceiveMerge);
                                }
                            }

                            // The log entry depends only on the connection and the same
                            // open-or-sent test, so it is still written when the server has just
                            // demanded a login.
                            if (this.servicesCommon.Connected)
                            {
                                if (UserServiceCallsProcessedCounter > 0 || String.IsNullOrEmpty(idev.Incident_.EndDate_String))
                                {
                                    // The entry records the username, incident name, connection
                                    // flag and per-device count, with "DS" as the type argument
                                    // and the device as owner.
                                    IncidentLog.AddNew(incident_connection, idev.Username + " sync incident " + idev.Incident_.Name + " (Connected:" + this.servicesCommon.Connected.ToString() + ", Count:" + UserServiceCallsProcessedCounter.ToString() + ")", "DS", idev);
                                }
                            }

                            // Leaving the device loop here still reaches the finish event below,
                            // which reports the login demand to subscribers.
                            if (LoginRequired)
                            {
                                break;
                            }

                            if (!this.servicesCommon.Connected)
                            {
                                break;
                            }
                        }
                    }
                    // Reports the last LoginRequired value, the current connection state and the
                    // pass total; result and error are always null here.
                    this.OnServerContactFinished(servicesCommon.Name, LoginRequired, this.servicesCommon.Connected, null, null, UserServiceCallsProcessed);
                }
            }
            return UserServiceCallsProcessed;
        }

        /// <summary>
        /// Walks the server tree depth first and returns how many nodes created or changed a local
        /// record. Each node's local state becomes the parent of its children. For example, a tree
        /// A with children B and C, where only B is new, returns 1.
        /// </summary>
        private int ProcessIncidentTreeMinimum(IncidentDevice incidentDevice, IEnumerable<Elledor.Web.Service.DataContracts.Incident.NodeActivityRalriLorNodes> nodes, IncidentState parentIncidentState)
        {
            int UserServiceCallsProcessedCounter = 0;

            if (nodes != null)
            {
                foreach (var node in nodes)
                {
                    bool updated = false;
                    // The returned state is null for an unrecognized node type; that node's
                    // children are then merged with a null parent instead of the outer one.
                    var childIncidentState = ProcessIncidentTreeMinimum(incidentDevice, node, parentIncidentState, out updated);
                    if (updated)
                    {
                        UserServiceCallsProcessedCounter++;
                    }
                    // Recursion continues into the children of every node, including nodes that
                    // produced no local state.
                    UserServiceCallsProcessedCounter += ProcessIncidentTreeMinimum(incidentDevice, node.Nodes, childIncidentState);
                }
            }

            return UserServiceCallsProcessedCounter;
        }

        /// <summary>
        /// Maps one server node onto local records and reports through updated whether anything was
        /// created or changed. The four handled types follow one pattern: find or create the
        /// entity, copy the server PK if it differs, and find or create the IncidentState. An
        /// existing state is instead re-parented from the server. An unknown NodeType returns null
        /// with updated false.
        /// </summary>
        private IncidentState ProcessIncidentTreeMinimum(IncidentDevice incidentDevice, Elledor.Web.Service.DataContracts.Incident.NodeActivityRalriLorNodes node, IncidentState parentIncidentState, out bool updated)
        {
            updated = false;
            IncidentState incidentState = null;
            if (node != null)
            {
                switch (node.NodeType)
                {
                    case "Assignment":
                        // The identity is parsed from the node's RalriLor payload and supplies the
                        // identity code used for the lookup.
                        var sid_assignment = new PelnotecIdentityAssignment(node.RalriLor);
                        if (sid_assignment != null)
                        {
                            // Assignments are looked up by identity code alone, while the other
                            // three types are looked up under an organization.
                            TraxAssignment trax_assign = TraxAssignment.FindByIdentityCode(incidentDevice.Realm, sid_assignment.ID);
                            if (trax_assign == null)
                            {
                                updated = true;
                                trax_assign = TraxAssignment.AddUpdate(incidentDevice.Realm, true, sid_assignment.ID);
                            }
                            if (trax_assign != null)
                            {
                                // Any difference, including a local value of 0, replaces the local
                                // server PK with node.NodeSourcePK; the tree merge treats the
                                // server as the source of this key.
                                if (trax_assign.Trax_.InterTraxSvcTraxID.CompareTo(node.NodeSourcePK) != 0)
                                {
                                    updated = true;
                                    trax_assign.Trax_.SetInterTraxSvcPK(node.NodeSourcePK);
                                }
                                // States are unique per device and entity, so the same entity seen
                                // again in a later pass is found here instead of being added
                                // twice.
                                incidentState = IncidentState.Find(incidentDevice.Realm, incidentDevice, trax_assign.Trax_);
                                if (incidentState == null)
                                {
                                    updated = true;
                                    // A new state takes its activity date from the node and its
                                    // parent from the recursion, so it lands in the same place as
                                    // on the server.
                                    incidentState = IncidentState.AddUpdate(incidentDevice.Realm, incidentDevice, trax_assign.Trax_, node.ActivityDateDT, parentIncidentState);
                                }
                                else
                                {
                                    // SetParentFromServer reports whether it changed anything;
                                    // only a real change counts as an update.
                                    if (incidentState.SetParentFromServer(parentIncidentState, node.ActivityDateDT))
                                    {
                                        updated = true;
                                    }
                                }
                            }
                        }
                        break;
                    case "Equipment":
                        // Equipment identities carry an organization identity, so the owning
                        // organization is resolved first, by country, state, type code and ID.
                        var sid_equipment = new PelnotecIdentityEquipment(node.RalriLor);
                        if (sid_equipment != null)
                        {
                            TraxOrganization trax_org_eq = TraxOrganization.Find(incidentDevice.Realm, sid_equipment.OrgIdentity.PelnotecOrgCountryCode, sid_equipment.OrgIdentity.PelnotecOrgStateCode, sid_equipment.OrgIdentity.PelnotecOrgTypeCode, sid_equipment.OrgIdentity.ID);
                            if (trax_org_eq == null)
                            {
                                updated = true;
                                // A missing organization is created with the name sent with the
                                // equipment; when that is empty, the name inside the organization
                                // identity is used.
                                trax_org_eq = TraxOrganization.AddUpdate(incidentDevice.Realm, true,
                                    sid_equipment.OrgIdentity.ID,
                                    sid_equipment.OrgIdentity.PelnotecOrgCountryCode,
                                    sid_equipment.OrgIdentity.PelnotecOrgStateCode,
                                    sid_equipment.OrgIdentity.PelnotecOrgTypeCode,
                                    String.IsNullOrEmpty(sid_equipment.OrgName) ? sid_equipment.OrgIdentity.OrgName : sid_equipment.OrgName
                                    );
                            }
                            if (trax_org_eq != null)
                            {
                                // Equipment is looked up within its organization, so equal
                                // identity codes in different organizations stay separate records.
                                TraxEquipment trax_eq = TraxEquipment.Find(incidentDevice.Realm, trax_org_eq, sid_equipment.ID);
                                if (trax_eq == null)
                                {
                                    updated = true;
                                    // Only the identity and description are known from the tree;
                                    // the other fields are created empty, zero or
                                    // DateTimeOffset.MinValue and are filled by other paths.
                                    trax_eq = TraxEquipment.AddUpdate(incidentDevice.Realm, true, sid_equipment.ID , null, null, sid_equipment.Description, 0, null, DateTimeOffset.MinValue, trax_org_eq.ID );
                                }
                                if (trax_eq != null)
                                {
                                    if (trax_eq.Trax_.InterTraxSvcTraxID.CompareTo(node.NodeSourcePK) != 0)
                                    {
                                        updated = true;
                                        trax_eq.Trax_.SetInterTraxSvcPK(node.NodeSourcePK);
                                    }
                                    incidentState = IncidentState.Find(incidentDevice.Realm, incidentDevice, trax_eq.Trax_);
                                    if (incidentState == null)
                                    {
                                        updated = true;
                                        incidentState = IncidentState.AddUpdate(incidentDevice.Realm, incidentDevice, trax_eq.Trax_, node.ActivityDateDT, parentIncidentState);
                                    }
                                    else
                                    {
                                        if (incidentState.SetParentFromServer(parentIncidentState, node.ActivityDateDT))
                                        {
                                            updated = true;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case "Responder":
                        // Responders follow the equipment pattern; the person's name comes from
                        // the node's LastName and FirstName fields.
                        var sid_responder = new PelnotecIdentityResponder(node.RalriLor);
                        if (sid_responder != null)
                        {
                            TraxOrganization trax_org = TraxOrganization.Find(incidentDevice.Realm, sid_responder.OrgIdentity.PelnotecOrgCountryCode, sid_responder.OrgIdentity.PelnotecOrgStateCode, sid_responder.OrgIdentity.PelnotecOrgTypeCode, sid_responder.OrgIdentity.ID);
                            if (trax_org == null)
                            {
                                updated = true;
                                trax_org = TraxOrganization.AddUpdate(incidentDevice.Realm, true,
                                    sid_responder.OrgIdentity.ID,
                                    sid_responder.OrgIdentity.PelnotecOrgCountryCode,
                                    sid_responder.OrgIdentity.PelnotecOrgStateCode,
                                    sid_responder.OrgIdentity.PelnotecOrgTypeCode,
                                    String.IsNullOrEmpty(sid_responder.OrgName)? sid_responder.OrgIdentity.OrgName : sid_responder.OrgName
                                    );
                            }
                            if (trax_org != null)
                            {
                                // The person is looked up under the resolved organization, so the
                                // same identity code in another organization is a different
                                // person.
                                TraxPerson trax_per = TraxPerson.Find(incidentDevice.Realm, trax_org, sid_responder.ID);
                                if (trax_per == null)
                                {
                                    updated = true;
                                    // Only identity, last and first name and organization are
                                    // known from the tree; the other person fields are passed as
                                    // null.
                                    trax_per = TraxPerson.AddUpdate(incidentDevice.Realm, true, 
                                        sid_responder.ID,
                                        node.LastName,
                                        node.FirstName, null, null, null, null,
                                        trax_org);
                                }
                                if (trax_per != null)
                                {
                                    if (trax_per.Trax_.InterTraxSvcTraxID.CompareTo(node.NodeSourcePK) != 0)
                                    {
                                        updated = true;
                                        trax_per.Trax_.SetInterTraxSvcPK(node.NodeSourcePK);
                                    }
                                    incidentState = IncidentState.Find(incidentDevice.Realm, incidentDevice, trax_per.Trax_);
                                    if (incidentState == null)
                                    {
                                        updated = true;
                                        incidentState = IncidentState.AddUpdate(incidentDevice.Realm, incidentDevice, trax_per.Trax_, node.ActivityDateDT, parentIncidentState);
                                    }
                                    else
                                    {
                                        if (incidentState.SetParentFromServer(parentIncidentState, node.ActivityDateDT))
                                        {
                                            updated = true;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case "Company":
                        // A "Company" node is stored locally as a TraxTeam, and its identity is
                        // parsed with PelnotecIdentityTeam.
                        var sid_team = new PelnotecIdentityTeam(node.RalriLor);
                        if (sid_team != null)
                        {
                            TraxOrganization trax_org_team = TraxOrganization.Find(incidentDevice.Realm, sid_team.OrgIdentity.PelnotecOrgCountryCode, sid_team.OrgIdentity.PelnotecOrgStateCode, sid_team.OrgIdentity.PelnotecOrgTypeCode, sid_team.OrgIdentity.ID);
                            if (trax_org_team == null)
                            {
                                updated = true;
                                trax_org_team = TraxOrganization.AddUpdate(incidentDevice.Realm, true,
                                    sid_team.OrgIdentity.ID,
                                    sid_team.OrgIdentity.PelnotecOrgCountryCode,
                                    sid_team.OrgIdentity.PelnotecOrgStateCode,
                                    sid_team.OrgIdentity.PelnotecOrgTypeCode,
                                    String.IsNullOrEmpty(sid_team.OrgName) ? sid_team.OrgIdentity.OrgName : sid_team.OrgName
                                    );
                            }
                            if (trax_org_team != null)
                            {
                                // Unlike the person and equipment lookups, TraxTeam.Find takes the
                                // organization's ID rather than the organization object.
                                TraxTeam trax_team = TraxTeam.Find(incidentDevice.Realm, trax_org_team.ID, sid_team.ID);
                                if (trax_team == null)
                                {
                                    updated = true;
                                    // A new team gets its identity and name from the tree, with
                                    // zeros and nulls for the other fields.
                                    trax_team = TraxTeam.AddUpdate(incidentDevice.Realm, true,
                                        sid_team.ID,
                                        sid_team.Name,
                                        0 ,0, null, null, trax_org_team.ID);
                                }
                                if (trax_team != null)
                                {
                                    if (trax_team.Trax_.InterTraxSvcTraxID.CompareTo(node.NodeSourcePK) != 0)
                                    {
                                        updated = true;
                                        trax_team.Trax_.SetInterTraxSvcPK(node.NodeSourcePK);
                                    }
                                    incidentState = IncidentState.Find(incidentDevice.Realm, incidentDevice, trax_team.Trax_);
                                    if (incidentState == null)
                                    {
                                        updated = true;
                                        incidentState = IncidentState.AddUpdate(incidentDevice.Realm, incidentDevice, trax_team.Trax_, node.ActivityDateDT, parentIncidentState);
                                    }
                                    else
                                    {
                                        if (incidentState.SetParentFromServer(parentIncidentState, node.ActivityDateDT))
                                        {
                                            updated = true;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                }
            }
            // Callers use the returned state only as the parent for the node's children; the count
            // of changes travels through the out flag.
            return incidentState;
        }

        /// <summary>
        /// Creates an incident locally and queues the Incident/New PUT that registers it with the
        /// server. It returns null with nothing written when orgID is not found, or when
        /// StartIncident returns null. If the call cannot be queued, the local incident is removed
        /// again, so an incident is not left without its New call. The latitude and longitude
        /// arguments are not read.
        /// </summary>
        public IncidentLog StartNewIncident(Realm incidentRealm, string orgID, string deviceUID, string deviceName, string applicationCode, int typeID, String name, String runNumber, DateTimeOffset startDate, string latitude = null, string longitude = null, Location location = null, Incident externalIncident = null, bool isTraining = false, bool isExternal = false, bool isGeoSuiteSyncEnabled = false, int warningSeconds = Int32.MinValue, int maxSeconds = Int32.MinValue)
        {
            // The current username becomes the owner of the new incident device, which is how
            // ProcessUserServiceCalls later finds it.
            var t_username = servicesCommon.Username();
            t_username.Wait();

            IncidentLog log = null;

            // orgID is the organization's primary key in the incident Realm, not its identity
            // code.
            TraxOrganization org = incidentRealm.Find<TraxOrganization>(orgID);
            if (org != null)
            {
                // The incident starts with DateTimeOffset.MinValue as its end date, and the time
                // limits and flags are passed through as given, including the Int32.MinValue
                // defaults.
                log = Incident.StartIncident(incidentRealm, t_username.Result, servicesCommon.Endpoint, org, deviceUID, deviceName, applicationCode, typeID, name, runNumber, startDate, DateTimeOffset.MinValue, location, externalIncident, true, isTraining, isExternal, false , isGeoSuiteSyncEnabled, warningSeconds,  maxSeconds);
                if (log != null)
                {
                    var action = new TokenItem<Elledor.Web.Service.DataContracts.Incident.IncidentContentNoOrgNew>();
                    // The body is filled from the record StartIncident stored, not from the
                    // arguments, so the request matches local data. Location and its organization
                    // are sent only when present. An organization server ID that is not positive
                    // is sent as 0, so -3 becomes 0.
                    action.Item = new IncidentContentNoOrgNew()
                    {
                        ApplicationCode = log.IncidentDevice_.Incident_.ApplicationCode,
                        EndDate = log.IncidentDevice_.Incident_.EndDate_String,
                        InProgress = log.IncidentDevice_.Incident_.InProgress,
                        IsExternal = log.IncidentDevice_.Incident_.IsExternal,
                        IsTraining = log.IncidentDevice_.Incident_.IsTraining,
                        Location = (log.IncidentDevice_.Incident_.Location_ == null ? null : new Elledor.Web.Service.DataContracts.Incident.LocationContent()
                        {
                            AddressLine1 = log.IncidentDevice_.Incident_.Location_.AddressLine1,
                            AddressLine2 = log.IncidentDevice_.Incident_.Location_.AddressLine2,
                            City = log.IncidentDevice_.Incident_.Location_.City,
                            CountryCode = log.IncidentDevice_.Incident_.Location_.CountryCode,
                            IsExternal = log.IncidentDevice_.Incident_.Location_.IsExternal,
                            Name = log.IncidentDevice_.Incident_.Location_.Name,
                            Organization = (log.IncidentDevice_.Incident_.Location_.Organization_ == null ? null : new Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityOrganization()
                            {
                                Description = log.IncidentDevice_.Incident_.Location_.Organization_.Name,
                                OrgName = log.IncidentDevice_.Incident_.Location_.Organization_.Name,
                                Identity = new Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityOrganization(
                                    log.IncidentDevice_.Incident_.Location_.Organization_.CountryCode,
                                    log.IncidentDevice_.Incident_.Location_.Organization_.StateTerritoryCode,
                                    log.IncidentDevice_.Incident_.Location_.Organization_.TypeCode,
                                    log.IncidentDevice_.Incident_.Location_.Organization_.IdentityCode,
                                    log.IncidentDevice_.Incident_.Location_.Organization_.Name,
                                    log.IncidentDevice_.Incident_.Location_.Organization_.Trax_.InterTraxSvcTraxID > 0 ? log.IncidentDevice_.Incident_.Location_.Organization_.Trax_.InterTraxSvcTraxID : 0
                                    ).Identity
                            }),
                            PostalCode = log.IncidentDevice_.Incident_.Location_.PostalCode,
                            Radius = log.IncidentDevice_.Incident_.Location_.Radius_Decimal,
                            RadiusUnit = log.IncidentDevice_.Incident_.Location_.RadiusUnit,
                            StateTerritoryCode = log.IncidentDevice_.Incident_.Location_.StateTerritoryCode,
                            TypeCode = log.IncidentDevice_.Incident_.Location_.TypeCode
                        }),
                        Name = log.IncidentDevice_.Incident_.Name,
                        RunNumber = log.IncidentDevice_.Incident_.RunNumber,
                        StartDate = log.IncidentDevice_.Incident_.StartDate_String,
                        TypeID = log.IncidentDevice_.Incident_.TypeID
                    };

                    // ProcessStartNewIncident reads this text back with FromString for the same
                    // TokenItem type, so the two sides must change together.
                    string body = Elledor.Web.Service.DataContracts.Common.ToString<TokenItem<IncidentContentNoOrgNew>>(action);
                    string resource = "interTRAXsvc/Incident/New";
                    string httpMethod = "PUT";

                    // The full URL is endpoint plus resource, and the handler key is the resource
                    // plus "-PUT". No parent call is given, so this call passes the prerequisite
                    // check on its own.
                    var usc = UserServiceCalls.AddNew(incidentRealm, servicesCommon.Endpoint + resource, body,
                        resource + "-" + httpMethod, log.IncidentDevice_, log, DateTimeOffset.UtcNow, null, httpMethod);
                    if (usc == null)
                    {
                        // The rollback needs the device to reach the incident; when the log has no
                        // device, the log is still returned although nothing was queued.
                        if (log.IncidentDevice_ != null)
                        {
                            log.IncidentDevice_.Incident_.Remove();
                            log = null;
                        }
                    }
                }
            }

            return log;
        }

        /// <summary>
        /// Sends a queued New call and, on success, stores the server's row IDs and organization
        /// key on the local records before marking the call processed. It returns the raw service
        /// response, or null when the task did not complete normally. A server rejection leaves the
        /// call unprocessed, so the next pass sends it again.
        /// </summary>
        public ServiceResponse<ResponseSimple<IncidentContent>> ProcessStartNewIncident(UserServiceCalls usc)
        {
            ServiceResponse<ResponseSimple<IncidentContent>> Result = null;
            var svc = new IncidentSvc(servicesCommon);

            // Rebuilds the request from the body stored when the call was queued, so it reflects
            // the incident as it was then.
            var request = Elledor.Web.Service.DataContracts.Common.FromString<TokenItem<IncidentContentNoOrgNew>>(usc.Body);
            request.Item.JsonSafe();
            var task = svc.NewIncident(request);
            task.Wait();
            // The IsCanceled and IsFaulted checks guard the Result read, so Result is only touched
            // on a task that ran to completion.
            if (task.IsCompleted && !task.IsCanceled && !task.IsFaulted)
            {
                Result = task.Result;
                if (task.Result.WebEx == null && task.Result.Response != null && task.Result.Response.Result)
                {
                    // The device is found again by local ID; if it has been deleted, nothing is
                    // stored and the call stays unprocessed.
                    IncidentDevice ide = IncidentDevice.Find(usc.Realm, usc.IncidentDevice_.ID);
                    if (ide != null)
                    {
                        // The returned RowID is first taken as the device's row ID; the searches
                        // below check that against the Devices list.
                        string RowID = task.Result.Response.Data.RowID.ToString();
                        string IncidentRowID = null;
                        int DevicePK = task.Result.Response.Data.OrganizationPK;
                        if (task.Result.Response.Data.Devices != null)
                        {
                            // First search: find the device whose IncidentDeviceRowID equals
                            // RowID, ignoring case, and take its IncidentRowID. The last match
                            // wins when several match.
                            foreach (var d in task.Result.Response.Data.Devices) // find matching RowID
                            {
                                if (String.Compare(d.IncidentDeviceRowID, RowID, true) == 0)
                                {
                                    IncidentRowID = d.IncidentRowID;
                                }
                            }
                            // Second search: if nothing matched, RowID is treated as the
                            // incident's row ID. For example, RowID X with a device entry
                            // {IncidentDeviceRowID Y, IncidentRowID X} leaves IncidentRowID X and
                            // RowID Y.
                            if (String.IsNullOrEmpty(IncidentRowID))
                            {
                                foreach (var d in task.Result.Response.Data.Devices) // find matching IncidentRowID
                                {
                                    if (String.Compare(d.IncidentRowID, RowID, true) == 0)
                                    {
                                        IncidentRowID = d.IncidentRowID;
                                        RowID = d.IncidentDeviceRowID;
                                    }
                                }
                            }
                        }
                        // The device row ID is written even if neither search matched, in which
                        // case it is the raw RowID from the response.
                        ide.UpdateRowID(RowID);
                        if (!String.IsNullOrEmpty(IncidentRowID))
                        {
                            ide.Incident_.UpdateRowID(IncidentRowID);
                        }
                        // The organization PK from the response goes onto the incident's
                        // organization only when it is positive.
                        if (DevicePK > 0)
                        {
                            ide.Incident_.Organization_.Trax_.SetInterTraxSvcPK(DevicePK);
                        }

                        // Storing the full response JSON and the processed flag is what lets calls
                        // that list this one as prerequisite be sent.
                        usc.MarkProcessed(task.Result.ToJSonString());
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Ends the incident locally at once and queues the Incident/End PUT for the server. Its
        /// parent is the call FindFirst returns for the device, so the End call waits behind that
        /// call through the prerequisite check.
        /// </summary>
        public IncidentLog EndIncident(IncidentDevice incidentdevice)
        {
            var t_username = servicesCommon.Username();
            t_username.Wait();
            IncidentLog log = IncidentDevice.EndIncident(incidentdevice.Realm, incidentdevice.ID);

            // The end time is taken from the current UTC clock rather than from the local end
            // record, and the Identity written here is replaced at send time.
            var action = new RequestIDNoOrgEnd() { Identity = incidentdevice.Incident_.RowID, EndDateDT = DateTime.UtcNow };
            string body = Elledor.Web.Service.DataContracts.Common.ToString<RequestIDNoOrgEnd>(action);
            string resource = "interTRAXsvc/Incident/End";
            string httpMethod = "PUT";
            var lparent = UserServiceCalls.FindFirst(incidentdevice.Realm, incidentdevice);
            UserServiceCalls.AddNew(incidentdevice.Realm, servicesCommon.Endpoint + resource, body,
                resource + "-" + httpMethod, incidentdevice, log, DateTimeOffset.UtcNow, lparent, httpMethod);
            return log;
        }

        /// <summary>
        /// Sends a queued End call and marks it processed only when the server answers with Result
        /// true. A false result leaves it neither processed nor failed, so it is sent again on each
        /// pass.
        /// </summary>
        public ServiceResponse<Elledor.Web.Service.DataContracts.Response> ProcessEndIncident(UserServiceCalls usc)
        {
            ServiceResponse<Elledor.Web.Service.DataContracts.Response> Result = null;
            var svc = new IncidentSvc(servicesCommon);
            RequestIDNoOrgEnd request = Elledor.Web.Service.DataContracts.Common.FromString<RequestIDNoOrgEnd>(usc.Body);
            // The Identity is replaced with the device's current RowID, which
            // ProcessStartNewIncident sets after the incident exists on the server.
            request.Identity = usc.IncidentDevice_.RowID;
            request.JsonSafe();
            var task = svc.EndIncident(request);
            task.Wait();
            if (task.IsCompleted && !task.IsCanceled && !task.IsFaulted)
            {
                Result = task.Result;
                if (task.Result.WebEx == null && task.Result.Response != null)
                {
                    if (task.Result.Response.Result)
                    {
                        usc.MarkProcessed(task.Result.ToJSonString());
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Sends a queued ICS History PUT, then copies server keys from each returned action onto
        /// local records before marking the call processed. A Result of false marks it failed,
        /// which blocks every call that names it as prerequisite. A transport error changes
        /// nothing, so the retry loop or a later pass sends it again.
        /// </summary>
        public ServiceResponse<ResponseList<ICSHistoryAction>> ProcessICSHistoryPut(UserServiceCalls usc)
        {
            ServiceResponse<ResponseList<ICSHistoryAction>> Result = null;
            // The Identity is replaced with the device's current RowID, so calls queued before the
            // server knew the device still reach the right incident.
            TokenICSActions request = Elledor.Web.Service.DataContracts.Common.FromString<TokenICSActions>(usc.Body);
            request.Identity = usc.IncidentDevice_.RowID;
            request.JsonSafe();
            var svc = new ICSSvc(servicesCommon);
            var task = svc.HistoryPUT(request);
            task.Wait();
            if (task.IsCompleted && !task.IsCanceled && !task.IsFaulted)
            {

                Result = task.Result;
                if (task.Result.WebEx == null && task.Result.Response != null)
                {
                    if (task.Result.Response.Result)
                    {
                        // i counts the returned actions so each one is handed over with its
                        // position in the response.
                        int i = 0;
                        foreach (var ica in task.Result.Response.Data)
                        {
                            switch (ica.Action)
                            {
                                // Every code listed here has a branch in the per-action overload.
                                // Any other code throws before the call is marked, so it stays
                                // unprocessed and is sent again on the next pass.
                                case "DAA": case "UAA": case "DMA": case "UMA":
                                case "UEE": case "DAE": case "UAE": case "DME": case "UME":
                                case "UER": case "DAR": case "UAR": case "DMR": case "UMR": case "DSL": case "USL": case "DRL": case "URL":
                                case "UET": case "DAT": case "UAT": case "DMT": case "UMT":
                                case "IPC":
                                    ProcessICSHistoryPut(usc, i, request, ica);
                                    break;
                                default:
                                    throw new NotImplementedException("History PUT action:" + ica.Action);
                            }
                            i++;
                        }
                        // The call is marked processed only after every returned action has been
                        // applied.
                        usc.MarkProcessed(task.Result.ToJSonString());
                    }
                    else
                    {
                        usc.MarkFailed(task.Result.ToJSonString());
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Applies one server answer: finds the local record named by the returned entity and
        /// stores the server PK if the record has none. For equipment, responders and teams the
        /// organization's server ID is stored too when positive. "IPC" needs no local change, and
        /// any other code throws.
        /// </summary>
        public void ProcessICSHistoryPut(UserServiceCalls usc, int index, TokenICSActions request, ICSHistoryAction responseAction)
        {
            var action = responseAction.Action;
            var nodeSourcePK = responseAction.Entity.NodeSourcePK;
            var identity = responseAction.Entity.Identity;
            var organization = responseAction.Entity.Organization;
            switch (action)
            {
                case "DAA": case "UAA": case "DMA": case "UMA":
                    {
                        // Assignments are matched by identity code alone, ignoring case, and the
                        // first match in the Realm is used.
                        TraxAssignment ta = usc.Realm.RealmFirstObjectByFunction<TraxAssignment>(a => string.Compare(a.IdentityCode, identity, true) == 0);
                        if (ta != null)
                        {
                            // Only a missing key (0 or less) is filled; an existing key is kept,
                            // unlike the tree merge, which replaces any differing key.
                            if (ta.Trax_.InterTraxSvcTraxID <= 0)
                            {
                                // The field is set inside a Realm write transaction, and
                                // RowTimeStamp is stamped in the same write.
                                usc.Realm.Write(() =>
                                {
                                    ta.Trax_.InterTraxSvcTraxID = nodeSourcePK;
                                    ta.Trax_.RowTimeStamp = DateTimeOffset.UtcNow;
                                });
                            }
                        }
                    }
                    break;
                case "UEE": case "DAE": case "UAE": case "DME": case "UME":
                    {
                        TraxEquipment te = null;
                        // Without an organization and an identity code no lookup is made, te stays
                        // null and the action changes nothing.
                        if (organization != null && !String.IsNullOrEmpty(identity))
                        {
                            // The response organization is turned into a lookup key, and equipment
                            // is matched on identity code plus that organization.
                            TraxOrganization.LK org_lk = organization.ToTraxOrganization_LK();
                            te = usc.Realm.RealmFirstObjectByFunction<TraxEquipment>(e => string.Compare(e.IdentityCode, identity, true) == 0 && org_lk.Match(e.Organization_));
                        }
                        if (te != null)
                        {
                            if (te.Trax_.InterTraxSvcTraxID <= 0)
                            {
                                usc.Realm.Write(() =>
                                {
                                    te.Trax_.InterTraxSvcTraxID = nodeSourcePK;
                                    te.Trax_.RowTimeStamp = DateTimeOffset.UtcNow;
                                });
                            }
                            // A non-positive organization ID leaves the switch here, so the
                            // organization's key is not touched.
                            if (organization.ID <= 0)
                            {
                                break;
                            }
                            // Unlike the entity's own key, the organization key is set whenever
                            // the server sends a positive ID.
                            te.Organization_.Trax_.SetInterTraxSvcPK(organization.ID);
                        }
                    }

                    break;
                case "UER": case "DAR": case "UAR": case "DMR": case "UMR": case "DSL": case "USL": case "DRL": case "URL":
                    {
                        TraxPerson tp = null;
                        // Same rule as equipment: both an organization and an identity code are
                        // needed to look up the person.
                        if (organization != null && !String.IsNullOrEmpty(identity))
                        {
                            TraxOrganization.LK org_lk = organization.ToTraxOrganization_LK();
                            tp = usc.Realm.RealmFirstObjectByFunction<TraxPerson>(p => string.Compare(p.IdentityCode, identity, true) == 0 && org_lk.Match(p.Organization_));
                        }
                        if (tp != null)
                        {
                            if (tp.Trax_.InterTraxSvcTraxID <= 0)
                            {
                                usc.Realm.Write(() =>
                                {
                                    tp.Trax_.InterTraxSvcTraxID = nodeSourcePK;
                                    tp.Trax_.RowTimeStamp = DateTimeOffset.UtcNow;
                                });
                            }
                            // Leaves the switch before the organization update when the server
                            // sends no positive organization ID.
                            if (organization.ID <= 0)
                            {
                                break;
                            }
                            tp.Organization_.Trax_.SetInterTraxSvcPK(organization.ID);
                        }
                    }

                    break;
                case "UET": case "DAT": case "UAT": case "DMT": case "UMT":
                    {
                        TraxTeam tt = null;
                        // Teams need the same organization and identity code pair before any
                        // lookup is made.
                        if (organization != null && !String.IsNullOrEmpty(identity))
                        {
                            TraxOrganization.LK org_lk = organization.ToTraxOrganization_LK();
                            tt = usc.Realm.RealmFirstObjectByFunction<TraxTeam>(t => string.Compare(t.IdentityCode, identity, true) == 0 && org_lk.Match(t.Organization_));
                        }
                        if (tt != null)
                        {
                            if (tt.Trax_.InterTraxSvcTraxID <= 0)
                            {
                                usc.Realm.Write(() =>
                                {
                                    tt.Trax_.InterTraxSvcTraxID = nodeSourcePK;
                                    tt.Trax_.RowTimeStamp = DateTimeOffset.UtcNow;
                                });
                            }
                            if (organization.ID <= 0)
                            {
                                break;
                            }
                            tt.Organization_.Trax_.SetInterTraxSvcPK(organization.ID);
                        }
                    }
                    break;
                // Accepted without changes, so such an action does not throw.
                case "IPC":
                    break;
                default:
                    throw new NotImplementedException("Action " + action);
            }
        }

        /// <summary>
        /// Fetches the minimal tree for a request without merging it into local records; returns
        /// null when the task did not complete normally.
        /// </summary>
        public ServiceResponse<ResponseSimple<NodeActivityRalriLorNodesParent>> ProcessIncidentTreeMinimum(TokenIncidentAssignments request)
        {
            ServiceResponse<ResponseSimple<NodeActivityRalriLorNodesParent>> Result = null;
            var svc = new ICSSvc(servicesCommon);
            request.JsonSafe();
            var task = svc.IncidentTreeMinimum(request);
            task.Wait();
            if (task.IsCompleted && !task.IsCanceled && !task.IsFaulted)
            {
                Result = task.Result;
            }
            return Result;
        }

        /// <summary>
        /// Pulls reference rows newer than the highest one stored locally and upserts each. It
        /// returns true only when the server answers with Result true and non-null Data, even if
        /// that list is empty. For example, local rows up to 120 and a reply of 121 to 125 upserts
        /// five rows and returns true.
        /// </summary>
        public bool LoadReferenceData(Realm incident_connection)
        {
            bool success = false;
            // With no local references the request is sent with 0 as the last known ID.
            int local_last_reference_id = 0;
            bool recordsloaded = false;
            // Reference.LastReference supplies the newest local row, whose ReferenceID becomes the
            // starting point of the request.
            var last_reference = Reference.LastReference(incident_connection);
            if (last_reference != null)
            {
                local_last_reference_id = last_reference.ReferenceID;
            }

            var task = new ReferenceSvc(this.servicesCommon).Latest(null, local_last_reference_id);
            task.Wait();

            // Only IsCompleted is tested before Result is read, so the reply fields are examined
            // next.
            if (task.IsCompleted)
            {
                if (task.Result.WebEx == null && task.Result.Response != null)
                {
                    if (task.Result.Response.Result)
                    {
                        if (task.Result.Response.Data != null)
                        {
                            foreach (var r in task.Result.Response.Data)
                            {
                                recordsloaded = true;
                                if (r.ReferenceID > local_last_reference_id)
                                {
                                    local_last_reference_id = r.ReferenceID;
                                }
                                // Each row is upserted by ReferenceID, so receiving the same row
                                // again updates it rather than adding a duplicate.
                                Reference.AddUpdate(incident_connection,
                                    r.ReferenceID, r.ReferenceCategoryID, r.ParentReferenceID,
                                    r.Code, r.Description, r.AltCode, r.Properties, r.SortOrder);
                            }
                            success = true;
                        }
                    }
                }
            }
            // Subscribers are told once per call, not once per row, and only when at least one row
            // arrived.
            if (recordsloaded)
            {
                     RecordsChanged?.Invoke(this, new RecordsChangedEventArgs());
            }
            return success;
        }

        /// <summary>
        /// Returns the local UserDetails for the current user after refreshing it from the
        /// permission endpoint. The refresh ensures the primary organization, an optional responder
        /// organization and person, and then upserts the user details. It also clears a stale
        /// responder link and stores credential and ID-generation settings. When the server call
        /// fails, the local record found first is returned, which may be null.
        /// </summary>
        public UserDetails InitUserData(Realm incident_connection )
        {
            var ser_username = this.servicesCommon.Username();
            ser_username.Wait();
            // The record is found by username as its primary key and is the fallback result when
            // the refresh does not succeed.
            UserDetails ud = incident_connection.Find<UserDetails>(ser_username.Result);
            var security_svc = new SecuritySvc(this.servicesCommon);
            var userDetailTask = security_svc.Users_Me_Incident_Permission();
            userDetailTask.Wait();
            if (userDetailTask.IsCompleted && userDetailTask.Result.WebEx == null && userDetailTask.Result.Response != null)
            {
                if (userDetailTask.Result.Response.Result && userDetailTask.Result.Response.Data != null)
                {
                    // Fill looks the organization up by country, state, type code and identity
                    // code; note that AddUpdate below takes identity code first, then country,
                    // state, type code and name.
                    var uto = Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.Fill(incident_connection,
                        userDetailTask.Result.Response.Data.PrimaryOrgCountry, userDetailTask.Result.Response.Data.PrimaryOrgState,
                        userDetailTask.Result.Response.Data.PrimaryOrgTypeCode, userDetailTask.Result.Response.Data.PrimaryOrgIdentityCode
                        );
                    if (uto == null)
                    {
                        uto = TraxOrganization.AddUpdate(incident_connection, true,
                        userDetailTask.Result.Response.Data.PrimaryOrgIdentityCode,
                        userDetailTask.Result.Response.Data.PrimaryOrgCountry, userDetailTask.Result.Response.Data.PrimaryOrgState,
                        userDetailTask.Result.Response.Data.PrimaryOrgTypeCode, userDetailTask.Result.Response.Data.PrimaryOrgName
                        );
                    }

                    TraxPerson tp = null;
                    // The responder organization and person are set up only when the server names
                    // a responder organization.
                    if (!String.IsNullOrEmpty(userDetailTask.Result.Response.Data.ResponderOrgIdentityCode))
                    {
                        var tog = Elledor.Standard.SDataAccess.Model.Incident.TraxOrganization.Fill(incident_connection, userDetailTask.Result.Response.Data.ResponderOrgCountry, userDetailTask.Result.Response.Data.ResponderOrgState,
                            userDetailTask.Result.Response.Data.ResponderOrgTypeCode, userDetailTask.Result.Response.Data.ResponderOrgIdentityCode);
                        if (tog == null)
                        {
                            tog = TraxOrganization.AddUpdate(incident_connection, true,
                            userDetailTask.Result.Response.Data.ResponderOrgIdentityCode,
                            userDetailTask.Result.Response.Data.ResponderOrgCountry, userDetailTask.Result.Response.Data.ResponderOrgState,
                            userDetailTask.Result.Response.Data.ResponderOrgTypeCode, userDetailTask.Result.Response.Data.ResponderOrgName
                            );
                        }
                        // The person is looked up under the responder organization, and a new person
                        // is also created under it.
                        tp = TraxPerson.Find(incident_connection, tog, userDetailTask.Result.Response.Data.IdentityCode);
                        if (tp == null)
                        {

                            // A new person gets every name part from the server and an empty
                            // string for the field after the suffix, under the responder
                            // organization.
                            tp = TraxPerson.AddUpdate(incident_connection, true,
                                userDetailTask.Result.Response.Data.IdentityCode,
                                userDetailTask.Result.Response.Data.LastName, userDetailTask.Result.Response.Data.FirstName, userDetailTask.Result.Response.Data.MiddleName,
                                userDetailTask.Result.Response.Data.NameTitle, userDetailTask.Result.Response.Data.NameSuffix, String.Empty,
                                tog);
                        }
                    }

                    // The upsert result replaces the looked-up record, keyed by the username the
                    // server returns.
                    ud = UserDetails.AddUpdate(incident_connection, userDetailTask.Result.Response.Data.Username, userDetailTask.Result.Response.Data.FullName,
                        userDetailTask.Result.Response.Data.Inactive, userDetailTask.Result.Response.Data.Timezone, userDetailTask.Result.Response.Data.UserTimeZone,
                        tp, userDetailTask.Result.Response.Data.LMS,
                        uto,
                        userDetailTask.Result.Response.Data.AllowResourceLogin,
                        userDetailTask.Result.Response.Data.AllowIssuer,
                        userDetailTask.Result.Response.Data.TimeZoneId,
                        userDetailTask.Result.Response.Data.AllowMonitor,
                        userDetailTask.Result.Response.Data.AllowConnect,
                        userDetailTask.Result.Response.Data.AllowPiv,
                        userDetailTask.Result.Response.Data.AllowDelete,
                        userDetailTask.Result.Response.Data.AllowRefUpdate,
                        userDetailTask.Result.Response.Data.AllowRefRead,
                        userDetailTask.Result.Response.Data.AllowSecurity,
                        userDetailTask.Result.Response.Data.AllowAdministration,
                        userDetailTask.Result.Response.Data.AllowLogin,
                        userDetailTask.Result.Response.Data.AllowTrack,
                        userDetailTask.Result.Response.Data.AllowRemoteCheckin,
                        userDetailTask.Result.Response.Data.AllowGIS,
                        userDetailTask.Result.Response.Data.AllowPrint,
                        userDetailTask.Result.Response.Data.AllowCommand,
                        userDetailTask.Result.Response.Data.AllowRapidTAG,
                        userDetailTask.Result.Response.Data.AllowRapidTagEvac,
                        userDetailTask.Result.Response.Data.AllowID_Designer,
                        userDetailTask.Result.Response.Data.AllowCredentialValidation,
                        userDetailTask.Result.Response.Data.AllowIncidentPlanning,
                        userDetailTask.Result.Response.Data.AllowQualificationVerification,
                        userDetailTask.Result.Response.Data.AllowInventory,
                        userDetailTask.Result.Response.Data.AllowInventoryApp,
                        userDetailTask.Result.Response.Data.AllowChart,
                        userDetailTask.Result.Response.Data.AllowUserList,
                        userDetailTask.Result.Response.Data.AllowRoleList,
                        userDetailTask.Result.Response.Data.AllowQualificationsList,
                        userDetailTask.Result.Response.Data.AllowAssignmentList,
                        userDetailTask.Result.Response.Data.AllowResponderList,
                        userDetailTask.Result.Response.Data.AllowEquipmentList,
                        userDetailTask.Result.Response.Data.AllowOrganizationList,
                        userDetailTask.Result.Response.Data.AllowCompanyList,
                        userDetailTask.Result.Response.Data.EMail,
                        userDetailTask.Result.Response.Data.LastLoginUTC
                        );
                    // When the server names no responder organization, a responder link left from
                    // an earlier sync is cleared in a separate write.
                    if (String.IsNullOrEmpty(userDetailTask.Result.Response.Data.ResponderOrgIdentityCode) && ud.Responder_ != null)
                    {
                        ud.Realm.Write(() =>
                        {
                            ud.Responder_ = null;
                            ud.RowTimeStamp = DateTimeOffset.UtcNow;
                        });
                    }
                    if (userDetailTask.Result.Response.Data.CredentialValidation != null)
                    {
                        foreach (var sv in userDetailTask.Result.Response.Data.CredentialValidation)
                        {
                            // Each setting is stored under "CredentialValidation-" plus its name
                            // for the primary organization, so for a setting called X the key is
                            // "CredentialValidation-X".
                            Elledor.Standard.SDataAccess.Model.Incident.AppSetting.AddUpdate(incident_connection, Enum_ApplicationCode.Incident, "CredentialValidation-" + sv.Setting, sv.Value, uto);
                        }
                    }
                    if (userDetailTask.Result.Response.Data.GeneratedIDSettings != null)
                    {
                        // The ID-generation flags for equipment, organizations and people are
                        // stored on the primary organization in one write.
                        uto.Realm.Write(() =>
                        {
                            uto.AutoIDEquipment = userDetailTask.Result.Response.Data.GeneratedIDSettings.Equipment;
                            uto.AutoIDOrganizations = userDetailTask.Result.Response.Data.GeneratedIDSettings.Organizations;
                            uto.AutoIDPeople = userDetailTask.Result.Response.Data.GeneratedIDSettings.People;
                            ud.RowTimeStamp = DateTimeOffset.UtcNow;
                        });
                    }
                }
            }
            return ud;
        }

        /// <summary>
        /// Adds an assignment to a device's incident by identity code, creating the assignment if
        /// needed. It writes an "Assignment" history entry and queues an ICS History PUT carrying
        /// the full assignment content. The action code is "DAA" for machine-read entries and "UAA"
        /// otherwise. The parent call is found under the device, or under the parent state's
        /// entity, so this call is sent after it.
        /// </summary>
        public IncidentLog AddAssignmentToIncident(Realm incidentRealm, string incidentDeviceID, String identitycode, int level , bool machine = false, IncidentState parentIncidentState = null)
        {
            IncidentLog log = null;
            // One timestamp is shared by the state, the history entry and the action, so all three
            // carry the same time.
            DateTime timestamp = DateTime.UtcNow;

            IncidentDevice incidentDevice = IncidentDevice.Find(incidentRealm, incidentDeviceID);
            if (incidentDevice == null)
            {
                // Thrown before anything is written, so a wrong device ID leaves no partial
                // records.
                throw new ArgumentException("incidentDevice (" + incidentDeviceID + ") not found");
            }

            TraxAssignment ta = TraxAssignment.FindByIdentityCode(incidentRealm, identitycode);
            if (ta == null)
            {
                // The level and machine flag only apply when the assignment is created; an
                // existing assignment keeps its own values.
                ta = TraxAssignment.AddUpdate(incidentRealm, machine, identitycode, level);
                if (ta == null)
                {
                    throw new ApplicationException("Failed to create TraxAssignment");
                }
            }
            // IncidentState.AddUpdate places the assignment under the given parent state; a null
            // result skips the log and the queued call and returns null.
            var incidentState = IncidentState.AddUpdate(incidentRealm, incidentDevice, ta.Trax_, timestamp, parentIncidentState);
            if (incidentState != null)
            {
                log = IncidentTraxHistory.AddNew(incidentRealm, "Assignment", timestamp, incidentState, parentIncidentState,
                    incidentState.IncidentDevice_, null, null, incidentState.Trax_.IsMachineRead);
                TokenICSActions action = NewActions(log.IncidentDevice_, machine ? "DAA" : "UAA", "Add Assignment " + ta.IdentityCode, timestamp, incidentState);
                // Adds the assignment's level, name and server PK (0 when unknown) plus its key
                // node to the single action.
                SetAssignmentContent(action.Actions[0], ta);
                string body = Elledor.Web.Service.DataContracts.Common.ToString<TokenICSActions>(action);
                string resource = "interTRAXsvc/ICS/History";
                string httpMethod = "PUT";
                UserServiceCalls lparent = null;
                // Without a parent state the call hangs under the device's first call; otherwise
                // under the first call for the parent's entity.
                if (parentIncidentState == null)
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, incidentDevice);
                }
                else
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, incidentDevice, parentIncidentState.Trax_);
                }
                UserServiceCalls.AddNew(incidentRealm, servicesCommon.Endpoint + resource, body,
                    resource + "-" + httpMethod, incidentDevice, log, DateTimeOffset.UtcNow, lparent, httpMethod);

            }
            return log;
        }

        /// <summary>
        /// Adds an existing entity's assignment to an incident and queues a History PUT. Unlike the
        /// identity-code overload, the action carries only the assignment's level and name, without
        /// a PK or key node, and the action code comes from trax.IsMachineRead.
        /// </summary>
        public IncidentLog AddAssignmentToIncident(Realm incidentRealm, IncidentDevice incidentDevice, Trax trax, IncidentState parentIncidentState = null)
        {
            var svc_username = servicesCommon.Username();
            svc_username.Wait();

            IncidentLog log = null;
            DateTime timestamp = DateTime.UtcNow;
            // Throws ApplicationException when the entity has no assignment, before anything is
            // written.
            TraxAssignment ta = trax.MyTraxAssignment();
            if (ta == null)
            {
                throw new ApplicationException("Failed to retrieve TraxAssignment");
            }
            var incidentState = IncidentState.AddUpdate(incidentRealm, incidentDevice, ta.Trax_, timestamp, parentIncidentState);
            if (incidentState != null)
            {
                log = IncidentTraxHistory.AddNew(incidentRealm, "Assignment", timestamp, incidentState, parentIncidentState,
                    incidentState.IncidentDevice_, null, null, incidentState.Trax_.IsMachineRead);
                TokenICSActions action = NewActions(log.IncidentDevice_, trax.IsMachineRead ? "DAA" : "UAA", "Add Assignment " + ta.IdentityCode, timestamp, incidentState);
                action.Actions[0].Entity.Assignment = new AssignmentContent() { Level = ta.Level, Name = ta.IdentityCode};
                string body = Elledor.Web.Service.DataContracts.Common.ToString<TokenICSActions>(action);
                string resource = "interTRAXsvc/ICS/History";
                string httpMethod = "PUT";
                UserServiceCalls lparent = null;
                if (parentIncidentState == null)
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, incidentDevice);
                }
                else
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, incidentDevice, parentIncidentState.Trax_);
                }
                UserServiceCalls.AddNew(incidentRealm, servicesCommon.Endpoint + resource, body,
                    resource + "-" + httpMethod, incidentDevice, log, DateTimeOffset.UtcNow, lparent, httpMethod);

            }
            return log;
        }

        /// <summary>
        /// Puts a resource entity under an assignment or company state of a device. The parent must
        /// be an Assignment or Company, and the resource must be one of six supported types;
        /// anything else throws. The resource's state is found or created without a parent, and the
        /// full overload places it.
        /// </summary>
        public IncidentLog AddResourceToAssignment(Realm incidentRealm, IncidentDevice incidentDevice, Trax trax, IncidentState incidentStateParent, bool isLeader, out IncidentLog leaderChange
            , DateTimeOffset? expireDate
            , string orgRank ,string accessRole, string accessLevel, string sourceCode, string statusCode, string assignmentRole, string seatPosition, decimal rate, Location location, Location assignedLocation
            )
        {
            if (incidentRealm == null)
            {
                throw new ArgumentNullException("incidentRealm");
            }
            if (incidentDevice == null)
            {
                throw new ArgumentNullException("incidentDevice");
            }
            if (trax == null)
            {
                throw new ArgumentNullException("trax");
            }
            if (incidentStateParent == null)
            {
                throw new ArgumentNullException("incidentStateParent");
            }

            // The parent's type is checked before the resource's, so a bad parent is reported even
            // when the resource type is also unsupported.
            switch (incidentStateParent.Trax_.ReferenceTraxTypeID)
            {
                case (int)Enum_Reference.traxTRAXTYPE.Assignment:
                case (int)Enum_Reference.traxTRAXTYPE.Company:
                    break;
                default:
                    throw new NotImplementedException("Parent ReferenceTraxTypeID (" + incidentStateParent.Trax_.ReferenceTraxTypeID.ToString() + ") not supported");
            }

            switch (trax.ReferenceTraxTypeID)
            {
                case (int)Enum_Reference.traxTRAXTYPE.Company:
                case (int)Enum_Reference.traxTRAXTYPE.Equipment:
                case (int)Enum_Reference.traxTRAXTYPE.Responder:
                case (int)Enum_Reference.traxTRAXTYPE.Note:
                case (int)Enum_Reference.traxTRAXTYPE.Card:
                case (int)Enum_Reference.traxTRAXTYPE.Patient:
                    break;
                default:
                    throw new NotImplementedException("ReferenceTraxTypeID (" + trax.ReferenceTraxTypeID.ToString() + ") not supported");
            }

            // Stays null unless placing the resource removes its leadership.
            leaderChange = null; // will be set only if needed
            IncidentState incidentState = IncidentState.Find(incidentRealm, incidentDevice.ID, trax.ID);
            if (incidentState == null)
            {
                // A new state is created here with no parent; the overload below sets the parent,
                // fields and log.
                incidentState = IncidentState.AddUpdate(incidentRealm, incidentDevice, trax, DateTimeOffset.UtcNow);
                if (incidentState == null)
                {
                    throw new ApplicationException("Failed to create IncidentState");
                }
            }
            return AddResourceToAssignment(incidentRealm, incidentState, incidentStateParent, isLeader, out leaderChange, expireDate, orgRank, accessRole, accessLevel, sourceCode, statusCode, assignmentRole, seatPosition, rate, location, assignedLocation);
        }

        /// <summary>
        /// Places a state under a parent and records it. With newrecord true it re-parents, writes
        /// every field, logs a "Movement" entry and queues one History PUT. With newrecord false it
        /// runs EditResource and then MoveResourceToAssignment, which log and queue one entry each.
        /// In that case only the move's log is returned.
        /// </summary>
        public IncidentLog AddResourceToAssignment(Realm incidentRealm, IncidentState incidentState, IncidentState incidentStateParent, bool isLeader, out IncidentLog leaderChange
            , DateTimeOffset? expireDate
            , string orgRank
            , string accessRole, string accessLevel, string sourceCode, string statusCode, string assignmentRole, string seatPosition, decimal rate, Location location, Location assignedLocation, bool newrecord = true)
        {
            if (incidentRealm == null)
            {
                throw new ArgumentNullException("incidentRealm");
            }
            if (incidentState == null)
            {
                throw new ArgumentNullException("incidentState");
            }
            if (incidentStateParent == null)
            {
                throw new ArgumentNullException("incidentStateParent");
            }
            leaderChange = null;
            IncidentLog log = null;
            DateTimeOffset timestamp = DateTimeOffset.UtcNow;
            if (newrecord)
            {
                // Move Team to next open assignment
                if (incidentStateParent.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company)
                {
                    if (incidentState.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company)
                    {
                        // A company moved under a company climbs while the parent's parent and
                        // grandparent are also companies. For Assignment > C1 > C2 > C3 with
                        // target C3, it climbs to C2 and stops because C1's parent is the
                        // Assignment. The team then sits under C2.
                        while ((incidentStateParent != null) && (incidentStateParent.Parent_ != null) && (incidentStateParent.Parent_.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company)
                            && (incidentStateParent.Parent_.Parent_ != null) && incidentStateParent.Parent_.Parent_.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company
                            )
                        {
                            incidentStateParent = incidentStateParent.Parent_;
                        }
                    }
                }

                // A leader loses leadership when leadership is not requested. It also loses it
                // when the current and new parents differ, or when the current parent is missing.
                // Leadership is only ever removed here, never granted. For example, a leader moved
                // from A1 to A2 with isLeader true is demoted, while staying under A1 keeps it.
                if (incidentState.IsLeader)
                {
                    if (incidentState.Parent_ != null || incidentStateParent != null)
                    {
                        if (!isLeader)
                        {
                            leaderChange = IncidentTraxSetLeader(incidentRealm, incidentState, false);
                        }
                        else if (incidentState.Parent_ != null && incidentStateParent != null)
                        {
                            if (String.Compare(incidentState.Parent_.ID, incidentStateParent.ID, true) != 0)
                            {
                                leaderChange = IncidentTraxSetLeader(incidentRealm, incidentState, false);
                            }
                        }
                        else
                        {
                            leaderChange = IncidentTraxSetLeader(incidentRealm, incidentState, false);
                        }
                    }
                }
                // These setters receive a null type code, while EditResource passes a code derived
                // from the entity type.
                incidentState.SetParent(incidentStateParent);
                incidentState.SetAccessRole(accessRole, null);
                incidentState.SetAccessLevel(accessLevel, null);
                incidentState.SetSourceCode(sourceCode, null);
                incidentState.SetRank(orgRank ,null);

                // Empty status, role or seat values keep the stored ones, but the rate is always
                // written, so passing 0 overwrites an existing rate.
                if (!String.IsNullOrEmpty(statusCode))
                {
                    incidentState.SetStatusCode(statusCode, timestamp, null);
                }
                if (!String.IsNullOrEmpty(assignmentRole))
                {
                    incidentState.SetAssignmentRole(assignmentRole, timestamp, null);
                }
                if (!String.IsNullOrEmpty(seatPosition))
                {
                    incidentState.SetSeatPosition(seatPosition, timestamp, null);
                }
                incidentState.SetRate(rate, timestamp, null);
                if (location != null)
                {
                    incidentState.SetLocation(location, timestamp);
                }
                if (assignedLocation != null)
                {
                    incidentState.SetAssignedLocation(assignedLocation, timestamp);
                }
                if (expireDate.HasValue)
                {
                    incidentState.SetExpireDate(expireDate.Value, null);
                }

                // The history entry records the parent after any company climbing, and its type
                // code decides which content WriteToUserServiceCalls attaches.
                log = IncidentTraxHistory.AddNew(incidentRealm, "Movement", timestamp, incidentState, incidentStateParent,
                        incidentState.IncidentDevice_, null, null, incidentState.Trax_.IsMachineRead, false,
                        statusCode, assignmentRole, seatPosition, rate, 0 ,0
                        );
                return WriteToUserServiceCalls(incidentRealm, timestamp, log);
            }

            // The edit is logged and queued inside EditResource; only the move's log reaches the
            // caller.
            log = EditResource(incidentRealm, incidentState, expireDate,  orgRank,  accessRole,  accessLevel,  sourceCode,  statusCode,  assignmentRole,  seatPosition,  rate,  location,  assignedLocation, timestamp);
            return MoveResourceToAssignment(incidentRealm, incidentState, incidentStateParent, isLeader, out leaderChange);
        }

        /// <summary>
        /// Updates a resource's detail fields, logs an "EditDetail" entry under its current parent
        /// and queues a History PUT. The type code passed to the setters is "UER" for responders,
        /// "UEE" for equipment and "UET" for companies. Any other type passes null. Empty status,
        /// role and seat values are skipped, while the rate is always written.
        /// </summary>
        public IncidentLog EditResource(Realm incidentRealm, IncidentState incidentState, DateTimeOffset? expireDate
            , string orgRank
            , string accessRole, string accessLevel, string sourceCode, string statusCode, string assignmentRole, string seatPosition, decimal rate, Location location, Location assignedLocation, DateTimeOffset timestamp)
        {
            if (incidentRealm == null)
            {
                throw new ArgumentNullException("incidentRealm");
            }
            if (incidentState == null)
            {
                throw new ArgumentNullException("incidentState");
            }

            string typeCode = null;
            // Assignments and the other resource types fall through with a null type code.
            switch (incidentState.Trax_.ReferenceTraxTypeID)
            {
                case (int)Enum_Reference.traxTRAXTYPE.Responder:
                    typeCode = "UER";
                    break;
                case (int)Enum_Reference.traxTRAXTYPE.Equipment:
                    typeCode = "UEE";
                    break;
                case (int)Enum_Reference.traxTRAXTYPE.Company:
                    typeCode = "UET";
                    break;
            }

            incidentState.SetAccessRole(accessRole, typeCode);
            incidentState.SetAccessLevel(accessLevel, typeCode);
            incidentState.SetSourceCode(sourceCode, typeCode);
            incidentState.SetRank(orgRank, typeCode);
            if (!String.IsNullOrEmpty(statusCode))
            {
                incidentState.SetStatusCode(statusCode, timestamp, typeCode);
            }
            if (!String.IsNullOrEmpty(assignmentRole))
            {
                incidentState.SetAssignmentRole(assignmentRole, timestamp, typeCode);
            }
            if (!String.IsNullOrEmpty(seatPosition))
            {
                incidentState.SetSeatPosition(seatPosition, timestamp, typeCode);
            }
            incidentState.SetRate(rate, timestamp, typeCode);
            if (location != null)
            {
                incidentState.SetLocation(location, timestamp);
            }
            if (assignedLocation != null)
            {
                incidentState.SetAssignedLocation(assignedLocation, timestamp);
            }
            if (expireDate.HasValue)
            {
                incidentState.SetExpireDate(expireDate.Value, typeCode);
            }
            // The entry keeps the current parent, because editing does not move the resource.
            var log = IncidentTraxHistory.AddNew(incidentRealm, "EditDetail", timestamp, incidentState, incidentState.Parent_,
                incidentState.IncidentDevice_, null, null, incidentState.Trax_.IsMachineRead, false,
                statusCode, assignmentRole, seatPosition, rate, 0 ,0);
            return WriteToUserServiceCalls(incidentRealm, timestamp, log);
        }

        /// <summary>
        /// Moves a state under a new parent, demoting a leader by the same rules as
        /// AddResourceToAssignment. It applies the same company climbing, logs a "Movement" entry
        /// and queues a History PUT built from that entry.
        /// </summary>
        public IncidentLog MoveResourceToAssignment(Realms.Realm incidentRealm, IncidentState incidentState, IncidentState incidentStateParent, bool isLeader, out IncidentLog leaderChange
            )
        {
            if (incidentRealm == null)
            {
                throw new ArgumentNullException("incidentRealm");
            }
            if (incidentState == null)
            {
                throw new ArgumentNullException("incidentState");
            }
            if (incidentStateParent == null)
            {
                throw new ArgumentNullException("incidentStateParent");
            }
            leaderChange = null;

            // Move Team to next open assignment
            if (incidentStateParent.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company)
            {
                if (incidentState.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company)
                {
                    while ((incidentStateParent != null) && (incidentStateParent.Parent_ != null) && (incidentStateParent.Parent_.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company)
                        && (incidentStateParent.Parent_.Parent_ != null) && incidentStateParent.Parent_.Parent_.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Company
                        )
                    {
                        incidentStateParent = incidentStateParent.Parent_;
                    }
                }
            }

            if (incidentState.IsLeader)
            {
                if (incidentState.Parent_ != null || incidentStateParent != null)
                {
                    if (!isLeader)
                    {
                        leaderChange = IncidentTraxSetLeader(incidentRealm, incidentState, false);
                    }
                    else if (incidentState.Parent_ != null && incidentStateParent != null)
                    {
                        if (String.Compare(incidentState.Parent_.ID, incidentStateParent.ID, true) != 0)
                        {
                            leaderChange = IncidentTraxSetLeader(incidentRealm, incidentState, false);
                        }
                    }
                    else
                    {
                        leaderChange = IncidentTraxSetLeader(incidentRealm, incidentState, false);
                    }
                }
            }
            DateTime timestamp = DateTime.UtcNow;
            // The parent is set only after any leadership change, so the leadership entry is
            // written while the state is still under its old parent.
            incidentState.SetParent(incidentStateParent);
            // This shorter AddNew overload records no status, role, seat or rate, so a pure move
            // carries none of them.
            var log = IncidentTraxHistory.AddNew(incidentRealm, "Movement", timestamp, incidentState, incidentStateParent,
                incidentState.IncidentDevice_, incidentState.Trax_.IsMachineRead, false);
            return WriteToUserServiceCalls(incidentRealm, timestamp, log);
        }

        /// <summary>
        /// Turns a stored history entry into one queued ICS History PUT. The entry's type code
        /// chooses equipment, responder or company content. The parent call is found from the
        /// entry's parent state. A null entry is returned unchanged with nothing queued, and an
        /// unlisted type code throws after the caller has already stored the entry.
        /// </summary>
        private IncidentLog WriteToUserServiceCalls(Realms.Realm incidentRealm, DateTimeOffset timestamp, IncidentLog Result)
        {
            if (Result != null)
            {
                // The action uses the entry's own activity date, not the timestamp argument, so
                // the sent time matches the stored history.
                TokenICSActions action = NewActions(Result.IncidentDevice_, Result.TypeCode, Result.Entry, Result.IncidentTraxHistory_.ActivityDateDT, Result.IncidentTraxHistory_.IncidentState_);
                switch (Result.TypeCode)
                {
                    case "DME": case "UME":
                        SetEquipmentContent(action.Actions[0], Result.IncidentTraxHistory_.IncidentState_);
                        break;
                    case "UEE": case "DAE": case "UAE":
                        SetEquipmentContent(action.Actions[0], Result.IncidentTraxHistory_.IncidentState_);
                        break;
                    case "DMR": case "UMR":
                        // The rate is sent only if it was stamped within five seconds before
                        // timestamp. For timestamp 12:00:10, a rate stamped at 12:00:07 is sent,
                        // while one stamped at 12:00:04 becomes 0, which SetResponderContent
                        // leaves out. The leader flag is sent as false.
                        SetResponderContent(action.Actions[0], Result.IncidentTraxHistory_.IncidentState_,
                            Result.IncidentTraxHistory_.IncidentState_.AssignmentRole,
                            Result.IncidentTraxHistory_.IncidentState_.SeatPosition,
                            Result.IncidentTraxHistory_.IncidentState_.StatusCode,
                            false,
                            (timestamp.Subtract(new TimeSpan(0, 0, 5)).CompareTo(Result.IncidentTraxHistory_.IncidentState_.Rate_ActivityTimeStamp) <= 0) 
                            ? Result.IncidentTraxHistory_.IncidentState_.Rate : 0
                            );
                        break;
                    case "UER": case "DAR": case "UAR":
                        SetResponderContent(action.Actions[0], Result.IncidentTraxHistory_.IncidentState_,
                            Result.IncidentTraxHistory_.IncidentState_.AssignmentRole,
                            Result.IncidentTraxHistory_.IncidentState_.SeatPosition,
                            Result.IncidentTraxHistory_.IncidentState_.StatusCode,
                            false,
                            (timestamp.Subtract(new TimeSpan(0, 0, 5)).CompareTo(Result.IncidentTraxHistory_.IncidentState_.Rate_ActivityTimeStamp) <= 0) 
                            ? Result.IncidentTraxHistory_.IncidentState_.Rate : 0
                            );
                        break;
                    case "DMT": case "UMT":
                        SetCompanyContent(action.Actions[0], Result.IncidentTraxHistory_.IncidentState_);
                        break;
                    case "UET": case "DAT": case "UAT":
                        SetCompanyContent(action.Actions[0], Result.IncidentTraxHistory_.IncidentState_);
                        break;
                    default:
                        throw new NotImplementedException("TypeCode " + Result.TypeCode);
                }
                string body = Elledor.Web.Service.DataContracts.Common.ToString<TokenICSActions>(action);
                string resource = "interTRAXsvc/ICS/History";
                string httpMethod = "PUT";
                UserServiceCalls lparent = null;
                // Unlike the leader and print paths, which look up by the entry's entity, this
                // looks up the parent call by the entry's parent state.
                if (Result.IncidentState_Parent == null)
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, Result.IncidentDevice_);
                }
                else
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, Result.IncidentDevice_, Result.IncidentState_Parent);
                }
                UserServiceCalls.AddNew(incidentRealm, servicesCommon.Endpoint + resource, body,
                    resource + "-" + httpMethod, Result.IncidentDevice_, Result, DateTimeOffset.UtcNow, lparent, httpMethod);
            }
            return Result;
        }

        /// <summary>
        /// Looks up the state for the device and entity; when none exists, the overload below
        /// throws ArgumentNullException.
        /// </summary>
        public IncidentLog IncidentTraxSetLeader(Realm incidentRealm, IncidentDevice incidentDevice, Trax trax, bool isLeader)
        {
            return IncidentTraxSetLeader(incidentRealm, IncidentState.Find(incidentRealm, incidentDevice, trax), isLeader);
        }

        /// <summary>
        /// Sets or clears the leader flag, logs a "Leadership" entry under the current parent and
        /// queues a History PUT. The action always carries responder content with the new flag, and
        /// role, seat, status and rate left empty.
        /// </summary>
        public IncidentLog IncidentTraxSetLeader(Realm incidentRealm, IncidentState incidentState, bool isLeader)
        {
            if (incidentRealm == null)
            {
                throw new ArgumentNullException("incidentRealm");
            }
            if (incidentState == null)
            {
                throw new ArgumentNullException("incidentState");
            }
            // One timestamp is used for the flag change, the history entry and the action.
            DateTime timestamp = DateTime.UtcNow;
            incidentState.SetIsLeader(isLeader, timestamp);
            var log = IncidentTraxHistory.AddNew(incidentRealm, "Leadership", timestamp, incidentState, incidentState.Parent_,
                incidentState.IncidentDevice_, null , null, incidentState.Trax_.IsMachineRead, isLeader);
            if (log != null)
            {
                TokenICSActions action = NewActions(log.IncidentDevice_, log.TypeCode, log.Entry, timestamp, incidentState);
                SetResponderContent(action.Actions[0], incidentState, null, null, null, isLeader);
                string body = Elledor.Web.Service.DataContracts.Common.ToString<TokenICSActions>(action);
                string resource = "interTRAXsvc/ICS/History";
                string httpMethod = "PUT";
                UserServiceCalls lparent = null;
                // The parent call is looked up by the entity of the entry when it has one,
                // otherwise by the device.
                if (log.Trax_ == null)
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, log.IncidentDevice_);
                }
                else
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, log.IncidentDevice_, log.Trax_);
                }
                UserServiceCalls.AddNew(incidentRealm, servicesCommon.Endpoint + resource, body,
                    resource + "-" + httpMethod, incidentState.IncidentDevice_, log, DateTimeOffset.UtcNow, lparent, httpMethod);
            }
            return log;
        }

        /// <summary>
        /// Checks that the Realm and both IDs are present, then looks up the state; if no state is
        /// found, the overload below throws.
        /// </summary>
        public IncidentLog SetPrint(Realm incidentRealm, string incidentDeviceID, string traxID, DateTimeOffset issueDate, DateTimeOffset expireDate, int printCount, string credentialName)
        {
            if (incidentRealm == null)
            {
                throw new ArgumentNullException("incidentRealm"); 
            }
            if (String.IsNullOrEmpty(incidentDeviceID))
            {
                throw new ArgumentNullException("incidentDeviceID"); 
            }
            if (String.IsNullOrEmpty(traxID))
            {
                throw new ArgumentNullException("traxID"); 
            }
            return SetPrint(incidentRealm, IncidentState.Find(incidentRealm, incidentDeviceID, traxID), issueDate, expireDate, printCount, credentialName);
        }

        /// <summary>
        /// Records a credential print on the state and queues a History PUT describing it. When
        /// incidentState.SetPrint returns null, nothing is queued and null is returned. Content is
        /// chosen by the entity type; only equipment, responders and companies are accepted.
        /// </summary>
        public IncidentLog SetPrint(Realm incidentRealm, IncidentState incidentState, DateTimeOffset issueDate, DateTimeOffset expireDate, int printCount, string credentialName)
        {
            if (incidentRealm == null)
            {
                throw new ArgumentNullException("incidentRealm");
            }
            if (incidentState == null)
            {
                throw new ArgumentNullException("incidentState"); 
            }
            if (String.IsNullOrEmpty(credentialName))
            {
                throw new ArgumentNullException("credentialName"); 
            }
            // The print record and its log entry are created by the state itself; this method only
            // builds and queues the message.
            IncidentLog Result = incidentState.SetPrint(issueDate, expireDate, printCount, credentialName);
            if (Result != null)
            {
                TokenICSActions action = NewActions(Result.IncidentDevice_, Result.TypeCode, Result.Entry, Result.RowTimeStampDT, incidentState);
                switch (incidentState.Trax_.ReferenceTraxTypeID)
                {
                    case (int)Enum_Reference.traxTRAXTYPE.Equipment:
                        SetEquipmentContent(action.Actions[0], incidentState);
                        break;
                    case (int)Enum_Reference.traxTRAXTYPE.Responder:
                        SetResponderContent(action.Actions[0], incidentState);
                        break;
                    case (int)Enum_Reference.traxTRAXTYPE.Company:
                        SetCompanyContent(action.Actions[0], incidentState);
                        break;
                    default:
                        throw new NotImplementedException("ReferenceTraxTypeID " + incidentState.Trax_.ReferenceTraxTypeID.ToString());
                }
                // This replaces the credential content the Set*Content call attached, so the
                // message carries the print record's ID, name, dates, copies and revoked flag
                // instead.
                var credential = new IncidentCredentialContent();
                action.Actions[0].Entity.Credential = credential;
                credential.CredentialID = Result.IncidentCredentialPrint_.ID;
                credential.CredentialName = Result.IncidentCredentialPrint_.CredentialName;
                credential.ExpireDate = Result.IncidentCredentialPrint_.ExpireDate_String;
                credential.IssueDate = Result.IncidentCredentialPrint_.IssueDate_String;
                credential.PrintCount = Result.IncidentCredentialPrint_.PrintCopies;
                credential.Revoked = Result.IncidentCredentialPrint_.Revoked;
                string body = Elledor.Web.Service.DataContracts.Common.ToString<TokenICSActions>(action);
                string resource = "interTRAXsvc/ICS/History";
                string httpMethod = "PUT";

                UserServiceCalls lparent = null;
                if (Result.Trax_ == null)
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, Result.IncidentDevice_);
                }
                else
                {
                    lparent = UserServiceCalls.FindFirst(incidentRealm, Result.IncidentDevice_, Result.Trax_);
                }
                UserServiceCalls.AddNew(incidentRealm, servicesCommon.Endpoint + resource, body,
                            resource + "-" + httpMethod, incidentState.IncidentDevice_, Result, DateTimeOffset.UtcNow, lparent, httpMethod);
            }

            return Result;
        }

        /// <summary>
        /// Removes the local OAuth2 user record for this username, endpoint and client type, then
        /// blocks on the service's Bye call; the local record is removed first.
        /// </summary>
        public void Logout(Realms.Realm oAuth2_connection)
        {
            var svc_username = servicesCommon.Username();
            svc_username.Wait();
            var client_type = servicesCommon.ClientType();
            client_type.Wait();
            SDataAccess.Model.OAuth2.User.Bye(oAuth2_connection, svc_username.Result, servicesCommon.Endpoint, client_type.Result);
            servicesCommon.Bye().Wait();
        }

        /// <summary>
        /// Builds a token for the device's RowID holding one action with the given code, text and
        /// time and an empty entity. A parent node is added only when the state has a parent. That
        /// parent is labeled "Assignment" when its type is Assignment and "Company" for any other
        /// type.
        /// </summary>
        private TokenICSActions NewActions(IncidentDevice incidentDevice, string actionTypeCode, string actionText, DateTime timestamp, IncidentState incidentState)
        {
            OrganizationIDName parentOrganization = null;
            RalriLorNode parentNode = null;
            if (incidentState.Parent_ != null)
            {
                // The parent's organization is attached only when the parent entity has one, which
                // leaves it null for assignment parents without an organization.
                TraxOrganization parentTraxOrganization = incidentState.Parent_.Trax_.MyTraxOrganization();
                if (parentTraxOrganization != null)
                {
                    parentOrganization = parentTraxOrganization.ToOrganizationIDName();
                }
                parentNode = new RalriLorNode()
                {
                    NodeType = incidentState.Parent_.Trax_.ReferenceTraxTypeID == (int)Enum_Reference.traxTRAXTYPE.Assignment ? "Assignment" : "Company",
                    Description = incidentState.Parent_.Trax_.Description(),
                    Identity = incidentState.Parent_.Trax_.IdentityCode(),
                    Organization = parentOrganization
                };
            }
            var actions = new TokenICSActions() { Identity = incidentDevice.RowID };
            actions.Actions = new List<ICSAction>()
            {
                new ICSAction()
                {
                    Action = actionTypeCode,
                    ActionText = actionText,
                    TimeStampDT = timestamp,
                    Entity = new EntityContent(),
                    Parent = parentNode
                }
            };
            return actions;
        }

        /// <summary>
        /// Resolves the state's assignment and fills the action through the TraxAssignment
        /// overload.
        /// </summary>
        private void SetAssignmentContent(ICSAction action, IncidentState incidentState)
        {
            TraxAssignment ta = incidentState.Trax_.MyTraxAssignment();
            SetAssignmentContent(action, ta);
        }

        /// <summary>
        /// Fills the action's assignment content with level, name and server PK, then its key node.
        /// A PK that is not positive is sent as 0.
        /// </summary>
        private void SetAssignmentContent(ICSAction action, TraxAssignment ta)
        {
            var assignment = new AssignmentContent();
            action.Entity.Assignment = assignment;
            assignment.Level = ta.Level;
            assignment.Name = ta.IdentityCode;
            assignment.PK = ta.Trax_.InterTraxSvcTraxID > 0 ? ta.Trax_.InterTraxSvcTraxID : 0;
            SetKeyContent(action, ta);
        }

        /// <summary>
        /// Leaves the action's credential untouched when the state has no credential.
        /// </summary>
        private void SetCredentialContent(ICSAction action, IncidentState incidentState)
        {
            IncidentCredential incidentCredential = incidentState.MyIncidentCredential();
            if (incidentCredential != null)
            {
                var credential = new IncidentCredentialContent();
                credential.AccessLevel = incidentCredential.AccessLevel;
                credential.AccessRole = incidentCredential.AccessRole;
                credential.ExpireDate = incidentCredential.ExpireDate_String;
                credential.IssueDate = incidentCredential.IssueDate_String;
                credential.PrintCount = incidentCredential.PrintCount;
                credential.SourceCode = incidentCredential.SourceCode;
                action.Entity.Credential = credential;
            }
        }

        /// <summary>
        /// Fills the action's responder content from the person, their PII, credential and
        /// qualifications, and then adds key, address and credential content. Optional text fields
        /// are copied only when non-empty. The PK is copied only when positive and the rate only
        /// when above 0, while the leader flag is always written.
        /// </summary>
        private void SetResponderContent(ICSAction action, IncidentState incidentState, string assignmentRole = null, string seatPosition = null, string statusCode = null, bool isLeader = false, decimal rate = 0m)
        {
            var responder = new ResponderContent();
            action.Entity.Responder = responder;
            TraxPerson tp = incidentState.Trax_.MyTraxPerson();
            // PII fields are read only when the PII record exists, so a person without one is sent
            // without birth date, email, phones or license.
            if (tp.traxPersonPii_ != null && !String.IsNullOrEmpty(tp.traxPersonPii_.BirthDate_String))
            {
                responder.BirthDate = tp.traxPersonPii_.BirthDate_String;
            }
            if (tp.traxPersonPii_ != null && !String.IsNullOrEmpty(tp.traxPersonPii_.EmailAddress))
            {
                responder.EMail = tp.traxPersonPii_.EmailAddress;
            }
            responder.FirstName = tp.FirstName;
            responder.IdentityCode = tp.IdentityCode;
            responder.LastName = tp.LastName;
            if (!String.IsNullOrEmpty(tp.MiddleName))
            {
                responder.MiddleName = tp.MiddleName;
            }
            if (!String.IsNullOrEmpty(tp.NameSuffix))
            {
                responder.NameSuffix = tp.NameSuffix;
            }
            if (!String.IsNullOrEmpty(tp.NameTitle))
            {
                responder.NameTitle = tp.NameTitle;
            }
            responder.Organization = tp.Organization_.ToOrganizationIDName();
            IncidentCredential incidentCredential = incidentState.MyIncidentCredential();
            if (incidentCredential != null && !String.IsNullOrEmpty(incidentCredential.OrgRank))
            {
                responder.OrgRank = incidentCredential.OrgRank;
            }
            if (tp.traxPersonPii_ != null)
            {
                responder.PhoneNumbers = tp.traxPersonPii_.ToPhoneNumbers();
            }
            if (tp.Trax_.InterTraxSvcTraxID > 0)
            {
                responder.PK = tp.Trax_.InterTraxSvcTraxID;
            }
            responder.Qualifications = incidentState.ToIncidentQualifications();
            if (tp.traxPersonPii_ != null)
            {
                responder.DriversLicense = tp.traxPersonPii_.ToDriversLicenseContent();
            }
            if (!String.IsNullOrEmpty(assignmentRole))
            {
                responder.AssignmentRole = assignmentRole;
            }
            if (!String.IsNullOrEmpty(seatPosition))
            {
                responder.SeatPosition = seatPosition;
            }
            if (!String.IsNullOrEmpty(statusCode))
            {
                responder.Status = statusCode;
            }
            responder.IsLeader = isLeader;
            if (rate > 0)
            {
                responder.RateDec = rate;
            }
            SetKeyContent(action, tp);
            // The address is chosen for the default value of the address type enum.
            SetAddressContent(action, tp.Trax_, default(AddressContent.AddressTypes.Enum_AddressTypes));
            SetCredentialContent(action, incidentState);
        }

        /// <summary>
        /// Picks one address for the action. The first choice is the first address whose type
        /// equals the enum name (case-sensitive comparison). Failing that, it takes the first
        /// address with no type and labels it with the requested type. If neither exists, or the
        /// entity has no address list, the action's address is set to null.
        /// </summary>
        private void SetAddressContent(ICSAction action, Trax trax, AddressContent.AddressTypes.Enum_AddressTypes enum_AddressTypes)
        {
            AddressContent address = null;
            if (trax.TraxAddressess != null)
            {
                foreach (TraxAddresses traxAddress in trax.TraxAddressess)
                {
                    if (String.Compare(traxAddress.AddressType, enum_AddressTypes.ToString()) == 0)
                    {
                        address = traxAddress.ToAddressContent();
                        break;
                    }
                }
                if (address == null)
                {
                    foreach (TraxAddresses traxAddress in trax.TraxAddressess)
                    {
                        if (String.IsNullOrEmpty(traxAddress.AddressType))
                        {
                            address = traxAddress.ToAddressContent();
                            if (address != null)
                            {
                                address.AddressType = enum_AddressTypes.ToString();
                            }
                            break;
                        }
                    }
                }
            }
            action.Entity.Address = address;
        }

        /// <summary>
        /// Fills the action's equipment content, its key node and credential. Dates, make, model,
        /// type and PK are copied only when set: an in-service date after DateTime.MinValue, a
        /// manufacture value above 0, non-empty text and a positive PK.
        /// </summary>
        private void SetEquipmentContent(ICSAction action, IncidentState incidentState)
        {
            var equipment = new EquipmentContent();
            action.Entity.Equipment = equipment;
            TraxEquipment te = incidentState.Trax_.MyTraxEquipment();
            equipment.Description = te.Description;
            if (te.InServiceDateDT > DateTime.MinValue)
            {
                equipment.DateInService = te.InServiceDate_String;
            }
            if (te.MfgDate > 0)
            {
                equipment.DateOfManufacture = te.MfgDate;
            }
            equipment.IdentityCode = te.IdentityCode;
            if (!String.IsNullOrEmpty(te.MfgMake))
            {
                equipment.Make = te.MfgMake;
            }
            if (!String.IsNullOrEmpty(te.Model))
            {
                equipment.Model = te.Model;
            }
            equipment.Organization = te.Organization_.ToOrganizationIDName();
            if (te.Trax_.InterTraxSvcTraxID > 0)
            {
                equipment.PK = te.Trax_.InterTraxSvcTraxID;
            }
            equipment.Qualifications = incidentState.ToIncidentQualifications();
            if (!String.IsNullOrEmpty(te.Type))
            {
                equipment.Type = te.Type;
            }
            SetKeyContent(action, te);
            SetCredentialContent(action, incidentState);
        }

        /// <summary>
        /// Fills the action's company content from the state's team, including its NIMS type
        /// string, organization and qualifications. Designation and sub-kind are copied only when
        /// non-empty and the PK only when positive, and then the key node and credential are added.
        /// </summary>
        private void SetCompanyContent(ICSAction action, IncidentState incidentState)
        {
            var company = new CompanyContent();
            action.Entity.Company = company;
            TraxTeam tt = incidentState.Trax_.MyTraxTeam();
            if (!String.IsNullOrEmpty(tt.Designation))
            {
                company.Designation = tt.Designation;
            }
            company.IdentityCode = tt.IdentityCode;
            company.Name = tt.Name;
            company.NIMSType = tt.NIMSTypeString();
            company.Organization = tt.Organization_.ToOrganizationIDName();
            if (tt.Trax_.InterTraxSvcTraxID > 0)
            {
                company.PK = tt.Trax_.InterTraxSvcTraxID;
            }
            company.Qualifications = incidentState.ToIncidentQualifications();
            if (!String.IsNullOrEmpty(tt.SubKind))
            {
                company.SubKind = tt.SubKind;
            }
            SetKeyContent(action, tt);
            SetCredentialContent(action, incidentState);
        }

        /// <summary>
        /// Chooses the key builder by entity type; any other type leaves the action's key unset.
        /// </summary>
        private void SetKeyContent(ICSAction action, IncidentState incidentState)
        {
            switch (incidentState.Trax_.ReferenceTraxTypeID)
            {
                case (int)Enum_Reference.traxTRAXTYPE.Responder:
                    SetKeyContent(action, incidentState.Trax_.MyTraxPerson());
                    break;
                case (int)Enum_Reference.traxTRAXTYPE.Equipment:
                    SetKeyContent(action, incidentState.Trax_.MyTraxEquipment());
                    break;
                case (int)Enum_Reference.traxTRAXTYPE.Company:
                    SetKeyContent(action, incidentState.Trax_.MyTraxTeam());
                    break;
                case (int)Enum_Reference.traxTRAXTYPE.Assignment:
                    SetKeyContent(action, incidentState.Trax_.MyTraxAssignment());
                    break;
            }
        }

        /// <summary>
        /// The assignment key uses the identity code as both description and identity, and builds
        /// its RalriLor identity from that code and the server PK, 0 when unknown.
        /// </summary>
        private void SetKeyContent(ICSAction action, TraxAssignment ta)
        {
            int pk = ta.Trax_.InterTraxSvcTraxID > 0 ? ta.Trax_.InterTraxSvcTraxID : 0;
            var key = new RalriLorNode();
            key.Description = ta.IdentityCode;
            key.Identity = ta.IdentityCode;
            key.NodeType = "Assignment";
            key.NodeSourcePK = pk;
            key.RalriLor = new PelnotecIdentityAssignment(ta.IdentityCode, ta.IdentityCode, pk);
            action.Entity.Key = key;
        }

        /// <summary>
        /// The equipment key carries the owning organization's lookup fields and its server ID,
        /// sent as 0 unless positive, so the server can match the equipment within that
        /// organization.
        /// </summary>
        private void SetKeyContent(ICSAction action, TraxEquipment te)
        {
            int pk = te.Trax_.InterTraxSvcTraxID > 0 ? te.Trax_.InterTraxSvcTraxID : 0;
            var key = new RalriLorNode();
            key.Description = te.Description;
            key.Identity = te.IdentityCode;
            key.NodeType = "Equipment";
            key.NodeSourcePK = pk;
            key.RalriLor = new PelnotecIdentityEquipment(te.Organization_.CountryCode, te.Organization_.StateTerritoryCode, te.Organization_.TypeCode, te.Organization_.IdentityCode, te.IdentityCode, te.Description, pk);
            key.Organization = new OrganizationIDName()
            {
                Name = te.Organization_.Name,
                LK = new OrganizationLK() { Country = te.Organization_.CountryCode, State = te.Organization_.StateTerritoryCode, OrganizationType = te.Organization_.TypeCode, Identity = te.Organization_.IdentityCode },
                ID = te.Organization_.Trax_.InterTraxSvcTraxID > 0 ? te.Organization_.Trax_.InterTraxSvcTraxID : 0
            };
            action.Entity.Key = key;
        }

        /// <summary>
        /// The responder key describes the person as "Last, First", for example "Doe, Jane", and
        /// repeats the name parts in its own fields.
        /// </summary>
        private void SetKeyContent(ICSAction action, TraxPerson tp)
        {
            int pk = tp.Trax_.InterTraxSvcTraxID > 0 ? tp.Trax_.InterTraxSvcTraxID : 0;
            var key = new RalriLorNode();
            key.Description = tp.LastName + ", " + tp.FirstName;
            key.Identity = tp.IdentityCode;
            key.NodeType = "Responder";
            key.NodeSourcePK = pk;
            key.FirstName = tp.FirstName;
            key.LastName = tp.LastName;
            key.MiddleName = tp.MiddleName;
            key.NameSuffix = tp.NameSuffix;
            key.NameTitle = tp.NameTitle;
            key.RalriLor = new PelnotecIdentityResponder(tp.Organization_.CountryCode, tp.Organization_.StateTerritoryCode, tp.Organization_.TypeCode, tp.Organization_.IdentityCode, tp.IdentityCode, tp.LastName, tp.FirstName, pk);
            key.Organization = new OrganizationIDName()
            {
                Name = tp.Organization_.Name,
                LK = new OrganizationLK() { Country = tp.Organization_.CountryCode, State = tp.Organization_.StateTerritoryCode, OrganizationType = tp.Organization_.TypeCode, Identity = tp.Organization_.IdentityCode },
                ID = tp.Organization_.Trax_.InterTraxSvcTraxID > 0 ? tp.Organization_.Trax_.InterTraxSvcTraxID : 0
            };
            action.Entity.Key = key;
        }

        /// <summary>
        /// The company key uses the team name as its description and carries the team's
        /// organization lookup fields and server ID, 0 unless positive.
        /// </summary>
        private void SetKeyContent(ICSAction action, TraxTeam tt)
        {
            int pk = tt.Trax_.InterTraxSvcTraxID > 0 ? tt.Trax_.InterTraxSvcTraxID : 0;
            var key = new RalriLorNode();
            key.Description = tt.Name;
            key.Identity = tt.IdentityCode;
            key.NodeType = "Company";
            key.NodeSourcePK = pk;
            key.RalriLor = new PelnotecIdentityTeam(tt.Organization_.CountryCode, tt.Organization_.StateTerritoryCode, tt.Organization_.TypeCode, tt.Organization_.IdentityCode, tt.IdentityCode, tt.Name, pk);
            key.Organization = new OrganizationIDName()
            {
                Name = tt.Organization_.Name,
                LK = new OrganizationLK() { Country = tt.Organization_.CountryCode, State = tt.Organization_.StateTerritoryCode, OrganizationType = tt.Organization_.TypeCode, Identity = tt.Organization_.IdentityCode },
                ID = tt.Organization_.Trax_.InterTraxSvcTraxID > 0 ? tt.Organization_.Trax_.InterTraxSvcTraxID : 0
            };
            action.Entity.Key = key;
        }
    }
}
