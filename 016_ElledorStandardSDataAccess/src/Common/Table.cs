/*
 * Abstract base for a table description. It holds a model name and a table name, an empty
 * DataTable named after the table, and the identity column, the primary key columns and the column
 * map, which only subclasses can set. Until a subclass sets them, IdentityColumn is an empty
 * string, PrimaryKeyColumns is an empty array and Columns is null.
 */
using Elledor.Standard.SDataAccess.Interface;
using System.Collections.Generic;
using System.Data;

namespace Elledor.Standard.SDataAccess.Common
{
    public abstract class Table : ITable
    {
        private readonly string _model;
        private readonly string _tableName;

        /// <summary>
        /// A public field, not a property, so any code can replace it. The constructor creates it
        /// with TableName as its name.
        /// </summary>
        public DataTable Datatable;

        private string _IdentityColumn = string.Empty;
        private string[] _PrimaryKeyColumns = new string[0];
        private IDictionary<string, Column> _Columns;

        public Table(string modelName, string tableName)
        {
            _model = modelName;
            _tableName = tableName;
            Datatable = new DataTable(_tableName);
        }

        public string Model
        {
            get
            {
                return _model;
            }
        }

        public string TableName
        {
            get
            {
                return _tableName;
            }
        }

        public string IdentityColumn
        {
            get
            {
                return _IdentityColumn;
            }
            protected set
            {
                _IdentityColumn = value;
            }
        }

        public string[] PrimaryKeyColumns
        {
            get
            {
                return _PrimaryKeyColumns;
            }
            protected set
            {
                _PrimaryKeyColumns = value;
            }
        }

        public IDictionary<string, Column> Columns
        {
            get
            {
                return _Columns;
            }
            protected set
            {
                _Columns = value;
            }
        }
    }
}
