/*
 * Extends TreeDataKey with a node's display data and orders nodes by NodeType, then by
 * Description, both with string.Compare. Only Description, Locked and ReadOnly are data members
 * here. ImageIndex, SelectedImageIndex and AccountID are not part of the contract and start at
 * Int32.MinValue.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TreeDataDetail : TreeDataKey, IComparable
    {
        private bool _Locked = false;
        private string _Description = String.Empty;
        private int _ImageIndex = Int32.MinValue;
        private int _SelectedImageIndex = Int32.MinValue;
        private int _AccountID = Int32.MinValue;

        public TreeDataDetail()
            : base() { }

        /// <summary>
        /// Passes the key fields to the base constructor; Locked, ReadOnly and AccountID keep their
        /// defaults.
        /// </summary>
        public TreeDataDetail(string nodeType, int nodeSourcePK, string description, int imageIndex, int selectedImageIndex)
            : base(nodeType, nodeSourcePK)
        {
            Description = description;
            ImageIndex = imageIndex;
            SelectedImageIndex = selectedImageIndex;
        }

        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public int ImageIndex
        {
            get { return _ImageIndex; }
            set { _ImageIndex = value; }
        }

        public int SelectedImageIndex
        {
            get { return _SelectedImageIndex; }
            set { _SelectedImageIndex = value; }
        }

        [DataMember]
        public bool Locked
        {
            get { return _Locked; }
            set { _Locked = value; }
        }
        [DataMember]
        public bool ReadOnly { get; set; }
        public int AccountID
        {
            get { return _AccountID; }
            set { _AccountID = value; }
        }

        public int CompareTo(object obj)
        {
            return CompareTo(obj as TreeDataDetail);
        }

        /// <summary>
        /// Example: two nodes of the same NodeType described "Alpha" and "Bravo" are ordered by
        /// description, giving a negative result. Locks, indexes and source keys are ignored.
        /// </summary>
        public int CompareTo(TreeDataDetail obj)
        {
            int Result = String.Compare(NodeType, obj.NodeType);
            if (Result == 0)
            {
                Result = String.Compare(Description, obj.Description);
            }

            return Result;
        }
    }
}
