/*
 * Exposes the AccessRole and AccessLevel Column descriptors of IncidentCredential under the
 * Incident model and the IncidentCredential table name.
 */
using System.Collections.Generic;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// Column descriptions of IncidentCredential, for the edit controls; it holds no rows.
    /// </summary>
    public class IncidentCredentialTable : Table
    {
        private static readonly string _model = "Incident";
        private static readonly string _tableName = "IncidentCredential";
        /// <summary>
        /// Filled once by the static constructor; every instance's Columns is this same dictionary
        /// object.
        /// </summary>
        internal static readonly IDictionary<string, Column> ColumnsDict = new Dictionary<string, Column>();

        static IncidentCredentialTable()
        {
            ColumnsDict[IncidentCredential.C_ACCESSROLE] = IncidentCredential.AccessRoleCol;
            ColumnsDict[IncidentCredential.C_ACCESSLEVEL] = IncidentCredential.AccessLevelCol;
        }

        public IncidentCredentialTable() : base(_model, _tableName)
        {
            Columns = ColumnsDict;
        }
    }
}
