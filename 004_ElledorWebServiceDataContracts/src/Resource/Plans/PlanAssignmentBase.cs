/*
 * Holds the shared fields of a plan tree node, either a company or an assignment per NodeTypes,
 * and the routines that tidy, check and convert them. Most properties read and write a named key
 * through inherited accessors such as GetInt, SaveEmptyString and SavePosInt, each paired with a
 * _Set flag from HasValue; Location is the exception, an ordinary auto-property. The copy
 * constructor moves only keys the source has set. Validate both checks and edits, trimming
 * IdentityCode and possibly filling Name, CleanDC trims or nulls text fields, and ResolveCodes
 * rewrites state and country codes through a resolver. Three date routines rewrite StartTime as
 * ISO 8601 text, to a local zone, or back to UTC, and derived contracts override them and call the
 * base first.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// A collection of data about Assignments
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanAssignmentBase 
        : DataContractBaseBatchUpdate
        , IDisposable
        , ICleanDC
        , IResolveCode
        , IDateTimeUtcToTimeZoneIdLocal
        , IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// standard constructor for a data contract 
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentBase()
        {

        }


        /// <summary>
        /// Copy constructor of the argument
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentBase(PlanAssignmentBase other)
        {
            // Each key is copied only when the source reports it set, so keys the source never
            // held stay unset here instead of receiving getter defaults such as 0 or
            // decimal.MinValue.
            if (other.Address1_Set)
            {
                this.Address1 = other.Address1;
            }
            if (other.Address2_Set)
            {
                this.Address2 = other.Address2;
            }
            if (other.Category_Set)
            {
                this.Category = other.Category;
            }
            if (other.City_Set)
            {
                this.City = other.City;
            }
            if (other.CountryCode_Set)
            {
                this.CountryCode = other.CountryCode;
            }
            if (other.County_Set)
            {
                this.County = other.County;
            }
            if (other.Designation_Set)
            {
                this.Designation = other.Designation;
            }
            if (other.DriveTime_Set)
            {
                this.DriveTime = other.DriveTime;
            }
            if (other.IdentityCode_Set)
            {
                this.IdentityCode = other.IdentityCode;
            }
            if (other.Level_Set)
            {
                this.Level = other.Level;
            }
            // Location is not key-backed and has no _Set flag, so null decides; a new
            // LatLongBatchUpdate is built from the coordinates so the copy does not share the
            // source's instance.
            if (other.Location != null)
            {
                this.Location = new LatLongBatchUpdate(other.Location.Latitude, other.Location.Longitude);
            }
            if (other.Name_Set)
            {
                this.Name = other.Name;
            }
            if (other.NodeType_Set)
            {
                this.NodeType = other.NodeType;
            }
            if (other.NIMSType_Set)
            {
                this.NIMSType = other.NIMSType;
            }
            if (other.Note_Set)
            {
                this.Note = other.Note;
            }
            if (other.OrganizationPK_Set)
            {
                this.OrganizationPK = other.OrganizationPK;
            }
            if (other.ParentTreePK_Set)
            {
                this.ParentTreePK = other.ParentTreePK;
            }
            if (other.PostalCode_Set)
            {
                this.PostalCode = other.PostalCode;
            }
            if (other.ShowTile_Set)
            {
                this.ShowTile = other.ShowTile;
            }
            if (other.StagingAreaTreePK_Set)
            {
                this.StagingAreaTreePK = other.StagingAreaTreePK;
            }
            // StartTime travels through StartTimeDT, so the copy holds the text
            // Constants.ToISO8601 produces from the parsed value rather than the source's raw
            // string; a set value that parses to DateTime.MinValue is skipped.
            if (other.StartTime_Set && other.StartTimeDT != DateTime.MinValue)
            {
                this.StartTimeDT = other.StartTimeDT;
            }
            if (other.StateCode_Set)
            {
                this.StateCode = other.StateCode;
            }
            if (other.SubKind_Set)
            {
                this.SubKind = other.SubKind;
            }
        }

        #region Classes

        /// <summary>
        /// Valid NodeType values; Validate accepts only these two and applies extra rules when the
        /// node is a Company.
        /// </summary>
        public class NodeTypes
        {
            public const int
                Company = 10,
                Assignment = 12;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Node type 
        /// 10 = company
        /// 12 = assignment
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int NodeType { get { return GetInt("NodeType", 0); } set { SavePosInt(value, "NodeType"); } }

        /// <summary>
        /// NodeType reads 0 when unset, which Validate rejects, so this flag is what tells an unset
        /// type from a stored one.
        /// </summary>
        public bool NodeType_Set { get { return HasValue("NodeType"); } }

        /// <summary>
        /// Acts on the same NodeType key through the inherited ResetInt.
        /// </summary>
        public void NodeType_Reset() { ResetInt("NodeType"); }

        /// <summary>
        /// Identification Code for this resource
        /// </summary>
        [DataMember]
        public string IdentityCode { get { return GetString("IdentityCode"); } set { SaveEmptyString(value, "IdentityCode"); } }

        public bool IdentityCode_Set { get { return HasValue("IdentityCode"); } }

        /// <summary>
        /// Name of this resource
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Name { get { return GetString("Name"); } set { SaveEmptyString(value, "Name"); } }

        public bool Name_Set { get { return HasValue("Name"); } }

        /// <summary>
        /// Wnat category is this resource, for NIMS types (Bucket/Snorkel/ladder/Dozer/airplane/helicopter/dump truck/lowboy/water tender/etc)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Category { get { return GetString("Category"); } set { SaveEmptyString(value, "Category"); } }

        public bool Category_Set { get { return HasValue("Category"); } }

        /// <summary>
        /// Location (latitude/longitude)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public LatLongBatchUpdate Location { get; set; }


        /// <summary>
        /// Note regarding this resource
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Note { get { return GetString("Note"); } set { SaveEmptyString(value, "Note"); } }

        public bool Note_Set { get { return HasValue("Note"); } }

        /// <summary>
        /// Address 1
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Address1 { get { return GetString("Address1"); } set { SaveEmptyString(value, "Address1"); } }

        public bool Address1_Set { get { return HasValue("Address1"); } }

        /// <summary>
        /// Address 2
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Address2 { get { return GetString("Address2"); } set { SaveEmptyString(value, "Address2"); } }

        public bool Address2_Set { get { return HasValue("Address2"); } }

        /// <summary>
        /// City name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string City { get { return GetString("City"); } set { SaveEmptyString(value, "City"); } }

        public bool City_Set { get { return HasValue("City"); } }

        /// <summary>
        /// TraxState Code (two leter US State)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StateCode { get { return GetString("StateCode"); } set { SaveEmptyString(value, "StateCode"); } }

        public bool StateCode_Set { get { return HasValue("StateCode"); } }

        /// <summary>
        /// Country code (two characters)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get { return GetString("CountryCode"); } set { SaveEmptyString(value, "CountryCode"); } }

        public bool CountryCode_Set { get { return HasValue("CountryCode"); } }

        /// <summary>
        /// When this resource is available to report for assignment.  This can be before or after start of the Incident
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StartTime { get { return GetString("StartTime"); } set { SaveEmptyString(value, "StartTime"); } }

        public bool StartTime_Set { get { return HasValue("StartTime"); } }

        /// <summary>
        /// Not serialized; converts between the StartTime text and a DateTime through
        /// Constants.FromISO8601 and ToISO8601, and the copy constructor copies StartTime through
        /// it.
        /// </summary>
        [Browsable(false)]
        public DateTime StartTimeDT { get { return Constants.FromISO8601(StartTime); } set { StartTime = Constants.ToISO8601(value); } }

        /// <summary>
        /// Is this node visible in the "dashboard" view tiles on the side of the main staffing page?
        /// </summary>
        [DataMember]
        public bool ShowTile { get { return GetBool("ShowTile"); } set { SaveBool(value, "ShowTile"); } }

        public bool ShowTile_Set { get { return HasValue("ShowTile"); } }

        /// <summary>
        /// The time it takes for this resource to get from staging to the assignment
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public decimal DriveTime { get { return GetDecimal("DriveTime", decimal.MinValue); } set { SaveDecimal(value, "DriveTime"); } }

        /// <summary>
        /// DriveTime reads decimal.MinValue when unset and has EmitDefaultValue = true, so it is
        /// written out even when unset, as decimal.MinValue; this flag separates a real value from
        /// that sentinel.
        /// </summary>
        public bool DriveTime_Set { get { return HasValue("DriveTime"); } }

        /// <summary>
        /// Postal code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string PostalCode { get { return GetString("PostalCode"); } set { SaveEmptyString(value, "PostalCode"); } }

        public bool PostalCode_Set { get { return HasValue("PostalCode"); } }

        /// <summary>
        /// County name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string County { get { return GetString("County"); } set { SaveEmptyString(value, "County"); } }

        public bool County_Set { get { return HasValue("County"); } }

        /// <summary>
        /// Designation for this resource
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Designation { get { return GetString("Designation"); } set { SaveEmptyString(value, "Designation"); } }

        public bool Designation_Set { get { return HasValue("Designation"); } }

        /// <summary>
        /// Hierarchy Level of this resource node on the tree
        /// </summary>
        [DataMember]
        public int Level { get { return GetInt("Level", 0); } set { SavePosInt(value, "Level"); } }

        /// <summary>
        /// Level reads 0 when unset, so a 0 from the getter does not show whether the key exists.
        /// </summary>
        public bool Level_Set { get { return HasValue("Level"); } }

        public void Level_Reset() { ResetInt("Level"); }

        /// <summary>
        /// What kind of NIMS resource is this (crew, engine, dozer, etc...)
        /// </summary>
        [DataMember]
        public int NIMSType { get { return GetInt("NIMSType", 0); } set { SavePosInt(value, "NIMSType"); } }

        /// <summary>
        /// NIMSType reads 0 when unset, which still passes the 0 to 10 range check Validate applies
        /// to companies.
        /// </summary>
        public bool NIMSType_Set { get { return HasValue("NIMSType"); } }

        /// <summary>
        /// Sub-Kind
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SubKind { get { return GetString("SubKind"); } set { SaveEmptyString(value, "SubKind"); } }

        public bool SubKind_Set { get { return HasValue("SubKind"); } }

        /// <summary>
        /// What organization does this resource belong to?
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK { get { return GetInt("OrganizationPK", 0); } set { SavePosInt(value, "OrganizationPK"); } }

        public bool OrganizationPK_Set { get { return HasValue("OrganizationPK"); } }

        /// <summary>
        /// Name of the Organization this resource belongs to
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get { return GetString("OrganizationName"); } set { SaveEmptyString(value, "OrganizationName"); } }

        public bool OrganizationName_Set { get { return HasValue("OrganizationName"); } }

        /// <summary>
        /// This should be the staging area
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ParentTreePK { get { return GetInt("ParentTreePK", 0); } set { SavePosInt(value, "ParentTreePK"); } }

        /// <summary>
        /// Validate requires a positive ParentTreePK for Company nodes; an unset one reads 0 and
        /// fails that rule.
        /// </summary>
        public bool ParentTreePK_Set { get { return HasValue("ParentTreePK"); } }

        /// <summary>
        /// Staging area primary key.  May be blank or 0 for root nodes, included here so it is easier to move between "parents" on the client side
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int StagingAreaTreePK { get { return GetInt("StagingAreaTreePK", 0); } set { SavePosInt(value, "StagingAreaTreePK"); } }

        /// <summary>
        /// StagingAreaTreePK reads 0 when unset; PlanAssignment.CleanDC raises any negative value
        /// to 0.
        /// </summary>
        public bool StagingAreaTreePK_Set { get { return HasValue("StagingAreaTreePK"); } }

        #endregion


        /// <summary>
        /// specific validation rules for this particular data contract. Sets and reports whether the data in the data contract is "clean enough" to use.
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public virtual bool Validate()
        {
            // Failures set rslt instead of returning, so later steps still run and still trim
            // IdentityCode and Name even after an earlier rule has failed.
            bool rslt = true;

            // An unset NodeType reads 0 and fails; only 10 or 12 pass.
            if (NodeType != NodeTypes.Company
            && NodeType != NodeTypes.Assignment)
                rslt = false;

            // A null, empty or whitespace-only IdentityCode fails; otherwise it is trimmed and,
            // when Name is null or empty, copied into Name. Example: IdentityCode " A1 " with no
            // Name leaves IdentityCode "A1" and Name "A1".
            if (string.IsNullOrEmpty(IdentityCode)
            || string.IsNullOrEmpty(IdentityCode.Trim()))
                rslt = false;
            else
            {
                IdentityCode = IdentityCode.Trim();
                if (string.IsNullOrEmpty(Name))
                    Name = IdentityCode;
            }

            // Company nodes also need a positive ParentTreePK and OrganizationPK, a non-blank
            // Name, which is trimmed, and a NIMSType from 0 to 10 inclusive. A Name of only spaces
            // is not replaced by IdentityCode above, since it is not empty, so it fails here.
            if (NodeType == NodeTypes.Company)
            {
                // parent tree pk is required
                if (this.ParentTreePK <= 0)
                    rslt = false;

                // name is required
                if (string.IsNullOrEmpty(this.Name)
                || string.IsNullOrEmpty(this.Name.Trim()))
                    rslt = false;
                else
                    this.Name = this.Name.Trim();

                // organization is required
                if (this.OrganizationPK <= 0)
                    rslt = false;

                // type must be a valid type for NIMS
                if (this.NIMSType < 0 || this.NIMSType > 10)
                    rslt = false;
            }

            return rslt;
        }


        /// <summary>
        /// Clean the data contract's values. This does not cleanup the backing data dictionary        
        /// </summary>
        [Browsable(false)]
        public virtual void CleanDC()
        {
            // Each text field below follows one rule: null, empty or whitespace-only becomes null,
            // anything else is trimmed; for example "  Main St " becomes "Main St" and "   "
            // becomes null. Key fields, Location and StartTime are not touched by this method.
            if (string.IsNullOrEmpty(IdentityCode)
            || string.IsNullOrEmpty(IdentityCode.Trim()))
                IdentityCode = null;
            else
                IdentityCode = IdentityCode.Trim();
            // A Name nulled here is refilled from IdentityCode only when Validate later runs, not
            // by this method.
            if (string.IsNullOrEmpty(Name)
            || string.IsNullOrEmpty(Name.Trim()))
                Name = null;
            else
                Name = Name.Trim();
            if (string.IsNullOrEmpty(Category)
            || string.IsNullOrEmpty(Category.Trim()))
                Category = null;
            else
                Category = Category.Trim();
            if (string.IsNullOrEmpty(Note)
            || string.IsNullOrEmpty(Note.Trim()))
                Note = null;
            else
                Note = Note.Trim();
            if (string.IsNullOrEmpty(Address1)
            || string.IsNullOrEmpty(Address1.Trim()))
                Address1 = null;
            else
                Address1 = Address1.Trim();
            if (string.IsNullOrEmpty(Address2)
            || string.IsNullOrEmpty(Address2.Trim()))
                Address2 = null;
            else
                Address2 = Address2.Trim();
            if (string.IsNullOrEmpty(City)
            || string.IsNullOrEmpty(City.Trim()))
                City = null;
            else
                City = City.Trim();
            if (string.IsNullOrEmpty(StateCode)
            || string.IsNullOrEmpty(StateCode.Trim()))
                StateCode = null;
            else
                StateCode = StateCode.Trim();
            if (string.IsNullOrEmpty(CountryCode)
            || string.IsNullOrEmpty(CountryCode.Trim()))
                CountryCode = null;
            else
                CountryCode = CountryCode.Trim();
            if (string.IsNullOrEmpty(PostalCode)
            || string.IsNullOrEmpty(PostalCode.Trim()))
                PostalCode = null;
            else
                PostalCode = PostalCode.Trim();
            if (string.IsNullOrEmpty(County)
            || string.IsNullOrEmpty(County.Trim()))
                County = null;
            else
                County = County.Trim();
            if (string.IsNullOrEmpty(Designation)
            || string.IsNullOrEmpty(Designation.Trim()))
                Designation = null;
            else
                Designation = Designation.Trim();
            if (string.IsNullOrEmpty(SubKind)
            || string.IsNullOrEmpty(SubKind.Trim()))
                SubKind = null;
            else
                SubKind = SubKind.Trim();
        }


        /// <summary>
        /// Resolve lookup codes (e.g. state/country code)
        /// </summary>
        /// <param name="i"></param>
        [Browsable(false)]
        public virtual void ResolveCodes(IResolveCodes i)
        {
            // Both codes are replaced by whatever the resolver returns for the current value,
            // including a null left by CleanDC; i must not be null or the call throws.
            this.CountryCode = i.ResolveCountryCode(this.CountryCode);
            this.StateCode = i.ResolveStateCode(StateCode);
        }


        [Browsable(false)]
        public virtual void FixDate()
        {
            // Only a non-empty StartTime is rewritten through Constants.ToISO8601; derived FixDate
            // overrides call this first and then handle their own dates.
            if (!string.IsNullOrEmpty(StartTime)) StartTime = Constants.ToISO8601(StartTime);
        }


        /// <summary>
        /// Rewrites the stored StartTime for localTimeZone; with a null zone nothing changes, and
        /// skipoffset and AccountDisplayTimeMilitary only pass through to Constants.ToISO8601.
        /// </summary>
        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(StartTime)) StartTime = Constants.ToISO8601(StartTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }


        /// <summary>
        /// Reverse of DateTimeUtcToTimeZoneIdLocal: passes StartTime and localTimeZone to
        /// Constants.ToISO8601UTc and stores the result, leaving StartTime unchanged when the zone
        /// is null or the text is empty.
        /// </summary>
        public virtual void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(StartTime)) StartTime = Constants.ToISO8601UTc(StartTime, localTimeZone);
            }
        }
    }
}
