/*
 * Data contract for one node of an incident activity tree, where each node holds actual children
 * in Nodes and planned children in PlannedNodes. Instance properties walk the subtree to collect
 * source keys by node type or to test for resources. Static helpers work on whole lists:
 * SetHasChildren rolls per-type counts up from leaves to parents, other helpers prune, trim or
 * detach branches in place, and SortNodes orders siblings through CompareTo. SetHasChildren only
 * ever adds to the counters, and ClearPar is the step that zeroes them before a tree is rolled up
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace="urn:salamander-technologies:data")]
	public class NodeActivityRalriLorNodes : NodeActivityRalriLor, IComparable, IComparable<NodeActivityRalriLorNodes>
	{
		#region Constructors (1) 

		[Browsable(false)]
		[SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public NodeActivityRalriLorNodes()
			: base()
		{
		}

		#endregion Constructors 

		#region Properties (10) 

		/// <summary>
		/// Actual children, and the only list that the key properties, GetPKs, IsChild and ClearPar
		/// descend into; EmitDefaultValue=false leaves a null list out of the serialized data.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public List<NodeActivityRalriLorNodes> Nodes { get; set; }

		/// <summary>
		/// Planned children: SetHasChildren counts them into this node's planned fields without
		/// recursing into them, while hasResources, SortNodes, FixDate and DisposeCollection also
		/// visit them.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public List<NodeActivityRalriLorNodes> PlannedNodes { get; set; }

		/// <summary>
		/// Recomputed on every read, this collects the NodeSourcePK of each Responder below this
		/// node, pre-order through Nodes only, leaving out this node itself and keeping duplicates.
		/// For children [Responder 7 with child Responder 8, Note 3] the result is [7, 8].
		/// </summary>
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public List<int> ResponderPrimaryKeys
		{
			get
			{
				List<int> response = new List<int>();
				if (this.Nodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in this.Nodes)
					{
						if (node.NodeType == "Responder")
						{
							response.Add(node.NodeSourcePK);
						}
						response.AddRange(node.ResponderPrimaryKeys);
					}
				}
				return response;
			}
		}

		/// <summary>
		/// Same walk as ResponderPrimaryKeys, matching NodeType "Patient"; string == is an exact,
		/// case-sensitive match.
		/// </summary>
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public List<int> PatientPrimaryKeys
		{
			get
			{
				List<int> response = new List<int>();
				if (this.Nodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in this.Nodes)
					{
						if (node.NodeType == "Patient")
						{
							response.Add(node.NodeSourcePK);
						}
						response.AddRange(node.PatientPrimaryKeys);
					}
				}
				return response;
			}
		}

		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public List<int> EquipmentPrimaryKeys
		{
			get
			{
				List<int> response = new List<int>();
				if (this.Nodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in this.Nodes)
					{
						if (node.NodeType == "Equipment")
						{
							response.Add(node.NodeSourcePK);
						}
						response.AddRange(node.EquipmentPrimaryKeys);
					}
				}
				return response;
			}
		}

		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public List<int> CompanyPrimaryKeys
		{
			get
			{
				List<int> response = new List<int>();
				if (this.Nodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in this.Nodes)
					{
						if (node.NodeType == "Company")
						{
							response.Add(node.NodeSourcePK);
						}
						response.AddRange(node.CompanyPrimaryKeys);
					}
				}
				return response;
			}
		}

		/// <summary>
		/// Same walk for "Assignment" nodes, although hasResources does not treat an Assignment as
		/// a resource.
		/// </summary>
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public List<int> AssignmentPrimaryKeys
		{
			get
			{
				List<int> response = new List<int>();
				if (this.Nodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in this.Nodes)
					{
						if (node.NodeType == "Assignment")
						{
							response.Add(node.NodeSourcePK);
						}
						response.AddRange(node.AssignmentPrimaryKeys);
					}
				}
				return response;
			}
		}

		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public List<int> CardPrimaryKeys
		{
			get
			{
				List<int> response = new List<int>();
				if (this.Nodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in this.Nodes)
					{
						if (node.NodeType == "Card")
						{
							response.Add(node.NodeSourcePK);
						}
						response.AddRange(node.CardPrimaryKeys);
					}
				}
				return response;
			}
		}

		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public List<int> NotePrimaryKeys
		{
			get
			{
				List<int> response = new List<int>();
				if (this.Nodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in this.Nodes)
					{
						if (node.NodeType == "Note")
						{
							response.Add(node.NodeSourcePK);
						}
						response.AddRange(node.NotePrimaryKeys);
					}
				}
				return response;
			}
		}

		/// <summary>
		/// True when this node is itself one of the listed resource types or any descendant in
		/// Nodes or PlannedNodes is; the search stops at the first hit. An Assignment whose subtree
		/// holds only Assignments yields false.
		/// </summary>
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public bool hasResources
        {
			get
			{
			    if ((NodeType == "Responder") ||
				   (NodeType == "Patient") ||
				   (NodeType == "Equipment") ||
				   (NodeType == "Company") ||
				   (NodeType == "Note") ||
				   (NodeType == "Card"))
			    {
				    return true;
				}
			    if ((Nodes != null))
			    {
				    foreach (NodeActivityRalriLorNodes node in Nodes)
				    {
					    if (node.hasResources)
					    {
						    return true;
						}
				    }
				}
			    if ((PlannedNodes != null))
			    {
				    foreach (NodeActivityRalriLorNodes node in PlannedNodes)
				    {
					    if (node.hasResources)
					    {
						    return true;
						}
				    }
				}
			    return false;
			}
		}
		
		#endregion Properties 

		#region Methods (15) 

		// Public Methods (14) 

		[Browsable(false)]
		[SuppressMessage("Microsoft.Design", "CA1011")]
		public bool IsChild(NodeActivityRalriLorNodes node)
		{
			// Matches by identity equality, not by reference: a node counts as a child of itself
			// and of any node whose Nodes subtree holds an equal RalriLorGetSet. PlannedNodes are
			// not searched.
			if (node.RalriLorGetSet.Equals(RalriLorGetSet))
			{
				return true;
			}
			if (Nodes != null)
			{
				foreach (NodeActivityRalriLorNodes item in Nodes)
				{
					if (item.IsChild(node))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		/// <summary>
		/// Builds a lookup under the same keys; entries whose RalriLorGetSet is null are skipped,
		/// so the result can hold fewer keys than the input.
		/// </summary>
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public static Dictionary<int, RalriLorNode> GetIdentities(Dictionary<int, NodeActivityRalriLorNodes> nodes)
		{
			Dictionary<int, RalriLorNode> response = new Dictionary<int, RalriLorNode>();
			foreach (int pk in nodes.Keys)
			{
				if (nodes[pk].RalriLorGetSet != null)
				{
					// Organization is filled only when the identity is a PelnotecIdentityOrganization.
					response.Add(pk, new RalriLorNode()
					{
						RalriLor = nodes[pk].RalriLorGetSet,
						NodeType = nodes[pk].NodeType,
						OrganizationVerticalType = nodes[pk].OrganizationVerticalType,
						NodeSourcePK = nodes[pk].NodeSourcePK,
						Description = nodes[pk].RalriLorGetSet.Description,
						Identity = nodes[pk].RalriLorGetSet.ID,
						Organization = (nodes[pk].RalriLorGetSet is PelnotecIdentityOrganization ? new OrganizationIDName((PelnotecIdentityOrganization)nodes[pk].RalriLorGetSet) : null),
					});
				}
			}
			return response;
		}

		/// <summary>
		/// Unlike the instance key properties, this includes the listed nodes themselves, pre-order
		/// through Nodes only. For [Assignment 5 with child Responder 9], a null or empty nodetype
		/// gives [5, 9] and "Responder" gives [9]; a parent that does not match still has its
		/// children searched.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Browsable(false)]
		public static List<int> GetPKs(List<NodeActivityRalriLorNodes> nodes, string nodetype = null)
		{
			List<int> response = new List<int>();
			if (nodes != null)
			{
				foreach (NodeActivityRalriLorNodes node in nodes)
				{
					if (string.IsNullOrEmpty(nodetype))
					{
						response.Add(node.NodeSourcePK);
					}
					else
					{
						if (node.NodeType == nodetype)
						{
							response.Add(node.NodeSourcePK);
						}
					}
					if (node.Nodes != null)
					{
						if (node.Nodes.Count > 0)
						{
							response.AddRange(GetPKs(node.Nodes, nodetype));
						}
					}
				}
			}
			return response;
		}
		
		/// <summary>
		/// Depth-first roll-up: a node's children are processed before the node adds its own counts
		/// to its parent, so what it passes up already covers its whole subtree. Counters are only
		/// incremented, so a second run over the same tree adds again unless ClearPar ran first.
		/// HasChildren is only ever set to true here, and top-level nodes (parent null) receive
		/// counts but pass nothing on.
		/// </summary>
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public static void SetHasChildren(List<NodeActivityRalriLorNodes> nodes, NodeActivityRalriLorNodes parent = null)
		{
			if (nodes == null)
			{
				return;
			}
			for (int i = 0; i < nodes.Count; i++)
			{
				if (nodes[i].Nodes != null && nodes[i].Nodes.Count > 0)
				{
					nodes[i].HasChildren = true;
					NodeActivityRalriLorNodes.SetHasChildren(nodes[i].Nodes, nodes[i]);
				}
				// Planned children count only into this node's own planned fields; of these, just
				// the planned totals reach the parent, through the Assignment and Company cases
				// below.
				if (nodes[i].PlannedNodes != null)
				{
					foreach (NodeActivityRalriLorNodes node in nodes[i].PlannedNodes)
					{
						// The vertical type is upper-cased so the match ignores case; RESPONDER
						// counts as military, and any other value adds nothing.
						switch (node.OrganizationVerticalType.ToUpperInvariant())
						{
							case "RESPONDER":
							case "MILITARY":
								switch (node.NodeType)
								{
									case "Responder":
										nodes[i].ParResponderMilitaryPlannedTotal += 1;
										nodes[i].ParResponderMilitaryPlanned += 1;
										break;
									case "Company":
										nodes[i].ParCompanyMilitaryPlanned += 1;
										break;
									case "Equipment":
										nodes[i].ParEquipmentMilitaryPlanned += 1;
										break;
								}
								break;
							case "CIVILIAN":
								switch (node.NodeType)
								{
									case "Responder":
										nodes[i].ParResponderCivilianPlannedTotal += 1;
										nodes[i].ParResponderCivilianPlanned += 1;
										break;
									case "Company":
										nodes[i].ParCompanyCivilianPlanned += 1;
										break;
									case "Equipment":
										nodes[i].ParEquipmentCivilianPlanned += 1;
										break;
								}
								break;
						}
					}
				}
				if (parent != null)
				{
					// Example: a Company with one MILITARY and one CIVILIAN responder ends with
					// ResponderPar 2, ParResponderMilitary 1 and ParResponderCivilian 1. Under an
					// Assignment it adds Company 1 plus those counts, and that Assignment then
					// passes only the total fields (ResponderTotalPar 2) to its own parent.
					switch (nodes[i].NodeType)
					{
						case "Responder":
							parent.ResponderTotalPar += 1;
							parent.ResponderPar += 1;
							switch (nodes[i].OrganizationVerticalType.ToUpperInvariant())
							{
								case "RESPONDER":
								case "MILITARY":
									parent.ParResponderMilitaryTotal += 1;
									parent.ParResponderMilitary += 1;
									break;
								case "CIVILIAN":
									parent.ParResponderCivilianTotal += 1;
									parent.ParResponderCivilian += 1;
									break;
							}
							break;
						case "Assignment":
							// An Assignment whose identity ID is OFF SCENE, in any case, adds
							// nothing to its parent; other Assignments pass up only the total and
							// planned-total responder fields.
							if (nodes[i].RalriLor.ID.ToUpperInvariant() != "OFF SCENE")
							{
								parent.ResponderTotalPar += nodes[i].ResponderTotalPar;
								parent.ParResponderCivilianTotal += nodes[i].ParResponderCivilianTotal;
								parent.ParResponderMilitaryTotal += nodes[i].ParResponderMilitaryTotal;
								parent.ParResponderCivilianPlannedTotal += nodes[i].ParResponderCivilianPlannedTotal;
								parent.ParResponderMilitaryPlannedTotal += nodes[i].ParResponderMilitaryPlannedTotal;
							}
							break;
						case "Company":
							parent.Company += 1;
							switch (nodes[i].OrganizationVerticalType.ToUpperInvariant())
							{
								case "RESPONDER":
								case "MILITARY":
									parent.ParCompanyMilitary += 1;
									break;
								case "CIVILIAN":
									parent.ParCompanyCivilian += 1;
									break;
							}
							// A Company forwards nearly all of its accumulated counts, so a
							// parent's figures include everything gathered under its companies.
							parent.ResponderPar += nodes[i].ResponderPar;
							parent.ParResponderCivilian += nodes[i].ParResponderCivilian;
							parent.ParResponderMilitary += nodes[i].ParResponderMilitary;
							parent.ResponderTotalPar += nodes[i].ResponderTotalPar;
							parent.ParResponderCivilianTotal += nodes[i].ParResponderCivilianTotal;
							parent.ParResponderMilitaryTotal += nodes[i].ParResponderMilitaryTotal;
							parent.ParResponderCivilianPlannedTotal += nodes[i].ParResponderCivilianPlannedTotal;
							parent.ParResponderMilitaryPlannedTotal += nodes[i].ParResponderMilitaryPlannedTotal;
							parent.Company += nodes[i].Company;
							parent.ParCompanyCivilian += nodes[i].ParCompanyCivilian;
							parent.ParCompanyMilitary += nodes[i].ParCompanyMilitary;
							parent.Card += nodes[i].Card;
							parent.Equipment += nodes[i].Equipment;
							parent.ParEquipmentCivilian += nodes[i].ParEquipmentCivilian;
							parent.ParEquipmentMilitary += nodes[i].ParEquipmentMilitary;
							parent.Triage0 += nodes[i].Triage0;
							parent.Triage1 += nodes[i].Triage1;
							parent.Triage2 += nodes[i].Triage2;
							parent.Triage3 += nodes[i].Triage3;
							parent.Triage4 += nodes[i].Triage4;
							break;
						case "Equipment":
							parent.Equipment += 1;
							switch (nodes[i].OrganizationVerticalType.ToUpperInvariant())
							{
								case "RESPONDER":
								case "MILITARY":
									parent.ParEquipmentMilitary += 1;
									break;
								case "CIVILIAN":
									parent.ParEquipmentCivilian += 1;
									break;
							}
							break;
						case "Patient":
							// Only triage levels 0 to 4 are counted; any other value adds nothing.
							switch (nodes[i].Triage)
							{
								case 0:
									parent.Triage0 += 1;
									break;
								case 1:
									parent.Triage1 += 1;
									break;
								case 2:
									parent.Triage2 += 1;
									break;
								case 3:
									parent.Triage3 += 1;
									break;
								case 4:
									parent.Triage4 += 1;
									break;
							}
							break;
						case "Card":
							parent.Card += 1;
							break;
					}
				}
			}
		}
		
		/// <summary>
		/// Prunes the tree in place down to Assignment nodes and drops every planned list it
		/// visits. The loop runs backward so RemoveAt does not skip the next item, and children are
		/// pruned before their parent is judged; removing a non-Assignment node also drops any
		/// Assignments beneath it.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Browsable(false)]
		public static void AssignmentsOnly(List<NodeActivityRalriLorNodes> nodes)
		{
			if (nodes != null)
			{
				for (int i = nodes.Count - 1; i >= 0; i--)
				{
					if ((nodes[i].Nodes != null) && (nodes[i].Nodes.Count > 0))
					{
						NodeActivityRalriLorNodes.AssignmentsOnly(nodes[i].Nodes);
					}
					if (nodes[i].PlannedNodes != null)
					{
						nodes[i].PlannedNodes.Clear();
						nodes[i].PlannedNodes = null;
					}
					if (nodes[i].NodeType != "Assignment")
					{
						nodes.RemoveAt(i);
					}
				}
			}
		}

		/// <summary>
		/// Zeroes the PAR, company and equipment counters of this node and of every node in its
		/// Nodes subtree; Card, the Triage counters, HasChildren and PlannedNodes are left as they
		/// are. A null node does nothing.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Browsable(false)]
		public static void ClearPar(NodeActivityRalriLorNodes node)
		{
			if (node != null)
			{
				if (node.Nodes != null)
				{
					if (node.Nodes.Count > 0)
					{
						for (int j = node.Nodes.Count - 1; j >= 0; j--)
						{
							NodeActivityRalriLorNodes.ClearPar(node.Nodes[j]);
						}
					}
				}
				node.ResponderPar = 0;
				node.ParResponderCivilian = 0;
				node.ParResponderMilitary = 0;
				node.ParResponderCivilianPlanned = 0;
				node.ParResponderMilitaryPlanned = 0;
				node.ResponderTotalPar = 0;
				node.ParResponderCivilianTotal = 0;
				node.ParResponderMilitaryTotal = 0;
				node.ParResponderCivilianPlannedTotal = 0;
				node.ParResponderMilitaryPlannedTotal = 0;
				node.Company = 0;
				node.ParCompanyCivilian = 0;
				node.ParCompanyCivilianPlanned = 0;
				node.ParCompanyMilitary = 0;
				node.ParCompanyMilitaryPlanned = 0;
				node.Equipment = 0;
				node.ParEquipmentCivilian = 0;
				node.ParEquipmentCivilianPlanned = 0;
				node.ParEquipmentMilitary = 0;
				node.ParEquipmentMilitaryPlanned = 0;
			}
		}

		/// <summary>
		/// Trims depth in place. numChildLevels above 1 descends one level, 1 empties each node's
		/// subtree through DisposeReferences and removes Assignments at that level, and 0 or less
		/// changes nothing. Company nodes are skipped at every level and keep their full subtree.
		/// With 2, top-level nodes keep their non-Assignment children, each stripped of its own
		/// children.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Browsable(false)]
		public static void LimitChildren(List<NodeActivityRalriLorNodes> nodes, int numChildLevels)
		{
			if (nodes != null)
			{
				for (int i = nodes.Count - 1; i >= 0; i--)
				{
					if (string.IsNullOrEmpty(nodes[i].NodeType) || (nodes[i].NodeType != "Company"))
					{
						if (numChildLevels > 1)
						{
							NodeActivityRalriLorNodes.LimitChildren(nodes[i].Nodes, (numChildLevels - 1));
						}
						else if (numChildLevels == 1)
						{
							DisposeReferences(new List<int>(), nodes[i]);
							if (nodes[i].NodeType == "Assignment")
							{
								nodes.RemoveAt(i);
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Empties the given list and every Nodes list beneath it, removing each node's
		/// NodeSourcePK from records on the way; a key missing from records is ignored. records
		/// must be non-null whenever nodes has items.
		/// </summary>
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public static void Dispose(List<NodeActivityRalriLorNodes> nodes, Dictionary<int, NodeActivityRalriLorNodes> records)
		{
			if (nodes != null)
			{
				for (int i = nodes.Count - 1; i >= 0; i--)
				{
					if (nodes[i].PlannedNodes != null)
					{
						nodes[i].PlannedNodes.Clear();
						nodes[i].PlannedNodes = null;
					}
					Dispose(nodes[i].Nodes, records);
					records.Remove(nodes[i].NodeSourcePK);
					nodes.RemoveAt(i);
				}
			}
		}
		/// <summary>
		/// Detaches the subtrees of those allnodes entries whose key appears nowhere in the nodes
		/// tree; allnodes itself keeps all its entries. The key list is searched with
		/// List.Contains, so cost grows with both sizes.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Browsable(false)]
		public static void DisposeUnreferenced(List<NodeActivityRalriLorNodes> allnodes, List<NodeActivityRalriLorNodes> nodes)
		{
			if (allnodes != null)
			{
				List<int> used = NodeActivityRalriLorNodes.GetPKs(nodes);
				for (int i = 0; i < allnodes.Count; i++)
				{
					if (!used.Contains(allnodes[i].NodeSourcePK))
					{
						NodeActivityRalriLorNodes.DisposeReferences(used, allnodes[i]);
					}
				}
			}
		}

		/// <summary>
		/// Clears and nulls Nodes and PlannedNodes on this node and on each descendant whose key is
		/// not in used. A child whose key is in used keeps its own lists but is still detached when
		/// this node's Nodes is cleared. PlannedNodes is cleared only when Nodes is non-null.
		/// </summary>
		private static void DisposeReferences(List<int> used, NodeActivityRalriLorNodes node)
		{
			if ((node != null) && (node.Nodes != null))
			{
				for (int j = 0; j < node.Nodes.Count; j++)
				{
					if (!used.Contains(node.Nodes[j].NodeSourcePK))
					{
						NodeActivityRalriLorNodes.DisposeReferences(used, node.Nodes[j]);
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
		}
		
		/// <summary>
		/// Each level is sorted after its children, so the Nodes lists that CompareTo compares are
		/// already in order. At the top, both Nodes and PlannedNodes are followed; below that,
		/// nodepath keeps each branch on the same kind of list it started in.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Browsable(false)]
		public static void SortNodes(List<NodeActivityRalriLorNodes> nodes, string nodepath = null)
		{
			if (nodes != null)
			{
				for (int i = 0; i < nodes.Count; i++)
				{
					if ((nodepath == null) || (nodepath == "Nodes"))
					{
						if (nodes[i].Nodes != null)
						{
							NodeActivityRalriLorNodes.SortNodes(nodes[i].Nodes, "Nodes");
						}
					}
					if ((nodepath == null) || (nodepath == "PlannedNodes"))
					{
						if (nodes[i].PlannedNodes != null)
						{
							NodeActivityRalriLorNodes.SortNodes(nodes[i].PlannedNodes, "PlannedNodes");
						}
					}
				}
				nodes.Sort();
			}
		}

		[Browsable(false)]
		public int CompareTo(object obj)
		{
			// A null argument sorts before this node (returns 1); any other object goes to the
			// typed overload, where the as cast yields null for a different type.
			if (obj != null)
			{
				return CompareTo(obj as NodeActivityRalriLorNodes);
			}
			return 1;
		}
		
		[Browsable(false)]
		public int CompareTo(NodeActivityRalriLorNodes obj)
		{
			// The base comparison decides first; only ties are broken by comparing the child Nodes
			// lists.
			int response = base.CompareTo(obj);
			if (response.Equals(0))
			{
				response = Comparables.ListCompare<NodeActivityRalriLorNodes>(Nodes, obj.Nodes);
			}
			return response;
		}

		/// <summary>
		/// Hides rather than overrides the base method, so a call through a NodeActivityRalriLor
		/// reference runs only the base version; this one also repeats FixDate down both child
		/// lists.
		/// </summary>
		[Browsable(false)]
		public new void FixDate()
		{
			base.FixDate();
			if (Nodes != null)
			{
				for (int i = 0; i < Nodes.Count; i++)
				{
					Nodes[i].FixDate();
				}
			}
			if (PlannedNodes != null)
			{
				for (int i = 0; i < PlannedNodes.Count; i++)
				{
					PlannedNodes[i].FixDate();
				}
			}
		}

		/// <summary>
		/// Tears down the whole subtree in both lists, children first, leaving both null; unlike
		/// Dispose it touches no records dictionary and leaves this node's counters unchanged.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Browsable(false)]
		public void DisposeCollection()
		{
			if (Nodes != null)
			{
				for (int i = Nodes.Count - 1; i >= 0; i--)
				{
					Nodes[i].DisposeCollection();
				}
				Nodes.Clear();
				Nodes = null;
			}
			if (PlannedNodes != null)
			{
				for (int i = PlannedNodes.Count - 1; i >= 0; i--)
				{
					PlannedNodes[i].DisposeCollection();
				}
				PlannedNodes.Clear();
				PlannedNodes = null;
			}
		}

		#endregion Methods 
	}
}
