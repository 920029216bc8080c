/*
 * Property-bag classes for tree labels, organizations, phone lists, resource keys and
 * qualification tree nodes. Organizations use the same layering as the resource classes:
 * OrganizationIdentity holds the key, OrganizationEntity adds descriptive fields, and
 * OrganizationDetailedEntity adds a note. TreeNode is recursive, with each node holding a list of
 * child nodes.
 */
using System;
using System.Collections.Generic;
using Elledor.App.Common.Validate.Services.Organization;
using Elledor.App.Common.Validate.Services.Note;
using Elledor.App.Common.Validate.Services.Qualification.Tree.Label;


namespace Elledor.App.Common.Validate.Services.Data
{
    /// <summary>
    /// Label strings start as string.Empty, and both Guids start as Guid.Empty.
    /// </summary>
    public class Label : ILabel
    {
        #region Private Members

        private Guid _LabelID;
        private Guid _OrganizationID;
        private string _TreeLabelType = string.Empty;
        private string _Description = string.Empty;

        #endregion

        public Guid LabelID
        {
            get { return _LabelID; }
            set { _LabelID = value; }
        }

        public Guid OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }

        public string TreeLabelType
        {
            get { return _TreeLabelType; }
            set { _TreeLabelType = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }

    /// <summary>
    /// Adds a note to OrganizationEntity. Note is null until set.
    /// </summary>
    public class OrganizationDetailedEntity : OrganizationEntity, IResourceNote
    {
        #region Private Members

        private string _Note;

        #endregion

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
    }

    public class OrganizationIdentity : IOrganizationIdentity
    {
        #region Private Members

        private Guid _OrganizationID;

        #endregion

        public Guid OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }
    }

    /// <summary>
    /// Strings default to string.Empty. ParentOrganizationID stays Guid.Empty unless assigned.
    /// AddressData and PhoneNumbers are null until assigned, so they need null checks before use.
    /// </summary>
    public class OrganizationEntity : OrganizationIdentity, IOrganizationEntity
    {
        #region Private Members

        private string _IdentityCode = string.Empty;
        private string _CountryName = string.Empty;
        private string _StateTerritoryName = string.Empty;
        private string _OrganizationType = string.Empty;
        private string _Name = string.Empty;
        private Guid _ParentOrganizationID;
        private Address _AddressData;
        private PhoneCategories _PhoneNumbers;
        private string _URL = string.Empty;

        #endregion

        public string IdentityCode
        {
            get { return _IdentityCode; }
            set { _IdentityCode = value; }
        }
        public string CountryName
        {
            get { return _CountryName; }
            set { _CountryName = value; }
        }
        public string StateTerritoryName
        {
            get { return _StateTerritoryName; }
            set { _StateTerritoryName = value; }
        }
        public string OrganizationType
        {
            get { return _OrganizationType; }
            set { _OrganizationType = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public Guid ParentOrganizationID
        {
            get { return _ParentOrganizationID; }
            set { _ParentOrganizationID = value; }
        }
        public Address AddressData
        {
            get { return _AddressData; }
            set { _AddressData = value; }
        }
        public PhoneCategories PhoneNumbers
        {
            get { return _PhoneNumbers; }
            set { _PhoneNumbers = value; }
        }
        public string URL
        {
            get { return _URL; }
            set { _URL = value; }
        }
    }

    /// <summary>
    /// Maps a category name to the list of phone numbers filed under it.
    /// </summary>
    public class PhoneCategories : IPhoneCategories
    {
        #region Private Members

        /// <summary>
        /// The dictionary is created up front, so a caller can add categories at once. Each
        /// category's List must still be created by the caller, and the setter can replace the
        /// whole dictionary, null included.
        /// </summary>
        private Dictionary<string, List<string>> _Category = new Dictionary<string, List<string>>();

        #endregion

        public Dictionary<string, List<string>> Category
        {
            get { return _Category; }
            set { _Category = value; }
        }
    }

    public class ResourceIdentity : IResourceIdentity
    {
        #region Private Members

        private Guid _ResourceID;

        #endregion

        public Guid ResourceID
        {
            get { return _ResourceID; }
            set { _ResourceID = value; }
        }
    }

    /// <summary>
    /// One node of a tree. NodeType and NodeID identify what the node stands for, and Nodes holds
    /// its children.
    /// </summary>
    public class TreeNode : Elledor.App.Common.Validate.Services.Qualification.Tree.ITreeNode
    {
        #region Private Members

        private TreeNodeTypes _NodeType;
        private Guid _NodeID;
        /// <summary>
        /// Nodes is null until assigned, so a recursive walk has to treat null as a node with no
        /// children.
        /// </summary>
        private List<TreeNode> _Nodes;

        #endregion

        public TreeNodeTypes NodeType
        {
            get { return _NodeType; }
            set { _NodeType = value; }
        }

        public Guid NodeID
        {
            get { return _NodeID; }
            set { _NodeID = value; }
        }

        public List<TreeNode> Nodes
        {
            get { return _Nodes; }
            set { _Nodes = value; }
        }
    }
}
