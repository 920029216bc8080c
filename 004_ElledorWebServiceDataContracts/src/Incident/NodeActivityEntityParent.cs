/*
 * Flattens a tree of activity nodes into one serializable list, and passes date fixing and
 * UTC-to-local time conversion on to every node in that list. The parent-source CopyFrom starts a
 * new list and walks each root with a recursive overload. That overload adds a node before its
 * children, so the list ends up in depth-first pre-order.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class NodeActivityEntityParent : IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public NodeActivityEntityParent()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public List<NodeActivityEntity> Nodes { get; set; }

        [Browsable(false)]
        public void CopyFrom(NodeActivityEntityNodesParent source)
        {
            // If the source list is null or empty, Nodes keeps whatever value it already had; it
            // is not cleared and is not replaced by an empty list.
            if (source.Nodes != null && source.Nodes.Count > 0)
            {
                Nodes = new List<NodeActivityEntity>();
                for (int x = 0; x < source.Nodes.Count; x++)
                {
                    CopyFrom(source.Nodes[x], Nodes);
                }
            }
        }

        [Browsable(false)]
        public void CopyFrom(NodeActivityRalriLorNodes source, List<NodeActivityRalriLor> destination)
        {
            // This uses the same pre-order flattening as the overload below, but for the other
            // node type. The destination list is written to directly, so it must not be null.
            destination.Add(new NodeActivityRalriLor(source));
            if (source.Nodes != null && source.Nodes.Count > 0)
            {
                for (int x = 0; x < source.Nodes.Count; x++)
                {
                    CopyFrom(source.Nodes[x], destination);
                }
            }
        }

        [Browsable(false)]
        public void CopyFrom(NodeActivityEntityNodes source, List<NodeActivityEntity> destination)
        {
            // The node is added before its children are visited. A root A whose children are B and
            // C, where B has a child D, yields the list A, B, D, C.
            destination.Add(new NodeActivityEntity(source));
            if (source.Nodes != null && source.Nodes.Count > 0)
            {
                for (int x = 0; x < source.Nodes.Count; x++)
                {
                    CopyFrom(source.Nodes[x], destination);
                }
            }
        }
        [Browsable(false)]
        public void FixDate()
        {
            // A null list does nothing; otherwise each node's own FixDate is called once, front to
            // back.
            if (Nodes != null)
            {
                for (int x = 0; x < Nodes.Count; x++)
                {
                    Nodes[x].FixDate();
                }
            }
        }
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null time zone or a null list leaves every node unchanged; otherwise each node is
            // converted with the same three arguments.
            if (localTimeZone != null && Nodes != null)
            {
                for (int i1 = Nodes.Count - 1; i1 >= 0; i1--)
                {
                    Nodes[i1].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
