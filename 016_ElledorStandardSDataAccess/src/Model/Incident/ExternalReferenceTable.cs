/*
 * Exposes Incident ExternalReference records from a Realm database as an in-memory DataTable. The
 * static constructor registers the column definitions once for the type, and each instance gives
 * the base Table that metadata and adds matching typed DataColumns. The public fill methods get
 * their records from ExternalReference queries and pass them to a private Fill, which replaces the
 * DataTable contents.
 */
using Realms;
using Elledor.Standard.SDataAccess.Common;
using System.Collections.Generic;
using System.Data;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    public class ExternalReferenceTable : Table
    {
        #region Schema
        private static readonly string _model = ("Incident");
        private static readonly string _tableName = ("ExternalReference");
        private static readonly string _identityColumn = ExternalReference.C_EXTERNALREFERENCEID;
        private static readonly string[] _primaryKeyColumns = { ExternalReference.C_EXTERNALREFERENCEID };
        /// <summary>
        /// Static and filled once in the static constructor, before any instance is built.
        /// </summary>
        internal static readonly IDictionary<string, Common.Column> ColumnsDict = new Dictionary<string, Common.Column>();
        //========static constructor - initializers ===========================
        static ExternalReferenceTable()
        {
            ColumnsDict[ExternalReference.C_EXTERNALREFERENCEID] = ExternalReference.ExternalReferenceIDCol;
            ColumnsDict[ExternalReference.C_REFERENCECATEGORYID] = ExternalReference.ReferenceCategoryIDCol;
            ColumnsDict[ExternalReference.C_CODE] = ExternalReference.CodeCol;
            ColumnsDict[ExternalReference.C_DESCRIPTION] = ExternalReference.DescriptionCol;
            ColumnsDict[ExternalReference.C_ORGTRAXID] = ExternalReference.OrgTraxIDCol;
            ColumnsDict[ExternalReference.C_PROPERTIES] = ExternalReference.PropertiesCol;
            ColumnsDict[ExternalReference.C_SORTORDER] = ExternalReference.SortOrderCol;
            ColumnsDict[ExternalReference.C_ISOBSOLETE] = ExternalReference.IsObsoleteCol;
        }
        #endregion
        public ExternalReferenceTable() : base(_model, _tableName)
        {
            IdentityColumn = _identityColumn;
            PrimaryKeyColumns = _primaryKeyColumns;
            Columns = ColumnsDict;

            // Each column name here must match a key that Fill writes into the row.
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_EXTERNALREFERENCEID, typeof(int) ));
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_REFERENCECATEGORYID, typeof(int) ));
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_CODE, typeof(string) ));
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_DESCRIPTION, typeof(string) ));
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_ORGTRAXID, typeof(int) ));
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_PROPERTIES, typeof(string) ));
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_SORTORDER, typeof(int) ));
            Datatable.Columns.Add(new DataColumn(ExternalReference.C_ISOBSOLETE, typeof(bool) ));

        }
        /// <summary>
        /// Replaces the table contents with the references in the given category and organization
        /// that have the named property set to the given value.
        /// </summary>
        public void FillByProperty(Realm incident_connection, int referenceCategoryID, string externalOrgTraxId, string PropertyName, string PropertyValue)
        {
            Fill(ExternalReference.FillByProperty(incident_connection, referenceCategoryID, externalOrgTraxId, PropertyName, PropertyValue));
        }
        /// <summary>
        /// Same as FillByProperty, but without the property filter.
        /// </summary>
        public void FillByCategory(Realm incident_connection, int referenceCategoryID, string externalOrgTraxId)
        {
            Fill(ExternalReference.FillByCategory(incident_connection, referenceCategoryID, externalOrgTraxId));
        }
        private void Fill(IEnumerable<ExternalReference> references)
        {
            //====================================================
            // Fill the specified table for each Object in references
            //====================================================
            Datatable.Clear();
            // The table is cleared first, so a null result still leaves it empty.
            if (references != null)
            {
                bool dt_modified = false;
                // Rows get a running counter starting at 1 instead of the stored
                // ExternalReferenceID: three references get IDs 1, 2 and 3.
                int i = 1; // fake Externalreferenceid
                foreach (ExternalReference c in references)
                {
                    dt_modified = true;
                    DataRow dr = Datatable.NewRow();
                    dr[ExternalReference.C_EXTERNALREFERENCEID] = (object)i++;
                    dr[ExternalReference.C_REFERENCECATEGORYID] = (object)c.ReferenceCategoryID;
                    dr[ExternalReference.C_CODE] = (object)c.Code;
                    dr[ExternalReference.C_DESCRIPTION] = (object)c.Description;
                    // Each reference needs both Organization_ and its Trax_ set, because both are
                    // dereferenced here.
                    dr[ExternalReference.C_ORGTRAXID] = (object)c.Organization_.Trax_.InterTraxSvcTraxID;
                    dr[ExternalReference.C_PROPERTIES] = (object)c.Properties;
                    dr[ExternalReference.C_SORTORDER] = (object)c.SortOrder;
                    dr[ExternalReference.C_ISOBSOLETE] = (object)c.IsObsolete;

                    // Inserting at index 0 reverses the enumeration order. After three references,
                    // the row with ID 3 is at index 0 and the row with ID 1 is last.
                    Datatable.Rows.InsertAt(dr, 0);
                }
                // AcceptChanges marks the loaded rows as Unchanged, so they are not reported as
                // pending additions. It is skipped when the sequence is empty.
                if (dt_modified) { Datatable.AcceptChanges(); }
            }
        }

    }
}
