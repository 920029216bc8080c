/*
 * Builds a table of the equipment linked to one incident device and turns it into per-trax string
 * lists for display. The constructor fixes the schema. Fill reads the device's Equipment-type
 * incident states from the Realm, builds one row per state that has trax equipment, and replaces
 * Datatable's rows with them, sorted by description and then newest issue date.
 * GetIncidentEquipment only reads what Fill last left in Datatable, so it returns nothing useful
 * until Fill has run; it flattens the requested columns into strings keyed by trax ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Elledor.Standard.SDataAccess.Views.Incident
{
    public class EquipmentByIncidentView : Common.View
    {
        /// <summary>
        /// Column names come from model constants, so Fill and callers of GetIncidentEquipment
        /// index by the same keys. The only literal name is "Assignment", which Fill sets from the
        /// parent state's trax.
        /// </summary>
        public EquipmentByIncidentView() : base("Incident", "EquipmentIncidentView")
        {
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.Trax.C_REFERENCETRAXTYPEID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.Trax.C_TRAXID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.Incident.C_INCIDENTID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentState.C_INCIDENTTRAXID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.TraxEquipment.C_DESCRIPTION, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.TraxEquipment.C_MFGMAKE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.TraxEquipment.C_MODEL, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.TraxEquipment.C_TYPE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.TraxEquipment.C_IDENTITYCODE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_ACCESSROLE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_ACCESSLEVEL, typeof(string)));
            // Issue and expire dates are held in UTC mode; GetIncidentEquipment converts them to
            // local time only when it formats them.
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_ISSUEDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
            Datatable.Columns.Add(new DataColumn(SDataAccess.Model.Incident.IncidentCredential.C_EXPIREDATE, typeof(DateTime)) { DateTimeMode = DataSetDateTime.Utc });
            Datatable.Columns.Add(new DataColumn("Assignment", typeof(string)));
        }

        /// <summary>
        /// Returns one list per distinct trax ID, holding the requested columns' values in the
        /// order the names were passed. Every name is checked before any row is read, so one
        /// unknown name throws ArgumentException and nothing is built. An empty Datatable gives an
        /// empty dictionary, and passing no names gives an empty list for each trax.
        /// </summary>
        public Dictionary<string, List<string>> GetIncidentEquipment(params string[] columnNames)
        {
            Dictionary<string, List<string>> list = new Dictionary<string, List<string>>();
            foreach (string n in columnNames)
            {
                if (!Datatable.Columns.Contains(n))
                {
                    throw new ArgumentException($"{nameof(EquipmentByIncidentView)}.{nameof(GetIncidentEquipment)}: Column {n} is invalid.");
                }
            }
            if (Datatable.Rows.Count > 0)
            {
                foreach (DataRow r in Datatable.Rows)
                {
                    // Only the first row for each trax ID is kept, and later rows with that ID are
                    // skipped. Fill sorts by description and then by issue date descending, so
                    // among a trax's rows that share a description, the row with the latest issue
                    // date is the one kept.
                    if (!list.ContainsKey(Common.DataUtility.ReadString(r[SDataAccess.Model.Incident.Trax.C_TRAXID])))
                    {
                        List<string> attrs = new List<string>();
                        foreach(string n in columnNames)
                        {
                            DateTime dt;
                            // The branch is chosen by the CLR type name set in the constructor, so
                            // changing a column's type changes how it is rendered. The String and
                            // default branches behave the same.
                            switch(Datatable.Columns[n].DataType.ToString())
                            {
                                case "System.Int32":
                                    // int.MinValue is passed as the fallback and turned into an
                                    // empty string, so a stored int.MinValue would also print as
                                    // empty; a stored 3 prints as "3".
                                    int val = Common.DataUtility.ReadInt32(r[n], int.MinValue);
                                    attrs.Add( val == int.MinValue ? string.Empty : val.ToString());
                                    break;
                                case "System.DateTime":
                                    // DateTime.MinValue is the fallback and marks an empty cell.
                                    // The inner break leaves the switch, so only the empty string
                                    // is added for that column.
                                    dt = Common.DataUtility.ReadDateTime(r[n], DateTime.MinValue);
                                    if (dt == DateTime.MinValue)
                                    {
                                        attrs.Add(string.Empty);
                                        break;
                                    }
                                    // The output is month/day/year hour:minute in 24-hour local
                                    // time, and only the minute is padded. For example, hour 14
                                    // and minute 5 give "14:05", hour 9 and minute 30 give "9:30",
                                    // and month and day have no leading zeros.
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
            // Rows are built in an empty copy of the schema, so the live Datatable keeps its old
            // rows until every state has been read.
            DataTable ourDataTable = Datatable.Clone();
            IEnumerable<SDataAccess.Model.Incident.IncidentState> ourIncidentStates = SDataAccess.Model.Incident.IncidentState.Fill(incidentRealm, incidentDeviceID, Common.Enum_ReferenceTraxType.Equipment);
            
            bool rowWritten = false;
            if (ourIncidentStates != null)
            {
                if (ourIncidentStates.Count() > 0)
                {
                    foreach (SDataAccess.Model.Incident.IncidentState ourIncidentState in ourIncidentStates)
                    {
                        // A state with no trax equipment record adds no row.
                        SDataAccess.Model.Incident.TraxEquipment ourTraxEquipment = ourIncidentState.Trax_.MyTraxEquipment();
                        if (ourTraxEquipment != null)
                        {
                            rowWritten = true;
                            DataRow ourRow = ourDataTable.NewRow();

                            ourRow[SDataAccess.Model.Incident.Trax.C_REFERENCETRAXTYPEID] = ourIncidentState.Trax_.ReferenceTraxTypeID;
                            ourRow[SDataAccess.Model.Incident.Trax.C_TRAXID] = ourIncidentState.Trax_.ID;
                            ourRow[SDataAccess.Model.Incident.Incident.C_INCIDENTID] = ourIncidentState.IncidentDevice_.Incident_.ID;
                            ourRow[SDataAccess.Model.Incident.IncidentState.C_INCIDENTTRAXID] = ourIncidentState.ID;
                            ourRow[SDataAccess.Model.Incident.TraxEquipment.C_DESCRIPTION] = ourTraxEquipment.Description;

                            // Optional text fields are set only when non-empty and otherwise stay
                            // DBNull; GetIncidentEquipment reads such cells back through
                            // ReadString.
                            if (!string.IsNullOrEmpty(ourTraxEquipment.MfgMake))
                                ourRow[SDataAccess.Model.Incident.TraxEquipment.C_MFGMAKE] = ourTraxEquipment.MfgMake;

                            if (!string.IsNullOrEmpty(ourTraxEquipment.Model))
                                ourRow[SDataAccess.Model.Incident.TraxEquipment.C_MODEL] = ourTraxEquipment.Model;

                            if (!string.IsNullOrEmpty(ourTraxEquipment.Type))
                                ourRow[SDataAccess.Model.Incident.TraxEquipment.C_TYPE] = ourTraxEquipment.Type;

                            ourRow[SDataAccess.Model.Incident.TraxPerson.C_IDENTITYCODE] = ourTraxEquipment.IdentityCode;

                            SDataAccess.Model.Incident.IncidentCredential ourIncidentCredential = ourIncidentState.MyIncidentCredential();
                            if (ourIncidentCredential != null)
                            {
                                if (!string.IsNullOrEmpty(ourIncidentCredential.AccessRole))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_ACCESSROLE] = ourIncidentCredential.AccessRole;

                                if (!string.IsNullOrEmpty(ourIncidentCredential.AccessLevel))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_ACCESSLEVEL] = ourIncidentCredential.AccessLevel;

                                // Each credential date is copied only when its string form is
                                // non-empty. Otherwise the cell stays DBNull, and
                                // GetIncidentEquipment renders it as an empty string.
                                if (!string.IsNullOrEmpty(ourIncidentCredential.IssueDate_String))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_ISSUEDATE] = ourIncidentCredential.IssueDateDT;

                                if (!string.IsNullOrEmpty(ourIncidentCredential.ExpireDate_String))
                                    ourRow[SDataAccess.Model.Incident.IncidentCredential.C_EXPIREDATE] = ourIncidentCredential.ExpireDateDT;
                            }

                            // Assignment takes the description of the parent state's trax; a state
                            // with no parent leaves the cell null.
                            if (ourIncidentState.Parent_ != null)
                            {
                                ourRow["Assignment"] = ourIncidentState.Parent_.Trax_.Description();
                            }

                            ourDataTable.Rows.Add(ourRow);
                        }
                    }
                }
            }
            // Datatable is cleared even when no row was built, so a device with no equipment ends
            // with an empty view and not the previous rows.
            Datatable.Clear();
            if (rowWritten)
            {
                // Select with an empty filter returns every row, ordered by description ascending
                // and then issue date descending. Each row is copied through its ItemArray because
                // a DataRow that belongs to one table cannot be added to another.
                DataRow[] ourDataRows = ourDataTable.Select(string.Empty, SDataAccess.Model.Incident.TraxEquipment.C_DESCRIPTION + ", " + SDataAccess.Model.Incident.IncidentCredential.C_ISSUEDATE + " DESC");
                foreach (DataRow ourDataRow in ourDataRows)
                {
                    Datatable.Rows.Add(ourDataRow.ItemArray);
                }
                // Marks the copied rows as unchanged, so the refill does not look like pending
                // additions.
                Datatable.AcceptChanges();
            }
        }
    }
}
