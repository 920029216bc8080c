/*
 * Holds one team record and reshapes its mixed member list for the wire around serialization.
 * Members can hold TeamMemberResponder objects alongside plain TeamMember entries. Before writing,
 * the OnSerializing hook or XMLPreProcess calls SerializeMembers, which splits Members into full
 * responder objects and a list of bare primary keys for everything else. After reading,
 * DeSerializeMembers folds both lists back into Members. The split lists are shared transport
 * state that is rebuilt on each pass and nulled once consumed. CompareTo defines a field-by-field
 * ordering, and Equals delegates to Common.Compare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Members is written neither by the data contract nor by XML; its contents reach the output
    /// only through the Responders and Equipment split lists below.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TeamBase : ResourcePK, ICloneable, IComparable, IEquatable<TeamBase>, IXMLSerialization
    {
        /// <summary>
        /// Enumeration for NIMS Reference
        /// </summary>
        public enum Enum_ReferenceLevel
        {
            /// <summary>
            /// Undefined
            /// </summary>
            Undefined = 0,
            /// <summary>
            /// Incident Command
            /// </summary>
            Incident_Command,
            /// <summary>
            /// Command Staff
            /// </summary>
            Command_Staff,
            /// <summary>
            /// Section
            /// </summary>
            Section,
            /// <summary>
            /// Branch
            /// </summary>
            Branch,
            /// <summary>
            /// Division / Group
            /// </summary>
            Division_Group,
            /// <summary>
            /// Strike Team / Task Force
            /// </summary>
            Strike_Team_Task_Force,
            /// <summary>
            /// Unit
            /// </summary>
            Unit,
            /// <summary>
            /// Single Resource
            /// </summary>
            Single_Resource
        }

        private bool _IsActive = false;
        /// <summary>
        /// Transport copies of Members: responders as full objects, every other member as its PK
        /// only. Each stays null unless serialization prep found at least one member of that kind.
        /// </summary>
        private List<TeamMemberResponder> _SerializedResponders = null;
        private ELLEDORInts _SerializedEquipment = null;
        private Guid _RowID = Guid.Empty;
        private DateTime _RowVersion;

        private string _Name = String.Empty;
        private string _NIMSKind = string.Empty;
        private string _NIMSType = String.Empty;
        private string _Designation = string.Empty;
        private string _SubKind = String.Empty;
        /// <summary>
        /// NonSerialized keeps binary serialization from writing the list itself, so only the split
        /// lists carry its contents.
        /// </summary>
        [NonSerialized]
        private List<TeamMember> _Members = new List<TeamMember>();
        private string _Note = string.Empty;

        public TeamBase()
            : base() { }

        /// <summary>
        /// NIMSKind is not a parameter, so callers such as CloneMe must set it afterwards. The
        /// members list is stored as the given instance.
        /// </summary>
        public TeamBase(int pk,
                        string identityCode,
                        string name,
                        string nimsType,
                        string designation,
                        string subKind,
                        bool isActive,
                        int organizationPK,
                        List<TeamMember> members,
                        string note,
                        Guid rowID,
                        DateTime rowVersion)
            : this()
        {
            PK = pk;
            IdentityCode = identityCode;

            Name = name;
            NIMSType = nimsType;
            Designation = designation;
            SubKind = subKind;
            IsActive = isActive;
            OrganizationPK = organizationPK;
            Members = members;
            Note = note;
            RowID = rowID;
            RowVersion = rowVersion;
        }

        [DataMember]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// Always reports Single_Resource and discards every assignment, including values that
        /// arrive by deserialization, so every team has the same Level.
        /// </summary>
        [DataMember]
        public int Level
        {
            get { return (int)TeamBase.Enum_ReferenceLevel.Single_Resource; }
            set { }
        }
        [DataMember]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }
        [DataMember]
        public string NIMSKind
        {
            get { return _NIMSKind; }
            set { _NIMSKind = value; }
        }
        [DataMember]
        public string NIMSType
        {
            get { return _NIMSType; }
            set { _NIMSType = value; }
        }
        [DataMember]
        public string Designation
        {
            get { return _Designation; }
            set { _Designation = value; }
        }
        [DataMember]
        public string SubKind
        {
            get { return _SubKind; }
            set { _SubKind = value; }
        }
        [XmlIgnore]
        public List<TeamMember> Members
        {
            get { return _Members; }
            set { _Members = value; }
        }
        /// <summary>
        /// Filled by SerializeMembers just before writing, and emptied back into Members by
        /// DeSerializeMembers after reading; outside those passes it is normally null.
        /// </summary>
        [DataMember(Name = "Responders")]
        public List<TeamMemberResponder> SerializedResponders
        {
            get { return _SerializedResponders; }
            set { _SerializedResponders = value; }
        }
        [DataMember(Name = "Equipment")]
        public ELLEDORInts SerializedEquipment
        {
            get { return _SerializedEquipment; }
            set { _SerializedEquipment = value; }
        }

        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        /// <summary>
        /// RowID and RowVersion have no DataMember, so the data contract does not carry them, and
        /// XmlIgnore keeps them out of XML as well.
        /// </summary>
        [XmlIgnore]
        public Guid RowID
        {
            get { return _RowID; }
            set { _RowID = value; }
        }

        [XmlIgnore]
        public DateTime RowVersion
        {
            get { return _RowVersion; }
            set { _RowVersion = value; }
        }

        /// <summary>
        /// Method for cloning this.
        /// </summary>
        /// <returns>A clone of this</returns>
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Method for cloning this.
        /// </summary>
        /// <returns>A clone of this</returns>
        public TeamBase CloneMe()
        {
            // The clone receives the same Members list instance, so adding or removing members on
            // either object shows up on both.
            TeamBase Result = new TeamBase(PK, IdentityCode, Name, NIMSType, Designation, SubKind, IsActive, OrganizationPK, Members, Note, RowID, RowVersion);
            Result.NIMSKind = NIMSKind;
            return Result;
        }

        /// <summary>
        /// Method for comparing this to an object.
        /// </summary>
        /// <param name="obj">The object to compare this</param>
        /// <returns>1 if obj is null; else the result of the typed comparison</returns>
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                // An object that is not a TeamBase becomes null through the as cast and therefore
                // compares as 1, exactly like null.
                return CompareTo(obj as TeamBase);
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Method for comparing this to another <see cref="TeamBase"/> for sorting purposes.
        /// </summary>
        /// <param name="other">The <see cref="TeamBase"/> to compare this</param>
        /// <returns>0 if all properties are equal; -1 if this is less than; 1 if this is greater than</returns>
        /// <remarks>
        /// Because this is used for sorting, all properties of this and other <see cref="TeamBase"/> are checked.
        /// </remarks>
        public new int CompareTo(TeamBase other)
        {
            // Each later step runs only while everything so far is equal, in this order: Name,
            // IdentityCode, Level, NIMSType, Designation, SubKind, IsActive, OrganizationPK, PK,
            // Members, Note, RowID. A null other sets 1 and skips all steps. NIMSKind and
            // RowVersion never take part.
            int Result = 0;

            if (other == null)
            {
                Result = 1;
            }

            if (Result.Equals(0))
            {
                // string.Compare orders null before any string, so a team with a null Name sorts
                // before one named "Alpha".
                Result = string.Compare(Name, other.Name);
            }

            if (Result.Equals(0))
            {
                Result = string.Compare(IdentityCode, other.IdentityCode);
            }

            if (Result.Equals(0))
            {
                // Level is the same constant on every TeamBase, so this step always yields 0 and
                // never decides the order.
                Result = Level.CompareTo(other.Level);
            }

            if (Result.Equals(0))
            {
                Result = string.Compare(NIMSType, other.NIMSType);
            }

            if (Result.Equals(0))
            {
                Result = string.Compare(Designation, other.Designation);
            }

            if (Result.Equals(0))
            {
                Result = string.Compare(SubKind, other.SubKind);
            }

            if (Result.Equals(0))
            {
                // false sorts before true, so an inactive team comes first when all earlier fields
                // match.
                Result = IsActive.CompareTo(other.IsActive);
            }

            if (Result.Equals(0))
            {
                Result = OrganizationPK.CompareTo(other.OrganizationPK);
            }

            if (Result.Equals(0))
            {
                Result = PK.CompareTo(other.PK);
            }

            if (Result.Equals(0))
            {
                Result = Common.ListCompare(Members,
                                            other.Members);
            }

            if (Result.Equals(0))
            {
                Result = string.Compare(Note, other.Note);
            }

            if (Result.Equals(0))
            {
                Result = Common.Compare(RowID, other.RowID);
            }

            return Result;
        }

        /// <summary>
        /// Method for determining equality of another <see cref="TeamBase"/> object to this.
        /// </summary>
        /// <param name="other">The <see cref="TeamBase"/> object to compare this</param>
        /// <returns>true if <see cref="TeamBase"/> is equal to this; else false</returns>
        /// <remarks>
        /// Because null is used for comparison of primary keys, all properties of both this and other <see cref="TeamBase"/>
        /// are tested for equality.
        /// </remarks>
        public bool Equals(TeamBase other)
        {
            // Equality holds exactly when Common.Compare reports 0 for the two teams; a null other
            // is passed to it unchanged.
            return (Common.Compare(this, other) == 0);
        }

        /// <summary>
        /// Returns null, not an empty list, when Members is null or holds no responders. Keys are
        /// distinct and kept in first-seen order: members R5, E2, R5, R8 give [5, 8].
        /// </summary>
        public List<int> MemberResponderPrimaryKeys()
        {
            List<int> primaryKeys = null;

            if (Members != null)
            {
                foreach (TeamMember member in Members)
                {
                    TeamMemberResponder tmr = member as TeamMemberResponder;
                    if (tmr != null)
                    {
                        if (primaryKeys == null)
                        {
                            primaryKeys = new List<int>();
                        }
                        if (!primaryKeys.Contains(tmr.PK))
                        {
                            primaryKeys.Add(tmr.PK);
                        }
                    }
                }
            }

            return primaryKeys;
        }

        /// <summary>
        /// Mirrors MemberResponderPrimaryKeys for every member that is not a TeamMemberResponder,
        /// with the same null result and the same duplicate removal.
        /// </summary>
        public List<int> MemberEquipmentPrimaryKeys()
        {
            List<int> primaryKeys = null;

            if (Members != null)
            {
                foreach (TeamMember member in Members)
                {
                    if (!(member is TeamMemberResponder))
                    {
                        if (primaryKeys == null)
                        {
                            primaryKeys = new List<int>();
                        }
                        if (!primaryKeys.Contains(member.PK))
                        {
                            primaryKeys.Add(member.PK);
                        }
                    }
                }
            }

            return primaryKeys;
        }

        #region IDataContractSurrogate Method Calls

        /// <summary>
        /// Method that is called on a <see cref="TeamBase"/> prior to the Serialization.
        /// </summary>
        /// <param name="context">The <see cref="StreamingContext"/>.</param>
        [OnSerializing]
        protected void OnSerializing(StreamingContext context)
        {
            SerializeMembers();
        }

        /// <summary>
        /// Rebuilds both split lists from Members on every call, so the output reflects Members at
        /// that moment. When Members is null, both lists end up null. Example: Members [E5, R3, E7]
        /// yields Responders [R3] and Equipment [5, 7].
        /// </summary>
        protected void SerializeMembers()
        {
            if (Members != null)
            {
                if (_SerializedResponders != null)
                {
                    // Clear empties the old list object before the field drops it, so any list
                    // obtained earlier through SerializedResponders is emptied too.
                    _SerializedResponders.Clear();
                    _SerializedResponders = null;
                }
                foreach (TeamMember member in Members)
                {
                    TeamMemberResponder tmr = member as TeamMemberResponder;
                    if (tmr != null)
                    {
                        if (_SerializedResponders == null)
                        {
                            _SerializedResponders = new List<TeamMemberResponder>();
                        }
                        _SerializedResponders.Add(tmr);
                    }
                }

                if (_SerializedEquipment != null)
                {
                    _SerializedEquipment.Clear();
                    _SerializedEquipment = null;
                }
                // A second pass over the same members. A member counts as equipment exactly when
                // it is not a TeamMemberResponder, and duplicate keys are written as they occur.
                foreach (TeamMember member in Members)
                {
                    if (!(member is TeamMemberResponder))
                    {
                        if (_SerializedEquipment == null)
                        {
                            _SerializedEquipment = new ELLEDORInts();
                        }
                        _SerializedEquipment.Add(member.PK);
                    }
                }
            }
            else
            {
                if (_SerializedResponders != null)
                {
                    _SerializedResponders.Clear();
                    _SerializedResponders = null;
                }
                if (_SerializedEquipment != null)
                {
                    _SerializedEquipment.Clear();
                    _SerializedEquipment = null;
                }
            }
        }

        /// <summary>
        /// Method that is called on a <see cref="TeamBase"/> after the Deserialization.
        /// </summary>
        /// <param name="context">The <see cref="StreamingContext"/>.</param>
        [OnDeserialized]
        protected void OnDeserialized(StreamingContext context)
        {
            DeSerializeMembers();
        }

        /// <summary>
        /// Runs only when at least one split list arrived; otherwise Members is left as it was.
        /// Members is replaced with responders first and equipment after, so [E5, R3, E7] comes
        /// back as [R3, E5, E7]. Both lists are cleared and nulled once copied.
        /// </summary>
        protected void DeSerializeMembers()
        {
            if ((_SerializedResponders != null) ||
                (_SerializedEquipment != null))
            {
                Members = new List<TeamMember>();
                if (_SerializedResponders != null)
                {
                    foreach (TeamMemberResponder member in _SerializedResponders)
                    {
                        Members.Add(member);
                    }
                    _SerializedResponders.Clear();
                    _SerializedResponders = null;
                }

                if (_SerializedEquipment != null)
                {
                    foreach (int pk in _SerializedEquipment)
                    {
                        // Equipment returns as a bare TeamMember carrying only its PK; Identity
                        // and OtherIdentities are not restored.
                        TeamMember member = new TeamMember();
                        member.PK = pk;
                        Members.Add(member);
                    }
                    _SerializedEquipment.Clear();
                    _SerializedEquipment = null;
                }
            }
        }

        #endregion IDataContractSurrogate Method Calls

        #region IXMLSerialization Members

        /// <summary>
        /// XML counterparts of the serialization hooks: call XMLPreProcess before writing XML and
        /// XMLPostProcess after reading it, since Members itself is XmlIgnore.
        /// </summary>
        public void XMLPreProcess()
        {
            SerializeMembers();
        }

        public void XMLPostProcess()
        {
            DeSerializeMembers();
        }

        #endregion IXMLSerialization Members
    }
}
