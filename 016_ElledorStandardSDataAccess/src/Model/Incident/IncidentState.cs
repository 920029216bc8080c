/*
 * Keeps, per incident device, where one resource (Trax) stands: its parent state, placing time,
 * status, role, seat, rate, locations and leadership. AddUpdate reuses the state a device and trax
 * already have, or adds one. Most setters go through the private Set, which runs the change and
 * stamps RowTimeStamp in one write. With a typeCode and a changed value, Set also adds an
 * IncidentTraxHistory entry. Credential fields live in an IncidentCredential that shares this
 * state's ID and is created on first write; SetPrint and ResolveTraxQualifications also work
 * through it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Interface;
using Elledor.Standard.Interface.SDataAccess.Model.Incident;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// Where a resource (trax) stands on an incident device: its parent assignment or team, its
    /// status, role, seat, rate, locations and leadership, and through MyIncidentCredential its
    /// credential for the incident. The Set methods given a typeCode record the change in the
    /// history with that code.
    /// </summary>
    public class IncidentState : RealmObject
    {
        /// <summary>
        /// Field names used by the Column descriptors below, each of which also carries the name
        /// with an '@' prefix.
        /// </summary>
        public const string C_INCIDENTTRAXID = "IncidentTraxID";
        public const string C_INCIDENTID = "IncidentID";
        public const string C_TRAXID = "TraxID";
        public const string C_PARENTID = "ParentID";
        public const string C_STATUSCODE = "StatusCode";
        public const string C_LOCATIONID = "LocationID";
        public const string C_ASSIGNEDLOCATIONID = "AssignedLocationID";
        public const string C_ISLEADER = "IsLeader";
        public const string C_ASSIGNMENTROLE = "AssignmentRole";
        public const string C_SEATPOSITION = "SeatPosition";
        public const string C_RATE = "Rate";

        public static readonly Column IncidentIDCol = new Column(C_INCIDENTID, "String", "@" + C_INCIDENTID, false, 36);
        public static readonly Column TraxIDCol = new Column(C_TRAXID, "String", "@" + C_TRAXID, false, 36);
        public static readonly Column ParentIDCol = new Column(C_PARENTID, "String", "@" + C_PARENTID, true, 36);
        public static readonly Column StatusCodeCol = new Column(C_STATUSCODE, "String", "@" + C_STATUSCODE, true, 50);
        public static readonly Column LocationIDCol = new Column(C_LOCATIONID, "String", "@" + C_LOCATIONID, true, 36);
        public static readonly Column AssignedLocationIDCol = new Column(C_ASSIGNEDLOCATIONID, "String", "@" + C_ASSIGNEDLOCATIONID, true, 36);
        public static readonly Column IsLeaderCol = new Column(C_ISLEADER, "Boolean", "@" + C_ISLEADER, false, 0);
        public static readonly Column AssignmentRoleCol = new Column(C_ASSIGNMENTROLE, "String", "@" + C_ASSIGNMENTROLE, true, 50);
        public static readonly Column SeatPositionCol = new Column(C_SEATPOSITION, "String", "@" + C_SEATPOSITION, true, 50);
        public static readonly Column RateCol = new Column(C_RATE, "Decimal", "@" + C_RATE, true, 0);

        /// <summary>
        /// The level an assignment made on the device from typed text gets.
        /// </summary>
        public enum LevelType
        {
            Zone = 1
        }

        /// <summary>
        /// Also the primary key of this state's IncidentCredential; MyIncidentCredential relies on
        /// the two being equal.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public IncidentDevice IncidentDevice_ { get; set; }

        public Trax Trax_ { get; set; }

        /// <summary>
        /// Another state standing above this one; Children queries the reverse direction, and
        /// HasCrew uses it.
        /// </summary>
        public IncidentState Parent_ { get; set; }

        public string StatusCode { get; set; }

        public string AssignmentRole { get; set; }

        public string SeatPosition { get; set; }

        public decimal Rate { get; set; }

        /// <summary>
        /// When the rate last changed.
        /// </summary>
        public DateTimeOffset Rate_ActivityTimeStamp { get; set; }

        /// <summary>
        /// Passed into every history entry Set writes, with its value as it stands after the
        /// change.
        /// </summary>
        public bool IsLeader { get; set; }

        public Location Location_ { get; set; }

        public Location AssignedLocation_ { get; set; }

        /// <summary>
        /// When the resource was placed where it stands.
        /// </summary>
        public DateTimeOffset ActivityDate { get; set; }

        /// <summary>
        /// Stamped with the current UTC time by every setter and by AddUpdate.
        /// </summary>
        public DateTimeOffset RowTimeStamp { get; set; }

        public string Rate_String
        {
            get { return Rate.ToCurrency(); }
        }

        public IQueryable<IncidentState> Children
        {
            // Live query of the states whose Parent_ is this one; null when the object is not in a
            // realm.
            get { return Realm == null ? null : Realm.All<IncidentState>().Where(s => s.Parent_ == this); }
        }

        public static IncidentState Find(Realm realm, string incidentStateID)
        {
            // A null or empty ID returns null without a lookup.
            return string.IsNullOrEmpty(incidentStateID) ? null : realm.Find<IncidentState>(incidentStateID);
        }

        public static IncidentState Find(Realm realm, IncidentDevice incidentDevice, Trax trax)
        {
            // A null device or trax returns null before any scan.
            if (incidentDevice == null || trax == null)
            {
                return null;
            }
            // Matches on both links in memory and returns the first hit. AddUpdate uses this
            // lookup, so the states it creates stay one per device and trax.
            return realm.All<IncidentState>().AsEnumerable().FirstOrDefault(s => s.IncidentDevice_ == incidentDevice && s.Trax_ == trax);
        }

        public static IncidentState Find(Realm realm, string incidentDeviceID, string traxID)
        {
            // Resolves both IDs first; if either is unknown, the overload above returns null.
            return Find(realm, IncidentDevice.Find(realm, incidentDeviceID), Trax.Find(realm, traxID));
        }

        public static IEnumerable<IncidentState> Fill(Realm realm, string incidentDeviceID, Enum_ReferenceTraxType traxType)
        {
            return Fill(realm, incidentDeviceID, (int)traxType);
        }

        /// <summary>
        /// The states on the device whose trax is of one of the given types; with no type given,
        /// all of them.
        /// </summary>
        public static IEnumerable<IncidentState> Fill(Realm realm, string incidentDeviceID, params int[] referenceTraxTypeIDs)
        {
            // With no type IDs given, every state of the device is returned. Fill(realm, id, 2, 5)
            // keeps only the states whose trax has ReferenceTraxTypeID 2 or 5. The result is a
            // list copy.
            return realm.All<IncidentState>().AsEnumerable()
                .Where(s => s.IncidentDevice_ != null && s.IncidentDevice_.ID == incidentDeviceID
                    && (referenceTraxTypeIDs.Length == 0 || referenceTraxTypeIDs.Contains(s.Trax_.ReferenceTraxTypeID)))
                .ToList();
        }

        /// <summary>
        /// True when a resource stands under the state with this ID.
        /// </summary>
        public static bool HasCrew(Realm realm, string incidentStateID)
        {
            // An unknown ID gives false, as does a state with no children.
            IncidentState state = Find(realm, incidentStateID);
            return state != null && state.Children.Any();
        }

        /// <summary>
        /// Places the trax on the device under parent, adding its state when it has none.
        /// </summary>
        public static IncidentState AddUpdate(Realm realm, IncidentDevice incidentDevice, Trax trax, DateTimeOffset activityDate, IncidentState parent = null)
        {
            // Looked up first, then added inside the write when missing. An existing state has its
            // parent and ActivityDate overwritten, so calling without a parent detaches it from
            // any current one.
            IncidentState state = Find(realm, incidentDevice, trax);
            RealmModel.Write(realm, () =>
            {
                if (state == null)
                {
                    state = realm.Add(new IncidentState() { ID = RealmModel.NewID(), IncidentDevice_ = incidentDevice, Trax_ = trax });
                }
                state.Parent_ = parent;
                state.ActivityDate = activityDate;
                state.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return state;
        }

        public IncidentCredential MyIncidentCredential()
        {
            // Looks up the credential by this state's own ID; null when there is none or the state
            // is not in a realm.
            return Realm == null ? null : Realm.Find<IncidentCredential>(ID);
        }

        /// <summary>
        /// Adds a credential with this state's ID when none exists. Realm.Add must run inside a
        /// write, and every call here comes from a write delegate: the setters, SetPrint and
        /// ResolveTraxQualifications.
        /// </summary>
        private IncidentCredential Credential()
        {
            IncidentCredential credential = MyIncidentCredential();
            if (credential == null)
            {
                credential = Realm.Add(new IncidentCredential() { ID = ID, IncidentTrax_ = this });
            }
            return credential;
        }

        /// <summary>
        /// Writes the change; with a typeCode the old and new values go into the history too.
        /// </summary>
        private void Set(string field, string fromValue, string toValue, DateTimeOffset timestamp, string typeCode, Action set)
        {
            // The caller's action runs first, so the history entry sees Parent_ and IsLeader as
            // they are after the change. fromValue must therefore be read by the caller before
            // this call.
            RealmModel.Write(Realm, () =>
            {
                set();
                RowTimeStamp = DateTimeOffset.UtcNow;
                // History is written only with a typeCode and differing strings.
                // SetStatusCode('A', t, code) on a state whose StatusCode is 'B' adds an entry
                // from 'B' to 'A'. On a state already at 'A', it writes the same value and only
                // RowTimeStamp changes.
                if (typeCode != null && fromValue != toValue)
                {
                    IncidentTraxHistory.AddNew(Realm, field, timestamp, this, Parent_, IncidentDevice_, fromValue, toValue, Trax_.IsMachineRead, IsLeader, typeCode: typeCode);
                }
            });
        }

        /// <summary>
        /// Moves the state without touching ActivityDate and without a history entry.
        /// </summary>
        public void SetParent(IncidentState parent)
        {
            RealmModel.Write(Realm, () =>
            {
                Parent_ = parent;
                RowTimeStamp = DateTimeOffset.UtcNow;
            });
        }

        /// <summary>
        /// Takes the parent and placing time the server has; true when either differed.
        /// </summary>
        public bool SetParentFromServer(IncidentState parent, DateTimeOffset activityDate)
        {
            // An equal parent and placing time skip the write, so RowTimeStamp only moves when the
            // server's values differ.
            if (Parent_ == parent && ActivityDate == activityDate)
            {
                return false;
            }
            RealmModel.Write(Realm, () =>
            {
                Parent_ = parent;
                ActivityDate = activityDate;
                RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return true;
        }

        public void SetStatusCode(string statusCode, DateTimeOffset timestamp, string typeCode)
        {
            Set("StatusCode", StatusCode, statusCode, timestamp, typeCode, () => StatusCode = statusCode);
        }

        public void SetAssignmentRole(string assignmentRole, DateTimeOffset timestamp, string typeCode)
        {
            Set("AssignmentRole", AssignmentRole, assignmentRole, timestamp, typeCode, () => AssignmentRole = assignmentRole);
        }

        public void SetSeatPosition(string seatPosition, DateTimeOffset timestamp, string typeCode)
        {
            Set("SeatPosition", SeatPosition, seatPosition, timestamp, typeCode, () => SeatPosition = seatPosition);
        }

        /// <summary>
        /// Rate_ActivityTimeStamp moves to timestamp only when the rate changes.
        /// </summary>
        public void SetRate(decimal rate, DateTimeOffset timestamp, string typeCode)
        {
            // The history compares the ToCurrency strings. Inside the action, the decimal
            // comparison decides whether Rate and Rate_ActivityTimeStamp change, so an equal rate
            // keeps its earlier timestamp.
            Set("Rate", Rate_String, rate.ToCurrency(), timestamp, typeCode, () =>
            {
                if (Rate != rate)
                {
                    Rate = rate;
                    Rate_ActivityTimeStamp = timestamp;
                }
            });
        }

        public void SetLocation(Location location, DateTimeOffset timestamp)
        {
            // A null typeCode and null values mean location changes never reach the history; the
            // same holds for AssignedLocation and IsLeader below.
            Set("Location", null, null, timestamp, null, () => Location_ = location);
        }

        public void SetAssignedLocation(Location location, DateTimeOffset timestamp)
        {
            Set("AssignedLocation", null, null, timestamp, null, () => AssignedLocation_ = location);
        }

        public void SetIsLeader(bool isLeader, DateTimeOffset timestamp)
        {
            Set("IsLeader", null, null, timestamp, null, () => IsLeader = isLeader);
        }

        public void SetAccessRole(string accessRole, string typeCode)
        {
            IncidentCredential credential = MyIncidentCredential();
            // The old value is read before the write and is null when no credential exists yet;
            // Credential() inside the action creates one. The history timestamp is the current
            // time, not a value from the caller.
            Set("AccessRole", credential == null ? null : credential.AccessRole, accessRole, DateTimeOffset.UtcNow, typeCode, () => Credential().AccessRole = accessRole);
        }

        public void SetAccessLevel(string accessLevel, string typeCode)
        {
            IncidentCredential credential = MyIncidentCredential();
            Set("AccessLevel", credential == null ? null : credential.AccessLevel, accessLevel, DateTimeOffset.UtcNow, typeCode, () => Credential().AccessLevel = accessLevel);
        }

        public void SetSourceCode(string sourceCode, string typeCode)
        {
            IncidentCredential credential = MyIncidentCredential();
            Set("SourceCode", credential == null ? null : credential.SourceCode, sourceCode, DateTimeOffset.UtcNow, typeCode, () => Credential().SourceCode = sourceCode);
        }

        public void SetRank(string orgRank, string typeCode)
        {
            IncidentCredential credential = MyIncidentCredential();
            Set("OrgRank", credential == null ? null : credential.OrgRank, orgRank, DateTimeOffset.UtcNow, typeCode, () => Credential().OrgRank = orgRank);
        }

        public void SetExpireDate(DateTimeOffset expireDate, string typeCode)
        {
            IncidentCredential credential = MyIncidentCredential();
            // Expiry dates are compared as ToISO8601UTc strings for the history; the old value is
            // null when there is no credential.
            Set("ExpireDate", credential == null ? null : credential.ExpireDate_String, expireDate.ToISO8601UTc(), DateTimeOffset.UtcNow, typeCode, () => Credential().ExpireDate = expireDate);
        }

        public void SetIssueDate(DateTimeOffset issueDate)
        {
            // Creates the credential when missing and sets its issue date, with no history entry.
            Set("IssueDate", null, null, DateTimeOffset.UtcNow, null, () => Credential().IssueDate = issueDate);
        }

        /// <summary>
        /// Records a print of the credential (IPC): the print with its copies, and the credential's
        /// dates and print count. Nothing is written, and null returned, for fewer than one copy.
        /// </summary>
        public IncidentLog SetPrint(DateTimeOffset issueDate, DateTimeOffset expireDate, int printCount, string credentialName)
        {
            // Zero or negative counts return null before any write.
            if (printCount < 1)
            {
                return null;
            }
            IncidentLog log = null;
            RealmModel.Write(Realm, () =>
            {
                IncidentCredential credential = Credential();
                credential.IssueDate = issueDate;
                credential.ExpireDate = expireDate;
                // Counts accumulate across prints: prints of 2 and then 3 copies leave PrintCount
                // at 5, while each print row keeps its own count.
                credential.PrintCount += printCount;
                IncidentCredentialPrint print = Realm.Add(new IncidentCredentialPrint()
                {
                    ID = RealmModel.NewID(),
                    IncidentCredential_ = credential,
                    CredentialName = credentialName,
                    IssueDate = issueDate,
                    ExpireDate = expireDate,
                    PrintCopies = printCount,
                    RowTimeStamp = DateTimeOffset.UtcNow
                });
                RowTimeStamp = DateTimeOffset.UtcNow;
                // The IPC log entry links the trax, its current parent and the new print, and
                // leaves the history link empty; its text uses Trax_.Description().
                log = IncidentLog.AddNew(Realm, "Print " + credentialName + " for " + Trax_.Description(), LogEntryTypes.TYPE_INCIDENT_PRINT_CREDENTIAL,
                    IncidentDevice_, DateTimeOffset.UtcNow, Trax_, Parent_, null, print);
            });
            return log;
        }

        /// <summary>
        /// Makes the qualifications of the state's credential the given ones, matched by code.
        /// </summary>
        public void ResolveTraxQualifications(IEnumerable<ICredentialQual> qualifications)
        {
            RealmModel.Write(Realm, () =>
            {
                IncidentCredential credential = Credential();
                // Existing qualifications are copied to a list before any are added. The codes
                // seen are collected to find the ones to drop.
                List<IncidentCredentialQual> present = credential.IncidentCredentialQuals.ToList();
                List<string> codes = new List<string>();
                foreach (ICredentialQual q in qualifications)
                {
                    codes.Add(q.Code);
                    // A qualification with a matching code is updated in place and keeps its ID;
                    // otherwise a new row is added. Either way, every field is overwritten from
                    // the input.
                    IncidentCredentialQual iq = present.FirstOrDefault(p => p.Code == q.Code);
                    if (iq == null)
                    {
                        iq = Realm.Add(new IncidentCredentialQual() { ID = RealmModel.NewID(), IncidentCredential_ = credential, Code = q.Code });
                    }
                    iq.Description = q.Description;
                    iq.ResourceKind = q.ResourceKind;
                    iq.ResourceType = q.ResourceType;
                    iq.Issued_String = q.Issued_String;
                    iq.Expires_String = q.Expires_String;
                    iq.CertNumber = q.CertNumber;
                }
                // Qualifications whose codes were not in the input are removed. So an empty input
                // removes them all but still leaves the credential in place.
                foreach (IncidentCredentialQual iq in present.Where(p => !codes.Contains(p.Code)))
                {
                    Realm.Remove(iq);
                }
            });
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            // Hands the whole IncidentState table to RealmModel.Dump.
            return RealmModel.Dump<IncidentState>(realm);
        }
    }
}
