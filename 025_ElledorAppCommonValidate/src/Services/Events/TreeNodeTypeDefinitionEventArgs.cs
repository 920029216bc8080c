/*
 * Event arguments that add two string-keyed dictionaries to the inherited AppResponse: clsColumn
 * definitions and TreeNodeTypeDefinition rules. Both start null and are set independently, so a
 * handler may receive one without the other.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class TreeNodeTypeDefinitionEventArgs : AppEventArgs
    {
        Dictionary<string, clsColumn> _ColumnDefs;
        Dictionary<string, TreeNodeTypeDefinition> _TreeNodeDefs;

        public Dictionary<string, clsColumn> ColumnDefs
        {
            get { return _ColumnDefs; }
            set { _ColumnDefs = value; }
        }
        public Dictionary<string, TreeNodeTypeDefinition> TreeNodeDefs
        {
            get { return _TreeNodeDefs; }
            set { _TreeNodeDefs = value; }
        }
    }
}
