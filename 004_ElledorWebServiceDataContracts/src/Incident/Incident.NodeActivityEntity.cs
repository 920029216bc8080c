/*
 * Wraps a node activity record together with an EntityContent so the pair can be serialized as one
 * data contract. Two copy constructors build it field by field, from a plain NodeActivity or from
 * a NodeActivityEntityNodes, and Entity is carried over only from the latter. The primary key, the
 * sort order and the UTC-to-local time conversion each run the NodeActivity behavior first and
 * then extend it to Entity, which may be null at any point. CompareTo, FixDate and
 * DateTimeUtcToTimeZoneIdLocal are declared with new, so a call made through a NodeActivity-typed
 * reference runs the base version and never reaches Entity.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;

using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Sorting against a NodeActivityRalriLor uses only the NodeActivity fields, while sorting
    /// against another NodeActivityEntity also compares Entity.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class NodeActivityEntity : NodeActivity, IComparable, IComparable<NodeActivityEntity>,
        IComparable<NodeActivityRalriLor>, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
    {
        [Browsable(false)]
        public NodeActivityEntity() : base()
        { }

        /// <summary>
        /// Leaves Entity null, so GetPrimaryKey returns int.MinValue and the Entity steps of
        /// FixDate and time conversion are skipped until Entity is assigned.
        /// </summary>
        [Browsable(false)]
        public NodeActivityEntity(NodeActivity source) : base()
        {
            this.ActivityDate = source.ActivityDate;
            this.ElapsedSecs = source.ElapsedSecs;
            this.ElapsedSecs = source.ElapsedSecs;
            this.HasChildren = source.HasChildren;
            this.IsLeader = source.IsLeader;
            this.IsLeader_set = source.IsLeader_set;
            this.Triage = source.Triage;
            this.Triage_set = source.Triage_set;
            this.TriageActivityDate = source.TriageActivityDate;
            this.NodeSourcePK = source.NodeSourcePK;
            this.NodeType = source.NodeType;
            this.OrganizationVerticalType = source.OrganizationVerticalType;
            this.Parent = source.Parent;
            this.PlannedAssignmentTraxID = source.PlannedAssignmentTraxID;

            // The PAR, company, equipment and triage counters are copied as they stand, so a copy
            // made after SetHasChildren keeps its tallies rather than starting from zero.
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

        /// <summary>
        /// Copies the same fields plus Entity. Nodes, PlannedNodes and RalriLor are not carried over,
        /// so the result is a flat node.
        /// </summary>
        [Browsable(false)]
        public NodeActivityEntity(NodeActivityEntityNodes source) : base()
        {
            this.ActivityDate = source.ActivityDate;
            this.ElapsedSecs = source.ElapsedSecs;
            this.HasChildren = source.HasChildren;
            this.IsLeader = source.IsLeader;
            this.IsLeader_set = source.IsLeader_set;
            this.Triage = source.Triage;
            this.Triage_set = source.Triage_set;
            this.TriageActivityDate = source.TriageActivityDate;
            this.NodeSourcePK = source.NodeSourcePK;
            this.OrganizationVerticalType = source.OrganizationVerticalType;
            this.NodeType = source.NodeType;
            this.Parent = source.Parent;
            this.PlannedAssignmentTraxID = source.PlannedAssignmentTraxID;
            // Entity is copied as a reference, so the new node and the source share one
            // EntityContent, and changes made through either are seen by both.
            this.Entity = source.Entity;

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

        /// <summary>
        /// Null is a valid state: every member of this class that reads a member of Entity checks
        /// it for null first.
        /// </summary>
        [DataMember]
        public EntityContent Entity { get; set; }

        /// <summary>
        /// Yields int.MinValue as a sentinel when Entity is null, otherwise the Entity's own PK, so
        /// an Entity with PK 42 gives 42.
        /// </summary>
        public int GetPrimaryKey
        {
            get {
                return null == this.Entity ? int.MinValue : this.Entity.PK;
            }
        }

        /// <summary>
        /// IComparable interface for Sort overrides
        /// </summary>
        /// <param name="obj">An object implementing IComparable</param>
        /// <returns>Whether the comparing instances precede or follow each other in a sort by their ActivityDate, NodeType, and OrganizationName</returns>
        [Browsable(false)]
        public new int CompareTo(object obj)
        {
            // A null argument returns 1, placing this instance after null; a non-null object that
            // is not a NodeActivityEntity reaches the typed overload as null through the as cast.
            if (obj != null)
            {
                return this.CompareTo(obj as NodeActivityEntity);
            }
            return 1;
        }

        /// <summary>
        /// IComparable interface for Sort overrides
        /// </summary>
        /// <param name="obj">An instance of an implementing class of NodeActivityEntity</param>
        /// <returns>Whether the comparing instances precede or follow each other in a sort by their ActivityDate, NodeType, and OrganizationName</returns>
        [Browsable(false)]
        public new int CompareTo(NodeActivityEntity obj)
        {
            // The NodeActivity ordering decides first and Entity is compared only when that
            // returns 0, so two nodes with equal base fields are ordered by Entity alone.
            int retval = base.CompareTo(obj as NodeActivity);
            if (retval.Equals(0))
            {
                retval = Comparables.CompareT<EntityContent>(this.Entity, obj.Entity);
            }
            return retval;
        }

        [Browsable(false)]
        public new void FixDate()
        {
            base.FixDate();

            if (this.Entity != null)
            {
                // Assigns each coordinate to itself, which runs the property setter once more with
                // the current value; only Entity's coordinates are touched here, not its dates.
                this.Entity.LatitudeNum = this.Entity.LatitudeNum;
                this.Entity.LongitudeNum = this.Entity.LongitudeNum;
            }
        }

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With a null time zone nothing is converted, neither the base fields nor Entity.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (this.Entity != null)
                {
                    this.Entity.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        /// <summary>
        /// Compares only the NodeActivity part, so a NodeActivityEntity and a NodeActivityRalriLor
        /// with equal base fields compare as 0 whatever Entity holds.
        /// </summary>
        public int CompareTo(NodeActivityRalriLor other)
        {
            return base.CompareTo(other as NodeActivity);
        }
    }
}
