/*
 * Holds a list of activity nodes that arrives flat and turns it into a tree, then serves key
 * lookups, time conversion and teardown over that tree. ResolveParenting indexes the nodes by
 * NodeSourcePK in a dictionary the caller supplies and links each node under its parent. It then
 * merges planned nodes from a second list into PlannedNodes or Nodes, and finally strips every
 * non-root entry from Nodes. Each key property walks the root list and gathers source keys for one
 * node type, building a fresh list on every call. DisposeCollection tears the nodes down and
 * leaves Nodes null.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class NodeActivityRalriLorNodesParent : IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public NodeActivityRalriLorNodesParent()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public List<NodeActivityRalriLorNodes> Nodes { get; set; }

        /// <summary>
        /// Collects the NodeSourcePK of each root node typed "Responder", then appends whatever
        /// that node's own ResponderPrimaryKeys returns; duplicates are kept, and the type match is
        /// exact and case-sensitive. For example, roots R (Responder, pk 5) and N (Note, pk 6)
        /// whose own lists give [7] and [8] yield [5, 7, 8].
        /// </summary>
        [Browsable(false)]
        public List<int> ResponderPrimaryKeys
        {
            get
            {
                List<int> ResponderPrimaryKeys = new List<int>();
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                    {
                        if (item.NodeType == "Responder")
                        {
                            ResponderPrimaryKeys.Add(item.NodeSourcePK);
                        }
                        ResponderPrimaryKeys.AddRange(item.ResponderPrimaryKeys);
                    }
                }
                return ResponderPrimaryKeys;
            }
        }
        /// <summary>
        /// Works the same way as ResponderPrimaryKeys, matching "Patient" and appending each node's
        /// own PatientPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> PatientPrimaryKeys
        {
            get
            {
                List<int> PatientPrimaryKeys = new List<int>();
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                    {
                        if (item.NodeType == "Patient")
                        {
                            PatientPrimaryKeys.Add(item.NodeSourcePK);
                        }
                        PatientPrimaryKeys.AddRange(item.PatientPrimaryKeys);
                    }
                }
                return PatientPrimaryKeys;
            }
        }
        /// <summary>
        /// Works the same way, matching "Equipment" and appending each node's own
        /// EquipmentPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> EquipmentPrimaryKeys
        {
            get
            {
                List<int> EquipmentPrimaryKeys = new List<int>();
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                    {
                        if (item.NodeType == "Equipment")
                        {
                            EquipmentPrimaryKeys.Add(item.NodeSourcePK);
                        }
                        EquipmentPrimaryKeys.AddRange(item.EquipmentPrimaryKeys);
                    }
                }
                return EquipmentPrimaryKeys;
            }
        }
        /// <summary>
        /// Works the same way, matching "Company" and appending each node's own CompanyPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> CompanyPrimaryKeys
        {
            get
            {
                List<int> CompanyPrimaryKeys = new List<int>();
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                    {
                        if (item.NodeType == "Company")
                        {
                            CompanyPrimaryKeys.Add(item.NodeSourcePK);
                        }
                        CompanyPrimaryKeys.AddRange(item.CompanyPrimaryKeys);
                    }
                }
                return CompanyPrimaryKeys;
            }
        }
        /// <summary>
        /// Works the same way, matching "Assignment" and appending each node's own
        /// AssignmentPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> AssignmentPrimaryKeys
        {
            get
            {
                List<int> AssignmentPrimaryKeys = new List<int>();
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                    {
                        if (item.NodeType == "Assignment")
                        {
                            AssignmentPrimaryKeys.Add(item.NodeSourcePK);
                        }
                        AssignmentPrimaryKeys.AddRange(item.AssignmentPrimaryKeys);
                    }
                }
                return AssignmentPrimaryKeys;
            }
        }
        /// <summary>
        /// Works the same way, matching "Card" and appending each node's own CardPrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> CardPrimaryKeys
        {
            get
            {
                List<int> CardPrimaryKeys = new List<int>();
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                    {
                        if (item.NodeType == "Card")
                        {
                            CardPrimaryKeys.Add(item.NodeSourcePK);
                        }
                        CardPrimaryKeys.AddRange(item.CardPrimaryKeys);
                    }
                }
                return CardPrimaryKeys;
            }
        }
        /// <summary>
        /// Works the same way, matching "Note" and appending each node's own NotePrimaryKeys.
        /// </summary>
        [Browsable(false)]
        public List<int> NotePrimaryKeys
        {
            get
            {
                List<int> NotePrimaryKeys = new List<int>();
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                    {
                        if (item.NodeType == "Note")
                        {
                            NotePrimaryKeys.Add(item.NodeSourcePK);
                        }
                        NotePrimaryKeys.AddRange(item.NotePrimaryKeys);
                    }
                }
                return NotePrimaryKeys;
            }
        }

        /// <summary>
        /// Whenever Nodes is non-null, records must not be null; plan may be null, which skips
        /// every planning step. Records is both input and output: on return it also holds the
        /// planned assignment and company nodes merged in here, and plan is trimmed to its root
        /// entries.
        /// </summary>
        [Browsable(false)]
        public void ResolveParenting(List<NodeActivityRalriLorNodes> plan, Dictionary<int, NodeActivityRalriLorNodes> records)
        {
            if (Nodes != null)
            {
                foreach (NodeActivityRalriLorNodes nodeActivityRalriLorNodes in Nodes)
                {
                    // A NodeSourcePK that is already in records is replaced by the node from Nodes.
                    if (!records.ContainsKey(nodeActivityRalriLorNodes.NodeSourcePK))
                    {
                        records.Add(nodeActivityRalriLorNodes.NodeSourcePK, nodeActivityRalriLorNodes);
                    }
                    else
                    {
                        records[nodeActivityRalriLorNodes.NodeSourcePK] = nodeActivityRalriLorNodes;
                    }
                }
                // Every entry in records is linked, not just those from Nodes. Example: with Nodes
                // [A pk 1 with no parent, B pk 2 with parent 1, C pk 3 with parent 9], B is put
                // into A.Nodes and A's NodeType is copied onto B.Parent. C's parent is missing, so
                // C's parent key becomes 0 and C stays a root.
                foreach (int key in records.Keys)
                {
                    if (records[key].Parent != null && records[key].Parent.NodeSourcePK > 0)
                    {
                        if (records.ContainsKey(records[key].Parent.NodeSourcePK))
                        {
                            if (records[records[key].Parent.NodeSourcePK].Nodes == null)
                            {
                                records[records[key].Parent.NodeSourcePK].Nodes = new List<NodeActivityRalriLorNodes>();
                            }
                            records[records[key].Parent.NodeSourcePK].Nodes.Add(records[key]);
                            // The Parent reference carries its own NodeType, which is overwritten
                            // with the type of the node actually found under that key.
                            records[key].Parent.NodeType = records[records[key].Parent.NodeSourcePK].NodeType;
                        }
                        else
                        {
                            // Zeroing the key makes the node count as a root, so the final
                            // RemoveAll keeps it in Nodes instead of dropping it.
                            records[key].Parent.NodeSourcePK = 0;
                        }
                    }
                }

                // Planned nodes are indexed separately, so they are linked among themselves
                // through PlannedNodes without touching the Nodes lists of the records.
                Dictionary<int, NodeActivityRalriLorNodes> planning = new Dictionary<int, NodeActivityRalriLorNodes>();
                if (plan != null)
                {
                    foreach (NodeActivityRalriLorNodes nodeActivityRalriLorNodes in plan)
                    {
                        if (!planning.ContainsKey(nodeActivityRalriLorNodes.NodeSourcePK))
                        {
                            planning.Add(nodeActivityRalriLorNodes.NodeSourcePK, nodeActivityRalriLorNodes);
                        }
                        else
                        {
                            // A repeated NodeSourcePK in plan keeps the last node.
                            planning[nodeActivityRalriLorNodes.NodeSourcePK] = nodeActivityRalriLorNodes;
                        }
                    }
                    foreach (int key in planning.Keys)
                    {
                        if (planning[key].Parent != null && planning[key].Parent.NodeSourcePK > 0)
                        {
                            if (planning.ContainsKey(planning[key].Parent.NodeSourcePK))
                            {
                                if (planning[planning[key].Parent.NodeSourcePK].PlannedNodes == null)
                                {
                                    planning[planning[key].Parent.NodeSourcePK].PlannedNodes = new List<NodeActivityRalriLorNodes>();
                                }
                                planning[planning[key].Parent.NodeSourcePK].PlannedNodes.Add(planning[key]);
                                planning[key].Parent.NodeType = planning[planning[key].Parent.NodeSourcePK].NodeType;
                            }
                            else
                            {
                                planning[key].Parent.NodeSourcePK = 0;
                            }
                        }
                    }

                    // After this, plan holds only roots, including planned nodes whose parent key
                    // was zeroed above because that parent was not in plan.
                    plan.RemoveAll(nodeActivityRalriLorNodes => nodeActivityRalriLorNodes.Parent != null && nodeActivityRalriLorNodes.Parent.NodeSourcePK > 0);

                    foreach (int key in planning.Keys)
                    {
                        // A planned assignment that has resources and no recorded counterpart
                        // becomes a real node. It goes under its recorded parent's Nodes when
                        // there is one, and is otherwise appended to the root list. Adding it to
                        // records lets the company and responder steps below attach to it.
                        if (planning[key].NodeType == "Assignment" && !records.ContainsKey(planning[key].NodeSourcePK) && planning[key].hasResources)
                        {
                            if (planning[key].Parent != null && planning[key].Parent.NodeSourcePK > 0 && records.ContainsKey(planning[key].Parent.NodeSourcePK))
                            {
                                if (records[planning[key].Parent.NodeSourcePK].Nodes == null)
                                {
                                    records[planning[key].Parent.NodeSourcePK].Nodes = new List<NodeActivityRalriLorNodes>();
                                }
                                records[planning[key].Parent.NodeSourcePK].Nodes.Add(planning[key]);
                            }
                            else
                            {
                                Nodes.Add(planning[key]);
                            }
                            records.Add(key, planning[key]);
                        }
                    }

                    // Companies are attached in at most two passes. A company whose parent is
                    // recorded goes into that node's PlannedNodes and is itself recorded. A
                    // company whose parent is a planned company not yet recorded sets success, so
                    // a second pass can attach it if its parent was recorded after it in the same
                    // pass. Failsafe caps the loop at two passes even if such a parent never gets
                    // recorded.
                    int failsafe = 2;
                    {
                        bool success = true;
                        while (success && failsafe > 0)
                        {
                            failsafe--;
                            success = false;
                            foreach (int key in planning.Keys)
                            {
                                if (planning[key].NodeType == "Company" && !records.ContainsKey(planning[key].NodeSourcePK))
                                {
                                    if (planning[key].Parent != null && planning[key].Parent.NodeSourcePK > 0 && records.ContainsKey(planning[key].Parent.NodeSourcePK))
                                    {
                                        if (records[planning[key].Parent.NodeSourcePK].PlannedNodes == null)
                                        {
                                            records[planning[key].Parent.NodeSourcePK].PlannedNodes = new List<NodeActivityRalriLorNodes>();
                                        }
                                        records[planning[key].Parent.NodeSourcePK].PlannedNodes.Add(planning[key]);
                                        records.Add(key, planning[key]);
                                    }
                                    else if (planning[key].Parent != null && planning[key].Parent.NodeSourcePK > 0 && planning.ContainsKey(planning[key].Parent.NodeSourcePK) && planning[planning[key].Parent.NodeSourcePK].NodeType == "Company")
                                    {
                                        success = true;
                                    }
                                }
                            }
                        }
                        // Responders and equipment with no recorded counterpart go into the
                        // PlannedNodes of a recorded parent, which may be an assignment or company
                        // added above. Unlike companies, they are not added to records, and those
                        // without a recorded parent are left out.
                        foreach (int key in planning.Keys)
                        {
                            if(planning[key].NodeType == "Responder" || planning[key].NodeType == "Equipment")
                            {
                                if (!records.ContainsKey(planning[key].NodeSourcePK))
                                {
                                    if (planning[key].Parent != null && planning[key].Parent.NodeSourcePK > 0 && records.ContainsKey(planning[key].Parent.NodeSourcePK))
                                    {
                                        if (records[planning[key].Parent.NodeSourcePK].PlannedNodes == null)
                                        {
                                            records[planning[key].Parent.NodeSourcePK].PlannedNodes = new List<NodeActivityRalriLorNodes>();
                                        }
                                        records[planning[key].Parent.NodeSourcePK].PlannedNodes.Add(planning[key]);
                                    }
                                }
                            }
                        }
                    };
                }
                // Only the local index is cleared; the planned nodes stay reachable through plan
                // and through the lists they were added to.
                planning.Clear();

                // Drops each entry that now sits under a parent, leaving Nodes as the list of
                // roots; entries whose parent key was zeroed above stay.
                Nodes.RemoveAll(nodeActivityRalriLorNodes => nodeActivityRalriLorNodes.Parent != null && nodeActivityRalriLorNodes.Parent.NodeSourcePK > 0);
            }
        }
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null time zone or a null list leaves every node unchanged; otherwise each root is
            // converted with the same arguments, last to first.
            if (localTimeZone != null && Nodes != null)
            {
                for (int i1 = Nodes.Count - 1; i1 >= 0; i1--)
                {
                    Nodes[i1].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        /// <summary>
        /// Each node's own DisposeCollection runs, last to first, before the list is cleared and
        /// dropped. Afterwards the key properties return empty lists, and ResolveParenting and the
        /// time conversion do nothing until Nodes is set again.
        /// </summary>
        [Browsable(false)]
        public void DisposeCollection()
        {
            if (Nodes != null)
            {
                for (int x = Nodes.Count - 1; x >= 0; x--)
                {
                    Nodes[x].DisposeCollection();
                }
                Nodes.Clear();
                Nodes = null;
            }
        }
    }
}
