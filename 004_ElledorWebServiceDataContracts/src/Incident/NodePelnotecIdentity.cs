/*
 * Extends Node with an IPelnotecIdentity held in Ralrilor, and defines equality as a match on
 * either the node's type and source key or that identity.
 */
using System;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// A Node paired with an IPelnotecIdentity.
    /// </summary>
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class NodePelnotecIdentity : Node, IEquatable<NodePelnotecIdentity>
    {
        #region constructors
        //-------------------------------------------
        public NodePelnotecIdentity()
        { }
        public NodePelnotecIdentity(Node node) : base(node)
        { }
        public NodePelnotecIdentity(IPelnotecIdentity ralrilor)
            : base()
        {
            Ralrilor = ralrilor;
        }
        public NodePelnotecIdentity(Node node, IPelnotecIdentity ralrilor)
            : base(node)
        {
            Ralrilor = ralrilor;
        }
        #endregion

        [DataMember]
        public IPelnotecIdentity Ralrilor { get; set; }

        /// <summary>
        /// Two instances are equal if either test passes. One test needs the same non-empty
        /// NodeType, ignoring case, with the same positive NodeSourcePK. The other needs both
        /// Ralrilor set, with Identity equal ignoring case. For example, two nodes of type 'Unit'
        /// with NodeSourcePK 0 fail the node test, but are still equal if their Ralrilor identities
        /// are 'ab' and 'AB'. A null other gives false.
        /// </summary>
        public bool Equals(NodePelnotecIdentity other)
        {
            bool ret = false;
            if (other != null)
            {
                if (!string.IsNullOrEmpty(NodeType) && string.Compare(NodeType, other.NodeType, true) == 0
                    && NodeSourcePK == other.NodeSourcePK && NodeSourcePK > 0)
                {
                    ret = true;
                }
                if (Ralrilor != null && other.Ralrilor != null
                    && string.Compare(Ralrilor.Identity, other.Ralrilor.Identity, true) == 0)
                {
                    ret = true;
                }

            }
            return ret;
        }
    }
}
