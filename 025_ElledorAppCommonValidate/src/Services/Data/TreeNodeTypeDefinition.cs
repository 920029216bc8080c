/*
 * Describes the rules for one kind of tree node: its node type, its description, which child node
 * types may sit under it, whether it may be a root or a child, and how its children are sorted.
 * Constructors fill readonly fields, and get-only properties expose them. The allowed-child list
 * is the one part that can still change, because its property hands out the list itself.
 */
#region Namespace Reference

using System.Collections.Generic;
using Elledor.App.Common.Validate.Services.Qualification.Tree;

#endregion

namespace Elledor.App.Common.Validate.Services.Data
{
    public class TreeNodeTypeDefinition
    {
        #region Fields

        private readonly bool _AllowAsChildNode;
        private readonly bool _AllowAsRootNode;
        private readonly bool _AllowDuplicateChildren;
        /// <summary>
        /// Filled by copying the constructor's sequence, so later changes to that sequence do not
        /// reach this list; duplicate entries are kept as given.
        /// </summary>
        private readonly List<TreeNodeTypes> _ChildTreeNodeTypesAllowed = new List<TreeNodeTypes>();
        private readonly string _Description = string.Empty;
        private readonly TreeNodeTypes _NodeType;
        private readonly bool _SortChildNodesByDescription;
        private readonly bool _SortChildNodesByNodeType;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its default: an empty allowed-child list, an empty description,
        /// the default NodeType and every flag false.
        /// </summary>
        public TreeNodeTypeDefinition()
        {
        }

        /// <summary>
        /// childTreeNodeTypesAllowed must not be null, because the foreach below would throw.
        /// </summary>
        public TreeNodeTypeDefinition
            (TreeNodeTypes nodeType, string description, IEnumerable<TreeNodeTypes> childTreeNodeTypesAllowed
                , bool allowAsChildNode, bool allowAsRootNode, bool sortChildNodesByNodeType, bool sortChildNodesByDescription)
        {
            _NodeType = nodeType;
            _Description = description;

            foreach (TreeNodeTypes childTreeNodeType in childTreeNodeTypesAllowed)
                _ChildTreeNodeTypesAllowed.Add(childTreeNodeType);

            _AllowAsChildNode = allowAsChildNode;
            _AllowAsRootNode = allowAsRootNode;

            // The sort flags are stored only when at least one child type is allowed; with an
            // empty list both stay false whatever the caller passed.
            if (_ChildTreeNodeTypesAllowed.Count > 0)
            {
                _SortChildNodesByNodeType = sortChildNodesByNodeType;
                _SortChildNodesByDescription = sortChildNodesByDescription;
            }
        }

        #endregion

        #region Properties

        public TreeNodeTypes NodeType
        {
            get { return _NodeType; }
        }

        public string Description
        {
            get { return _Description; }
        }

        /// <summary>
        /// Returns the stored list itself, so a caller that adds to or removes from it changes this
        /// definition.
        /// </summary>
        public List<TreeNodeTypes> ChildTreeNodeTypesAllowed
        {
            get { return _ChildTreeNodeTypesAllowed; }
        }

        public bool AllowDuplicateChildren
        {
            get { return _AllowDuplicateChildren; }
        }

        public bool AllowAsChildNode
        {
            get { return _AllowAsChildNode; }
        }

        public bool AllowAsRootNode
        {
            get { return _AllowAsRootNode; }
        }

        public bool SortChildNodesByNodeType
        {
            get { return _SortChildNodesByNodeType; }
        }
        
        public bool SortChildNodesByDescription
        {
            get { return _SortChildNodesByDescription; }
        }

        #endregion
    }
}
