using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Elledor.Common.Mapping
{
    /// <summary>
    /// A mixin that provides fields and methods needed to support
    /// dynamic mapping of input and output column names. Inheriting
    /// classes should call the LoadFields method in their own goal of
    /// building up a mapping and a data table.
    /// </summary>
    public abstract class CMappedFields : IMappedFields
    {
        /// <summary>
        /// Property implements IMappedFields interface.
        /// </summary>
        public Map Mapping { get { return _Mapping; } }

        /// <summary>
        /// Loads from-column/to-column pairings and constructs a matching 
        /// DataTable.
        /// </summary>
        protected void LoadFields(List<FieldDefinition> fdFields, string sTableName)
        {
            // Each definition becomes an identity pair (from and to both fd.Name) plus a column. A
            // repeated name only updates the existing pair, but Columns.Add then throws
            // DuplicateNameException, leaving earlier columns in place and the table name unset.
            foreach (FieldDefinition fd in fdFields)
            {
                MappedField mf = new MappedField(fd.Name, fd.Name);
                _Mapping.AddUpdate(mf);
                // A null fd.Type makes DataColumn default the column type to string.
                m_lDataTable.Columns.Add(new DataColumn(fd.Name, fd.Type));
            }

            // The name is set only after every column was added, so a failure above leaves the
            // earlier name.
            m_lDataTable.TableName = sTableName;
        }

        /// <summary>
        /// Property implements IMappedFields interface.
        /// </summary>
        public System.Data.DataTable Table { get { return m_lDataTable; } }

        /// <summary>
        /// Class field
        /// </summary>
        protected Map _Mapping = new Map();

        /// <summary>
        /// Class field
        /// </summary>
        private System.Data.DataTable m_lDataTable = new System.Data.DataTable();
    }
}
