/*
 * Records each change to a resource's state on an incident device as a stored history row plus a
 * matching IncidentLog entry, both written in the same RealmModel.Write callback. AddNew first
 * decides whether the change counts as an addition, by checking for earlier Movement rows of the
 * same state. It then derives the type code with TypeCodeOf and the readable text with EntryOf,
 * from the kind of entry, the trax type and the machine-read and leader flags. FillAscending reads
 * one kind of entry for a device back in time order, and Dump exports every row.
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
    /// The history of a resource's state on a device. Each entry is logged with a LogEntryTypes
    /// code: "Assignment" adds an assignment (DAA/UAA), a state's first "Movement" adds the
    /// resource (DAx/UAx) and later ones move it (DMx/UMx), "Leadership" sets or removes the
    /// leader (DSL/USL, DRL/URL), and any other kind is an edit of the resource (UEx). D is for
    /// machine read, U for entered by the user; x is R, E, T, P, C or N by the trax type.
    /// </summary>
    public class IncidentTraxHistory : RealmObject
    {
        /// <summary>
        /// The three HistoryType values that get their own codes and text; any other string is
        /// treated as an edit, and EntryOf uses it as the field name in the entry text.
        /// </summary>
        public const string HISTORY_ASSIGNMENT = "Assignment";
        public const string HISTORY_MOVEMENT = "Movement";
        public const string HISTORY_LEADERSHIP = "Leadership";

        /// <summary>
        /// Filled by RealmModel.NewID when AddNew creates the row.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public IncidentDevice IncidentDevice_ { get; set; }

        public IncidentState IncidentState_ { get; set; }

        /// <summary>
        /// Where the resource was put; EntryOf appends its trax description after " to ", and the
        /// log entry receives it as well.
        /// </summary>
        public IncidentState IncidentState_Parent { get; set; }

        /// <summary>
        /// Copied from IncidentState_.Trax_ when the row is written, not looked up later.
        /// </summary>
        public Trax Trax_ { get; set; }

        /// <summary>
        /// The kind of entry: Assignment, Movement, Leadership, EditDetail or the changed field.
        /// </summary>
        public string HistoryType { get; set; }

        /// <summary>
        /// Either the caller's override or the code from TypeCodeOf, which can be null, for example
        /// for an edit of an Assignment or Card trax or for an unlisted trax type.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Text built by EntryOf; the same string becomes the log entry's text.
        /// </summary>
        public string Entry { get; set; }

        public DateTimeOffset ActivityDate { get; set; }

        /// <summary>
        /// FromValue and ToValue are only filled by the long AddNew overload; the short one passes
        /// null for both.
        /// </summary>
        public string FromValue { get; set; }

        public string ToValue { get; set; }

        public bool IsMachineRead { get; set; }

        public bool IsLeader { get; set; }

        public string StatusCode { get; set; }

        public string AssignmentRole { get; set; }

        public string SeatPosition { get; set; }

        /// <summary>
        /// Rate, WarningSeconds and MaxSeconds are stored as given and are zero unless the caller
        /// passes values.
        /// </summary>
        public decimal Rate { get; set; }

        public int WarningSeconds { get; set; }

        public int MaxSeconds { get; set; }

        public DateTime ActivityDateDT
        {
            get { return ActivityDate.ToDateTime(); }
        }

        /// <summary>
        /// The device's entries of one kind, oldest first.
        /// </summary>
        public static IEnumerable<IncidentTraxHistory> FillAscending(IncidentDevice incidentDevice, string historyType)
        {
            // AsEnumerable moves the filter and sort into memory over every history row. OrderBy
            // is stable, so entries with equal dates keep the order Realm returned them in. ToList
            // returns a fixed snapshot that later writes don't change.
            return incidentDevice.Realm.All<IncidentTraxHistory>().AsEnumerable()
                .Where(h => h.IncidentDevice_ == incidentDevice && h.HistoryType == historyType)
                .OrderBy(h => h.ActivityDate).ToList();
        }

        /// <summary>
        /// For entries with no changed field: fromValue and toValue go on as null, and status,
        /// role, seat, rate, seconds and typeCode keep their defaults.
        /// </summary>
        public static IncidentLog AddNew(Realm realm, string historyType, DateTimeOffset activityDate, IncidentState incidentState, IncidentState parent, IncidentDevice incidentDevice,
            bool isMachineRead, bool isLeader)
        {
            return AddNew(realm, historyType, activityDate, incidentState, parent, incidentDevice, null, null, isMachineRead, isLeader);
        }

        /// <summary>
        /// Writes the history entry and its log entry, which is returned. fromValue and toValue
        /// record a changed field; typeCode, when given, replaces the code the kind gives.
        /// </summary>
        public static IncidentLog AddNew(Realm realm, string historyType, DateTimeOffset activityDate, IncidentState incidentState, IncidentState parent, IncidentDevice incidentDevice,
            string fromValue, string toValue, bool isMachineRead, bool isLeader = false,
            string statusCode = null, string assignmentRole = null, string seatPosition = null, decimal rate = 0, int warningSeconds = 0, int maxSeconds = 0, string typeCode = null)
        {
            IncidentLog log = null;
            // The history row and its log entry are written in one callback; log is captured by
            // the closure so that it can be returned afterwards.
            RealmModel.Write(realm, () =>
            {
                // added is true for every Assignment, and for a Movement only when this state has
                // no Movement row yet. The check runs before the new row is added, so a state's
                // first Movement counts as "Add" and its second as "Move". Leadership and edits
                // always get false. The check scans all history rows in memory.
                bool added = historyType == HISTORY_ASSIGNMENT
                    || (historyType == HISTORY_MOVEMENT && !realm.All<IncidentTraxHistory>().AsEnumerable().Any(h => h.IncidentState_ == incidentState && h.HistoryType == HISTORY_MOVEMENT));
                // incidentState and its Trax_ are dereferenced here, so neither may be null.
                IncidentTraxHistory history = realm.Add(new IncidentTraxHistory()
                {
                    ID = RealmModel.NewID(),
                    IncidentDevice_ = incidentDevice,
                    IncidentState_ = incidentState,
                    IncidentState_Parent = parent,
                    Trax_ = incidentState.Trax_,
                    HistoryType = historyType,
                    TypeCode = typeCode ?? TypeCodeOf(historyType, incidentState.Trax_.ReferenceTraxTypeID, isMachineRead, isLeader, added),
                    Entry = EntryOf(historyType, incidentState, parent, fromValue, toValue, isLeader, added),
                    ActivityDate = activityDate,
                    FromValue = fromValue,
                    ToValue = toValue,
                    IsMachineRead = isMachineRead,
                    IsLeader = isLeader,
                    StatusCode = statusCode,
                    AssignmentRole = assignmentRole,
                    SeatPosition = seatPosition,
                    Rate = rate,
                    WarningSeconds = warningSeconds,
                    MaxSeconds = maxSeconds
                });
                // The log entry gets the same text, code, device, date, trax and parent as the
                // history row, and refers to that row.
                log = IncidentLog.AddNew(realm, history.Entry, history.TypeCode, incidentDevice, activityDate, history.Trax_, parent, history, null);
            });
            return log;
        }

        /// <summary>
        /// Example: a user's first Movement of a Responder reaches the Responder case with edit
        /// false and added true, and returns TYPE_USER_ADDRESPONDER. Edits only ever get USER
        /// codes, even when isMachineRead is true.
        /// </summary>
        private static string TypeCodeOf(string historyType, int referenceTraxTypeID, bool isMachineRead, bool isLeader, bool added)
        {
            // Leadership codes depend only on isLeader and isMachineRead, whatever the trax type.
            if (historyType == HISTORY_LEADERSHIP)
            {
                if (isLeader)
                {
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_SETLEADER : LogEntryTypes.TYPE_USER_SETLEADER;
                }
                return isMachineRead ? LogEntryTypes.TYPE_DEV_REMOVELEADER : LogEntryTypes.TYPE_USER_REMOVELEADER;
            }
            // Leadership has already returned, so edit is true for every kind other than
            // Assignment and Movement.
            bool edit = historyType != HISTORY_ASSIGNMENT && historyType != HISTORY_MOVEMENT;
            switch ((Enum_ReferenceTraxType)referenceTraxTypeID)
            {
                case Enum_ReferenceTraxType.Assignment:
                    // Assignment and Card traxes have no edit code, so null is returned.
                    if (edit) return null;
                    if (added) return isMachineRead ? LogEntryTypes.TYPE_DEV_ADDASSIGNMENT : LogEntryTypes.TYPE_USER_ADDASSIGNMENT;
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_MOVEASSIGNMENT : LogEntryTypes.TYPE_USER_MOVEASSIGNMENT;
                case Enum_ReferenceTraxType.Responder:
                    if (edit) return LogEntryTypes.TYPE_USER_EDITRESPONDER;
                    if (added) return isMachineRead ? LogEntryTypes.TYPE_DEV_ADDRESPONDER : LogEntryTypes.TYPE_USER_ADDRESPONDER;
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_MOVERESPONDER : LogEntryTypes.TYPE_USER_MOVERESPONDER;
                case Enum_ReferenceTraxType.Equipment:
                    if (edit) return LogEntryTypes.TYPE_USER_EDITEQUIPMENT;
                    if (added) return isMachineRead ? LogEntryTypes.TYPE_DEV_ADDEQUIPMENT : LogEntryTypes.TYPE_USER_ADDEQUIPMENT;
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_MOVEEQUIPMENT : LogEntryTypes.TYPE_USER_MOVEEQUIPMENT;
                case Enum_ReferenceTraxType.Team:
                    if (edit) return LogEntryTypes.TYPE_USER_EDITCOMPANY;
                    if (added) return isMachineRead ? LogEntryTypes.TYPE_DEV_ADDCOMPANY : LogEntryTypes.TYPE_USER_ADDCOMPANY;
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_MOVECOMPANY : LogEntryTypes.TYPE_USER_MOVECOMPANY;
                case Enum_ReferenceTraxType.Victim:
                    if (edit) return LogEntryTypes.TYPE_USER_EDITPATIENT;
                    if (added) return isMachineRead ? LogEntryTypes.TYPE_DEV_ADDPATIENT : LogEntryTypes.TYPE_USER_ADDPATIENT;
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_MOVEPATIENT : LogEntryTypes.TYPE_USER_MOVEPATIENT;
                case Enum_ReferenceTraxType.Card:
                    if (edit) return null;
                    if (added) return isMachineRead ? LogEntryTypes.TYPE_DEV_ADDCARD : LogEntryTypes.TYPE_USER_ADDCARD;
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_MOVECARD : LogEntryTypes.TYPE_USER_MOVECARD;
                // The Note case is reached by casting the Enum_Reference.traxTRAXTYPE value to the
                // trax type enum.
                case (Enum_ReferenceTraxType)Enum_Reference.traxTRAXTYPE.Note:
                    if (edit) return LogEntryTypes.TYPE_USER_EDITNOTE;
                    if (added) return isMachineRead ? LogEntryTypes.TYPE_DEV_ADDNOTE : LogEntryTypes.TYPE_USER_ADDNOTE;
                    return isMachineRead ? LogEntryTypes.TYPE_DEV_MOVENOTE : LogEntryTypes.TYPE_USER_MOVENOTE;
            }
            // Trax types without a case give a null code.
            return null;
        }

        /// <summary>
        /// Example: a Movement with added false and a parent gives "Move &lt;trax&gt; to &lt;parent
        /// trax&gt;". An edit of "Status" from "A" to "B" gives "Edit &lt;trax&gt; Status from 'A'
        /// to 'B'".
        /// </summary>
        private static string EntryOf(string historyType, IncidentState incidentState, IncidentState parent, string fromValue, string toValue, bool isLeader, bool added)
        {
            string what = incidentState.Trax_.Description();
            // With no parent the " to " part is left out altogether.
            string where = parent == null ? string.Empty : " to " + parent.Trax_.Description();
            switch (historyType)
            {
                case HISTORY_ASSIGNMENT:
                    return "Add Assignment " + what + where;
                case HISTORY_MOVEMENT:
                    return (added ? "Add " : "Move ") + what + where;
                case HISTORY_LEADERSHIP:
                    // Leadership text names only the resource and ignores the parent.
                    return (isLeader ? "Set Leader " : "Remove Leader ") + what;
            }
            // One non-null value is enough for the detailed form; a null one concatenates as an
            // empty string between the quotes.
            if (fromValue != null || toValue != null)
            {
                return "Edit " + what + " " + historyType + " from '" + fromValue + "' to '" + toValue + "'";
            }
            return "Edit " + what;
        }

        /// <summary>
        /// Delegates to RealmModel.Dump for every stored history row.
        /// </summary>
        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<IncidentTraxHistory>(realm);
        }
    }
}
