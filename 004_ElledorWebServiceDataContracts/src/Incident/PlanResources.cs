/*
 * Defines the serialized shape of a resource plan. A root PlanResources carries incident and plan
 * identifiers plus lists of organizations, assignments, responders and equipment, whose items hold
 * OrganizationPK and, for three of them, PlanAssignmentID fields. Every type orders itself with a
 * chained CompareTo in which each field is consulted only when all earlier ones tie. Dates travel
 * as strings, with DateTime views that parse and format through Constants. Date normalization
 * reaches only the equipment list, where DateInService is rewritten in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json.Linq;

using Elledor.Web.Service.DataContracts.Interface;


namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Root of a plan. EmitDefaultValue=false on every member means zero ints and null strings or
    /// lists are left out of the serialized output.
    /// </summary>
    [DataContract(Namespace="urn:telrivio-technologies:data")]
    public class PlanResources : IComparable<PlanResources>, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanResources()
        {
        }

        #region Properties
        [DataMember(EmitDefaultValue=false)]
        public int IncidentID
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Held and compared as a string, so under string.Compare "10" sorts before "9".
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string PlanRunNumber
        {
            get;
            set;
        }

        /// <summary>
        /// An int, so unlike PlanRunNumber it compares numerically; a value of 0 is not serialized.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public int PlanOperationalPeriod
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int PK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int TypeID
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int OrganizationPK
        {
            get;
            set;
        }

        /// <summary>
        /// A null list is omitted from the output; an empty list is still written, since only
        /// default values are skipped.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public List<PlanResourcesOrganization> Organizations
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public List<PlanResourcesAssignment> Assignments
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public List<PlanResourcesResponder> Responders
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public List<PlanResourcesEquipment> Equipment
        {
            get;
            set;
        }
        #endregion

        #region Elledor Interfaces

        #region public IComparable

        #region public int CompareTo(PlanResources other)
        /// <summary>
        /// The first non-zero step decides the result. string.Compare is culture-sensitive and puts
        /// null before any string, so a missing Name sorts first. other must be non-null. Example:
        /// equal names with TypeID 2 against 5 return a negative value without reaching PK.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(PlanResources other)
        {
            //Name, TypeID, PK, IncidentID, OrganizationPK, PlanRunNumber, PlanOperationalPeriod
            int c = 0;

            // c is always 0 at this point; the guard keeps every step in the same shape.
            if (c == 0)
            {
                c = string.Compare(Name, other.Name);
            }
            if (c == 0)
            {
                c = TypeID.CompareTo(other.TypeID);
            }
            if (c == 0)
            {
                c = PK.CompareTo(other.PK);
            }
            if (c == 0)
            {
                c = IncidentID.CompareTo(other.IncidentID);
            }
            if (c == 0)
            {
                c = OrganizationPK.CompareTo(other.OrganizationPK);
            }
            if (c == 0)
            {
                c = string.Compare(PlanRunNumber, other.PlanRunNumber);
            }
            if (c == 0)
            {
                c = PlanOperationalPeriod.CompareTo(other.PlanOperationalPeriod);
            }

            return c;
        }
        #endregion

        #endregion public IComparable

        #region public IDateTimeUtcToTimeZoneIdLocal

        #region public void FixDate()
        /// <summary>
        /// Only Equipment is normalized; organizations, assignments and responders have no dates
        /// handled here. A null list does nothing.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (Equipment != null)
            {
                for (int i = Equipment.Count - 1; i >= 0; --i)
                {
                    Equipment[i].FixDate();
                }
            }
        }
        #endregion

        #region public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        /// <summary>
        /// The time zone is passed on even when null; each equipment item checks for a null zone
        /// itself.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (Equipment != null)
            {
                for (int i = Equipment.Count - 1; i >= 0; --i)
                {
                    Equipment[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        #endregion

        #endregion public IDateTimeUtcToTimeZoneIdLocal
        #endregion

    }

    /// <summary>
    /// Organization entry made of a key and string codes; it has no date fields and takes no part
    /// in date normalization.
    /// </summary>
    [DataContract(Namespace="urn:telrivio-technologies:data")]
    public class PlanResourcesOrganization : IComparable<PlanResourcesOrganization>
    {
        [Browsable(false)]
        public PlanResourcesOrganization()
        {
        }

        #region Properties
        [DataMember(EmitDefaultValue=false)]
        public int PK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string Name
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string CountryCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string StateTerritoryCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string TypeCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string IdentityCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string VerticalType
        {
            get;
            set;
        }
        #endregion

        #region Elledor Interfaces

        #region public IComparable

        #region public int CompareTo(PlanResourcesOrganization other)
        /// <summary>
        /// All fields but PK are strings compared with string.Compare, which is culture-sensitive
        /// and ranks null first. PK only breaks ties after five string fields, and VerticalType
        /// comes last. other must be non-null.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(PlanResourcesOrganization other)
        {
            //Name, State, IdentityCode, TypeCode, Country, PK, VerticalType
            int c = 0;

            if (c == 0)
            {
                c = string.Compare(Name, other.Name);
            }
            if (c == 0)
            {
                c = string.Compare(StateTerritoryCode, other.StateTerritoryCode);
            }
            if (c == 0)
            {
                c = string.Compare(IdentityCode, other.IdentityCode);
            }
            if (c == 0)
            {
                c = string.Compare(TypeCode, other.TypeCode);
            }
            if (c == 0)
            {
                c = string.Compare(CountryCode, other.CountryCode);
            }
            if (c == 0)
            {
                c = PK.CompareTo(other.PK);
            }
            if (c == 0)
            {
                c = string.Compare(VerticalType, other.VerticalType);
            }

            return c;
        }
        #endregion

        #endregion public IComparable
        #endregion

    }

    /// <summary>
    /// Assignment entry whose start time is kept as a raw string, with StartTimeDT as a parsed view
    /// of it.
    /// </summary>
    [DataContract(Namespace="urn:telrivio-technologies:data")]
    public class PlanResourcesAssignment : IComparable<PlanResourcesAssignment>
    {
        /// <summary>
        /// Backing store for StartTime; it holds exactly the string last assigned or deserialized,
        /// with no validation.
        /// </summary>
        string _StartTimeString;

        [Browsable(false)]
        public PlanResourcesAssignment()
        {
        }

        #region Properties
        /// <summary>
        /// Like every int member here, a value of 0 is left out when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public int PlanAssignmentID
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int OrganizationPK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int ParentPlanAssignmentID
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int ReferenceTraxTypeID
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string ReferenceTraxTypeDescription
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string IdentityCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Serialized as the raw string. No parsing happens until StartTimeDT is read, and nothing
        /// normalizes it, since PlanResources.FixDate only visits Equipment.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string StartTime
        {
            get
            {
                return _StartTimeString;
            }
            set
            {
                _StartTimeString = value;
            }
        }

        /// <summary>
        /// Not a DataMember. The getter parses StartTime through Constants.FromISO8601 with no time
        /// zone on every read, and the setter writes the value back through Constants.ToISO8601.
        /// The string therefore stays the single stored form.
        /// </summary>
        [Browsable(false)]
        public DateTime StartTimeDT
        {
            get
            {
                return Constants.FromISO8601(StartTime, null);
            }
            set
            {
                StartTime = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
            }
        }

        /// <summary>
        /// false is the default, so false is never written out; only true appears in the serialized
        /// data.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public bool ShowTile
        {
            get;
            set;
        }

        /// <summary>
        /// A DriveTime of 0 is omitted by EmitDefaultValue=false, so a reader sees 0 and absent
        /// alike.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public decimal DriveTime
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public string Category
        {
            get;
            set;
        }

        /// <summary>
        /// These four properties lack DataMember, so under the DataContract opt-in model they are
        /// not serialized and live only in memory.
        /// </summary>
        public int NIMSType { get; set; }
        public string Designation { get; set; }
        public string SubKind { get; set; }
        public int Level { get; set; }

        #region public IComparable

        #region public int CompareTo(PlanResourcesAssignment other)
        /// <summary>
        /// The first non-zero step decides, and PlanAssignmentID only breaks ties once all four
        /// strings match. Null strings rank first under string.Compare, and other must be non-null.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(PlanResourcesAssignment other)
        {
            //ReferenceTraxTypeDescription, Name, IdentityCode, Category, PlanAssignmentID
            int c = 0;

            if (c == 0)
            {
                c = string.Compare(ReferenceTraxTypeDescription, other.ReferenceTraxTypeDescription);
            }
            if (c == 0)
            {
                c = string.Compare(Name, other.Name);
            }
            if (c == 0)
            {
                c = string.Compare(IdentityCode, other.IdentityCode);
            }
            if (c == 0)
            {
                c = string.Compare(Category, other.Category);
            }
            if (c == 0)
            {
                c = PlanAssignmentID.CompareTo(other.PlanAssignmentID);
            }

            return c;
        }
        #endregion

        #endregion public IComparable
        #endregion

    }

    /// <summary>
    /// Equipment entry; it is the only type in this set with a date string that FixDate or the
    /// time-zone method rewrites.
    /// </summary>
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanResourcesEquipment : IComparable<PlanResourcesEquipment>, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Backing store for DateInService, holding the serialized string unchanged until FixDate
        /// or DateTimeUtcToTimeZoneIdLocal rewrites it.
        /// </summary>
        string _DateInServiceString;

        [Browsable(false)]
        public PlanResourcesEquipment()
        {
        }

        #region Properties
        [DataMember(EmitDefaultValue=false)]
        public int PK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string IdentityCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Serialized as written; both date methods below replace it with a reformatted string when
        /// it is non-empty.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string DateInService
        {
            get 
            { 
                return _DateInServiceString;
            }
            set
            {
                _DateInServiceString = value;
            }
        }

        /// <summary>
        /// Parsed view of DateInService through Constants.FromISO8601Date. It is not serialized,
        /// and its setter stores the formatted date string back.
        /// </summary>
        [Browsable(false)]
        public DateTime DateInServiceDT
        {
            get
            {
                return Constants.FromISO8601Date(DateInService);
            }
            set
            {
                DateInService = Constants.ToISO8601Date(value, false);
            }
        }

        /// <summary>
        /// A plain int, unlike DateInService, so it compares numerically and is omitted when 0.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public int DateOfManufacture
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string Make
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string Model
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string Type
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int OrganizationPK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int PlanAssignmentID
        {
            get;
            set;
        }

        /// <summary>
        /// false is never written out because it is the default; only true appears in the
        /// serialized data.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public bool CheckedIn
        {
            get;
            set;
        }
        #endregion

        #region Elledor Interfaces

        #region public IComparable

        #region public int CompareTo(PlanResourcesEquipment other)
        /// <summary>
        /// The date compares through DateInServiceDT, so DateInService is parsed on every call
        /// instead of being compared as text. Ties after the four descriptive strings fall to the
        /// parsed date, then to the numeric fields. other must be non-null.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(PlanResourcesEquipment other)
        {
            //Description, Make, Model, Type, DateInService, DateOfManufacture, PK, Organization, PlanAssignment
            int c = 0;

            if (c == 0)
            {
                c = string.Compare(Description, other.Description);
            }
            if (c == 0)
            {
                c = string.Compare(Make, other.Make);
            }
            if (c == 0)
            {
                c = string.Compare(Model, other.Model);
            }
            if (c == 0)
            {
                c = string.Compare(Type, other.Type);
            }
            if (c == 0)
            {
                // Both parsed dates are boxed to IComparable for Comparables.Compare.
                c = Comparables.Compare((IComparable)DateInServiceDT, (IComparable)other.DateInServiceDT);
            }
            if (c == 0)
            {
                c = DateOfManufacture.CompareTo(other.DateOfManufacture);
            }
            if (c == 0)
            {
                c = PK.CompareTo(other.PK);
            }
            if (c == 0)
            {
                c = OrganizationPK.CompareTo(other.OrganizationPK);
            }
            if (c == 0)
            {
                c = PlanAssignmentID.CompareTo(other.PlanAssignmentID);
            }

            return c;
        }
        #endregion

        #endregion public IComparable

        #region public IDateTimeUtcToTimeZoneIdLocal

        #region public void FixDate()
        [Browsable(false)]
        public void FixDate()
        {
            // Rewrites a non-empty DateInService through Constants.ToISO8601Date with false as its
            // flag; null or empty strings are left as they are.
            if (!string.IsNullOrEmpty(DateInService))
            {
                DateInService = Constants.ToISO8601Date(DateInService, false);
            }
        }
        #endregion

        #region public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves the date untouched; otherwise the string is reformatted with
            // skipoffset. The zone only gates the step and is not passed to ToISO8601Date.
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(DateInService))
                {
                    DateInService = Constants.ToISO8601Date(DateInService, skipoffset);
                }
            }
        }
        #endregion

        #endregion public IDateTimeUtcToTimeZoneIdLocal
        #endregion

    }

    /// <summary>
    /// Responder entry; like organizations it has no date fields to normalize.
    /// </summary>
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class PlanResourcesResponder : IComparable<PlanResourcesResponder>
    {
        [Browsable(false)]
        public PlanResourcesResponder()
        {
        }

        #region Properties
        /// <summary>
        /// A PK of 0 is omitted from the output, as with every int member here.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public int PK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string IdentityCode
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string FirstName
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string LastName
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string PersonType
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string MiddleName
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string NameSuffix
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string NameTitle
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string OrgRank
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int OrganizationPK
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public int PlanAssignmentID
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public bool CheckedIn
        {
            get;
            set;
        }

        /// <summary>
        /// Without DataMember these four are not part of the data contract and are dropped when
        /// serialized.
        /// </summary>
        public int NIMSType { get; set; }
        public string Designation { get; set; }
        public string SubKind { get; set; }
        public int Level { get; set; }
        #endregion

        #region Elledor Interfaces

        #region public IComparable

        #region public int CompareTo(PlanResourcesResponder other)
        /// <summary>
        /// First name is compared before last name, so responders sharing a first name sort
        /// together whatever their last names. The numeric keys only break ties after seven string
        /// fields, and other must be non-null.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(PlanResourcesResponder other)
        {
            //First, Last, Person, Middle, Suffix, Title, OrgRank, PK, PlanAssignment, Organization

            int c = 0;

            if (c == 0)
            {
                c = string.Compare(FirstName, other.FirstName);
            }
            if (c == 0)
            {
                c = string.Compare(LastName, other.LastName);
            }
            if (c == 0)
            {
                c = string.Compare(PersonType, other.PersonType);
            }
            if (c == 0)
            {
                c = string.Compare(MiddleName, other.MiddleName);
            }
            if (c == 0)
            {
                c = string.Compare(NameSuffix, other.NameSuffix);
            }
            if (c == 0)
            {
                c = string.Compare(NameTitle, other.NameTitle);
            }
            if (c == 0)
            {
                c = string.Compare(OrgRank, other.OrgRank);
            }
            if(c == 0)
            {
                c = PK.CompareTo(other.PK);
            }
            if(c == 0)
            {
                c = PlanAssignmentID.CompareTo(other.PlanAssignmentID);
            }
            if (c == 0)
            {
                c = OrganizationPK.CompareTo(other.OrganizationPK);
            }

            return c;
        }
        #endregion

        #endregion public IComparable
        #endregion

    }
}
