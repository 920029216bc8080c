/*
 * Carries one tree path together with its child nodes, plus a discipline string and a read-only
 * flag, for serialization. TreeDataKey names a single node by its type text and source key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class TreeDataDetailPathChildren
    {
        private string _Discipline = String.Empty;
        private TreeDataDetailPath _Path = null;
        /// <summary>
        /// Path and Nodes stay null unless the two-argument constructor or a setter assigns them,
        /// so readers must handle null. Discipline starts as an empty string.
        /// </summary>
        private List<TreeDataDetail> _Nodes = null;
       
        public TreeDataDetailPathChildren() { }
        /// <summary>
        /// Sets only Path and Nodes; Discipline stays empty and ReadOnly stays false.
        /// </summary>
        public TreeDataDetailPathChildren(TreeDataDetailPath path, List<TreeDataDetail> nodes) : this()
        {
            this.Path = path;
            this.Nodes = nodes;
        }

        [DataMember]
        public string Discipline
        {
            get { return _Discipline; }
            set { _Discipline = value; }
        }

        [DataMember]
        public bool ReadOnly { get; set; }

        [DataMember]
        public TreeDataDetailPath Path
        {
            get { return _Path; }
            set { _Path = value; }
        }

        [DataMember]
        public List<TreeDataDetail> Nodes
        {
            get { return _Nodes; }
            set { _Nodes = value; }
        }

    }

    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class TreeDataKey 
    {
        private string _NodeType = String.Empty;
        /// <summary>
        /// Defaults to int.MinValue until assigned.
        /// </summary>
        private int _NodeSourcePK = int.MinValue;
        
        public TreeDataKey() { }
        public TreeDataKey(string nodeType, int nodeSourcePK) : this()
        {
            this.NodeType = nodeType;
            this.NodeSourcePK = nodeSourcePK;
        }

        [DataMember]
        public string NodeType
        {
            get { return _NodeType; }
            set { _NodeType = value; }
        }
        /// <summary>
        /// Has no DataMember attribute, so it is not serialized, and the constructor never sets it;
        /// it stays 0 unless assigned.
        /// </summary>
        public int EntityTypeCode { get; set; }

        [DataMember]
        public int NodeSourcePK
        {
            get { return _NodeSourcePK; }
            set { _NodeSourcePK = value; }
        }
    }
}
