/*
 * Builds a table of the responders linked to one incident device and turns it into per-trax string
 * lists for display. The constructor sets the schema. Fill reads the device's Responder-type
 * incident states from the Realm, builds one row per state that has a person record, and replaces
 * Datatable's rows with them, sorted by name and then newest issue date. GetIncidentResponders
 * only reads the rows Fill last wrote, so Fill must run first; it returns the chosen columns as
 * strings keyed by trax ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class RespondersByIncidentView : Common.View
    {
        /// <summary>
        /// Unlike the equipment view, the identity code column is named from TraxPerson, the
        /// assignment column from TraxAssignment, and there is a literal "Name" column and an
        /// OrgRank column.
        /// </summary>
        public RespondersByIncidentView() : base("Incident", "ResponderIncidentView")
        {
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.Trax.C_REFERENCETRAXTYPEID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.Trax.C_TRAXID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.Incident.C_INCIDENTID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentState.C_INCIDENTTRAXID, typeof(string)));
            Datatable.Columns.Add(new DataColumn("Name", typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.TraxPerson.C_IDENTITYCODE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_ORGRANK, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_ACCESSROLE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_ACCESSLEVEL, typeof(string)));
            // Credential dates are stored in UTC mode and converted to local time only when
            // GetIncidentResponders formats them.
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_ISSUEDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_EXPIREDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.TraxAssignment.C_DESCRIPTION, typeof(string)));
        }

        /// <summary>
        /// Every requested name is validated before any row is read, and one unknown column throws
        /// ArgumentException. Each trax ID maps to the values of the requested columns, in the
        /// order the names were passed; an empty Datatable gives an empty dictionary.
        /// </summary>
        public Dictionary<string, List<string>> GetIncidentResponders(params string[] columnNames)
        {
            Dictionary<string, List<string>> list = new Dictionary<string, List<string>>();
            foreach (string n in columnNames)
            {
                if (!Datatable.Columns.Contains(n))
                {
                    throw new ArgumentException($"{nameof(RespondersByIncidentView)}.{nameof(GetIncidentResponders)}: Column {n} is invalid.");
                }
            }
            if (Datatable.Rows.Count > 0)
            {
                foreach (DataRow r in Datatable.Rows)
                {
                    // A trax ID already in the dictionary is skipped, so the first row in Fill's
                    // order wins. Because rows are sorted by Name and then issue date descending,
                    // among a trax's rows with the same name the latest issue date is kept.
                    if (!list.ContainsKey(Common.DataUtility.ReadString(r[SDataAccess.Model.Incident.Trax.C_TRAXID])))
                    {
                        List<string> attrs = new List<string>();
                        foreach(string n in columnNames)
                        {
                            DateTime dt;
                            // Rendering follows the column's CLR type from the constructor;
                            // strings and any other type go through ReadString.
                            switch(Datatable.Columns[n].DataType.ToString())
                            {
                                case "System.Int32":
                                    // int.MinValue is the fallback and becomes an empty string, so
                                    // a genuine int.MinValue would also vanish; a stored 12 yields
                                    // "12".
                                    int val = Common.DataUtility.ReadInt32(r[n], int.MinValue);
                                    attrs.Add( val == int.MinValue ? string.Empty : val.ToString());
                                    break;
                                case "System.DateTime":
                                    // A DateTime.MinValue result means an empty cell; the break
                                    // inside the if leaves the switch after adding the empty
                                    // string.
                                    dt = Common.DataUtility.ReadDateTime(r[n], DateTime.MinValue);
                                    if (dt == DateTime.MinValue)
                                    {
                                        attrs.Add(string.Empty);
                                        break;
                                    }
                                    // The result is 24-hour local time as month/day/year
                                    // hour:minute, with only the minute zero-padded. For example,
                                    // hour 8 and minute 7 give "8:07".
                                    dt = dt.ToLocalTime();
                                    attrs.Add(String.Format("{0}/{1}/{2} {3}:{4}",
                                        dt.Month.ToString(),
                                        dt.Day.ToString(),
                                        dt.Year.ToString(),
                                        dt.Hour.ToString(),
                                        dt.Minute.ToString("00")));
                                    break;
                                case "System.String":
                                    attrs.Add(Common.DataUtility.ReadString(r[n]));
                                    break;
                                default:
                                    attrs.Add(Common.DataUtility.ReadString(r[n]));
                                    break;
                            }
                        }
                        list.Add(Common.DataUtility.ReadString(r[SDataAccess.Model.Incident.Trax.C_TRAXID]), attrs);
                    }
                }
            }
            return list;
        }

        public void Fill(Realms.Realm incidentRealm, string incidentDeviceID)
        {
            // The new rows are collected in an empty clone, so Datatable keeps its current rows
            // until the loop finishes.
            DataTable ourDataTable = Datatable.Clone();
            IEnumerable<SDataAccess.Model.Incident.IncidentState> ourIncidentStates = SDataAccess.Model.Incident.IncidentState.Fill(incidentRealm, incidentDeviceID, Common.Enum_ReferenceTraxType.Responder);

            bool rowWritten = false;
            if (ourIncidentStates != null)
            {
                if (ourIncidentStates.Count() > 0)
                {
                    foreach (SDataAccess.Model.Incident.IncidentState ourIncidentState in ourIncidentStates)
                    {
                        // A state whose trax has no person record adds no row.
                        SDataAccess.Model.Incident.TraxPerson ourTraxPerson = ourIncidentState.Trax_.MyTraxPerson();
                        if (ourTraxPerson != null)
                        {
                            rowWritten = true;
                            DataRow ourRow = ourDataTable.NewRow();

                            ourRow[SDataAccess.Model.Incident.Trax.C_REFERENCETRAXTYPEID] = ourIncidentState.Trax_.ReferenceTraxTypeID;
                            ourRow[SDataAccess.Model.Incident.Trax.C_TRAXID] = ourIncidentState.Trax_.ID;
                            ourRow[SDataAccess.Model.Incident.Incident.C_INCIDENTID] = ourIncidentState.IncidentDevice_.Incident_.ID;
                            ourRow[SDataAccess.Model.Incident.IncidentState.C_INCIDENTTRAXID] = ourIncidentState.ID;

                            // The name is built as "LastName, FirstName". For example, last name X
                            // and first name Y give "X, Y"; a null part concatenates as empty, so
                            // a null last name gives ", Y". The sort below uses this text.
                            ourRow["Name"] = ourTraxPerson.LastName + ", " + ourTraxPerson.FirstName;
                            ourRow[SDataAccess.Model.Incident.TraxPerson.C_IDENTITYCODE] = ourTraxPerson.IdentityCode;

                            SDataAccess.Model.Incident.IncidentCredential ourIncidentCredential = ourIncidentState.MyIncidentCredential();
                            if (ourIncidentCredential != null)
                            {
                                // Each credential field is written only when its text is
                                // non-empty; otherwise the cell stays DBNull and later renders as
                                // an empty string.
                                if (!string.IsNullOrEmpty(ourIncidentCredential.OrgRank))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_ORGRANK] = ourIncidentCredential.OrgRank;

                                if (!string.IsNullOrEmpty(ourIncidentCredential.AccessRole))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_ACCESSROLE] = ourIncidentCredential.AccessRole;

                                if (!string.IsNullOrEmpty(ourIncidentCredential.AccessLevel))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_ACCESSLEVEL] = ourIncidentCredential.AccessLevel;

                                if (!string.IsNullOrEmpty(ourIncidentCredential.IssueDate_String))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_ISSUEDATE] = ourIncidentCredential.IssueDateDT;

                                if (!string.IsNullOrEmpty(ourIncidentCredential.ExpireDate_String))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_EXPIREDATE] = ourIncidentCredential.ExpireDateDT;
                            }

                            // The assignment column takes the parent state's trax description and
                            // stays null for states with no parent.
                            if (ourIncidentState.Parent_ != null)
                            {
                                ourRow[SDataAccess.Model.Incident.TraxAssignment.C_DESCRIPTION] = ourIncidentState.Parent_.Trax_.Description();
                            }

                            ourDataTable.Rows.Add(ourRow);
                        }
                    }
                }
            }
            // Clearing happens even when nothing was built, so a device with no responders ends
            // with an empty view and not the previous rows.
            Datatable.Clear();
            if (rowWritten)
            {
                // An empty filter selects every row. The rows are ordered by Name ascending and
                // then by issue date descending, and each is copied through ItemArray because a
                // row cannot belong to two tables.
                DataRow[] ourDataRows = ourDataTable.Select(string.Empty, "Name, " + SDataAccess.Model.Incident.IncidentCredential.C_ISSUEDATE + " DESC");
                foreach (DataRow ourDataRow in ourDataRows)
                {
                    Datatable.Rows.Add(ourDataRow.ItemArray);
                }
                // Marks the copied rows as unchanged, so the refill does not appear as new
                // additions.
                Datatable.AcceptChanges();
            }
        }
    }
}
