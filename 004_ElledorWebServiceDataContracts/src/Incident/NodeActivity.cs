/*
 * Records activity on one node: when it happened, leader and triage state, par counts for
 * responders, companies and equipment, and triage counts. IsLeader and Triage record in their _set
 * flags that they were assigned, so code can tell an assigned false or 0 from one never set.
 * CompareTo extends the Node order with dates, counts and the parent key, and it compares the par
 * and triage counts only for Assignment and Company nodes. FixDate and
 * DateTimeUtcToTimeZoneIdLocal rewrite the two date strings in place.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class NodeActivity : Node, IComparable, IComparable<NodeActivity>, IDateTimeUtcToTimeZoneIdLocal
	{
		private bool _IsLeader;

		private int _Triage;

		[Browsable(false)]
		public bool IsLeader_set;

		[Browsable(false)]
		public bool Triage_set;

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string ActivityDate { get; set; }

		/// <summary>
		/// A view over the ActivityDate string that is not serialized itself. Reading parses with a
		/// null zone. Writing formats the value with a null zone and both flags false, the same
		/// arguments FixDate passes.
		/// </summary>
		[Browsable(false)]
		public DateTime ActivityDateDT
		{
			get
			{
				return Constants.FromISO8601(this.ActivityDate, null);
			}
			set
			{
				this.ActivityDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
			}
		}

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ElapsedSecs { get; set; }

		/// <summary>
		/// Every write sets IsLeader_set, even a write of false. Because EmitDefaultValue is false,
		/// a false value is not written out, so after serialization the receiving object has
		/// IsLeader_set false; the flag itself is a plain field and is never serialized.
		/// </summary>
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public bool IsLeader
		{
			get
			{
				return this._IsLeader;
			}
			set
			{
				this._IsLeader = value;
				this.IsLeader_set = true;
			}
		}

		/// <summary>
		/// Follows the same pattern as IsLeader: any write sets Triage_set, and a Triage of 0 is
		/// not serialized, so it arrives unset.
		/// </summary>
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Triage
		{
			get
			{
				return this._Triage;
			}
			set
			{
				this._Triage = value;
				this.Triage_set = true;
			}
		}

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string TriageActivityDate { get; set; }

		[Browsable(false)]
		public DateTime TriageActivityDateDT
		{
			get
			{
				return Constants.FromISO8601(this.TriageActivityDate, null);
			}
			set
			{
				this.TriageActivityDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
			}
		}

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public bool HasChildren { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public RalriLorNode Parent { get; set; }

		/// <summary>
		/// This is not a DataMember, so it is never serialized, and CompareTo ignores it. Only the
		/// copying constructor carries it over.
		/// </summary>
		[Browsable(false)]
		public int PlannedAssignmentTraxID { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ResponderPar { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParResponderCivilian { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParResponderMilitary { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParResponderCivilianPlanned { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParResponderMilitaryPlanned { get; set; }

		/// <summary>
		/// These Total fields are not DataMembers, so they are not serialized. CompareTo still
		/// compares them for Assignment and Company nodes.
		/// </summary>
		[Browsable(false)]
		public int ResponderTotalPar { get; set; }

		[Browsable(false)]
		public int ParResponderCivilianTotal { get; set; }

		[Browsable(false)]
		public int ParResponderMilitaryTotal { get; set; }

		[Browsable(false)]
		public int ParResponderCivilianPlannedTotal { get; set; }

		[Browsable(false)]
		public int ParResponderMilitaryPlannedTotal { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Card { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Company { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParCompanyCivilian { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParCompanyMilitary { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParCompanyCivilianPlanned { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParCompanyMilitaryPlanned { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Equipment { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParEquipmentCivilian { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParEquipmentMilitary { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParEquipmentCivilianPlanned { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int ParEquipmentMilitaryPlanned { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Triage0 { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Triage1 { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Triage2 { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Triage3 { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int Triage4 { get; set; }

		/// <summary>
		/// A null obj gives 1. An obj that is not a NodeActivity becomes null through the as cast,
		/// and the typed overload then also returns 1, because the Node step gives 1 and each later
		/// step is guarded by num == 0.
		/// </summary>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			int num;
			if (obj == null)
			{
				num = 1;
			}
			else
			{
				num = this.CompareTo(obj as NodeActivity);
			}
			return num;
		}

		[Browsable(false)]
		public int CompareTo(NodeActivity other)
		{
			// After the Node keys come ActivityDate, compared with the culture-sensitive
			// string.Compare where null sorts before any string, and then Card.
			int num = base.CompareTo(other);
			if (num.Equals(0))
			{
				num = string.Compare(this.ActivityDate, other.ActivityDate);
			}
			if (num == 0)
			{
				num = this.Card.CompareTo(other.Card);
			}
			// The test reads this node's type only. For any type other than Assignment or Company,
			// two activities that differ only in these counts compare equal at this point. For
			// example, two Company activities alike except Company 3 versus 5 give a negative
			// result.
			if (Node.NodeTypes.Assignment == base.NodeType || Node.NodeTypes.Company == base.NodeType)
			{
				if (num == 0)
				{
					num = this.Company.CompareTo(other.Company);
				}
				if (num == 0)
				{
					num = this.Equipment.CompareTo(other.Equipment);
				}
				if (num == 0)
				{
					num = this.ParCompanyCivilian.CompareTo(other.ParCompanyCivilian);
				}
				if (num == 0)
				{
					num = this.ParCompanyCivilianPlanned.CompareTo(other.ParCompanyCivilianPlanned);
				}
				if (num == 0)
				{
					num = this.ParCompanyMilitary.CompareTo(other.ParCompanyMilitary);
				}
				if (num == 0)
				{
					num = this.ParCompanyMilitaryPlanned.CompareTo(other.ParCompanyMilitaryPlanned);
				}
				if (num == 0)
				{
					num = this.ParEquipmentCivilian.CompareTo(other.ParEquipmentCivilian);
				}
				if (num == 0)
				{
					num = this.ParEquipmentCivilianPlanned.CompareTo(other.ParEquipmentCivilianPlanned);
				}
				if (num == 0)
				{
					num = this.ParEquipmentMilitary.CompareTo(other.ParEquipmentMilitary);
				}
				if (num == 0)
				{
					num = this.ParEquipmentMilitaryPlanned.CompareTo(other.ParEquipmentMilitaryPlanned);
				}
				if (num == 0)
				{
					num = this.ParResponderCivilian.CompareTo(other.ParResponderCivilian);
				}
				if (num == 0)
				{
					num = this.ParResponderCivilianPlanned.CompareTo(other.ParResponderCivilianPlanned);
				}
				if (num == 0)
				{
					num = this.ParResponderCivilianPlannedTotal.CompareTo(other.ParResponderCivilianPlannedTotal);
				}
				if (num == 0)
				{
					num = this.ParResponderCivilianTotal.CompareTo(other.ParResponderCivilianTotal);
				}
				if (num == 0)
				{
					num = this.ParResponderMilitary.CompareTo(other.ParResponderMilitary);
				}
				if (num == 0)
				{
					num = this.ParResponderMilitaryPlanned.CompareTo(other.ParResponderMilitaryPlanned);
				}
				if (num == 0)
				{
					num = this.ParResponderMilitaryPlannedTotal.CompareTo(other.ParResponderMilitaryPlannedTotal);
				}
				if (num == 0)
				{
					num = this.ParResponderMilitaryTotal.CompareTo(other.ParResponderMilitaryTotal);
				}
				if (num == 0)
				{
					num = this.ResponderPar.CompareTo(other.ResponderPar);
				}
				if (num == 0)
				{
					num = this.ResponderTotalPar.CompareTo(other.ResponderTotalPar);
				}
				// Triage is compared only inside this Assignment and Company block, while
				// TriageActivityDate below is compared for every type.
				if (num == 0)
				{
					num = this.Triage.CompareTo(other.Triage);
				}
				if (num == 0)
				{
					num = this.Triage0.CompareTo(other.Triage0);
				}
				if (num == 0)
				{
					num = this.Triage1.CompareTo(other.Triage1);
				}
				if (num == 0)
				{
					num = this.Triage2.CompareTo(other.Triage2);
				}
				if (num == 0)
				{
					num = this.Triage3.CompareTo(other.Triage3);
				}
				if (num == 0)
				{
					num = this.Triage4.CompareTo(other.Triage4);
				}
			}
			if (num == 0)
			{
				num = string.Compare(this.TriageActivityDate, other.TriageActivityDate);
			}
			// Parent keys count only when both parents are set. If either is null, this step is
			// skipped and the parents do not affect the order.
			if (num == 0 && this.Parent != null && other.Parent != null)
			{
				num = this.Parent.NodeSourcePK.CompareTo(other.Parent.NodeSourcePK);
			}
			if (num == 0)
			{
				// bool.CompareTo puts false before true, so as the last tie-break a non-leader
				// sorts ahead of a leader.
				num = this.IsLeader.CompareTo(other.IsLeader);
			}
			return num;
		}

		/// <summary>
		/// Reformats both date strings with no zone and both flags false, and leaves null or empty
		/// strings untouched.
		/// </summary>
		[Browsable(false)]
		public void FixDate()
		{
			if (!string.IsNullOrEmpty(this.ActivityDate))
			{
				this.ActivityDate = Constants.ToISO8601(this.ActivityDate, null, false, false);
			}
			if (!string.IsNullOrEmpty(this.TriageActivityDate))
			{
				this.TriageActivityDate = Constants.ToISO8601(this.TriageActivityDate, null, false, false);
			}
		}

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone leaves both dates as they are. Otherwise each non-empty date string is
			// reformatted in that zone, with skipoffset and AccountDisplayTimeMilitary passed
			// through unchanged.
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(this.ActivityDate))
				{
					this.ActivityDate = Constants.ToISO8601(this.ActivityDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
				if (!string.IsNullOrEmpty(this.TriageActivityDate))
				{
					this.TriageActivityDate = Constants.ToISO8601(this.TriageActivityDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}

		[Browsable(false)]
		public NodeActivity()
		{
		}

		/// <summary>
		/// Copies the Node fields itself instead of chaining to the Node copying constructor.
		/// Parent is assigned directly, with no clone.
		/// </summary>
		[Browsable(false)]
		public NodeActivity(NodeActivity source)
		{
			this.NodeSourcePK = source.NodeSourcePK;
			this.NodeType = source.NodeType;
			this.OrganizationVerticalType = source.OrganizationVerticalType;
			this.PersonType = source.PersonType;
			this.ActivityDate = source.ActivityDate;
			this.ElapsedSecs = source.ElapsedSecs;
			// Assigning IsLeader sets IsLeader_set to true, so the next line must run after it to
			// restore the source's flag; in the other order, every copy would be marked as set.
			// Triage and Triage_set follow the same order.
			this.IsLeader = source.IsLeader;
			this.IsLeader_set = source.IsLeader_set;
			this.Triage = source.Triage;
			this.Triage_set = source.Triage_set;
			this.TriageActivityDate = source.TriageActivityDate;
			this.HasChildren = source.HasChildren;
			this.Parent = source.Parent;
			this.PlannedAssignmentTraxID = source.PlannedAssignmentTraxID;
			this.ResponderPar = source.ResponderPar;
			this.ParResponderCivilian = source.ParResponderCivilian;
			this.ParResponderMilitary = source.ParResponderMilitary;
			this.ParResponderCivilianPlanned = source.ParResponderCivilianPlanned;
			this.ParResponderMilitaryPlanned = source.ParResponderMilitaryPlanned;
			this.ResponderTotalPar = source.ResponderTotalPar;
			this.ParResponderCivilianTotal = source.ParResponderCivilianTotal;
			this.ParResponderMilitaryTotal = source.ParResponderMilitaryTotal;
			this.ParResponderCivilianPlannedTotal = source.ParResponderCivilianPlannedTotal;
			this.ParResponderMilitaryPlannedTotal = source.ParResponderMilitaryPlannedTotal;
			this.Card = source.Card;
			this.Company = source.Company;
			this.ParCompanyCivilian = source.ParCompanyCivilian;
			this.ParCompanyMilitary = source.ParCompanyMilitary;
			this.ParCompanyCivilianPlanned = source.ParCompanyCivilianPlanned;
			this.ParCompanyMilitaryPlanned = source.ParCompanyMilitaryPlanned;
			this.Equipment = source.Equipment;
			this.ParEquipmentCivilian = source.ParEquipmentCivilian;
			this.ParEquipmentMilitary = source.ParEquipmentMilitary;
			this.ParEquipmentCivilianPlanned = source.ParEquipmentCivilianPlanned;
			this.ParEquipmentMilitaryPlanned = source.ParEquipmentMilitaryPlanned;
			this.Triage0 = source.Triage0;
			this.Triage1 = source.Triage1;
			this.Triage2 = source.Triage2;
			this.Triage3 = source.Triage3;
			this.Triage4 = source.Triage4;
		}
	}
}
