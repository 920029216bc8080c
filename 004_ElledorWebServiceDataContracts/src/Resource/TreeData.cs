using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Portable struct that defines a node in a Tree for a Collection. 
    /// </summary>
    [DataContract(Namespace = Constants.NamespaceBase)]
    public class TreeData : ICloneable, IComparable
    {
        /// <summary>
        /// Default Contructor - Sets defaults to match an empty database table.
        /// </summary>
        public TreeData() { }
        /// <summary>
        /// Convenience Constructor
        /// </summary>
        public TreeData(string nodeType, int nodeSourcePK, string description, int imageIndex, int selectedImageIndex, System.Collections.Generic.List<TreeData> nodes)
            : this() { NodeType = nodeType;NodeSourcePK = nodeSourcePK;Description = description;ImageIndex = imageIndex;SelectedImageIndex = selectedImageIndex;Nodes = nodes; }
        /// <summary>
        /// Convenience Constructor
        /// </summary>
        public TreeData(string nodeType, int nodeSourcePK, string description, int imageIndex, int selectedImageIndex, System.Collections.Generic.List<TreeData> nodes, bool locked,int accountID)
            : this() { NodeType = nodeType; NodeSourcePK = nodeSourcePK; Description = description; ImageIndex = imageIndex; SelectedImageIndex = selectedImageIndex; Nodes = nodes;Locked = locked; AccountID = accountID; }
        /// <summary>
        /// Members marked EmitDefaultValue = false are left out of the serialized form while they
        /// hold their default (null or false), so a reader must accept them as absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string NodeType { get { return _NodeType; } set { _NodeType = value; } }
        /// <summary>
        /// NodeSourcePK is always emitted, including its unset value of Int32.MinValue.
        /// </summary>
        [DataMember]
        public int NodeSourcePK { get { return _NodeSourcePK; } set { _NodeSourcePK = value; } }
        [DataMember(EmitDefaultValue = false)]
        public string Description { get { return _Description; } set { _Description = value; } }
        /// <summary>
        /// ImageIndex, SelectedImageIndex and AccountID carry no DataMember attribute, so they are
        /// not serialized and come back at their field defaults after a round trip.
        /// </summary>
        public int ImageIndex { get { return _ImageIndex; } set { _ImageIndex = value; } }
        public int SelectedImageIndex { get { return _SelectedImageIndex; } set { _SelectedImageIndex = value; } }
        [DataMember(EmitDefaultValue = false)]
        public System.Collections.Generic.List<TreeData> Nodes { get {return _Nodes;} set {_Nodes = value;} }
        [DataMember(EmitDefaultValue = false)]
        public bool Locked { get { return _Locked; } set { _Locked = value; } }
        public int AccountID { get { return _AccountID; } set { _AccountID = value; } }
        [DataMember(EmitDefaultValue = false)]
        public PelnotecIdentity RalriLor
        {
            // The getter returns a new PelnotecIdentity built from the stored one, so changing the
            // returned object leaves this node's stored identity unchanged.
            get
            {
                if (_RalriLor == null)
                    return null;
                return new PelnotecIdentity {
                    Description = _RalriLor.Description,
                    Identity = _RalriLor.Identity,
                    OrgName = _RalriLor.OrgName,
                    OrgVerticalType = _RalriLor.OrgVerticalType,
                    PrimaryKey = _RalriLor.PrimaryKey
                };
            }
            set
            {
                // The setter keeps the reference it is given, so later changes to that object are
                // seen through this node.
                _RalriLor = value;
            }
        }

        #region IClonable Interface
        public object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// This is a deep copy: every child is cloned in turn, so the new tree shares no TreeData
        /// instances with this one. RalriLor is not passed to the constructor and is not copied.
        /// </summary>
        public TreeData CloneMe()
        {
            TreeData retval = new TreeData(NodeType, NodeSourcePK, Description, ImageIndex, SelectedImageIndex, new System.Collections.Generic.List<TreeData>(), Locked, AccountID);
            // Nodes must not be null here, or the loop throws.
            foreach (TreeData od in Nodes)
                retval.Nodes.Add(od.CloneMe());
            return retval;
        }
        #endregion
        #region Sort / IComparable Interface
        /// <summary>
        /// Sort the current node's children. Each child's own children are sorted first, then the current node's list.
        /// </summary>
        /// <remarks>This method is assumed to be called on the root node from the client side, as it will cascade the sorting to all child nodes.</remarks>
        public void SortNodes()
        {
            // Children are sorted before this list so that the whole subtree ends up ordered. For
            // example, calling this on the root orders every level.
            for (int index = 0; index < this.Nodes.Count; index++)
                Nodes[index].SortNodes();
            // The sort uses CompareTo, which orders by NodeType first and then by Description.
            this.Nodes.Sort();
        }
        #region IComparable Implementation
        public int CompareTo(object obj)
        {
            // An object that is not a TreeData becomes null and reaches the typed overload as
            // null.
            return CompareTo(obj as TreeData);
        }
        public int CompareTo(TreeData obj)
        {
            // string.Compare treats null as less than any string, so nodes with a null NodeType
            // sort first.
            int retval = string.Compare(this.NodeType, obj.NodeType);
            if (retval == 0)
                retval = string.Compare(this.Description, obj.Description);
            return retval;
        }
        #endregion
        #endregion
        #region Find Child Nodes
        public bool ChildExists(System.Predicate<TreeData> match)
        {
            List<TreeData> list = FindAllChildren(match);
            if (list != null && list.Count > 0)
                return true;
            return false;
        }
        /// <summary>
        /// When nothing matches, this returns a new empty TreeData rather than null. That node has
        /// NodeSourcePK of Int32.MinValue and empty strings, so callers that test for "not found"
        /// must check those values.
        /// </summary>
        public TreeData FindChild(System.Predicate<TreeData> match)
        {
            List<TreeData> list = FindAllChildren(match);
            if (list != null && list.Count > 0)
                return list[0];
            return new TreeData();
        }
        public System.Collections.Generic.List<TreeData> FindAllChildren(System.Predicate<TreeData> match)
        {
            return FindAllChildren(match, false);
        }
        #endregion
        #region Find Child Nodes Helper Function
        /// <summary>
        /// With first set, this level returns as soon as any direct child matches and does not
        /// search deeper below it. Otherwise every descendant is searched, with direct matches
        /// listed ahead of deeper ones.
        /// </summary>
        internal System.Collections.Generic.List<TreeData> FindAllChildren(System.Predicate<TreeData> match, bool first)
        {
            // A leaf or a null child list yields an empty list, never null, which ends the
            // recursion.
            if (this.Nodes == null || this.Nodes.Count <= 0)
                // Nodes is empty, return.
                return new System.Collections.Generic.List<TreeData>();
            System.Collections.Generic.List<TreeData> retval = this.Nodes.FindAll(match);
            if (first && retval.Count > 0)
                // Just return what was found.
                return retval;

            foreach (TreeData childNode in this.Nodes)
            {
                List<TreeData> result = childNode.FindAllChildren(match, first);
                if (result != null && result.Count > 0)
                    retval.AddRange(result);
            }
            return retval;
        }
        #endregion
        #region Child Node Count
        /// <summary>
        /// Counts every descendant, not only the direct children. For example, a root with 2
        /// children that have 3 children each gives 2 + 3 + 3 = 8.
        /// </summary>
        public int ChildCount
        {
            get
            {
                int retval = this.Nodes == null ? 0 : this.Nodes.Count;
                if (this.Nodes != null)
                {
                    foreach (TreeData childNode in this.Nodes)
                        retval += childNode.ChildCount;
                }
                return retval;
            }
        }
        #endregion
        #region Privates
        private bool _Locked = false;
        private PelnotecIdentity _RalriLor = null;
        private string _NodeType = string.Empty;
        /// <summary>
        /// Int32.MinValue marks a key or index that has not been set.
        /// </summary>
        private int _NodeSourcePK = System.Int32.MinValue;
        private string _Description = string.Empty;
        private int _ImageIndex = System.Int32.MinValue;
        private int _SelectedImageIndex = System.Int32.MinValue;
        /// <summary>
        /// Nodes starts as an empty list, so the recursive members work on a new node without a
        /// null check.
        /// </summary>
        private System.Collections.Generic.List<TreeData> _Nodes = new System.Collections.Generic.List<TreeData>();
        private int _AccountID = System.Int32.MinValue;
        #endregion
    }
}
