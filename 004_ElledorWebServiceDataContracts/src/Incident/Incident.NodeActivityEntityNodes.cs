/*
 * Builds the tree form of an entity node activity, where each node holds actual children in Nodes
 * and planned children in PlannedNodes. A constructor converts a NodeActivityRalriLorNodes,
 * recursively turning each planned child into a node with an EntityContent keyed from its RalriLor
 * identity. Static helpers work in place on lists of trees: SetHasChildren rolls counts up from
 * children to parents; AssignmentsOnly, LimitChildren and DisposeUnreferenced prune branches; and
 * SortNodes orders each level before its parent list. Read-only properties walk a tree to collect
 * primary keys by node type or to test for resources.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// The IComparable&lt;NodeActivityRalriLorNodes&gt; overload compares only NodeActivity fields,
    /// so Entity and Nodes take no part in that ordering.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class NodeActivityEntityNodes : NodeActivityEntity, IDateTimeUtcToTimeZoneIdLocal,
        IComparable, IComparable<NodeActivityEntityNodes>, IComparable<NodeActivityRalriLorNodes>
    {
        [Browsable(false)]
        public NodeActivityEntityNodes() : base()
        { }

        /// <summary>
        /// Converts a nodeactivityentity with RalriLor isntance objects to RalriLorNode instance objects
        /// </summary>
        /// <param name="source">NodeActivityEntity/NodeActivityEntityNodes/NodeActivityRalriLor/NodeActivityRalriLorNodes instance</param>
        [Browsable(false)]
        public NodeActivityEntityNodes(NodeActivityRalriLorNodes source)
            : base(source)
        {
            // PlannedNodes is created only when the source has at least one planned child, so a
            // source without them leaves it null and it is left out of serialized output.
            if (source.PlannedNodes != null && source.PlannedNodes.Count > 0)
            {
                if (this.PlannedNodes == null)
                {
                    this.PlannedNodes = new List<NodeActivityEntityNodes>();
                }
                // Each planned child goes through this same constructor, so planned children of
                // planned children are converted too, to any depth.
                for (int i = 0; i < source.PlannedNodes.Count; i++)
                {
                    // The object initializer replaces whatever Entity the nested constructor set
                    // with one keyed from the source child. Identity is null when the child has no
                    // RalriLorGetSet.
                    NodeActivityEntityNodes node = new NodeActivityEntityNodes(source.PlannedNodes[i])
                    {
                        Entity = new EntityContent
                        {
                            Key = new RalriLorNode()
                            {
                                NodeSourcePK = source.PlannedNodes[i].NodeSourcePK,
                                NodeType = source.PlannedNodes[i].NodeType,
                                OrganizationVerticalType = source.PlannedNodes[i].OrganizationVerticalType,
                                Identity = source.PlannedNodes[i].RalriLorGetSet == null ? null : source.PlannedNodes[i].RalriLorGetSet.ID,
                                Description = source.PlannedNodes[i].Description
                            }
                        }
                    };
                    // Only Responder and Equipment get typed content; any other node type keeps
                    // just the Key built above.
                    switch (node.NodeType)
                    {
                        case "Responder":
                            // Overrides the Key description with last and first name, so last name
                            // X and first name Y give "X, Y".
                            node.Entity.Key.Description = source.PlannedNodes[i].LastName + ", " + source.PlannedNodes[i].FirstName;
                            // Organization is built only when RalriLorGetSet exists, and it is
                            // passed through an as cast, which yields null when the identity is
                            // not a PelnotecIdentityOrganization.
                            node.Entity.Responder = new ResponderContent
                            {
                                FirstName = source.PlannedNodes[i].FirstName,
                                IdentityCode = source.PlannedNodes[i].RalriLorGetSet == null ? null : source.PlannedNodes[i].RalriLorGetSet.ID,
                                LastName = source.PlannedNodes[i].LastName,
                                OrgRank = source.PlannedNodes[i].OrgRank,
                                PK = source.PlannedNodes[i].NodeSourcePK,
                                Organization = source.PlannedNodes[i].RalriLorGetSet == null ? null : new OrganizationIDName(source.PlannedNodes[i].RalriLorGetSet as PelnotecIdentityOrganization)
                            };
                            break;
                        case "Equipment":
                            node.Entity.Key.Description = source.PlannedNodes[i].Description;
                            node.Entity.Equipment = new EquipmentContent
                            {
                                IdentityCode = source.PlannedNodes[i].RalriLorGetSet == null ? null : source.PlannedNodes[i].RalriLorGetSet.ID,
                                PK = source.PlannedNodes[i].NodeSourcePK,
                                Organization = source.PlannedNodes[i].RalriLorGetSet == null ? null : new OrganizationIDName(source.PlannedNodes[i].RalriLorGetSet as PelnotecIdentityOrganization),
                                Description = source.PlannedNodes[i].Description
                            };
                            break;
                    }
                    // Nodes of every type are added, including those left without typed content.
                    this.PlannedNodes.Add(node);
                }
            }
            return;
        }

        /// <summary>
        /// Holds the identity reference; it is not a DataMember, so serialization sees it only
        /// through RalriLor.
        /// </summary>
        [Browsable(false)]
        public PelnotecIdentity RalriLorGetSet { get; set; }
        /// <summary>
        /// The getter builds a new PelnotecIdentity from five fields of RalriLorGetSet on every read, so
        /// changes to the returned object are lost. Assign through RalriLor or RalriLorGetSet to keep
        /// them. The setter stores the given reference as is. A null value is left out of
        /// serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public PelnotecIdentity RalriLor
        {
            get
            {
                // The copy is always a plain PelnotecIdentity, so a derived instance stored in
                // RalriLorGetSet is serialized with only these five fields.
                return (this.RalriLorGetSet == null) ? null : new PelnotecIdentity()
                {
                    Description = this.RalriLorGetSet.Description,
                    Identity = this.RalriLorGetSet.Identity,
                    OrgName = this.RalriLorGetSet.OrgName,
                    OrgVerticalType = this.RalriLorGetSet.OrgVerticalType,
                    PrimaryKey = this.RalriLorGetSet.PrimaryKey
                };
            }
            set
            {
                this.RalriLorGetSet = value;
            }
        }

        /// <summary>
        /// Actual children; the walkers in this class check for null before descending, and a null
        /// list is omitted from serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<NodeActivityEntityNodes> Nodes { get; set; }

        /// <summary>
        /// Planned children, walked apart from Nodes: the Plan key properties, hasResources,
        /// FixDate, time conversion and SortNodes descend into them, while GetPKs and the other key
        /// properties do not.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<NodeActivityEntityNodes> PlannedNodes { get; set; }

        /// <summary>
        /// Collects NodeSourcePK of every Responder below this node, depth first through Nodes
        /// only. This node itself is not counted, duplicates stay, and a new list is built on each
        /// read. Example: child R1 and company C holding R2 give [R1, R2].
        /// </summary>
        [Browsable(false)]
        public List<int> ResponderPrimaryKeys
        {
            get
            {
                List<int> Responder = new List<int>();
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.NodeType == "Responder") { Responder.Add(node.NodeSourcePK); }
                        Responder.AddRange(node.ResponderPrimaryKeys);
                    }
                }
                return Responder;
            }
        }
        /// <summary>
        /// The Patient, Equipment, Company, Assignment, Card and Note key properties repeat this
        /// walk with their own type name, which must match exactly, case included.
        /// </summary>
        [Browsable(false)]
        public List<int> PatientPrimaryKeys
        {
            get
            {
                List<int> Patient = new List<int>();
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.NodeType == "Patient") { Patient.Add(node.NodeSourcePK); }
                        Patient.AddRange(node.PatientPrimaryKeys);
                    }
                }
                return Patient;
            }
        }

        [Browsable(false)]
        public List<int> EquipmentPrimaryKeys
        {
            get
            {
                List<int> Equipment = new List<int>();
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.NodeType == "Equipment") { Equipment.Add(node.NodeSourcePK); }
                        Equipment.AddRange(node.EquipmentPrimaryKeys);
                    }
                }
                return Equipment;
            }
        }

        [Browsable(false)]
        public List<int> CompanyPrimaryKeys
        {
            get
            {
                List<int> Company = new List<int>();
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.NodeType == "Company") { Company.Add(node.NodeSourcePK); }
                        Company.AddRange(node.CompanyPrimaryKeys);
                    }
                }
                return Company;
            }
        }
        [Browsable(false)]
        public List<int> AssignmentPrimaryKeys
        {
            get
            {
                List<int> Assignment = new List<int>();
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.NodeType == "Assignment") { Assignment.Add(node.NodeSourcePK); }
                        Assignment.AddRange(node.AssignmentPrimaryKeys);
                    }
                }
                return Assignment;
            }
        }
        [Browsable(false)]
        public List<int> CardPrimaryKeys
        {
            get
            {
                List<int> Card = new List<int>();
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.NodeType == "Card") { Card.Add(node.NodeSourcePK); }
                        Card.AddRange(node.CardPrimaryKeys);
                    }
                }
                return Card;
            }
        }
        [Browsable(false)]
        public List<int> NotePrimaryKeys
        {
            get
            {
                List<int> Card = new List<int>();
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.NodeType == "Note") { Card.Add(node.NodeSourcePK); }
                        Card.AddRange(node.NotePrimaryKeys);
                    }
                }
                return Card;
            }
        }
        /// <summary>
        /// Walks PlannedNodes instead of Nodes, recursing into each planned node's own
        /// PlannedNodes; actual children are never visited, so a responder planned under an actual
        /// child is not found.
        /// </summary>
        [Browsable(false)]
        public List<int> PlanResponderPrimaryKeys
        {
            get
            {
                List<int> Responder = new List<int>();
                if (this.PlannedNodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.PlannedNodes)
                    {
                        if (node.NodeType == "Responder") { Responder.Add(node.NodeSourcePK); }
                        Responder.AddRange(node.PlanResponderPrimaryKeys);
                    }
                }
                return Responder;
            }
        }
        /// <summary>
        /// Same planned-only walk, matching Equipment.
        /// </summary>
        [Browsable(false)]
        public List<int> PlanEquipmentPrimaryKeys
        {
            get
            {
                List<int> Equipment = new List<int>();
                if (this.PlannedNodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.PlannedNodes)
                    {
                        if (node.NodeType == "Equipment") { Equipment.Add(node.NodeSourcePK); }
                        Equipment.AddRange(node.PlanEquipmentPrimaryKeys);
                    }
                }
                return Equipment;
            }
        }
        /// <summary>
        ///  Removes all non assignment nodes from a collection of nested NodeActivityEntityNodes
        /// </summary>
        /// <param name="nodes">A List of NodeActivityEntityNodes to remove non assignment nodes from</param>
        [Browsable(false)]
        public static void AssignmentsOnly(List<NodeActivityEntityNodes> nodes)
        {
            // A null list is ignored, and a list whose entries are all removed stays as an empty
            // list rather than becoming null.
            if (nodes != null)
            {
                // Walks backwards so RemoveAt does not shift the entries still to be visited.
                for (int i = nodes.Count - 1; i >= 0; i--)
                {
                    // Children are pruned before the node itself is judged, but a removed
                    // non-Assignment node takes its whole pruned subtree with it, so an Assignment
                    // under a Company is lost with the Company.
                    if (nodes[i].Nodes != null && nodes[i].Nodes.Count > 0) { AssignmentsOnly(nodes[i].Nodes); }
                    if (nodes[i].PlannedNodes != null)
                    {
                        // Planned children are dropped from every visited node, kept or removed.
                        nodes[i].PlannedNodes.Clear();
                        nodes[i].PlannedNodes = null;
                    }
                    if (nodes[i].NodeType != "Assignment") { nodes.RemoveAt(i); }
                }
            }
            return;
        }
        /// <summary>
        /// Same planned-only walk, matching Company.
        /// </summary>
        [Browsable(false)]
        public List<int> PlanCompanyPrimaryKeys
        {
            get
            {
                List<int> Company = new List<int>();
                if (this.PlannedNodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.PlannedNodes)
                    {
                        if (node.NodeType == "Company") { Company.Add(node.NodeSourcePK); }
                        Company.AddRange(node.PlanCompanyPrimaryKeys);
                    }
                }
                return Company;
            }
        }
        /// <summary>
        /// True as soon as this node or any descendant in Nodes or PlannedNodes has one of the six
        /// resource types; an Assignment or other type counts only through its descendants. The
        /// walk stops at the first match.
        /// </summary>
        [Browsable(false)]
        public bool hasResources
        {
            get
            {
                if (this.NodeType == "Responder" || this.NodeType == "Patient" || this.NodeType == "Equipment" || this.NodeType == "Company" || this.NodeType == "Note" || this.NodeType == "Card")
                    return true;
                if (this.Nodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.Nodes)
                    {
                        if (node.hasResources)
                            return true;
                    }
                }
                if (this.PlannedNodes != null)
                {
                    foreach (NodeActivityEntityNodes node in this.PlannedNodes)
                    {
                        if (node.hasResources)
                            return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Retrieve all instance Primary Keys
        /// </summary>
        /// <param name="nodes">A List of NodeActivityEntityNodes to retrieve all primary keys</param>
        /// <returns>A List of integer primary keys</returns>
        [Browsable(false)]
        public static List<int> GetPKs(List<NodeActivityEntityNodes> nodes, string nodetype = null)
        {
            // A null or empty nodetype collects every node, otherwise only exact matches.
            // Recursion follows Nodes only, and keys come depth first with duplicates kept.
            // Example: Assignment A with child Responder R gives [A, R] for null and [R] for
            // "Responder".
            List<int> PKsCollect = new List<int>();
            if (nodes != null)
            {
                foreach (NodeActivityEntityNodes node in nodes)
                {
                    if (string.IsNullOrEmpty(nodetype))
                        PKsCollect.Add(node.NodeSourcePK);
                    else if (node.NodeType == nodetype)
                        PKsCollect.Add(node.NodeSourcePK);

                    if (node.Nodes != null && node.Nodes.Count > 0)
                    {
                        PKsCollect.AddRange(NodeActivityEntityNodes.GetPKs(node.Nodes, nodetype));
                    }
                }
            }
            return PKsCollect;
        }
        /// <summary>
        /// Determines whether a collection of nested NodeActivityEntityNodes has children while setting totals on all nodes
        /// </summary>
        /// <param name="nodes">A List of NodeActivityEntityNodes to determine whether it has children while setting totals on all nodes</param>
        [Browsable(false)]
        public static void SetHasChildren(List<NodeActivityEntityNodes> nodes, NodeActivityEntityNodes parent = null)
        {
            if (nodes == null) { return; }
            // Counters are incremented from their current values and never reset, so they are
            // expected to start at zero, and running this twice on the same tree doubles the
            // tallies. HasChildren is only ever set to true.
            foreach (NodeActivityEntityNodes node in nodes)
            {
                if (node.Nodes != null && node.Nodes.Count > 0)
                {
                    node.HasChildren = true;
                    // Recursing before this node is added to its parent makes the roll-up bottom
                    // up: by the time the node's counts reach the parent, its own children have
                    // already been counted into it.
                    NodeActivityEntityNodes.SetHasChildren(node.Nodes, node);
                }
                if (node.PlannedNodes != null)
                {
                    // Only immediate planned children are counted, into this node's planned
                    // counters. Example: two CIVILIAN Responder and one MILITARY Equipment planned
                    // children give ParResponderCivilianPlanned 2,
                    // ParResponderCivilianPlannedTotal 2 and ParEquipmentMilitaryPlanned 1.
                    foreach (NodeActivityEntityNodes n in node.PlannedNodes)
                    {
                        // Vertical type RESPONDER is tallied as military, and types other than
                        // RESPONDER, MILITARY and CIVILIAN, compared case-insensitively, are not
                        // counted.
                        switch (n.OrganizationVerticalType.ToUpperInvariant())
                        {
                            case "RESPONDER":
                            case "MILITARY":
                                switch (n.NodeType)
                                {
                                    case "Responder":
                                        node.ParResponderMilitaryPlannedTotal++;
                                        node.ParResponderMilitaryPlanned++;
                                        break;
                                    case "Company":
                                        node.ParCompanyMilitaryPlanned++;
                                        break;
                                    case "Equipment":
                                        node.ParEquipmentMilitaryPlanned++;
                                        break;
                                }
                                break;
                            case "CIVILIAN":
                                switch (n.NodeType)
                                {
                                    case "Responder":
                                        node.ParResponderCivilianPlannedTotal++;
                                        node.ParResponderCivilianPlanned++;
                                        break;
                                    case "Company":
                                        node.ParCompanyCivilianPlanned++;
                                        break;
                                    case "Equipment":
                                        node.ParEquipmentCivilianPlanned++;
                                        break;
                                }
                                break;
                        }
                    }
                }
                // Top-level nodes have no parent, so their counts come only from their children
                // and are not added anywhere.
                if (parent != null)
                {
                    switch (node.NodeType)
                    {
                        // A direct responder adds one to both the per-assignment and the total
                        // counters of its parent, split by vertical type.
                        case "Responder":
                            parent.ResponderTotalPar++;
                            parent.ResponderPar++;
                            switch (node.OrganizationVerticalType.ToUpperInvariant())
                            {
                                case "RESPONDER":
                                case "MILITARY":
                                    parent.ParResponderMilitaryTotal++;
                                    parent.ParResponderMilitary++;
                                    break;
                                case "CIVILIAN":
                                    parent.ParResponderCivilianTotal++;
                                    parent.ParResponderCivilian++;
                                    break;
                            }
                            break;
                        // Only the Total counters pass up through a nested assignment.
                        // ResponderPar therefore counts responders in this assignment and its
                        // companies, while ResponderTotalPar also spans sub-assignments. Example:
                        // A holds company C with 2 responders and sub-assignment B with 3, so
                        // A.ResponderPar is 2 and A.ResponderTotalPar is 5. An assignment whose
                        // RalriLor ID reads OFF SCENE, in any case, adds nothing.
                        case "Assignment":
                            if (node.RalriLor.ID.ToUpperInvariant() != "OFF SCENE")
                            {
                                parent.ResponderTotalPar = parent.ResponderTotalPar + node.ResponderTotalPar;
                                parent.ParResponderCivilianTotal = parent.ParResponderCivilianTotal + node.ParResponderCivilianTotal;
                                parent.ParResponderMilitaryTotal = parent.ParResponderMilitaryTotal + node.ParResponderMilitaryTotal;
                                parent.ParResponderCivilianPlannedTotal = parent.ParResponderCivilianPlannedTotal + node.ParResponderCivilianPlannedTotal;
                                parent.ParResponderMilitaryPlannedTotal = parent.ParResponderMilitaryPlannedTotal + node.ParResponderMilitaryPlannedTotal;
                            }
                            break;
                        // A company counts itself, then adds all of its own tallies to the parent,
                        // both the per-assignment and the Total counters, so responders,
                        // equipment, cards and triage inside a company are seen by its parent.
                        case "Company":
                            parent.Company++;
                            switch (node.OrganizationVerticalType.ToUpperInvariant())
                            {
                                case "RESPONDER":
                                case "MILITARY":
                                    parent.ParCompanyMilitary++;
                                    break;
                                case "CIVILIAN":
                                    parent.ParCompanyCivilian++;
                                    break;
                            }
                            parent.ResponderPar = parent.ResponderPar + node.ResponderPar;
                            parent.ParResponderCivilian = parent.ParResponderCivilian + node.ParResponderCivilian;
                            parent.ParResponderMilitary = parent.ParResponderMilitary + node.ParResponderMilitary;
                            parent.ResponderTotalPar = parent.ResponderTotalPar + node.ResponderTotalPar;
                            parent.ParResponderCivilianTotal = parent.ParResponderCivilianTotal + node.ParResponderCivilianTotal;
                            parent.ParResponderMilitaryTotal = parent.ParResponderMilitaryTotal + node.ParResponderMilitaryTotal;
                            parent.ParResponderCivilianPlannedTotal = parent.ParResponderCivilianPlannedTotal + node.ParResponderCivilianPlannedTotal;
                            parent.ParResponderMilitaryPlannedTotal = parent.ParResponderMilitaryPlannedTotal + node.ParResponderMilitaryPlannedTotal;
                            // Adding node.Company after the increment above counts nested
                            // companies too: a company holding one company gives its parent 2.
                            parent.Company = parent.Company + node.Company;
                            parent.ParCompanyCivilian = parent.ParCompanyCivilian + node.ParCompanyCivilian;
                            parent.ParCompanyMilitary = parent.ParCompanyMilitary + node.ParCompanyMilitary;
                            parent.Card = parent.Card + node.Card;
                            parent.Equipment = parent.Equipment + node.Equipment;
                            parent.ParEquipmentCivilian = parent.ParEquipmentCivilian + node.ParEquipmentCivilian;
                            parent.ParEquipmentMilitary = parent.ParEquipmentMilitary + node.ParEquipmentMilitary;
                            parent.Triage0 = parent.Triage0 + node.Triage0;
                            parent.Triage1 = parent.Triage1 + node.Triage1;
                            parent.Triage2 = parent.Triage2 + node.Triage2;
                            parent.Triage3 = parent.Triage3 + node.Triage3;
                            parent.Triage4 = parent.Triage4 + node.Triage4;
                            break;
                        // Equipment, patients and cards pass upward only through companies; an
                        // Assignment passes on only its responder totals, so equipment under a
                        // sub-assignment is not added to the outer one.
                        case "Equipment":
                            parent.Equipment++;
                            switch (node.OrganizationVerticalType.ToUpperInvariant())
                            {
                                case "RESPONDER":
                                case "MILITARY":
                                    parent.ParEquipmentMilitary++;
                                    break;
                                case "CIVILIAN":
                                    parent.ParEquipmentCivilian++;
                                    break;
                            }
                            break;
                        case "Patient":
                            // Triage values outside 0 to 4 are not counted.
                            switch (node.Triage)
                            {
                                case 0:
                                    parent.Triage0++;
                                    break;
                                case 1:
                                    parent.Triage1++;
                                    break;
                                case 2:
                                    parent.Triage2++;
                                    break;
                                case 3:
                                    parent.Triage3++;
                                    break;
                                case 4:
                                    parent.Triage4++;
                                    break;
                            }
                            break;
                        case "Card":
                            parent.Card++;
                            break;
                    }
                }
            }
            return;
        }

        [Browsable(false)]
        public static void LimitChildren(List<NodeActivityEntityNodes> nodes, int numChildLevels)
        {
            if (nodes != null)
            {
                // Walks backwards so RemoveAt is safe. Company nodes are left whole at every
                // depth. For other nodes, a level count above 1 recurses one level deeper; at
                // exactly 1 the node's children are stripped and an Assignment node is removed; at
                // 0 or below nothing changes. Example: with 2, each top-level non-company node
                // stays, its child assignments are removed and its other non-company children lose
                // their subtrees.
                for (int i = nodes.Count - 1; i >= 0; i--)
                {
                    if (string.IsNullOrEmpty(nodes[i].NodeType) || nodes[i].NodeType != "Company")
                    {
                        if (numChildLevels > 1)
                        {
                            NodeActivityEntityNodes.LimitChildren(nodes[i].Nodes, numChildLevels - 1);
                        }
                        else if (numChildLevels == 1)
                        {
                            // An empty used list exempts nothing, so the whole subtree below this
                            // node is cleared.
                            NodeActivityEntityNodes.DisposeReferences(new List<int>(), nodes[i]);
                            if (nodes[i].NodeType == "Assignment") { nodes.RemoveAt(i); }
                        }
                    }
                }
            }
        }

        [Browsable(false)]
        public static void DisposeUnreferenced(List<NodeActivityEntityNodes> allnodes, List<NodeActivityEntityNodes> nodes)
        {
            if (allnodes != null)
            {
                // used holds every key found in nodes and their Nodes descendants, of any type.
                // Each top-level entry of allnodes whose key is absent keeps its place in the list
                // but has its subtree cleared; children whose keys are in used are not descended
                // into, yet are still dropped with their parent's cleared list.
                List<int> used = NodeActivityEntityNodes.GetPKs(nodes);
                for (int i = 0; i < allnodes.Count; i++)
                {
                    if (!used.Contains(allnodes[i].NodeSourcePK))
                    {
                        NodeActivityEntityNodes.DisposeReferences(used, allnodes[i]);
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Acts only when node.Nodes is non-null, so a node without a Nodes list keeps its
        /// PlannedNodes. Children whose key is in used are left intact as objects, though this
        /// node's list of them is still emptied and set to null.
        /// </summary>
        private static void DisposeReferences(List<int> used, NodeActivityEntityNodes node)
        {
            if (node != null && node.Nodes != null)
            {
                for (int i = 0; i < node.Nodes.Count; i++)
                {
                    if (!used.Contains(node.Nodes[i].NodeSourcePK))
                    {
                        NodeActivityEntityNodes.DisposeReferences(used, node.Nodes[i]);
                    }
                }
                if (node.PlannedNodes != null)
                {
                    node.PlannedNodes.Clear();
                    node.PlannedNodes = null;
                }
                node.Nodes.Clear();
                node.Nodes = null;
            }
            return;
        }

        /// <summary>
        /// Utilizes overriden Sort method in collection of NodeActivityEntityNodes
        /// </summary>
        /// <param name="nodes">A List of NodeActivityEntityNodes to sort</param>
        [Browsable(false)]
        public static void SortNodes(List<NodeActivityEntityNodes> nodes, string nodepath = null)
        {
            if (nodes != null)
            {
                for (int i = 0; i < nodes.Count; i++)
                {
                    // nodepath keeps the recursion on one branch: from the top both lists are
                    // sorted, but inside Nodes only Nodes lists are descended and inside
                    // PlannedNodes only PlannedNodes lists, so a planned list under an actual
                    // child stays unsorted.
                    if (nodepath == null || nodepath == "Nodes")
                    {
                        if (nodes[i].Nodes != null)
                        {
                            SortNodes(nodes[i].Nodes, "Nodes");
                        }
                    }
                    if (nodepath == null || nodepath == "PlannedNodes")
                    {
                        if (nodes[i].PlannedNodes != null)
                        {
                            SortNodes(nodes[i].PlannedNodes, "PlannedNodes");
                        }
                    }
                }
                // Child lists are sorted before this one because CompareTo falls back to comparing
                // Nodes lists, which should already be in order; Sort picks the typed CompareTo
                // overload through IComparable<NodeActivityEntityNodes>.
                nodes.Sort();
            }
            return;
        }

        /// <summary>
        /// IComparable interface for Sort overrides
        /// </summary>
        /// <param name="obj">An object implementing IComparable</param>
        /// <returns>Whether the comparing instances precede or follow each other in a sort by their ActivityDate, NodeType, and OrganizationName</returns>
        [Browsable(false)]
        public new int CompareTo(object obj)
        {
            // A null argument returns 1; any other object goes through an as cast and arrives as
            // null when it is not a NodeActivityEntityNodes.
            if (obj != null)
            {
                return this.CompareTo(obj as NodeActivityEntityNodes);
            }
            return 1;
        }
        /// <summary>
        /// IComparable interface for Sort overrides
        /// </summary>
        /// <param name="obj">An instance of an implementing class of NodeActivityEntityNodes</param>
        /// <returns>Whether the comparing instances precede or follow each other in a sort by their ActivityDate, NodeType, and OrganizationName</returns>
        [Browsable(false)]
        public new int CompareTo(NodeActivityEntityNodes obj)
        {
            // Ordering chain: NodeActivity fields, then Entity, then the Nodes lists; PlannedNodes
            // never affect the order.
            int ret = base.CompareTo(obj as NodeActivityEntity);
            if (ret.Equals(0))
            {
                ret = Comparables.ListCompare<NodeActivityEntityNodes>(this.Nodes, obj.Nodes);
            }
            return ret;
        }
        public new int CompareTo(NodeActivityRalriLorNodes other)
        {
            return base.CompareTo(other as NodeActivityRalriLor);
        }

        [Browsable(false)]
        public new void FixDate()
        {
            // Base FixDate handles this node and its Entity first, then each child in Nodes and
            // PlannedNodes is fixed recursively; because the method is declared new, calling it
            // through a NodeActivityEntity reference stops at this node.
            base.FixDate();

            if (this.Nodes != null)
            {
                for (int i = 0; i < this.Nodes.Count; i++)
                {
                    this.Nodes[i].FixDate();
                }
            }
            if (this.PlannedNodes != null)
            {
                for (int i = 0; i < this.PlannedNodes.Count; i++)
                {
                    this.PlannedNodes[i].FixDate();
                }
            }
        }

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null time zone skips this node and its whole subtree.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (this.Nodes != null)
                {
                    int count = this.Nodes.Count;
                    // Walks each list from its end; every child in Nodes and PlannedNodes is
                    // converted once, recursively.
                    while (--count >= 0)
                    {
                        this.Nodes[count].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (this.PlannedNodes != null)
                {
                    int count = this.PlannedNodes.Count;
                    while (--count >= 0)
                    {
                        this.PlannedNodes[count].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
