/*
 * Flattens a NodeActivityRalriLorNodesParent tree into a plain list of NodeActivityRalriLor copies
 * and forwards time-zone conversion to each copy. CopyFrom visits parents before children and
 * follows Nodes only, so planned children are never copied. DateTimeUtcToTimeZoneIdLocal does
 * nothing without a time zone or a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
	/// <summary>
	/// Holds a tree of NodeActivityRalriLorNodes flattened into one list of NodeActivityRalriLor.
	/// </summary>
	[DataContract(Namespace="urn:salamander-technologies:data")]
	public class NodeActivityRalriLorParent : Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		#region Constructors (1) 

		[Browsable(false)]
		[SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public NodeActivityRalriLorParent() 
		{
		}

		#endregion Constructors 

		#region Properties (1) 

		/// <summary>
		/// Flat pre-order list built by CopyFrom; it stays null unless a copy finds at least one
		/// node or it is set directly.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public List<NodeActivityRalriLor> Nodes { get; set; }

		#endregion Properties 

		#region Methods (3) 

		// Public Methods (3) 

		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public void CopyFrom(NodeActivityRalriLorNodesParent source)
		{
			if (source.Nodes != null)
			{
				if (source.Nodes.Count > 0)
				{
					// A null or empty source leaves any existing list as it is; otherwise the list
					// is replaced, not appended to.
					this.Nodes = new List<NodeActivityRalriLor>();
					for (int i = 0; i < source.Nodes.Count; i++)
					{
						CopyFrom(source.Nodes[i], this.Nodes);
					}
				}
			}
		}
		
		[Browsable(false)]
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public void CopyFrom(NodeActivityRalriLorNodes source, List<NodeActivityRalriLor> destination)
		{
			// Each node is added before its children: A with children B (holding C) and D yields
			// A, B, C, D.
			destination.Add(new NodeActivityRalriLor(source));
			if (source.Nodes != null)
			{
				if (source.Nodes.Count > 0)
				{
					for (int i = 0; i < source.Nodes.Count; i++)
					{
						CopyFrom(source.Nodes[i], destination);
					}
				}
			}
		}

		[Browsable(false)]
		[SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		[SuppressMessage("Microsoft.Globalization", "CA1303")]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (((this.Nodes != null)))
				{
					for (int i = this.Nodes.Count - 1; i >= 0; i--)
					{
						this.Nodes[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
					}
				}
			}
		}

		#endregion Methods 
	}
}
