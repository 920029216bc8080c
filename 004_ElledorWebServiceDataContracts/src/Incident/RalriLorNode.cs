using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Represents an Assignment in incident Configuration
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class RalriLorNodeAssignment : RalriLorNode
    {
        /// <summary>
        /// Default ctor for json serialization
        /// </summary>
        [Browsable(false)]
        public RalriLorNodeAssignment() : base() { }

        /// <summary>
        /// Clones another to RalriLorNodeAssignment
        /// </summary>
        /// <param name="node"></param>
        [Browsable(false)]
        public RalriLorNodeAssignment(RalriLorNode node) : base()
        {
            // Fields are copied one by one. The organization is cloned, so the new node does not
            // share it with the source.
            NodeSourcePK = node.NodeSourcePK;
            NodeType = node.NodeType;
            Identity = node.Identity;
            Description = node.Description;
            OrganizationVerticalType = node.OrganizationVerticalType;
            if (node.Organization != null)
            {
                Organization = node.Organization.CloneMe();
                // The source's vertical type wins. The organization's own value is used only when
                // the copied one is null or empty.
                if (String.IsNullOrEmpty(OrganizationVerticalType))
                    OrganizationVerticalType = node.Organization.VerticalType;
            }
            // The assignment identity is always built here, even with a null Identity or
            // Description, because it does not depend on the organization.
            RalriLor = new PelnotecIdentityAssignment(Identity, Description, NodeSourcePK);
        }
    }

    /// <summary>
    /// Represents a Company in incident Configuration
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class RalriLorNodeTeam : RalriLorNode
    {
        /// <summary>
        /// Default ctor for json serialization
        /// </summary>
        [Browsable(false)]
        public RalriLorNodeTeam() : base() { }

        /// <summary>
        /// Clones another to RalriLorNodeTeam
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        [Browsable(false)]
        public RalriLorNodeTeam(RalriLorNode node) : base() 
        {
            NodeSourcePK = node.NodeSourcePK;
            NodeType = node.NodeType;
            Identity = node.Identity;
            Description = node.Description;
            OrganizationVerticalType = node.OrganizationVerticalType;
            if (node.Organization != null)
            {
                Organization = node.Organization.CloneMe();
                if (String.IsNullOrEmpty(OrganizationVerticalType))
                    OrganizationVerticalType = node.Organization.VerticalType;

                // A team identity is built only when the cloned organization has an LK key.
                // Otherwise RalriLor stays null and resolveRalriLor can fill it later.
                if (Organization.LK != null)
                    RalriLor = new PelnotecIdentityTeam(Organization.LK.Country, Organization.LK.State, Organization.LK.OrganizationType, Organization.LK.Identity, Identity, Description, NodeSourcePK);
            }
        }
    }

    /// <summary>
    /// Represents Equipment in incident Configuration
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class RalriLorNodeEquipment : RalriLorNode
    {
        /// <summary>
        /// Default ctor for json serialization
        /// </summary>
        [Browsable(false)]
        public RalriLorNodeEquipment() : base() { }

        /// <summary>
        /// Clones another to RalriLorNodeEquipment
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        [Browsable(false)]
        public RalriLorNodeEquipment(RalriLorNode node) : base()
        {
            NodeSourcePK = node.NodeSourcePK;
            NodeType = node.NodeType;
            Identity = node.Identity;
            Description = node.Description;
            OrganizationVerticalType = node.OrganizationVerticalType;
            if (node.Organization != null)
            {
                Organization = node.Organization.CloneMe();
                if (String.IsNullOrEmpty(OrganizationVerticalType))
                    OrganizationVerticalType = node.Organization.VerticalType;

                // An equipment identity is built only when the organization's LK key is present,
                // and the source's RalriLor is never copied.
                if (Organization.LK != null)
                    RalriLor = new PelnotecIdentityEquipment(Organization.LK.Country, Organization.LK.State, Organization.LK.OrganizationType, Organization.LK.Identity, Identity, Description, NodeSourcePK);
            }
        }
    }

    /// <summary>
    /// Represents a Person in incident Configuration
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class RalriLorNodeResponder : RalriLorNode
    {
        /// <summary>
        /// Default ctor for json serialization
        /// </summary>
        [Browsable(false)]
        public RalriLorNodeResponder() : base() { }

        /// <summary>
        /// Clones another to RalriLorNodeResponder
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        [Browsable(false)]
        public RalriLorNodeResponder(RalriLorNode node) : base()
        {
            NodeSourcePK = node.NodeSourcePK;
            NodeType = node.NodeType;
            Identity = node.Identity;
            Description = node.Description;
            OrganizationVerticalType = node.OrganizationVerticalType;
            if (node.Organization != null)
            {
                Organization = node.Organization.CloneMe();
                if (String.IsNullOrEmpty(OrganizationVerticalType))
                    OrganizationVerticalType = node.Organization.VerticalType;

                // The responder description is set through the initializer, not through a
                // constructor argument.
                if (Organization.LK != null)
                    RalriLor = new PelnotecIdentityResponder(Organization.LK.Country, Organization.LK.State, Organization.LK.OrganizationType, Organization.LK.Identity, Identity, "", "", NodeSourcePK) { Description = Description };
            }
        }
    }

    /// <summary>
    /// Represents a Card in incident Configuration
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class RalriLorNodeVerified : RalriLorNode, ICloneable
    {
        /// <summary>
        /// Default ctor for json serialization
        /// </summary>
        [Browsable(false)]
        public RalriLorNodeVerified() : base() { }

        /// <summary>
        /// Node built from the Verified List
        /// </summary>
        /// <param name="ve"></param>
        [Browsable(false)]
        public RalriLorNodeVerified(List<VerifiedEntity> ve) : this()
        {
            if (ve != null)
            {
                // A null list leaves Verified null. Otherwise each entry is cloned, so this node
                // never shares entries with the caller's list.
                Verified = new List<VerifiedEntity>();
                foreach (VerifiedEntity content in ve)
                    Verified.Add(content.CloneMe());
            }
        }

        /// <summary>
        /// Clones another to RalriLorNodeVerified
        /// </summary>
        /// <param name="ve"></param>
        /// <returns></returns>
        [Browsable(false)]
        public RalriLorNodeVerified(RalriLorNode ve) : this()
        {
            // A null source gives an empty node. The base fields, the organization and the RalriLor
            // are copied by CloneTo. Verified stays null because a plain RalriLorNode has no such
            // list.
            if (ve != null)
                ve.CloneTo(this);
        }

        /// <summary>
        /// optional list of contents
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public List<VerifiedEntity> Verified { get; set; }

        #region TOSTRING AND COMPARISON
        /// <summary>
        /// Implements ICloneable interface
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Create a RalriLorNodeVerified that is this value.
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public RalriLorNodeVerified CloneMe()
        {
            // Verified is deep-copied by the constructor first, and then the base fields,
            // organization and RalriLor are added.
            RalriLorNodeVerified Result = new RalriLorNodeVerified(Verified);
            CloneTo(Result);
            return Result;
        }

        /// <summary>
        /// Prints this value as a JSON object.
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public override string ToString()
        {
            // Continues the fragment begun by the base text, so the result is a run of members
            // without outer braces.
            StringBuilder ret = new StringBuilder(base.ToString());
            if (Identity == null)
                ret.Append(",\"Identity\":null");
            else
                ret.Append(String.Format(",\"Identity\":\"{0}\"", Identity));
            if (Description == null)
                ret.Append(",\"Description\":null");
            else
                ret.Append(String.Format(",\"Description\":\"{0}\"", Description));
            if (Organization == null)
            {
                ret.Append(",\"Organization\":null");
            }
            else
            {
                ret.Append(",\"Organization\":{");
                ret.Append(Organization.ToString());
                ret.Append("}");
            }
            return ret.ToString();
        }

        #endregion TOSTRING AND COMPARISON
    }

    /// <summary>
    /// Represents a Node in incident Configuration
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class RalriLorNode : NodeDescription, ICloneable, IComparable<RalriLorNode>
    {
        /// <summary>
        /// Default ctor for json serialization
        /// </summary>
        [Browsable(false)]
        public RalriLorNode() : base() { }

        
        /// <summary>
        /// Optional RalriLor
        /// </summary>
        [Browsable(false)]
        public PelnotecIdentity RalriLor { get; set; }

        /// <summary>
        /// Attempt to resolve the ralriLor based on the NodeType, Identity, Organization (if Team or Equipment).
        /// </summary>
        [Browsable(false)]
        public void resolveRalriLor()
        {
            // Resolution happens only once, and an existing RalriLor is never replaced. To rebuild
            // the identity, clear RalriLor first. A NodeType value not listed below leaves RalriLor
            // null.
            if (RalriLor == null)
                switch (NodeType)
                {
                    // An assignment needs only one of Identity or Description. When one of them is
                    // missing, the other is used for both identity and description.
                    case "Assignment":
                        if (!String.IsNullOrEmpty(this.Identity) || !String.IsNullOrEmpty(this.Description))
                        {
                            if (String.IsNullOrEmpty(this.Identity))
                                RalriLor = new PelnotecIdentityAssignment(this.Description, this.Description, this.NodeSourcePK);
                            else if (String.IsNullOrEmpty(this.Description))
                                RalriLor = new PelnotecIdentityAssignment(this.Identity, this.Identity, this.NodeSourcePK);
                            else
                                RalriLor = new PelnotecIdentityAssignment(this.Identity, this.Description, this.NodeSourcePK);
                        }
                        break;
                    case "Equipment":
                        // Equipment needs an organization key with a country and a non-empty
                        // Identity, otherwise RalriLor stays null. A missing Description falls back
                        // to Identity.
                        if ((this.Organization != null) && (this.Organization.LK != null) && !String.IsNullOrEmpty(this.Identity) && !String.IsNullOrEmpty(this.Organization.LK.Country))
                        {
                            if (String.IsNullOrEmpty(this.Description))
                                RalriLor = new PelnotecIdentityEquipment(this.Organization.LK.Country, this.Organization.LK.State, this.Organization.LK.OrganizationType, this.Organization.LK.Identity, this.Identity, this.Identity, this.NodeSourcePK);
                            else
                                RalriLor = new PelnotecIdentityEquipment(this.Organization.LK.Country, this.Organization.LK.State, this.Organization.LK.OrganizationType, this.Organization.LK.Identity, this.Identity, this.Description, this.NodeSourcePK);
                        }
                        break;
                    case "Responder":
                        // A responder carries Description only through the initializer, and the
                        // two empty strings are passed as they stand. When Description is empty it
                        // is left unset.
                        if ((this.Organization != null) && (this.Organization.LK != null) && !String.IsNullOrEmpty(this.Identity) && !String.IsNullOrEmpty(this.Organization.LK.Country))
                        {
                            if (String.IsNullOrEmpty(this.Description))
                                RalriLor = new PelnotecIdentityResponder(this.Organization.LK.Country, this.Organization.LK.State, this.Organization.LK.OrganizationType, this.Organization.LK.Identity, this.Identity, "", "", this.NodeSourcePK);
                            else
                                RalriLor = new PelnotecIdentityResponder(this.Organization.LK.Country, this.Organization.LK.State, this.Organization.LK.OrganizationType, this.Organization.LK.Identity, this.Identity, "", "", this.NodeSourcePK) { Description = Description };
                        }
                        break;
                    // The Company node type produces a team identity. It follows the same
                    // preconditions as equipment.
                    case "Company":
                        if ((this.Organization != null) && (this.Organization.LK != null) && !String.IsNullOrEmpty(this.Identity) && !String.IsNullOrEmpty(this.Organization.LK.Country))
                        {
                            if (String.IsNullOrEmpty(this.Description))
                                RalriLor = new PelnotecIdentityTeam(this.Organization.LK.Country, this.Organization.LK.State, this.Organization.LK.OrganizationType, this.Organization.LK.Identity, this.Identity, this.Identity, this.NodeSourcePK);
                            else
                                RalriLor = new PelnotecIdentityTeam(this.Organization.LK.Country, this.Organization.LK.State, this.Organization.LK.OrganizationType, this.Organization.LK.Identity, this.Identity, this.Description, this.NodeSourcePK);
                        }
                        break;
                    // A patient follows the same either-or rule as an assignment and needs no
                    // organization.
                    case "Patient":
                        if (!String.IsNullOrEmpty(this.Identity) || !String.IsNullOrEmpty(this.Description))
                        {
                            if (String.IsNullOrEmpty(this.Identity))
                                RalriLor = new PelnotecIdentityPatient(this.Description, this.Description, this.NodeSourcePK);
                            else if (String.IsNullOrEmpty(this.Description))
                                RalriLor = new PelnotecIdentityPatient(this.Identity, this.Identity, this.NodeSourcePK);
                            else
                                RalriLor = new PelnotecIdentityPatient(this.Identity, this.Description, this.NodeSourcePK);
                        }
                        break;
                }
        }

        /// <summary>
        /// Ensure all text fits into JSON encoding
        /// </summary>
        [Browsable(false)]
        public new void JsonSafe()
        {
            base.JsonSafe();
            if (RalriLor != null)
                RalriLor.JsonSafe();
        }

        #region TOSTRING AND COMPARISON
        /// <summary>
        /// Implements ICloneable interface
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// creates a new RalriLorNode as a copy of this value
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public RalriLorNode CloneMe()
        {
            RalriLorNode Result = new RalriLorNode();
            CloneTo(Result);
            return Result;
        }

        /// <summary>
        /// clone this RalriLorNode to RalriLorNode. Protected section not copied
        /// </summary>
        /// <param name="Result"></param>
        [Browsable(false)]
        public void CloneTo(RalriLorNode Result)
        {
            Result.Description = Description;
            Result.Identity = Identity;
            Result.NodeSourcePK = NodeSourcePK;
            Result.NodeType = NodeType;
            Result.OrganizationVerticalType = OrganizationVerticalType;
            // The organization is deep-cloned, and its VerticalType fills the result only when the
            // copied vertical type is empty.
            if (Organization != null)
            {
                Result.Organization = Organization.CloneMe();
                if (String.IsNullOrEmpty(Result.OrganizationVerticalType))
                    Result.OrganizationVerticalType = Organization.VerticalType;
            }
            // RalriLor is cloned when present. A null RalriLor leaves any RalriLor already on the result
            // unchanged.
            if (RalriLor != null)
                Result.RalriLor = RalriLor.CloneMe();
        }

        /// <summary>
        /// Prints this value as a JSON object.
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public override string ToString()
        {
            // Appends to the base fragment. Null Identity or Description is written as the JSON
            // literal null, not as an empty string.
            StringBuilder ret = new StringBuilder(base.ToString());
            if (Identity == null)
                ret.Append(",\"Identity\":null");
            else
                ret.Append(String.Format(",\"Identity\":\"{0}\"", Identity));
            if (Description == null)
                ret.Append(",\"Description\":null");
            else
                ret.Append(String.Format(",\"Description\":\"{0}\"", Description));
            if (Organization == null)
            {
                ret.Append(",\"Organization\":null");
            }
            else
            {
                ret.Append(",\"Organization\":{");
                ret.Append(Organization.ToString());
                ret.Append("}");
            }
            return ret.ToString();
        }

        [Browsable(false)]
        public int CompareTo(RalriLorNode other)
        {
            // Ordering is defined entirely by NodeDescription, so RalriLor and Organization do not
            // affect it.
            return base.CompareTo(other);
        }
        #endregion TOSTRING AND COMPARISON
    }

    /// <summary>
    /// Safe subset of PersonContent
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class EntityContentBase
    {
        /// <summary>
        /// default ctor for json serialization
        /// </summary>
        [Browsable(false)]
        public EntityContentBase() { }
    }

    /// <summary>
    /// query response for resource inquiry
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class IncidentResourcesList : IResolveCode, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Default ctor
        /// </summary>
        [Browsable(false)]
        public IncidentResourcesList() : base() { }

        /// <summary>
        /// Number of rows of data
        /// </summary>
        [Browsable(false)]
        public int TotalRows { get; set; }

        /// <summary>
        /// Row number
        /// </summary>
        [Browsable(false)]
        public int RowNumber { get; set; }

        /// <summary>
        /// foreign key to participant record
        /// </summary>
        [DataMember]
        public int PK { get; set; }

        /// <summary>
        /// type of warning resource
        /// </summary>
        [DataMember]
        public int WarningCode { get; set; }

        /// <summary>
        /// time assigned
        /// </summary>
        [DataMember]
        public string PeopleElapsed { get; set; }

        /// <summary>
        /// time assigned
        /// </summary>
        [DataMember]
        public int PeopleElapsedSecs { get; set; }

       /// <summary>
        /// Last fist = name
        /// </summary>
        [DataMember]
        public string FullName { get; set; }

       /// <summary>
        /// Vehicle or Person
        /// </summary>
        [DataMember]
        public string Assignment { get; set; }

       /// <summary>
        /// Name of resource
        /// </summary>
        [DataMember]
        public string IdentityCode { get; set; }

        /// <summary>
        /// title of resource
        /// </summary>
        [DataMember]
        public string Title { get; set; }

        /// <summary>
        /// organization identity
        /// </summary>
        [DataMember]
        public int OrgTraxID { get; set; }

        /// <summary>
        /// Organization description
        /// </summary>
        [DataMember]
        public string Organization { get; set; }

        /// <summary>
        /// Maximum number of seconds expected responding
        /// </summary>
        [DataMember]
        public int MaxSeconds { get; set; }

        /// <summary>
        /// Warning number of seconds.
        /// </summary>
        [DataMember]
        public int WarningSeconds { get; set; }

        /// <summary>
        /// Indicates that the warning seconds are different than the Incident.
        /// </summary>
        [DataMember]
        public int WarningOverridden
        {
            // Computed from the four limit values on every read, so any value a caller or
            // deserializer supplies is discarded. Returns 1 when either MaxSeconds or
            // WarningSeconds differs from its incident value, and 0 only when both match. For
            // example, Max 600 against incident 600 with Warning 300 against incident 240 gives 1.
            get
            {
                // limits from incident
                if (MaxSeconds != IncidentMaxSeconds || WarningSeconds != IncidentWarningSeconds)
                    return 1;
                return 0;
            }
            // Left empty on purpose so that the serializer can write the member back without
            // error. The flag always stays derived from the seconds fields.
            set { }
        }

        /// <summary>
        /// Value from incident
        /// </summary>
        [DataMember]
        public int IncidentMaxSeconds { get; set; }

        /// <summary>
        /// Value from incident
        /// </summary>
        [DataMember]
        public int IncidentWarningSeconds { get; set; }

        /// <summary>
        /// time resource arrived in ISO 8601
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ActivityDateIn { get; set; }

        /// <summary>
        /// time resource arrived in DateTime
        /// </summary>
        [Browsable(false)]
        public DateTime ActivityDateInDT
        {
            get
            {
                // Parses the stored ISO 8601 text each time, so the string stays the single stored
                // value.
                return Constants.FromISO8601(ActivityDateIn);
            }
            set
            {
                // Stored without a time zone and with the offset kept, in non-military form.
                ActivityDateIn = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
            }
        }

        /// <summary>
        /// time resource departed in ISO 8601
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ActivityDateOut { get; set; }

        /// <summary>
        /// time resource departed in DateTime
        /// </summary>
        [Browsable(false)]
        public DateTime ActivityDateOutDT
        {
            get
            {
                return Constants.FromISO8601(ActivityDateOut);
            }
            set
            {
                ActivityDateOut = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
            }
        }

        /// <summary>
        /// time resource dispatched in ISO 8601
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AssignmentDate { get; set; }

        /// <summary>
        /// time resource dispatched in DateTime
        /// </summary>
        [Browsable(false)]
        public DateTime AssignmentDateDT
        {
            get
            {
                return Constants.FromISO8601(AssignmentDate);
            }
            set
            {
                AssignmentDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
            }
        }


        /// <summary>
        /// Resolve all code descriptions
        /// </summary>
        /// <param name="i"></param>
        [Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
        }

        /// <summary>
        /// Equivalent to ToISO8601 (entry converts to UTC but input is already in local time)
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!String.IsNullOrEmpty(ActivityDateIn))
                ActivityDateIn = Constants.ToISO8601(ActivityDateIn, null, false, false);
            if (!String.IsNullOrEmpty(ActivityDateOut))
                ActivityDateOut = Constants.ToISO8601(ActivityDateOut, null, false, false);
            if (!String.IsNullOrEmpty(AssignmentDate))
                AssignmentDate = Constants.ToISO8601(AssignmentDate, null, false, false);
        }

        /// <summary>
        /// For time conversions
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <param name="skipoffset"></param>
        /// <param name="AccountDisplayTimeMilitary"></param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves all three dates unchanged. Empty dates are skipped, so missing
            // times stay missing.
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(ActivityDateIn))
                    ActivityDateIn = Constants.ToISO8601(ActivityDateIn, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (!String.IsNullOrEmpty(ActivityDateOut))
                    ActivityDateOut = Constants.ToISO8601(ActivityDateOut, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (!String.IsNullOrEmpty(AssignmentDate))
                    AssignmentDate = Constants.ToISO8601(AssignmentDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }

    /// <summary>
    /// Details about people and equipment in terms of cost
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class CostSummary
    {
        /// <summary>
        /// Default ctor
        /// </summary>
        [Browsable(false)]
        public CostSummary() : base() { }

        /// <summary>
        /// Cost per hour
        /// </summary>
        [DataMember]
        public string EquipmentHourly { get; set; }

        /// <summary>
        /// Decimal equivalent
        /// </summary>
        [Browsable(false)]
        public decimal EquipmentHourlyDec
        {
            get
            {
                // Parsing and formatting are both done by Constants.ToCurrency, so the string
                // member and the decimal view always round-trip through the same format.
                return Constants.ToCurrency(EquipmentHourly);
            }
            set
            {
                EquipmentHourly = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// Cost per day
        /// </summary>
        [DataMember]
        public string EquipmentDaily { get; set; }

        /// <summary>
        /// Decimal equivalent
        /// </summary>
        [Browsable(false)]
        public decimal EquipmentDailyDec
        {
            get
            {
                return Constants.ToCurrency(EquipmentDaily);
            }
            set
            {
                EquipmentDaily = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// Equipment cost in last hour
        /// </summary>
        [DataMember]
        public string EquipmentLastHour { get; set; }

        /// <summary>
        /// Decimal equivalent
        /// </summary>
        [Browsable(false)]
        public decimal EquipmentLastHourDec
        {
            get
            {
                return Constants.ToCurrency(EquipmentLastHour);
            }
            set
            {
                EquipmentLastHour = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// Equipment cost in last day
        /// </summary>
        [DataMember]
        public string EquipmentLastDay { get; set; }

        /// <summary>
        /// Decimal equivalent
        /// </summary>
        [Browsable(false)]
        public decimal EquipmentLastDayDec
        {
            get
            {
                return Constants.ToCurrency(EquipmentLastDay);
            }
            set
            {
                EquipmentLastDay = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// Equipment cost in last day
        /// </summary>
        [DataMember]
        public string EquipmentTotal { get; set; }

        /// <summary>
        /// Decimal equivalent
        /// </summary>
        [Browsable(false)]
        public decimal EquipmentTotalDec
        {
            get
            {
                return Constants.ToCurrency(EquipmentTotal);
            }
            set
            {
                EquipmentTotal = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// Total cost in last hour
        /// </summary>
        [DataMember]
        public string LastHour { get { return Constants.ToCurrency(PersonLastHourDec + EquipmentLastHourDec); } set { } }

        /// <summary>
        /// Personnel cost in last day
        /// </summary>
        [DataMember]
        public string PersonLastHour { get; set; }

        /// <summary>
        /// Decimal equivalent
        /// </summary>
        [Browsable(false)]
        public decimal PersonLastHourDec
        {
            get
            {
                return Constants.ToCurrency(PersonLastHour);
            }
            set
            {
                PersonLastHour = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// Personnel cost in last day
        /// </summary>
        [DataMember]
        public string PersonTotal { get; set; }

        /// <summary>
        /// Decimal equivalent
        /// </summary>
        [Browsable(false)]
        public decimal PersonTotalDec
        {
            get
            {
                return Constants.ToCurrency(PersonTotal);
            }
            set
            {
                PersonTotal = Constants.ToCurrency(value);
            }
        }

        /// <summary>
        /// Total Cost
        /// </summary>
        [DataMember]
        public string Total { get { return Constants.ToCurrency(PersonTotalDec + EquipmentTotalDec); } set { } }
    }

    /// <summary>
    /// Safe content contained in a address.
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class AddressContent : IComparable<AddressContent>
    {
        #region AddressTypes Constants
        /// <summary>
        /// Constants for AddressTypes
        /// </summary>
        public class AddressTypes
        {
            /// <summary>
            /// AddressType is Home
            /// </summary>
            public const string Home = "Home";
            /// <summary>
            /// AddressType is Mailing
            /// </summary>
            public const string Mailing = "Mailing";
            /// <summary>
            /// AddressType is Physical
            /// </summary>
            public const string Physical = "Physical";
            /// <summary>
            /// AddressType is Work
            /// </summary>
            public const string Work = "Work";
            /// <summary>
            /// AddressType is Other
            /// </summary>
            public const string Other = "Other";

            /// <summary>
            /// Strongly typed enumeration for Constants.AddressTypes
            /// </summary>
            [Browsable(false)]
            public enum Enum_AddressTypes
            {
                /// <summary>
                /// AddressType is Home
                /// </summary>
                Home = 0,
                /// <summary>
                /// AddressType is Mailing
                /// </summary>
                Mailing = 1,
                /// <summary>
                /// AddressType is Physical
                /// </summary>
                Physical = 2,
                /// <summary>
                /// AddressType is Work
                /// </summary>
                Work = 3,
                /// <summary>
                /// AddressType is Other
                /// </summary>
                Other = 4
            }
        }
        #endregion AddressTypes Constants

        #region GENERATED
        private string _AddressType;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool AddressType_set = false;

        private string _AddressLine1;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool AddressLine1_set = false;

        private string _AddressLine2;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool AddressLine2_set = false;

        private string _City;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool City_set = false;

        private string _StateCode;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool StateCode_set = false;

        private string _CountryCode;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool CountryCode_set = false;

        private string _PostalCode;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool PostalCode_set = false;

        private string _County;
        /// <summary>
        /// indicate when the field exposed by this member is set
        /// </summary>
        [Browsable(false)]
        public bool County_set = false;

        /// <summary>
        /// Default ctor for serialization
        /// </summary>
        [Browsable(false)]
        public AddressContent() { }


        /// <summary>
        /// The type of address
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AddressType
        {
            set
            {
                _AddressType = value;
                AddressType_set = true;
            }
            get
            {
                return _AddressType;
            }
        }


        /// <summary>
        /// The first part of a street address
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AddressLine1
        {
            set
            {
                _AddressLine1 = value;
                AddressLine1_set = true;
            }
            get
            {
                return _AddressLine1;
            }
        }


        /// <summary>
        /// The second part of a street address
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AddressLine2
        {
            set
            {
                _AddressLine2 = value;
                AddressLine2_set = true;
            }
            get
            {
                return _AddressLine2;
            }
        }


        /// <summary>
        /// The city
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string City
        {
            set
            {
                _City = value;
                City_set = true;
            }
            get
            {
                return _City;
            }
        }


        /// <summary>
        /// The state's two-character code (WI, etc)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StateCode
        {
            set
            {
                _StateCode = value;
                StateCode_set = true;
            }
            get
            {
                return _StateCode;
            }
        }


        /// <summary>
        /// The country's three-character code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CountryCode
        {
            set
            {
                _CountryCode = value;
                CountryCode_set = true;
            }
            get
            {
                return _CountryCode;
            }
        }


        /// <summary>
        /// The zip code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PostalCode
        {
            set
            {
                _PostalCode = value;
                PostalCode_set = true;
            }
            get
            {
                return _PostalCode;
            }
        }


        /// <summary>
        /// The county
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string County
        {
            set
            {
                _County = value;
                County_set = true;
            }
            get
            {
                return _County;
            }
        }

        /// <summary>
        /// Implements ICloneable interface
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Create a new instance with the value of this
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public AddressContent CloneMe()
        {
            AddressContent Result = new AddressContent();
            CloneTo(Result);
            return Result;
        }

        protected void CloneTo(AddressContent Result)
        {
            // Copies through the public setters, so every _set flag on the clone becomes true,
            // even for null fields.
            Result.AddressType = this.AddressType;
            Result.AddressLine1 = this.AddressLine1;
            Result.AddressLine2 = this.AddressLine2;
            Result.City = this.City;
            Result.CountryCode = this.CountryCode;
            Result.County = this.County;
            Result.PostalCode = this.PostalCode;
            Result.StateCode = this.StateCode;
        }

        #endregion GENERATED

        /// <summary>
        /// CompareTo for sorting
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [Browsable(false)]
        public int CompareTo(AddressContent other)
        {
            // Compares the fields in a fixed order: line 1, line 2, city, country, county, postal
            // code, then state. AddressType is not part of the ordering. String.Compare sorts a
            // null before any non-null text.
            int ret = String.Compare(AddressLine1, other.AddressLine1);
            if (ret == 0)
                ret = String.Compare(AddressLine2, other.AddressLine2);
            if (ret == 0)
                ret = String.Compare(City, other.City);
            if (ret == 0)
                ret = String.Compare(CountryCode, other.CountryCode);
            if (ret == 0)
                ret = String.Compare(County, other.County);
            if (ret == 0)
                ret = String.Compare(PostalCode, other.PostalCode);
            if (ret == 0)
                ret = String.Compare(StateCode, other.StateCode);
            return ret;
        }

        /// <summary>
        /// ensure all text fits into XML Encoding
        /// </summary>
        public void JsonSafe()
        {
            // Writes to the backing fields directly, so cleaning the text leaves the _set flags
            // unchanged.
            if (_AddressLine1 != null)
                _AddressLine1 = Common.JsonSafe(_AddressLine1);
            if (_AddressLine2 != null)
                _AddressLine2 = Common.JsonSafe(_AddressLine2);
            if (_AddressType != null)
                _AddressType = Common.JsonSafe(_AddressType);
            if (_City != null)
                _City = Common.JsonSafe(_City);
            if (_CountryCode != null)
                _CountryCode = Common.JsonSafe(_CountryCode);
            if (_County != null)
                _County = Common.JsonSafe(_County);
            if (_PostalCode != null)
                _PostalCode = Common.JsonSafe(_PostalCode);
            if (_StateCode != null)
                _StateCode = Common.JsonSafe(_StateCode);
        }
    }

    /// <summary>
    /// Content including the Second and PK
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class SecondPK : Second
    {
        /// <summary>
        /// generated
        /// </summary>
        [Browsable(false)]
        public SecondPK() { }

        /// <summary>
        /// Create this instance as transfer
        /// </summary>
        /// <param name="request"></param>
        [Browsable(false)]
        public SecondPK(ItemPK request) : base()
        {
            // Only PK is copied from the request. WarningSeconds and MaxSeconds stay at 0.
            PK = request.PK;
        }

        /// <summary>
        /// Foreign key (meaning depends on use)
        /// </summary>
        [DataMember(IsRequired = true)]
        public int PK { get; set; }
    }

    /// <summary>
    /// Content including the Second and PK
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class SecondString : Second
    {
        /// <summary>
        /// generated
        /// </summary>
        [Browsable(false)]
        public SecondString() { }

        #region GENERATED

        /// <summary>
        /// warning timespan
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string WarningTimespan
        {
            get
            {
                // Read-only text view of WarningSeconds, and the empty setter lets deserialization
                // pass over it.
                return Constants.ToTimespan(WarningSeconds);
            }
            set { }
        }

        /// <summary>
        /// warning hours
        /// </summary>
        [DataMember]
        public int WarningHours
        {
            get
            {
                // TimeSpan.Hours is only the hours component, from 0 to 23, and whole days are not
                // included in it. For example, 5400 seconds gives 1 hour, while 90000 seconds (1
                // day 1 hour) also gives 1.
                TimeSpan ts = new TimeSpan(0, 0, WarningSeconds);
                return ts.Hours;
            }
            set { }
        }

        /// <summary>
        /// warning hours
        /// </summary>
        [DataMember]
        public int WarningMinutes
        {
            get
            {
                // TimeSpan.Minutes is the minutes component, from 0 to 59. For example, 5400
                // seconds gives 30 minutes and 1 hour.
                TimeSpan ts = new TimeSpan(0, 0, WarningSeconds);
                return ts.Minutes;
            }
            set { }
        }

        /// <summary>
        /// alert timespan
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string MaxTimespan
        {
            get
            {
                return Constants.ToTimespan(MaxSeconds);
            }
            set { }
        }

        /// <summary>
        /// warning hours
        /// </summary>
        [DataMember]
        public int MaxHours
        {
            get
            {
                // Uses the same component split as the warning values, so any whole days in
                // MaxSeconds do not appear in this hour count.
                TimeSpan ts = new TimeSpan(0, 0, MaxSeconds);
                return ts.Hours;
            }
            set { }
        }

        /// <summary>
        /// warning hours
        /// </summary>
        [DataMember]
        public int MaxMinutes
        {
            get
            {
                // Only the minutes component of MaxSeconds is returned, from 0 to 59.
                TimeSpan ts = new TimeSpan(0, 0, MaxSeconds);
                return ts.Minutes;
            }
            set { }
        }
        #endregion GENERATED
    }

    /// <summary>
    /// Content including the Second and PK
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
     public class Second
    {
        /// <summary>
        /// generated
        /// </summary>
        [Browsable(false)]
        public Second() { }
        #region GENERATED
        private int _WarningSeconds;

        private int _MaxSeconds;

        /// <summary>
        /// Time before warning indication.
        /// </summary>
        [DataMember]
        public int WarningSeconds
        {
            get
            {
                return _WarningSeconds;
            }
            set
            {
                _WarningSeconds = value;
            }
        }

        /// <summary>
        /// Time before max response indication
        /// </summary>
        [DataMember]
        public int MaxSeconds
        {
            get
            {
                return _MaxSeconds;
            }
            set
            {
                _MaxSeconds = value;
            }
        }
        #endregion GENERATED
    }

    /// <summary>
    /// generic
    /// </summary>
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PKContent
    {
        /// <summary>
        /// generated
        /// </summary>
        [Browsable(false)]
        public PKContent() { }
        #region GENERATED
        private int _PK;

        /// <summary>
        /// Foreign key.
        /// </summary>
        [DataMember]
        public int PK
        {
            get
            {
                return _PK;
            }
            set
            {
                _PK = value;
            }
        }
        #endregion GENERATED

        /// <summary>
        /// Output
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public override string ToString()
        {
            // Produces a bare member fragment without braces, for embedding in a larger JSON text.
            return String.Format("\"PK\":{0}", this.PK);
        }
    }
}
