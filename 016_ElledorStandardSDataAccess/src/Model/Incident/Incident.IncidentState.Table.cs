/*
 * Describes the Incident model's IncidentState table to the shared Table base. The base
 * constructor receives the model and table name, then the constructor sets the identity and
 * primary key names, passes in the static column map, and adds one typed column per mapped field
 * to Datatable. Every instance reuses the same static names and map, so only Datatable's columns
 * are built per instance.
 */
using System.Collections.Generic;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{


    public class IncidentStateTable : Table
    {
        #region Fields

        private static readonly string _model = "Incident";
        private static readonly string _tableName = "IncidentState";
        private static readonly string _identityColumn = IncidentState.C_INCIDENTTRAXID;
        private static readonly string[] _primaryKeyColumns = new string[] { IncidentState.C_INCIDENTTRAXID };

        /// <summary>
        /// Keys are the column-name constants and values are the matching column descriptors. Its
        /// ten entries are the same names the constructor adds to Datatable, so a column added to
        /// one belongs in the other too.
        /// </summary>
        internal static readonly IDictionary<string, Column> ColumnsDict = new Dictionary<string, Column>
        {
            [IncidentState.C_INCIDENTID] = IncidentState.IncidentIDCol,
            [IncidentState.C_TRAXID] = IncidentState.TraxIDCol,
            [IncidentState.C_PARENTID] = IncidentState.ParentIDCol,
            [IncidentState.C_STATUSCODE] = IncidentState.StatusCodeCol,
            [IncidentState.C_LOCATIONID] = IncidentState.LocationIDCol,
            [IncidentState.C_ASSIGNEDLOCATIONID] = IncidentState.AssignedLocationIDCol,
            [IncidentState.C_ISLEADER] = IncidentState.IsLeaderCol,
            [IncidentState.C_ASSIGNMENTROLE] = IncidentState.AssignmentRoleCol,
            [IncidentState.C_SEATPOSITION] = IncidentState.SeatPositionCol,
            [IncidentState.C_RATE] = IncidentState.RateCol
        };

        #endregion

        #region Constructors

        public IncidentStateTable() : base(_model, _tableName)
        {
            IdentityColumn = _identityColumn;
            PrimaryKeyColumns = _primaryKeyColumns;
            Columns = ColumnsDict;

            // The order of these calls fixes each column's ordinal in Datatable. Status code,
            // assignment role and seat position are typed as strings, the leader flag as bool,
            // rate as decimal, and the ID fields as int.
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_INCIDENTID, typeof(int)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_TRAXID, typeof(int)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_PARENTID, typeof(int)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_STATUSCODE, typeof(string)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_LOCATIONID, typeof(int)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_ASSIGNEDLOCATIONID, typeof(int)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_ISLEADER, typeof(bool)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_ASSIGNMENTROLE, typeof(string)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_SEATPOSITION, typeof(string)));
            Datatable.Columns.Add(new System.Data.DataColumn(IncidentState.C_RATE, typeof(decimal)));
        }


        #endregion
    }

}
