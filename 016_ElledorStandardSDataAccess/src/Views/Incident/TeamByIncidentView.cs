/*
 * Builds a table of team entries for one incident from a Realm database and reshapes it into
 * per-trax string lists. The constructor fixes the column schema. Fill walks the incident's
 * devices and their states and copies team, credential and assignment fields into rows of a cloned
 * table. It then replaces the view's rows with those rows sorted by team name and by descending
 * issue date. GetIncidentTeam only reads the rows Fill left, so Fill has to run first for it to
 * return anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class TeamByIncidentView : View
    {
        #region Construct

        /// <summary>
        /// TeamByIncidentView constructor
        /// </summary>
        public TeamByIncidentView()
            : base("Incident", "TeamIncidentView")
        {
            // Fill clones this schema and later copies rows by ItemArray, so the order of these
            // columns is the order of values in every copied row.
            Datatable.Columns.Add(new DataColumn(Trax.C_REFERENCETRAXTYPEID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(Trax.C_TRAXID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(Elledor.Standard.SDataAccess.Model.Incident.Incident.C_INCIDENTID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(IncidentState.C_INCIDENTTRAXID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_NAME, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_DESIGNATION, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_SUBKIND, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_NIMSTYPE, typeof(int)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_IDENTITYCODE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(IncidentCredential.C_ACCESSROLE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(IncidentCredential.C_ACCESSLEVEL, typeof(string)));
            // Both date columns are in UTC mode, and GetIncidentTeam converts their values with
            // ToLocalTime before it formats them.
            Datatable.Columns.Add(new DataColumn(IncidentCredential.C_ISSUEDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc});
            Datatable.Columns.Add(new DataColumn(IncidentCredential.C_EXPIREDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc});
            Datatable.Columns.Add(new DataColumn(TraxAssignment.C_DESCRIPTION, typeof(string)));
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// Returns one entry per distinct trax ID, each a list of strings in the same order as
        /// columnNames; with no column names, every trax still gets an entry with an empty list.
        /// </summary>
        public Dictionary<string, List<string>> GetIncidentTeam(params string[] columnNames)
        {
            var retObj = new Dictionary<string, List<string>>();

            // All names are checked before any row is read, so one unknown column throws
            // ArgumentException and nothing is returned.
            foreach (var c in columnNames)
            {
                if (!Datatable.Columns.Contains(c))
                    throw new ArgumentException(string.Format("TeamByIncidentView.GetIncidentTeam: Column {0} is invalid.", c));
            }

            if (Datatable.Rows.Count > 0)
            {
                foreach (DataRow r in Datatable.Rows)
                {
                    var traxID = DataUtility.ReadString(r[Trax.C_TRAXID]);

                    // Only the first row for a trax ID counts and later rows with that ID are
                    // ignored, so the table's sort order from Fill decides which row wins.
                    if (!retObj.ContainsKey(traxID))
                    {
                        var array = new List<string>();

                        foreach (var c in columnNames)
                        {
                            // The branch is chosen by the column's CLR type name, so each int or
                            // DateTime column is formatted by the type set in the constructor.
                            switch (Datatable.Columns[c].DataType.ToString())
                            {
                                case "System.Int32":
                                    // int.MinValue is the fallback for a missing value and becomes
                                    // an empty string, so a missing NIMS type never shows as a
                                    // number.
                                    var intValue = DataUtility.ReadInt32(r[c], int.MinValue);
                                    array.Add(intValue == int.MinValue ? string.Empty : intValue.ToString());
                                    break;
                                case "System.DateTime":
                                    var dateTime = DataUtility.ReadDateTime(r[c], DateTime.MinValue);
                                    if (dateTime == DateTime.MinValue)
                                    {
                                        array.Add(string.Empty);
                                        // continue moves on to the next column, which has the same
                                        // effect as break here because nothing follows the switch
                                        // inside the loop.
                                        continue;
                                    }

                                    dateTime = dateTime.ToLocalTime();

                                    // Month, day and hour are not padded and minutes always have
                                    // two digits, so 9 hours and 5 minutes on day 3 of month 7
                                    // gives "7/3/" then the year and " 9:05".
                                    array.Add(string.Format("{0}/{1}/{2} {3}:{4}", dateTime.Month.ToString(), dateTime.Day.ToString(), dateTime.Year.ToString(), dateTime.Hour.ToString(), dateTime.Minute.ToString("00")));
                                    break;
                                case "System.String":
                                    array.Add(DataUtility.ReadString(r[c]));
                                    break;
                                default:
                                    array.Add(DataUtility.ReadString(r[c]));
                                    break;
                            }
                        }

                        // The key is read again from the same row, so it equals traxID above.
                        retObj.Add(DataUtility.ReadString(r[Trax.C_TRAXID]), array);
                    }
                }
            }

            return retObj;
        }

        /// <summary>
        /// Fill TeamByIncidentView
        /// </summary>
        public void Fill(Realms.Realm incidentRealm, string incidentID)
        {
            // create temporary datatable, using the same columns as a base
            var datatable = Datatable.Clone();

            // All rows built below come from this one incident, and its ID is written to every
            // row.
            var incident = Elledor.Standard.SDataAccess.Model.Incident.Incident.Find(incidentRealm, incidentID);

            var hasManyTraxTeams = false;

            if (incident.IncidentDevices != null)
            {
                foreach (var id in incident.IncidentDevices)
                {
                    if (id.IncidentStates != null)
                    {
                        foreach (var istate in id.IncidentStates)
                        {
                            // Only states whose trax has reference type 10 become rows; states
                            // with any other type are skipped entirely.
                            if (istate.Trax_.ReferenceTraxTypeID == 10)
                            {
                                // set datarow
                                var dr = datatable.NewRow();

                                // Trax_
                                dr[Trax.C_REFERENCETRAXTYPEID] = istate.Trax_.ReferenceTraxTypeID;
                                // This is the key GetIncidentTeam groups rows by.
                                dr[Trax.C_TRAXID] = istate.Trax_.ID;

                                // incident
                                dr[Elledor.Standard.SDataAccess.Model.Incident.Incident.C_INCIDENTID] = incident.ID;

                                // istate
                                dr[IncidentState.C_INCIDENTTRAXID] = istate.ID;

                                // traxTeam
                                var traxTeam = istate.Trax_.MyTraxTeam();
                                // A missing team, or an empty team name, designation, subkind or
                                // identity code, leaves that column as DBNull rather than an empty
                                // string.
                                if (traxTeam != null)
                                {
                                    if (!string.IsNullOrEmpty(traxTeam.Name))
                                        dr[TraxTeam.C_NAME] = traxTeam.Name;
                                    if (!string.IsNullOrEmpty(traxTeam.Designation))
                                        dr[TraxTeam.C_DESIGNATION] = traxTeam.Designation;
                                    if (!string.IsNullOrEmpty(traxTeam.SubKind))
                                        dr[TraxTeam.C_SUBKIND] = traxTeam.SubKind;
                                    // When a team exists, NIMSType is written without any check,
                                    // unlike the string fields around it.
                                    dr[TraxTeam.C_NIMSTYPE] = traxTeam.NIMSType;
                                    if (!string.IsNullOrEmpty(traxTeam.IdentityCode))
                                        dr[TraxTeam.C_IDENTITYCODE] = traxTeam.IdentityCode;
                                }

                                // incidentCredential
                                var incidentCredential = istate.MyIncidentCredential();
                                if (incidentCredential != null)
                                {
                                    if (!string.IsNullOrEmpty(incidentCredential.AccessRole))
                                        dr[IncidentCredential.C_ACCESSROLE] = incidentCredential.AccessRole;
                                    if (!string.IsNullOrEmpty(incidentCredential.AccessLevel))
                                        dr[IncidentCredential.C_ACCESSLEVEL] = incidentCredential.AccessLevel;
                                    // The typed date is stored only when its string form is
                                    // non-empty, so a credential without dates leaves both date
                                    // columns DBNull.
                                    if (!string.IsNullOrEmpty(incidentCredential.IssueDate_String))
                                        dr[IncidentCredential.C_ISSUEDATE] = incidentCredential.IssueDateDT;
                                    if (!string.IsNullOrEmpty(incidentCredential.ExpireDate_String))
                                        dr[IncidentCredential.C_EXPIREDATE] = incidentCredential.ExpireDateDT;
                                }

                                // traxAssignment
                                if (istate.Parent_ != null)
                                {
                                    // The description comes from the parent state's trax, not from
                                    // this state's own trax.
                                    dr[TraxAssignment.C_DESCRIPTION] = istate.Parent_.Trax_.Description();
                                }

                                // Despite its name, this only records that at least one row was
                                // added.
                                hasManyTraxTeams = true;

                                datatable.Rows.Add(dr);
                            }
                        }
                    }
                }
            }

            // fill final result datatable with sorted data from temporary
            Datatable.Clear();

            // When no state matched, the view stays cleared and GetIncidentTeam then returns an
            // empty dictionary.
            if (hasManyTraxTeams)
            {
                // An empty filter selects every row, sorted by name ascending and then issue date
                // descending; values are copied through ItemArray because a DataRow already in the
                // temporary table cannot also be added to another table.
                foreach (var r in datatable.Select(string.Empty,
                    TraxTeam.C_NAME + ", " + IncidentCredential.C_ISSUEDATE + " DESC"))
                    Datatable.Rows.Add(r.ItemArray);

                // Marks the copied rows as unchanged so the view holds no pending added-row state.
                Datatable.AcceptChanges();
            }
        }
        #endregion
    }
}
