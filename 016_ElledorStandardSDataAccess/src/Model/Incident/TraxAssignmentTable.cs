using System.Collections.Generic;
using System.Data;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    public class TraxAssignmentTable : Table
    {
        private static readonly string _model = "Incident";
        private static readonly string _tableName = "TraxAssignment";
        private static readonly string _identityColumn = "";
        private static readonly string[] _primaryKeyColumns = new string[] { TraxAssignment.C_TRAXID };
        internal static readonly IDictionary<string, Column> ColumnsDict = new Dictionary<string, Column>();

        static TraxAssignmentTable()
        {
            ColumnsDict[TraxAssignment.C_TRAXID] = TraxAssignment.TraxIDCol;
            ColumnsDict[TraxAssignment.C_IDENTITYCODE] = TraxAssignment.IdentityCodeCol;
            ColumnsDict[TraxAssignment.C_DESCRIPTION] = TraxAssignment.DescriptionCol;
        }

        public TraxAssignmentTable() : base(_model, _tableName)
        {
            IdentityColumn = _identityColumn;
            PrimaryKeyColumns = _primaryKeyColumns;
            Columns = ColumnsDict;

            Datatable.Columns.Add(new DataColumn(TraxAssignment.C_TRAXID, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxAssignment.C_IDENTITYCODE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxAssignment.C_DESCRIPTION, typeof(string)));
        }

        public void Fill(Realm incident_connection)
        {
            Fill(TraxAssignment.Fill(incident_connection));
        }

        private void Fill(IQueryable<TraxAssignment> sequence)
        {
            Datatable.Clear();
            if (sequence != null)
            {
                bool atLeastOne = false;
                foreach (TraxAssignment traxAssignment in sequence)
                {
                    atLeastOne = true;
                    DataRow dr = Datatable.NewRow();
                    // An assignment's description is its identity code.
                    dr[TraxAssignment.C_TRAXID] = traxAssignment.ID;
                    dr[TraxAssignment.C_IDENTITYCODE] = traxAssignment.IdentityCode;
                    dr[TraxAssignment.C_DESCRIPTION] = traxAssignment.IdentityCode;
                    Datatable.Rows.Add(dr);
                }
                if (atLeastOne)
                {
                    Datatable.AcceptChanges();
                }
            }
        }
    }
}
