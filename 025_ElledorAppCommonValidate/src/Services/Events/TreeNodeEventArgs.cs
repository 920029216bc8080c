/*
 * Event arguments that add a single TreeNodeEntity to the inherited AppResponse; it is null until
 * set.
 */
using Elledor.App.Common.Validate.Services.Data;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class TreeNodeEventArgs : AppEventArgs
    {
        TreeNodeEntity _Node;

        public TreeNodeEntity Node
        {
            get { return _Node; }
            set { _Node = value; }
        }
    }
}
