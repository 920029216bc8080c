/*
 * Loads organization records from a Realm connection into an in-memory DataTable with a fixed
 * schema. The static constructor registers column metadata once in a dictionary keyed by the
 * TraxOrganization column-name constants. Each instance points its Columns at that same dictionary
 * and adds a typed DataColumn for every registered name. The public Fill gets a query from
 * TraxOrganization.Fill and passes it to the private Fill, which rebuilds the table's rows from
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using Elledor.Standard.SDataAccess.Common;


namespace Elledor.Standard.SDataAccess.Model.Incident
{
    public class TraxOrganizationTable : Table 
    {
        private static readonly string _model = nameof(SDataAccess.Model.Incident);
        private static readonly string _tableName = nameof(TraxOrganization);
        private static readonly string _identityColumn = "";
        /// <summary>
        /// The Trax ID column alone forms the key, and the identity column name is left empty.
        /// </summary>
        private static readonly string[] _primaryKeyColumns = new string[] {TraxOrganization.C_TRAXID};

        /// <summary>
        /// One dictionary is shared by every instance through Columns, so a change made via one
        /// table shows in all of them.
        /// </summary>
        internal static readonly IDictionary<string, Column> ColumnsDict = new Dictionary<string, Column>();


        static TraxOrganizationTable()
        {
            ColumnsDict[TraxOrganization.C_TRAXID] = TraxOrganization.TraxIDCol;
            ColumnsDict[TraxOrganization.C_COUNTRYCODE] = TraxOrganization.CountryCodeCol;
            ColumnsDict[TraxOrganization.C_STATETERRITORYCODE] = TraxOrganization.StateTerritoryCodeCol;
            ColumnsDict[TraxOrganization.C_TYPECODE] = TraxOrganization.TypeCodeCol;
            ColumnsDict[TraxOrganization.C_IDENTITYCODE] = TraxOrganization.IdentityCodeCol;
            ColumnsDict[TraxOrganization.C_NAME] = TraxOrganization.NameCol;
            ColumnsDict[TraxOrganization.C_PARENTORGTRAXID] = TraxOrganization.ParentOrgTraxIDCol;
            ColumnsDict[TraxOrganization.C_ISEXTERNAL] = TraxOrganization.IsExternalCol;
            ColumnsDict[TraxOrganization.C_ISOBSOLETE] = TraxOrganization.IsObsoleteCol;  
        }

        public TraxOrganizationTable() : base(_model, _tableName)
        {
            IdentityColumn = _identityColumn;
            PrimaryKeyColumns = _primaryKeyColumns;
            Columns = ColumnsDict;
            
            // The DataColumn names use the same constants as the ColumnsDict keys, so row values
            // written by name line up with the column metadata.
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_TRAXID,typeof(int)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_COUNTRYCODE,typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_STATETERRITORYCODE,typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_TYPECODE,typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_IDENTITYCODE,typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_NAME,typeof(string)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_PARENTORGTRAXID,typeof(int)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_ISEXTERNAL,typeof(bool)));
            Datatable.Columns.Add(new DataColumn(TraxOrganization.C_ISOBSOLETE,typeof(bool)));  
        }

        public void Fill(
        Realms.Realm incident_connection
        )
        {
            IQueryable <TraxOrganization> sequence =
                TraxOrganization.Fill(
                    incident_connection
                );
            Fill(sequence);
        } 
        
        private void Fill(IQueryable <TraxOrganization> sequence)
        {
            // Clearing first makes a repeated Fill replace the rows rather than append to them; a
            // null sequence leaves the table empty.
            Datatable.Clear(); 
            if(sequence != null)
            {
                bool atLeastOne = false;
                foreach(TraxOrganization traxOrganization in sequence)
                {
                    atLeastOne = true;
                    DataRow dr = Datatable.NewRow();
                    // The ID comes from the linked Trax_ object, not from a field on the
                    // organization itself.
                    dr[TraxOrganization.C_TRAXID] = traxOrganization.Trax_.InterTraxSvcTraxID;
                    dr[TraxOrganization.C_COUNTRYCODE] = traxOrganization.CountryCode;
                    dr[TraxOrganization.C_STATETERRITORYCODE] = traxOrganization.StateTerritoryCode;
                    dr[TraxOrganization.C_TYPECODE] = traxOrganization.TypeCode;
                    dr[TraxOrganization.C_IDENTITYCODE] = traxOrganization.IdentityCode;
                    dr[TraxOrganization.C_NAME] = traxOrganization.Name;
                    // An organization with no parent gets 0 here, so 0 means "no parent" in this
                    // column.
                    dr[TraxOrganization.C_PARENTORGTRAXID] = traxOrganization.Parent_ == null ? 0 : traxOrganization.Parent_.Trax_.InterTraxSvcTraxID;
                    dr[TraxOrganization.C_ISEXTERNAL] = traxOrganization.IsExternal;
                    dr[TraxOrganization.C_ISOBSOLETE] = traxOrganization.IsObsolete;
                    // Inserting at index 0 reverses query order: records A, B, C end up as rows C,
                    // B, A.
                    Datatable.Rows.InsertAt(dr,0);
                }
                if(atLeastOne)
                {
                    // Marks the loaded rows Unchanged, so a later scan for changes does not count
                    // them as new rows.
                    Datatable.AcceptChanges();
                }
            }
        }
    }   
}
