/*
 * Data contract that extends a node activity with a held identity, person fields and coordinates,
 * and can be filled from a NodeActivityRalriLorNodes instance. One backing field holds the
 * identity. RalriLorGetSet hands out the stored object, while the serialized RalriLor hands out a
 * fresh copy. Coordinates are serialized as strings, with decimal views converting through
 * Constants.ToGPS. Sorting follows the base order, then the identity, then a chain of name and
 * rank fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class NodeActivityRalriLor : NodeActivity, IComparable, IComparable<NodeActivityRalriLor>
    {
        [Browsable(false)]
        public NodeActivityRalriLor()
        {
        }

        /// <summary>
        /// Copies each listed value from source one assignment at a time; any property not named
        /// here keeps its default.
        /// </summary>
        [Browsable(false)]
        public NodeActivityRalriLor(NodeActivityRalriLorNodes source)
        {
            ActivityDate = source.ActivityDate;
            ElapsedSecs = source.ElapsedSecs;
            HasChildren = source.HasChildren;
            IsLeader = source.IsLeader;
            IsLeader_set = source.IsLeader_set;
            Triage = source.Triage;
            Triage_set = source.Triage_set;
            TriageActivityDate = source.TriageActivityDate;
            NodeSourcePK = source.NodeSourcePK;
            NodeType = source.NodeType;
            OrganizationVerticalType = source.OrganizationVerticalType;
            Parent = source.Parent;
            PlannedAssignmentTraxID = source.PlannedAssignmentTraxID;
            // Assigns the backing identity directly, keeping the source's instance rather than the
            // copy RalriLor would return.
            RalriLorGetSet = source.RalriLorGetSet;
            ResponderPar = source.ResponderPar;
            ParResponderCivilian = source.ParResponderCivilian;
            ParResponderMilitary = source.ParResponderMilitary;
            ParResponderCivilianPlanned = source.ParResponderCivilianPlanned;
            ParResponderMilitaryPlanned = source.ParResponderMilitaryPlanned;
            ResponderTotalPar = source.ResponderTotalPar;
            ParResponderCivilianTotal = source.ParResponderCivilianTotal;
            ParResponderMilitaryTotal = source.ParResponderMilitaryTotal;
            ParResponderCivilianPlannedTotal = source.ParResponderCivilianPlannedTotal;
            ParResponderMilitaryPlannedTotal = source.ParResponderMilitaryPlannedTotal;
            FirstName = source.FirstName;
            LastName = source.LastName;
            Description = source.Description;
            PersonType = source.PersonType;
            OrgRank = source.OrgRank;
            VerificationState = source.VerificationState;
            Card = source.Card;
            Company = source.Company;
            ParCompanyCivilian = source.ParCompanyCivilian;
            ParCompanyMilitary = source.ParCompanyMilitary;
            ParCompanyCivilianPlanned = source.ParCompanyCivilianPlanned;
            ParCompanyMilitaryPlanned = source.ParCompanyMilitaryPlanned;
            Equipment = source.Equipment;
            ParEquipmentCivilian = source.ParEquipmentCivilian;
            ParEquipmentMilitary = source.ParEquipmentMilitary;
            ParEquipmentCivilianPlanned = source.ParEquipmentCivilianPlanned;
            ParEquipmentMilitaryPlanned = source.ParEquipmentMilitaryPlanned;
            Triage0 = source.Triage0;
            Triage1 = source.Triage1;
            Triage2 = source.Triage2;
            Triage3 = source.Triage3;
            Triage4 = source.Triage4;
            Latitude = source.Latitude;
            Longitude = source.Longitude;
        }

        /// <summary>
        /// Null means no identity. The field and RalriLorGetSet carry no DataMember, so the
        /// identity reaches serialized output only through RalriLor.
        /// </summary>
        private PelnotecIdentity ralriLorGetSet;

        /// <summary>
        /// Returns the stored object itself, so changes made through it affect this instance; the
        /// constructor and CompareTo go through here.
        /// </summary>
        [Browsable(false)]
        public PelnotecIdentity RalriLorGetSet
        {
            get {return ralriLorGetSet; }
            set {ralriLorGetSet = value;}
        }

        [DataMember(EmitDefaultValue = false)]
        public PelnotecIdentity RalriLor
        {
            // Each read builds a new PelnotecIdentity from five stored fields, so edits to the
            // returned object never reach this instance; a null store gives null, which
            // EmitDefaultValue = false omits.
            get
            {
                if (ralriLorGetSet == null)
                    return null;
                return new PelnotecIdentity
                {
                    Description = ralriLorGetSet.Description
                    , Identity = ralriLorGetSet.Identity
                    , OrgName = ralriLorGetSet.OrgName
                    , OrgVerticalType = ralriLorGetSet.OrgVerticalType
                    , PrimaryKey = ralriLorGetSet.PrimaryKey
                };
            }
            // Unlike the getter, stores the given reference without copying.
            set
            {
                ralriLorGetSet = value;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrgRank { get; set; }
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string VerificationState { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Latitude { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Longitude { get; set; }

        /// <summary>
        /// Nothing is cached: every read converts the string again, and every write replaces it
        /// with ToGPS's string form.
        /// </summary>
        [Browsable(false)]
        public decimal LatitudeNum
        {
            get { return Constants.ToGPS(this.Latitude); }
            set { this.Latitude = Constants.ToGPS(value); }
        }
        [Browsable(false)]
        public decimal LongitudeNum
        {
            get { return Constants.ToGPS(this.Longitude); }
            set { this.Longitude = Constants.ToGPS(value); }
        }


        /// <summary>
        /// A null argument sorts before this instance; anything else goes to the typed overload
        /// after an as-cast.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                return CompareTo(obj as NodeActivityRalriLor);
            }
            return 1;
        }
        /// <summary>
        /// Stops at the first nonzero step. For example, with equal base order and identity
        /// Descriptions, LastName "Ames" against "Baker" gives a negative result and later fields
        /// are skipped.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(NodeActivityRalriLor obj)
        {
            int i = base.CompareTo(obj);
            if (i.Equals(0))
            {
                // When only one side has an identity, the side without one sorts first; when both
                // do, their Descriptions decide; when neither does, the tie stands.
                if (obj.RalriLorGetSet != null || RalriLorGetSet != null)
                {
                    if (obj.RalriLorGetSet == null) { i = 1; }
                    else if (RalriLorGetSet == null) { i = -1; }
                    else { i = String.Compare(this.RalriLorGetSet.Description, obj.RalriLorGetSet.Description); }
                }
            }
            // string.Compare is culture-sensitive and puts null before any string, so a missing
            // name sorts first.
            if (i.Equals(0))
                i = string.Compare(this.LastName, obj.LastName);
            if (i.Equals(0))
                i = string.Compare(this.FirstName, obj.FirstName);
            if (i.Equals(0))
                i = string.Compare(this.Description, obj.Description);
            if (i.Equals(0))
                i = string.Compare(this.PersonType, obj.PersonType);
            if (i.Equals(0))
                i = string.Compare(this.OrgRank, obj.OrgRank);
            if (i.Equals(0))
                i = string.Compare(this.VerificationState, obj.VerificationState);
            return i;
        }

        /// <summary>
        /// Hides rather than overrides the base method, so a call through a NodeActivity reference
        /// runs only the base version.
        /// </summary>
        [Browsable(false)]
        public new void FixDate()
        {
            base.FixDate();
            // Self-assignment sends each coordinate string through ToGPS to a decimal and back,
            // rewriting it in ToGPS's string form.
            this.LatitudeNum = this.LatitudeNum;
            this.LongitudeNum = this.LongitudeNum;
        }
    }
}
