/*
 * Copies TraxTeam records from a Realm connection into an in-memory ADO.NET DataTable. The static
 * constructor sets up the model name, table name, key columns and column metadata once. Each
 * instance hands these to the base Table and adds nine typed DataColumns. Fill takes the records
 * returned by TraxTeam.Fill and replaces any earlier rows with one row per record.
 */
using System.Collections.Generic;
using System.Data;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident {
    public class TraxTeamTable : Table {
        private static readonly string _model;
        private static readonly string _tableName;
        private static readonly string _identityColumn;
        private static readonly string[] _primaryKeyColumns;
        /// <summary>
        /// Built once in the static constructor and shared by every instance.
        /// </summary>
        internal static readonly IDictionary<string, Column> ColumnsDict;

        public TraxTeamTable()
            : base(_model, _tableName) {
            IdentityColumn = _identityColumn;
            PrimaryKeyColumns = _primaryKeyColumns;
            Columns = ColumnsDict;
            // Fill writes values by these column names, so each name it uses must be added here or
            // the row indexer throws.
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_TRAXID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_IDENTITYCODE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_NAME, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_NIMSTYPE, typeof(int)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_DESIGNATION, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_SUBKIND, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_LEVEL, typeof(int)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_ORGTRAXID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(TraxTeam.C_ISACTIVE, typeof(bool)));

        }

        static TraxTeamTable() {
            _model = "Incident";
            _tableName = "TraxTeam";
            _identityColumn = "";
            // The key is TraxID, which Fill takes from each record's linked Trax_
            // InterTraxSvcTraxID.
            _primaryKeyColumns = new string[] { TraxTeam.C_TRAXID  };

            ColumnsDict = new Dictionary<string, Column>();
            ColumnsDict[TraxTeam.C_TRAXID] = TraxTeam.TraxIDCol;
            ColumnsDict[TraxTeam.C_IDENTITYCODE] = TraxTeam.IdentityCodeCol;
            ColumnsDict[TraxTeam.C_NAME] = TraxTeam.NameCol;
            ColumnsDict[TraxTeam.C_NIMSTYPE] = TraxTeam.NIMSTypeCol;
            ColumnsDict[TraxTeam.C_DESIGNATION] = TraxTeam.DesignationCol;
            ColumnsDict[TraxTeam.C_SUBKIND] = TraxTeam.SubKindCol;
            ColumnsDict[TraxTeam.C_LEVEL] = TraxTeam.LevelCol;
            ColumnsDict[TraxTeam.C_ORGTRAXID] = TraxTeam.OrgTraxIDCol;
            ColumnsDict[TraxTeam.C_ISACTIVE] = TraxTeam.IsActiveCol;
        }

        public void Fill(Realms.Realm incident_connection) {
            var list = TraxTeam.Fill(incident_connection);
            Fill(list);
        }

        private void Fill(System.Linq.IQueryable<TraxTeam> teams) {
            // Clear runs before the null check, so passing null leaves the table empty.
            Datatable.Clear();
            if (teams != null) {

                // Records whether any row was added, so AcceptChanges runs only when the sequence
                // had at least one record.
                bool rowInserted = false;
                foreach (TraxTeam r in teams) {
                    rowInserted = true;
                    DataRow datarow = Datatable.NewRow();
                    datarow[TraxTeam.C_TRAXID] = r.Trax_.InterTraxSvcTraxID;
                    datarow[TraxTeam.C_IDENTITYCODE] = r.IdentityCode;
                    datarow[TraxTeam.C_NAME] = r.Name;
                    datarow[TraxTeam.C_NIMSTYPE] = r.NIMSType;
                    datarow[TraxTeam.C_DESIGNATION] = r.Designation;
                    datarow[TraxTeam.C_SUBKIND] = r.SubKind;
                    datarow[TraxTeam.C_LEVEL] = r.Level;
                    // A team without an Organization_ gets DBNull, because the int column cannot
                    // hold null.
                    datarow[TraxTeam.C_ORGTRAXID] = r.Organization_ != null ? (object)r.Organization_.Trax_.InterTraxSvcTraxID : System.DBNull.Value;
                    datarow[TraxTeam.C_ISACTIVE] = r.IsActive;
                    // InsertAt 0 puts each new row first, so rows end up in reverse query order:
                    // records A, B, C give rows C, B, A.
                    Datatable.Rows.InsertAt(datarow, 0);
                }
                if (rowInserted) {
                    // AcceptChanges marks the inserted rows Unchanged, so they do not show as
                    // pending additions.
                    Datatable.AcceptChanges();
                }
            }
        }
    }
}
