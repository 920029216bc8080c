/*
 * Event arguments that add a string-keyed dictionary of clsColumn definitions to the inherited
 * AppResponse; the dictionary is null until set.
 */
using System.Collections.Generic;
using Elledor.App.Common.Validate.Services.Data;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class ColumnsEventArgs : AppEventArgs
    {
        Dictionary<string, clsColumn> _ColumnDefs;

        public Dictionary<string, clsColumn> ColumnDefs
        {
            get { return _ColumnDefs; }
            set { _ColumnDefs = value; }
        }
    }
}
