/*
 * Stores an incident as a Realm object, with Column descriptors for its fields. StartIncident adds
 * the incident, its first IncidentDevice and a start IncidentLog entry inside one RealmModel.Write
 * call, and returns that entry. RemoveClosedIncidents picks ended incidents whose devices have no
 * unprocessed UserServiceCalls and calls Remove on each. Remove deletes everything that points at
 * the incident or its devices, rows that link to others first and the incident last. SetName and
 * UpdateRowID each change one field and stamp RowTimeStamp with the current UTC time.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.Interface.SDataAccess.Model.Incident;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// An incident (event) run by an organization. Each device working it has an IncidentDevice,
    /// under which the resources' states, history and queued service calls are kept.
    /// </summary>
    public class Incident : RealmObject
    {
        /// <summary>
        /// Field names used by the Column descriptors below; each descriptor also carries the name
        /// with an '@' prefix.
        /// </summary>
        public const string C_INCIDENTID = "IncidentID";
        public const string C_TYPEID = "TypeID";
        public const string C_NAME = "Name";
        public const string C_RUNNUMBER = "RunNumber";
        public const string C_ISTRAINING = "IsTraining";
        public const string C_INPROGRESS = "InProgress";
        public const string C_ISEXTERNAL = "IsExternal";
        public const string C_STARTDATE = "StartDate";
        public const string C_ENDDATE = "EndDate";
        public const string C_ORGTRAXID = "OrgTraxID";
        public const string C_LOCATIONID = "LocationID";
        public const string C_EXTERNALINCIDENTID = "ExternalIncidentID";
        public const string C_APPLICATIONCODE = "ApplicationCode";
        public const string C_ISOBSOLETE = "IsObsolete";
        public const string C_ISGEOSUITESYNCENABLED = "IsGeoSuiteSyncEnabled";
        public const string C_WARNINGSECONDS = "WarningSeconds";
        public const string C_MAXSECONDS = "MaxSeconds";

        /// <summary>
        /// Each Column gets the field name, a type name, the '@' name, a flag and a length. The
        /// flag is true only for RunNumber, EndDate, LocationID, ExternalIncidentID, WarningSeconds
        /// and MaxSeconds. The ID fields carry a length of 36, and ApplicationCode carries 1 for
        /// its single letter.
        /// </summary>
        public static readonly Column IncidentIDCol = new Column(C_INCIDENTID, "String", "@" + C_INCIDENTID, false, 36);
        public static readonly Column TypeIDCol = new Column(C_TYPEID, "Int32", "@" + C_TYPEID, false, 0);
        public static readonly Column NameCol = new Column(C_NAME, "String", "@" + C_NAME, false, 100);
        public static readonly Column RunNumberCol = new Column(C_RUNNUMBER, "String", "@" + C_RUNNUMBER, true, 50);
        public static readonly Column IsTrainingCol = new Column(C_ISTRAINING, "Boolean", "@" + C_ISTRAINING, false, 0);
        public static readonly Column InProgressCol = new Column(C_INPROGRESS, "Boolean", "@" + C_INPROGRESS, false, 0);
        public static readonly Column IsExternalCol = new Column(C_ISEXTERNAL, "Boolean", "@" + C_ISEXTERNAL, false, 0);
        public static readonly Column StartDateCol = new Column(C_STARTDATE, "DateTime", "@" + C_STARTDATE, false, 0);
        public static readonly Column EndDateCol = new Column(C_ENDDATE, "DateTime", "@" + C_ENDDATE, true, 0);
        public static readonly Column OrgTraxIDCol = new Column(C_ORGTRAXID, "String", "@" + C_ORGTRAXID, false, 36);
        public static readonly Column LocationIDCol = new Column(C_LOCATIONID, "String", "@" + C_LOCATIONID, true, 36);
        public static readonly Column ExternalIncidentIDCol = new Column(C_EXTERNALINCIDENTID, "String", "@" + C_EXTERNALINCIDENTID, true, 36);
        public static readonly Column ApplicationCodeCol = new Column(C_APPLICATIONCODE, "String", "@" + C_APPLICATIONCODE, false, 1);
        public static readonly Column IsObsoleteCol = new Column(C_ISOBSOLETE, "Boolean", "@" + C_ISOBSOLETE, false, 0);
        public static readonly Column IsGeoSuiteSyncEnabledCol = new Column(C_ISGEOSUITESYNCENABLED, "Boolean", "@" + C_ISGEOSUITESYNCENABLED, false, 0);
        public static readonly Column WarningSecondsCol = new Column(C_WARNINGSECONDS, "Int32", "@" + C_WARNINGSECONDS, true, 0);
        public static readonly Column MaxSecondsCol = new Column(C_MAXSECONDS, "Int32", "@" + C_MAXSECONDS, true, 0);

        /// <summary>
        /// Set from RealmModel.NewID when StartIncident adds the row; Find looks the row up by this
        /// key.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        /// <summary>
        /// The server's row ID of the incident; empty until the server has created it.
        /// </summary>
        public string RowID { get; set; }

        public int TypeID { get; set; }

        public string Name { get; set; }

        public string RunNumber { get; set; }

        /// <summary>
        /// IncidentDevice.FillWithOpenIncident orders open incidents by this value, newest first,
        /// to pick one.
        /// </summary>
        public DateTimeOffset StartDate { get; set; }

        /// <summary>
        /// DateTimeOffset.MinValue while the incident is open.
        /// </summary>
        public DateTimeOffset EndDate { get; set; }

        /// <summary>
        /// IncidentDevice.EndIncident sets this to false in the same write that sets EndDate.
        /// </summary>
        public bool InProgress { get; set; }

        public bool IsTraining { get; set; }

        public bool IsExternal { get; set; }

        public bool IsObsolete { get; set; }

        public bool IsGeoSuiteSyncEnabled { get; set; }

        public int WarningSeconds { get; set; }

        public int MaxSeconds { get; set; }

        /// <summary>
        /// The application's letter, as from Enum_ApplicationCode.ToApplicationCode.
        /// </summary>
        public string ApplicationCode { get; set; }

        /// <summary>
        /// IncidentDevice.FillWithOpenIncident matches this link's ID against the organization ID
        /// it is given, so an incident with no organization never matches there.
        /// </summary>
        public TraxOrganization Organization_ { get; set; }

        public Location Location_ { get; set; }

        public Incident ExternalIncident_ { get; set; }

        /// <summary>
        /// Set to the current UTC time when the row is added, and again by SetName, UpdateRowID and
        /// IncidentDevice.EndIncident.
        /// </summary>
        public DateTimeOffset RowTimeStamp { get; set; }

        public DateTime StartDateDT
        {
            get { return StartDate.ToDateTime(); }
        }

        public string StartDate_String
        {
            get { return StartDate.ToISO8601UTc(); }
        }

        public DateTime EndDateDT
        {
            get { return EndDate.ToDateTime(); }
        }

        /// <summary>
        /// Null while the incident is open.
        /// </summary>
        public string EndDate_String
        {
            // RemoveClosedIncidents and IncidentDevice.FillWithOpenIncident both test this string
            // with string.IsNullOrEmpty. So this string, not InProgress, decides whether an
            // incident counts as ended.
            get { return EndDate.ToISO8601UTc(); }
        }

        public IQueryable<IncidentDevice> IncidentDevices
        {
            // A live query over IncidentDevice rows whose Incident_ link is this object. It is
            // null for an Incident not yet added to a realm, so callers holding an unmanaged
            // object must check for null.
            get { return Realm == null ? null : Realm.All<IncidentDevice>().Where(d => d.Incident_ == this); }
        }

        public static Incident Find(Realm realm, string incidentID)
        {
            // A null or empty ID returns null without touching the realm; otherwise the
            // primary-key lookup returns null when no row has that ID.
            return string.IsNullOrEmpty(incidentID) ? null : realm.Find<Incident>(incidentID);
        }

        /// <summary>
        /// Starts an incident of the organization on this device for the user: the incident, its
        /// device and the start log entry (IS), which is returned.
        /// </summary>
        public static IncidentLog StartIncident(Realm realm, string username, string endpoint, TraxOrganization organization, string deviceUID, string deviceName,
            string applicationCode, int typeID, string name, string runNumber, DateTimeOffset startDate, DateTimeOffset endDate, Location location, Incident externalIncident,
            bool inProgress, bool isTraining, bool isExternal, bool isObsolete, bool isGeoSuiteSyncEnabled, int warningSeconds, int maxSeconds)
        {
            // Filled inside the write delegate and returned after it, because the delegate cannot
            // return a value.
            IncidentLog log = null;
            RealmModel.Write(realm, () =>
            {
                // RowID is left unset here; UpdateRowID fills it once the server has its own row.
                Incident incident = realm.Add(new Incident()
                {
                    ID = RealmModel.NewID(),
                    TypeID = typeID,
                    Name = name,
                    RunNumber = runNumber,
                    StartDate = startDate,
                    EndDate = endDate,
                    InProgress = inProgress,
                    IsTraining = isTraining,
                    IsExternal = isExternal,
                    IsObsolete = isObsolete,
                    IsGeoSuiteSyncEnabled = isGeoSuiteSyncEnabled,
                    WarningSeconds = warningSeconds,
                    MaxSeconds = maxSeconds,
                    ApplicationCode = applicationCode,
                    Organization_ = organization,
                    Location_ = location,
                    ExternalIncident_ = externalIncident,
                    RowTimeStamp = DateTimeOffset.UtcNow
                });
                // IncidentDevices and Remove find the device again through its Incident_ link.
                IncidentDevice device = realm.Add(new IncidentDevice()
                {
                    ID = RealmModel.NewID(),
                    Incident_ = incident,
                    Username = username,
                    Endpoint = endpoint,
                    DeviceUID = deviceUID,
                    DeviceName = deviceName,
                    RowTimeStamp = DateTimeOffset.UtcNow
                });
                // IncidentLog.AddNew calls RealmModel.Write itself, so it runs nested inside this
                // write. For username 'ops' and name 'Flood', the entry reads 'ops started
                // incident Flood', stamped with the current UTC time.
                log = IncidentLog.AddNew(realm, username + " started incident " + name, LogEntryTypes.TYPE_INCIDENT_START, device);
            });
            return log;
        }

        /// <summary>
        /// Removes the ended incidents whose devices have no service calls left to send, with all
        /// that belongs to them.
        /// </summary>
        public static void RemoveClosedIncidents(Realm realm)
        {
            // Filtered in memory through AsEnumerable because the test uses the computed
            // EndDate_String and a second query. For each incident all UserServiceCalls are
            // scanned, and a single unprocessed call on any of its devices keeps the incident.
            List<Incident> closed = realm.All<Incident>().AsEnumerable()
                .Where(i => !string.IsNullOrEmpty(i.EndDate_String)
                    && !realm.All<UserServiceCalls>().AsEnumerable().Any(c => !c.Processed && c.IncidentDevice_ != null && c.IncidentDevice_.Incident_ == i))
                .ToList();
            // The list is built in full before this loop, so removing incidents does not change
            // the sequence being walked; each Remove runs its own write.
            foreach (Incident incident in closed)
            {
                incident.Remove();
            }
        }

        /// <summary>
        /// Removes the incident with its devices, states, credentials, history, log and queued
        /// calls; the resources themselves stay.
        /// </summary>
        public void Remove()
        {
            // Read once before the write, because the delegate ends by removing this object and
            // every removal goes through this same realm.
            Realm realm = Realm;
            RealmModel.Write(realm, () =>
            {
                // Devices are copied to a list first, because every later filter tests membership
                // in it; they must be gathered before any row is removed.
                List<IncidentDevice> devices = IncidentDevices.ToList();
                List<IncidentState> states = realm.All<IncidentState>().AsEnumerable().Where(s => devices.Contains(s.IncidentDevice_)).ToList();
                // A credential shares its state's ID, so MyIncidentCredential finds it by key;
                // states that never got a credential give null and are dropped.
                List<IncidentCredential> credentials = states.Select(s => s.MyIncidentCredential()).Where(c => c != null).ToList();
                // Rows are queued so that each one is removed before the rows it links to: service
                // calls and log entries first, then history, prints and qualifications, then
                // credentials, states, the incident's references and devices. The incident itself
                // goes last, while the Trax and Location rows it links to remain.
                List<RealmObject> owned = new List<RealmObject>();
                owned.AddRange(realm.All<UserServiceCalls>().AsEnumerable().Where(c => devices.Contains(c.IncidentDevice_)));
                owned.AddRange(realm.All<IncidentLog>().AsEnumerable().Where(l => devices.Contains(l.IncidentDevice_)));
                owned.AddRange(realm.All<IncidentTraxHistory>().AsEnumerable().Where(h => devices.Contains(h.IncidentDevice_)));
                owned.AddRange(realm.All<IncidentCredentialPrint>().AsEnumerable().Where(p => credentials.Contains(p.IncidentCredential_)));
                owned.AddRange(realm.All<IncidentCredentialQual>().AsEnumerable().Where(q => credentials.Contains(q.IncidentCredential_)));
                owned.AddRange(credentials);
                owned.AddRange(states);
                // References belong to the incident itself rather than to a device, so they are
                // matched on Incident_.
                owned.AddRange(realm.All<IncidentReference>().AsEnumerable().Where(r => r.Incident_ == this));
                owned.AddRange(devices);
                foreach (RealmObject o in owned)
                {
                    realm.Remove(o);
                }
                realm.Remove(this);
            });
        }

        /// <summary>
        /// Renames the incident and stamps RowTimeStamp in the same write.
        /// </summary>
        public void SetName(string name)
        {
            RealmModel.Write(Realm, () =>
            {
                Name = name;
                RowTimeStamp = DateTimeOffset.UtcNow;
            });
        }

        /// <summary>
        /// Stores the ID the server gave the incident's row, stamping RowTimeStamp in the same
        /// write.
        /// </summary>
        public void UpdateRowID(string rowID)
        {
            RealmModel.Write(Realm, () =>
            {
                RowID = rowID;
                RowTimeStamp = DateTimeOffset.UtcNow;
            });
        }

        /// <summary>
        /// Hands the whole Incident table to RealmModel.Dump.
        /// </summary>
        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<Incident>(realm);
        }
    }
}
