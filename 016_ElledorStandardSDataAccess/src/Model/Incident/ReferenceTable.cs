using System.Collections.Generic;
using System.Data;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    public class ReferenceTable : Table
    {
        #region Schema
        private static readonly string _model = ("Incident");
        private static readonly string _tableName = ("Reference");
        private static readonly string _identityColumn = Reference.C_REFERENCEID;
        private static readonly string[] _primaryKeyColumns = { Reference.C_REFERENCEID };
        internal static readonly IDictionary<string, Common.Column> ColumnsDict = new Dictionary<string, Common.Column>();
        //========static constructor - initializers ===========================
        static ReferenceTable()
        {
            ColumnsDict[Reference.C_REFERENCEID] = Reference.ReferenceIDCol;
            ColumnsDict[Reference.C_REFERENCECATEGORYID] = Reference.ReferenceCategoryIDCol;
            ColumnsDict[Reference.C_PARENTREFERENCEID] = Reference.ParentReferenceIDCol;
            ColumnsDict[Reference.C_CODE] = Reference.CodeCol;
            ColumnsDict[Reference.C_DESCRIPTION] = Reference.DescriptionCol;
            ColumnsDict[Reference.C_ALTERNATECODE] = Reference.AlternateCodeCol;
            ColumnsDict[Reference.C_PROPERTIES] = Reference.PropertiesCol;
            ColumnsDict[Reference.C_SORTORDER] = Reference.SortOrderCol;
        }
        #endregion
        public ReferenceTable() : base(_model, _tableName)
        {
            IdentityColumn = _identityColumn;
            PrimaryKeyColumns = _primaryKeyColumns;
            Columns = ColumnsDict;

            Datatable.Columns.Add(new DataColumn(Reference.C_REFERENCEID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(Reference.C_REFERENCECATEGORYID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(Reference.C_PARENTREFERENCEID, typeof(int)));
            Datatable.Columns.Add(new DataColumn(Reference.C_CODE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(Reference.C_DESCRIPTION, typeof(string)));
            Datatable.Columns.Add(new DataColumn(Reference.C_ALTERNATECODE, typeof(string)));
            Datatable.Columns.Add(new DataColumn(Reference.C_PROPERTIES, typeof(string)));
            Datatable.Columns.Add(new DataColumn(Reference.C_SORTORDER, typeof(int)));
        }
        public void Fill(Realm incident_connection, int referenceCategoryID)
        {
            Fill(Reference.Fill(incident_connection, referenceCategoryID));
        }
        public void FillByParent(Realm incident_connection, int parentReferenceID)
        {
            Fill(Reference.FillByParent(incident_connection, parentReferenceID));
        }
        public void FillByProperty(Realm incident_connection, int referenceCategoryID, string PropertyName, string PropertyValue)
        {
            Fill(Reference.FillByProperty(incident_connection, referenceCategoryID, PropertyName, PropertyValue));
        }
        private void Fill(IEnumerable<Reference> references)
        {
            Datatable.Clear();
            if (references != null)
            {
                bool dt_modified = false;
                foreach (Reference r in references)
                {
                    dt_modified = true;
                    DataRow dr = Datatable.NewRow();
                    dr[Reference.C_REFERENCEID] = r.ReferenceID;
                    dr[Reference.C_REFERENCECATEGORYID] = r.ReferenceCategoryID;
                    dr[Reference.C_PARENTREFERENCEID] = r.ParentReferenceID;
                    dr[Reference.C_CODE] = r.Code;
                    dr[Reference.C_DESCRIPTION] = r.Description;
                    dr[Reference.C_ALTERNATECODE] = r.AlternateCode;
                    dr[Reference.C_PROPERTIES] = r.Properties;
                    dr[Reference.C_SORTORDER] = r.SortOrder;
                    Datatable.Rows.Add(dr);
                }
                if (dt_modified) { Datatable.AcceptChanges(); }
            }
        }
    }
}
