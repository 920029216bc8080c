/*
 * Holds a serialized list of activity nodes and turns flat node and plan lists into trees.
 * ResolveParenting indexes nodes by NodeSourcePK in a dictionary the caller supplies. It hangs
 * each child under its parent's Nodes, links plan entries into PlannedNodes, grafts some plan
 * entries onto the real tree, then strips linked children from the top level. CopyFrom builds the
 * same kind of tree from a NodeActivityRalriLorNodesParent and records every copy in the
 * dictionary. The key properties flatten the tree into lists of NodeSourcePK values, and the date
 * and compare methods work node by node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Only Nodes is marked DataMember; every other member here is computed from it or works on it.
    /// </summary>
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class NodeActivityEntityNodesParent : IDateTimeUtcToTimeZoneIdLocal, IComparable, IComparable<NodeActivityEntityNodesParent>, IComparable<NodeActivityRalriLorNodesParent>
    {
        #region Properties
        /// <summary>
        /// Top-level nodes, left out of the serialized output when null because EmitDefaultValue is
        /// false. After ResolveParenting it keeps only nodes whose Parent is null or has key 0;
        /// children are reached through each node's own Nodes.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<NodeActivityEntityNodes> Nodes
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a new list on each read. For each top-level node it adds that node's NodeSourcePK
        /// when NodeType is exactly "Responder" (case-sensitive), then the node's own
        /// ResponderPrimaryKeys. Keys are not de-duplicated, and a null Nodes gives an empty list.
        /// Example: a top-level Responder 7 whose ResponderPrimaryKeys returns [9, 12] gives [7, 9,
        /// 12].
        /// </summary>
        [Browsable(false)]
        public List<int> ResponderPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        if (node.NodeType == "Responder")
                        {
                            keys.Add(node.NodeSourcePK);
                        }
                        // Appended whatever the node's type, so keys are gathered from below nodes
                        // of every type.
                        keys.AddRange(node.ResponderPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Same walk as ResponderPrimaryKeys, matching NodeType "Patient" and appending each node's
        /// PatientPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> PatientPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        if (node.NodeType == "Patient")
                        {
                            keys.Add(node.NodeSourcePK);
                        }
                        keys.AddRange(node.PatientPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Same walk, matching "Equipment" and appending each node's EquipmentPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> EquipmentPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        if (node.NodeType == "Equipment")
                        {
                            keys.Add(node.NodeSourcePK);
                        }
                        keys.AddRange(node.EquipmentPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Same walk, matching "Company" and appending each node's CompanyPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> CompanyPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        if (node.NodeType == "Company")
                        {
                            keys.Add(node.NodeSourcePK);
                        }
                        keys.AddRange(node.CompanyPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Same walk, matching "Assignment" and appending each node's AssignmentPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> AssignmentPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        if (node.NodeType == "Assignment")
                        {
                            keys.Add(node.NodeSourcePK);
                        }
                        keys.AddRange(node.AssignmentPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Same walk, matching "Card" and appending each node's CardPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> CardPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        if (node.NodeType == "Card")
                        {
                            keys.Add(node.NodeSourcePK);
                        }
                        keys.AddRange(node.CardPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Same walk, matching "Note" and appending each node's NotePrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> NotePrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        if (node.NodeType == "Note")
                        {
                            keys.Add(node.NodeSourcePK);
                        }
                        keys.AddRange(node.NotePrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Unlike the lists above, no top-level node adds its own NodeSourcePK here. The result is
        /// only each node's PlanResponderPrimaryKeys joined in order, and it is empty when Nodes is
        /// null.
        /// </summary>
        [Browsable(false)]
        public List<int> PlanResponderPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        keys.AddRange(node.PlanResponderPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Joins each top-level node's PlanEquipmentPrimaryKeys, with no type check at this level.
        /// </summary>
        [Browsable(false)]
        public List<int> PlanEquipmentPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        keys.AddRange(node.PlanEquipmentPrimaryKeys);
                    }
                }
                return keys;
            }
        }

        /// <summary>
        /// Joins each top-level node's PlanCompanyPrimaryKeys, with no type check at this level.
        /// </summary>
        [Browsable(false)]
        public List<int> PlanCompanyPrimaryKeys
        {
            get
            {
                List<int> keys = new List<int>();
                if (Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in Nodes)
                    {
                        keys.AddRange(node.PlanCompanyPrimaryKeys);
                    }
                }
                return keys;
            }
        }
        #endregion

        /// <summary>
        /// records must be non-null and may already hold nodes from earlier calls; those are linked
        /// as well. The steps run in a fixed order: real nodes, then plan-to-plan links, then
        /// assignments, companies, and responders or equipment from the plan grafted onto real
        /// nodes. Each step can therefore find parents added by the one before. Both Nodes and the
        /// caller's plan list are changed in place, and nothing at all happens when Nodes is null.
        /// </summary>
        [Browsable(false)]
        public void ResolveParenting(List<NodeActivityEntityNodes> plan, Dictionary<int, NodeActivityEntityNodes> records)
        {
            if (Nodes != null)
            {
                foreach (NodeActivityEntityNodes node in Nodes)
                {
                    // A key that is already in records is replaced by the node from Nodes.
                    if (!records.ContainsKey(node.NodeSourcePK))
                    {
                        records.Add(node.NodeSourcePK, node);
                    }
                    else
                    {
                        records[node.NodeSourcePK] = node;
                    }
                }

                // For each record whose Parent has a positive key and is itself in records, the
                // record is appended to that parent's Nodes. The parent's NodeType is copied onto
                // the Parent reference. Iterating Keys is allowed because only node objects change
                // here, never the dictionary.
                foreach (int key in records.Keys)
                {
                    if (records[key].Parent != null && records[key].Parent.NodeSourcePK > 0)
                    {
                        if (records.ContainsKey(records[key].Parent.NodeSourcePK))
                        {
                            if (records[records[key].Parent.NodeSourcePK].Nodes == null)
                            {
                                records[records[key].Parent.NodeSourcePK].Nodes = new List<NodeActivityEntityNodes>();
                            }

                            records[records[key].Parent.NodeSourcePK].Nodes.Add(records[key]);
                            records[key].Parent.NodeType = records[records[key].Parent.NodeSourcePK].NodeType;
                        }
                        else
                        {
                            // The parent key is not in records, so it is zeroed. The node then
                            // counts as a root, and the final RemoveAll keeps it in Nodes.
                            records[key].Parent.NodeSourcePK = 0;
                        }
                    }
                }

                // Plan nodes are linked into PlannedNodes with the same rules. A repeated plan key
                // keeps the last node.
                Dictionary<int, NodeActivityEntityNodes> plans = new Dictionary<int, NodeActivityEntityNodes>();
                // When plan is null the whole plan section is skipped and only the final cleanup
                // of Nodes runs.
                if (plan != null)
                {
                    foreach (NodeActivityEntityNodes node in plan)
                    {
                        if (!plans.ContainsKey(node.NodeSourcePK))
                        {
                            plans.Add(node.NodeSourcePK, node);
                        }
                        else
                        {
                            plans[node.NodeSourcePK] = node;
                        }
                    }

                    // Same linking as for records, except that children go into another plan
                    // node's PlannedNodes and unresolved parent keys are zeroed.
                    foreach (int key in plans.Keys)
                    {
                        if (plans[key].Parent != null && plans[key].Parent.NodeSourcePK > 0)
                        {
                            if (plans.ContainsKey(plans[key].Parent.NodeSourcePK))
                            {
                                if (plans[plans[key].Parent.NodeSourcePK].PlannedNodes == null)
                                {
                                    plans[plans[key].Parent.NodeSourcePK].PlannedNodes = new List<NodeActivityEntityNodes>();
                                }

                                plans[plans[key].Parent.NodeSourcePK].PlannedNodes.Add(plans[key]);
                                plans[key].Parent.NodeType = plans[plans[key].Parent.NodeSourcePK].NodeType;
                            }
                            else
                            {
                                plans[key].Parent.NodeSourcePK = 0;
                            }
                        }
                    }

                    // Removes linked plan children from the caller's list, leaving only plan roots
                    // there. The plans map still holds every plan node for the grafting steps
                    // below.
                    plan.RemoveAll(nodeActivityEntityNodes => nodeActivityEntityNodes.Parent != null && nodeActivityEntityNodes.Parent.NodeSourcePK > 0);

                    bool foundall;
                    // Assignment plan nodes that are not already records and have hasResources set
                    // are grafted into the real tree. They go into a real parent's Nodes (not
                    // PlannedNodes) when the parent is in records; otherwise they are appended to
                    // this Nodes list. Registering them in records lets companies below use them
                    // as parents.
                    foreach (int key in plans.Keys)
                    {
                        if (plans[key].NodeType == "Assignment" && !records.ContainsKey(plans[key].NodeSourcePK) && plans[key].hasResources)
                        {
                            if (plans[key].Parent != null && plans[key].Parent.NodeSourcePK > 0 && records.ContainsKey(plans[key].Parent.NodeSourcePK))
                            {
                                if (records[plans[key].Parent.NodeSourcePK].Nodes == null)
                                {
                                    records[plans[key].Parent.NodeSourcePK].Nodes = new List<NodeActivityEntityNodes>();
                                }

                                records[plans[key].Parent.NodeSourcePK].Nodes.Add(plans[key]);
                            }
                            else
                            {
                                Nodes.Add(plans[key]);
                            }

                            // Cannot collide, because the condition above checked that the key is
                            // absent.
                            records.Add(key, plans[key]);
                        }
                    }

                    // A company may sit under another company that has not been attached yet, so
                    // the pass repeats while one waits on a company parent. maxLoops caps this at
                    // two passes. Example: company B under company A under record R. If B is
                    // visited before A, pass one attaches only A and sets foundall to false, and
                    // pass two finds A in records and attaches B.
                    int maxLoops = 2;
                    do
                    {
                        maxLoops--;
                        foundall = true;

                        foreach (int key in plans.Keys)
                        {
                            if (plans[key].NodeType == "Company" && !records.ContainsKey(plans[key].NodeSourcePK))
                            {
                                if (plans[key].Parent != null && plans[key].Parent.NodeSourcePK > 0 && records.ContainsKey(plans[key].Parent.NodeSourcePK))
                                {
                                    if (records[plans[key].Parent.NodeSourcePK].PlannedNodes == null)
                                    {
                                        records[plans[key].Parent.NodeSourcePK].PlannedNodes = new List<NodeActivityEntityNodes>();
                                    }

                                    records[plans[key].Parent.NodeSourcePK].PlannedNodes.Add(plans[key]);
                                    // Registering the company in records is what lets a child
                                    // company find it on the next pass.
                                    records.Add(key, plans[key]);
                                }
                                else if (plans[key].Parent != null && plans[key].Parent.NodeSourcePK > 0 && plans.ContainsKey(plans[key].Parent.NodeSourcePK) && plans[plans[key].Parent.NodeSourcePK].NodeType == "Company")
                                {
                                    foundall = false;
                                }
                            }
                        }

                    } while (!foundall && maxLoops > 0);

                    // Responders and equipment are hung on a real parent's PlannedNodes only when
                    // that parent is already in records, which by now includes grafted assignments
                    // and companies. They are not added to records, so nothing is parented under
                    // them.
                    foreach (int key in plans.Keys)
                    {
                        if ((plans[key].NodeType == "Responder" || plans[key].NodeType == "Equipment") &&
                            !records.ContainsKey(plans[key].NodeSourcePK) &&
                            plans[key].Parent != null && plans[key].Parent.NodeSourcePK > 0 &&
                            records.ContainsKey(plans[key].Parent.NodeSourcePK)
                           )
                        {
                            if (records[plans[key].Parent.NodeSourcePK].PlannedNodes == null)
                            {
                                records[plans[key].Parent.NodeSourcePK].PlannedNodes = new List<NodeActivityEntityNodes>();
                            }

                            records[plans[key].Parent.NodeSourcePK].PlannedNodes.Add(plans[key]);
                        }
                    }
                }

                //now remove children from top level...
                plans.Clear();
                // Drops every top-level node whose Parent still has a positive key, since those
                // were appended under their parent above. Nodes whose parent was missing had their
                // key zeroed and stay.
                Nodes.RemoveAll(nodeActivityEntityNodes => nodeActivityEntityNodes.Parent != null && nodeActivityEntityNodes.Parent.NodeSourcePK > 0);
            }
        }

        /// <summary>
        /// Replaces Nodes with copies of the source's top-level nodes. When the source has no
        /// nodes, Nodes keeps its current value. Every copy is also stored in d by NodeSourcePK, so
        /// d ends up indexing the whole copied tree.
        /// </summary>
        [Browsable(false)]
        public void CopyFrom(NodeActivityRalriLorNodesParent source, Dictionary<int, NodeActivityEntityNodes> d)
        {
            if (source.Nodes != null && source.Nodes.Count > 0)
            {
                Nodes = new List<NodeActivityEntityNodes>();
                for (int i = 0; i < source.Nodes.Count; ++i)
                {
                    CopyFrom(source.Nodes[i], Nodes, d);
                }
            }
        }

        /// <summary>
        /// Copies one source node through the NodeActivityEntityNodes constructor, registers the
        /// copy in d, appends it to destination, then recurses into the source's children, giving
        /// the copy a fresh Nodes list. d.Add throws ArgumentException when a NodeSourcePK repeats
        /// anywhere in the tree or is already in d, so keys must be unique.
        /// </summary>
        [Browsable(false)]
        public void CopyFrom(NodeActivityRalriLorNodes source, List<NodeActivityEntityNodes> destination, Dictionary<int, NodeActivityEntityNodes> d)
        {
            d.Add(source.NodeSourcePK, new NodeActivityEntityNodes(source));
            destination.Add(d[source.NodeSourcePK]);

            if (source.Nodes != null && source.Nodes.Count > 0)
            {
                d[source.NodeSourcePK].Nodes = new List<NodeActivityEntityNodes>();
                for (int i = 0; i < source.Nodes.Count; ++i)
                {
                    CopyFrom(source.Nodes[i], d[source.NodeSourcePK].Nodes, d);
                }
            }
        }

        #region Elledor Interfaces

        #region public IDateTimeUtcToTimeZoneIdLocal

        #region public void FixDate()
        /// <summary>
        /// Delegates to each top-level node; a null Nodes does nothing.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (Nodes != null)
            {
                for (int i = 0; i < Nodes.Count; ++i)
                {
                    Nodes[i].FixDate();
                }
            }
        }
        #endregion

        #region public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        /// <summary>
        /// Does nothing when the time zone or Nodes is null; otherwise delegates to each top-level
        /// node from last to first.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null && Nodes != null)
            {
                for (int i = Nodes.Count - 1; i >= 0; --i)
                {
                    Nodes[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        #endregion

        #endregion public IDateTimeUtcToTimeZoneIdLocal

        #region public IComparable

        #region public int CompareTo(object obj)
        /// <summary>
        /// An argument of any other type becomes null through as, so the typed overload returns 1
        /// for it.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            return CompareTo(obj as NodeActivityEntityNodesParent);
        }
        #endregion

        #region public int CompareTo(NodeActivityEntityNodesParent other)
        /// <summary>
        /// A null other sorts this instance after it. Otherwise the order comes from
        /// Comparables.ListCompare over both Nodes lists.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(NodeActivityEntityNodesParent other)
        {
            if (other == null)
            {
                return 1;
            }
            return Comparables.ListCompare<NodeActivityEntityNodes>(Nodes, other.Nodes);
        }
        #endregion

        #region public int CompareTo(NodeActivityRalriLorNodesParent other)
        /// <summary>
        /// Compares against the other contract type. A null Nodes sorts before a non-null one, and
        /// two null lists are equal. other itself must not be null, because other.Nodes is read at
        /// once. Both lists are sorted in place first, so a call reorders Nodes on both objects.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(NodeActivityRalriLorNodesParent other)
        {
            // c starts at 1 only when this has Nodes and other does not; the next check turns the
            // reverse case into -1.
            int c = (Nodes == null || other.Nodes != null) ? 0 : 1;

            if (c == 0 && Nodes == null && other.Nodes != null)
            {
                c = -1;
            }
            if (c == 0 && Nodes != null && other.Nodes != null)
            {
                Nodes.Sort();
                other.Nodes.Sort();

                // Equal lengths: the first non-zero element comparison decides, otherwise the
                // result is 0.
                if (Nodes.Count == other.Nodes.Count)
                {
                    for (int i = 0; i < Nodes.Count; ++i)
                    {
                        c = Nodes[i].CompareTo(other.Nodes[i]);
                        if (c != 0)
                        {
                            break;
                        }
                    }
                }
                else if (Nodes.Count > other.Nodes.Count)
                {
                    // This list is longer, so a matching prefix makes it greater. Example: counts
                    // 3 and 2 with the first two pairs equal give 1.
                    for (int i = 0; i < other.Nodes.Count; ++i)
                    {
                        c = Nodes[i].CompareTo(other.Nodes[i]);
                        if (c != 0)
                        {
                            break;
                        }
                    }

                    if (c == 0)
                    {
                        c = 1;
                    }
                }
                else
                {
                    // This list is shorter, so a matching prefix gives -1.
                    for (int i = 0; i < Nodes.Count; ++i)
                    {
                        c = Nodes[i].CompareTo(other.Nodes[i]);
                        if (c != 0)
                        {
                            break;
                        }
                    }

                    if (c == 0)
                    {
                        c = -1;
                    }
                }
            }

            return c;
        }
        #endregion

        #endregion public IComparable
        #endregion
    }
}
