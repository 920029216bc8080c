/*
 * Plain data holders for companies, responders, equipment, metrics and qualifications, with no
 * behaviour beyond get and set apart from two flags on EquipmentEntity. They are layered by
 * inheritance: an Identity class holds one Guid key, an Entity class adds descriptive fields, and
 * a DetailedEntity adds lists of QualificationResource and a Note. The company member types come
 * in two parallel forms. CompanyMemberEntity and its subclasses carry CompanyID, while
 * CompanyMember and its subclasses do not and appear inside CompanyDetailedEntity's lists. List,
 * collection and reference properties start null until assigned. Some classes initialise strings
 * to string.Empty and numbers and dates to MinValue, and others leave them at the language
 * default.
 */
using System;
using System.Collections.Generic;
using Elledor.App.Common.Validate.Services.Organization;
using Elledor.App.Common.Validate.Services.Note;
using Elledor.App.Common.Validate.Services.Qualification.Tree.Label;

namespace Elledor.App.Common.Validate.Services.Data
{

    /// <summary>
    /// Adds the company's equipment, responders, qualifications and a note to the CompanyEntity
    /// fields. None of the lists is created here, so each stays null until a caller assigns it.
    /// </summary>
    public class CompanyDetailedEntity : CompanyEntity, IResourceNote
    {
        #region Private Members

        /// <summary>
        /// The list elements are the CompanyMember forms, without their own CompanyID, because this
        /// object already carries CompanyID through CompanyEntity.
        /// </summary>
        private List<CompanyEquipment> _Equipment;
        private List<CompanyResponder> _Responders;
        private List<QualificationResource> _Qualifications;
        private string _Note;

        #endregion

        public List<CompanyEquipment> Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }
        public List<CompanyResponder> Responders
        {
            get { return _Responders; }
            set { _Responders = value; }
        }
        public List<QualificationResource> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }

        /// <summary>
        /// A plain string with no initializer, so it is null, not empty, until set.
        /// </summary>
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
    }

    /// <summary>
    /// Adds organization key, name, type, designation and active flag to the CompanyID inherited
    /// from CompanyIdentity.
    /// </summary>
    public class CompanyEntity : CompanyIdentity, ICompanyEntity
    {
        #region Private Members

        /// <summary>
        /// None of these fields has an initializer. The strings start null (unlike ResponderEntity,
        /// whose strings start empty), the Guid starts as Guid.Empty, and IsActive starts false.
        /// </summary>
        private Guid _OrganizationID;
        private string _Name;
        private string _NimsType;
        private string _Designation;
        private bool _IsActive;

        #endregion

        public Guid OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string NimsType
        {
            get { return _NimsType; }
            set { _NimsType = value; }
        }

        public string Designation
        {
            get { return _Designation; }
            set { _Designation = value; }
        }

        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }
    }

    /// <summary>
    /// Declares no members of its own. Everything comes from CompanyMemberEntity, and the class
    /// exists as a distinct type that implements the equipment interface.
    /// </summary>
    public class CompanyEquipmentEntity : CompanyMemberEntity, Services.Company.Equipment.ICompanyEntityEquipment
    {
        #region Private Members


        #endregion
    }

    /// <summary>
    /// Pairs the inherited CompanyID with a member's own key and any extra proxy identities.
    /// </summary>
    public class CompanyMemberEntity : CompanyIdentity, Services.Company.Member.ICompanyMemberEntity
    {
        #region Private Members

        private Guid _MemberID;
        /// <summary>
        /// Stores whatever sequence reference is assigned, so a lazily evaluated IEnumerable is
        /// re-run on each enumeration. The field is null until set.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Elledor.Standard.Interface.Proxy.IProxyIdentity> _OtherIdentities;

        #endregion

        public Guid MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        public System.Collections.Generic.IEnumerable<Elledor.Standard.Interface.Proxy.IProxyIdentity> OtherIdentities
        {
            get { return _OtherIdentities; }
            set { _OtherIdentities = value; }
        }
    }

    /// <summary>
    /// Holds a note for the resource identified by the inherited ResourceID.
    /// </summary>
    public class NoteEntity : ResourceIdentity, IResourceEntityNote
    {
        #region Private Members

        private string _Note;

        #endregion

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
    }

    /// <summary>
    /// Adds role, seat position and leader flag to a company member record that carries CompanyID.
    /// IsLeader is false and the strings are null until assigned.
    /// </summary>
    public class CompanyResponderEntity : CompanyMemberEntity, Services.Company.Responder.ICompanyEntityResponder
    {
        #region Private Members

        private string _Role;
        private string _SeatPosition;
        private bool _IsLeader;

        #endregion

        public string Role
        {
            get { return _Role; }
            set { _Role = value; }
        }
        public string SeatPosition
        {
            get { return _SeatPosition; }
            set { _SeatPosition = value; }
        }
        public bool IsLeader
        {
            get { return _IsLeader; }
            set { _IsLeader = value; }
        }
    }

    /// <summary>
    /// Base for the company classes that need a company key. CompanyID is Guid.Empty until
    /// assigned.
    /// </summary>
    public class CompanyIdentity : Services.Company.ICompanyIdentity 
    {
        #region Private Members

        private Guid _CompanyID;

        #endregion

        public Guid CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }
    }

    /// <summary>
    /// The counterpart of CompanyEquipmentEntity without CompanyID. It has no members of its own
    /// and takes MemberID and OtherIdentities from CompanyMember.
    /// </summary>
    public class CompanyEquipment : CompanyMember, Services.Company.Equipment.ICompanyEquipment
    {
        #region Private Members


        #endregion
    }

    /// <summary>
    /// Duplicates the fields of CompanyMemberEntity but does not derive from CompanyIdentity, so it
    /// has no CompanyID. The two hierarchies share no code, and a field added to one must be added
    /// to the other by hand.
    /// </summary>
    public class CompanyMember : Services.Company.Member.ICompanyMember
    {
        #region Private Members

        private Guid _MemberID;
        private System.Collections.Generic.IEnumerable<Elledor.Standard.Interface.Proxy.IProxyIdentity> _OtherIdentities;

        #endregion

        public Guid MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        public System.Collections.Generic.IEnumerable<Elledor.Standard.Interface.Proxy.IProxyIdentity> OtherIdentities
        {
            get { return _OtherIdentities; }
            set { _OtherIdentities = value; }
        }
    }

    /// <summary>
    /// Mirrors CompanyResponderEntity field for field, minus CompanyID. Changes to either class
    /// must be repeated in the other.
    /// </summary>
    public class CompanyResponder : CompanyMember, Services.Company.Responder.ICompanyResponder
    {
        #region Private Members

        private string _Role;
        private string _SeatPosition;
        private bool _IsLeader;


        #endregion

        public string Role
        {
            get { return _Role; }
            set { _Role = value; }
        }
        public string SeatPosition
        {
            get { return _SeatPosition; }
            set { _SeatPosition = value; }
        }
        public bool IsLeader
        {
            get { return _IsLeader; }
            set { _IsLeader = value; }
        }
    }

    /// <summary>
    /// Adds qualification records and a note to ResponderEntity. Qualifications is null until
    /// assigned.
    /// </summary>
    public class ResponderDetailedEntity : ResponderEntity, IResourceNote
    {
        #region Private Members

        private List<QualificationResource> _Qualifications;
        private string _Note;

        #endregion

        public List<QualificationResource> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
    }

    /// <summary>
    /// Base for responder classes, holding only the responder key, which is Guid.Empty by default.
    /// </summary>
    public class ResponderIdentity : Services.Responder.IResponderIdentity
    {
        #region Private Members

        private Guid _ResponderID;

        #endregion

        public Guid ResponderID
        {
            get { return _ResponderID; }
            set { _ResponderID = value; }
        }
    }

    /// <summary>
    /// Descriptive fields of a responder, layered on ResponderIdentity.
    /// </summary>
    public class ResponderEntity : ResponderIdentity, Services.Responder.IResponderEntity
    {
        #region Private Members

        private Guid _OrganizationID;
        /// <summary>
        /// The name and code strings start as string.Empty, not null, so callers can read Length or
        /// compare them without a null check unless someone assigns null.
        /// </summary>
        private string _IdentityCode = string.Empty;
        private string _LastName = string.Empty;
        private string _FirstName = string.Empty;
        private string _MiddleName = string.Empty;
        private string _NameTitle = string.Empty;
        private string _NameSuffix = string.Empty;
        private string _Rank = string.Empty;
        /// <summary>
        /// Both dates start at DateTime.MinValue, not at a nullable value. A responder with no
        /// recorded termination reads back DateTime.MinValue.
        /// </summary>
        private DateTime _HireDate = DateTime.MinValue;
        private DateTime _TerminationDate = DateTime.MinValue;
        /// <summary>
        /// Unlike the other strings in this class, Status has no initializer and starts null.
        /// </summary>
        private string _Status;


        #endregion

        public Guid OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }

        public string IdentityCode
        {
            get { return _IdentityCode; }
            set { _IdentityCode = value; }
        }
        public string LastName
        {
            get { return _LastName; }
            set { _LastName = value; }
        }
        public string FirstName
        {
            get { return _FirstName; }
            set { _FirstName = value; }
        }
        public string MiddleName
        {
            get { return _MiddleName; }
            set { _MiddleName = value; }
        }
        public string NameTitle
        {
            get { return _NameTitle; }
            set { _NameTitle = value; }
        }
        public string NameSuffix
        {
            get { return _NameSuffix; }
            set { _NameSuffix = value; }
        }
        public string Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        public DateTime HireDate
        {
            get { return _HireDate; }
            set { _HireDate = value; }
        }
        public DateTime TerminationDate
        {
            get { return _TerminationDate; }
            set { _TerminationDate = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }

    /// <summary>
    /// Base for equipment classes, holding only EquipmentID, which is Guid.Empty by default.
    /// </summary>
    public class EquipmentIdentity : Services.Equipment.IEquipmentIdentity
    {
        #region Private Members

        private Guid _EquipmentID;

        #endregion

        public Guid EquipmentID
        {
            get { return _EquipmentID; }
            set { _EquipmentID = value; }
        }
    }

    /// <summary>
    /// Descriptive fields of a piece of equipment, with string.Empty and MinValue defaults.
    /// </summary>
    public class EquipmentEntity : EquipmentIdentity, Services.Equipment.IEquipmentEntity
    {
        #region Private Members

        private Guid _OrganizationID;
        private string _IdentityCode = string.Empty;
        private string _ManufactureMake = string.Empty;
        private string _Model = string.Empty;
        private string _Description = string.Empty;
        /// <summary>
        /// ManufactureYear starts at int.MinValue, not 0, so an unassigned year reads back as that
        /// extreme value.
        /// </summary>
        private int _ManufactureYear = int.MinValue;
        private string _LongDescription = string.Empty;
        private string _VIN = string.Empty;
        private DateTime _InServiceDate = DateTime.MinValue;

        /// <summary>
        /// These public flags turn true the first time the matching property setter runs, even if
        /// the value assigned is empty, null or the same as before. Nothing in this class sets them
        /// back to false. They let a reader tell an explicitly assigned LongDescription or VIN
        /// apart from the string.Empty default.
        /// </summary>
        public bool setLongDescription = false;
        public bool setVIN = false;

        #endregion

        public Guid OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }
        public string IdentityCode
        {
            get { return _IdentityCode; }
            set { _IdentityCode = value; }
        }
        public string ManufactureMake
        {
            get { return _ManufactureMake; }
            set { _ManufactureMake = value; }
        }
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public int ManufactureYear
        {
            get { return _ManufactureYear; }
            set { _ManufactureYear = value; }
        }
        public string LongDescription
        {
            get { return _LongDescription; }
            // The flag is raised before the value is stored, on every assignment.
            set { setLongDescription = true;  _LongDescription = value; }
        }
        public string VIN
        {
            get { return _VIN; }
            set { setVIN = true; _VIN = value; }
        }
        public DateTime InServiceDate
        {
            get { return _InServiceDate; }
            set { _InServiceDate = value; }
        }
    }

    /// <summary>
    /// Adds qualification records and a note to EquipmentEntity, including its set flags.
    /// Qualifications is null until assigned.
    /// </summary>
    public class EquipmentDetailedEntity : EquipmentEntity, IResourceNote
    {
        #region Private Members

        private List<QualificationResource> _Qualifications;
        private string _Note;

        #endregion

        public List<QualificationResource> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
    }

    /// <summary>
    /// A Metric tied to a qualification. Since C# allows one base class and this one derives from
    /// Metric, it implements IQualificationIdentity with its own QualificationID field and does not
    /// inherit from QualificationIdentity.
    /// </summary>
    public class MetricEntity : Metric, Services.Qualification.IQualificationIdentity
    {
        #region Private Members

        private Guid _QualificationID;

        #endregion

        public Guid QualificationID
        {
            get { return _QualificationID; }
            set { _QualificationID = value; }
        }
    }

    /// <summary>
    /// Describes one measurable field of a qualification: its type, value content type, default,
    /// required and editable flags, length limit, and minimum and maximum bounds, each given as a
    /// literal string plus an optional equation string. This is the same set of limits that
    /// clsColumn carries.
    /// </summary>
    public class Metric : Services.Qualification.Metric.IMetric
    {
        #region Private Members

        private string _MetricType = string.Empty;
        private string _Description = string.Empty;
        
        private string _ValueContentType = string.Empty;
        private string _DefaultValue = string.Empty;
        private bool _Required;
        private bool _Editable;

        /// <summary>
        /// MaxLength starts at int.MinValue, not 0. The bound strings start empty, and Required and
        /// Editable start false.
        /// </summary>
        private int _MaxLength = int.MinValue;
        private string _ValueMinimim = string.Empty;
        private string _ValueMinimimEquation = string.Empty;
        private string _ValueMaximum = string.Empty;
        private string _ValueMaximumEquation = string.Empty;


        #endregion

        public string MetricType
        {
            get { return _MetricType; }
            set { _MetricType = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public string ValueContentType
        {
            get { return _ValueContentType; }
            set { _ValueContentType = value; }
        }
        public string DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }
        public bool Required
        {
            get { return _Required; }
            set { _Required = value; }
        }
        public bool Editable
        {
            get { return _Editable; }
            set { _Editable = value; }
        }
        public int MaxLength
        {
            get { return _MaxLength; }
            set { _MaxLength = value; }
        }
        public string ValueMinimim
        {
            get { return _ValueMinimim; }
            set { _ValueMinimim = value; }
        }
        public string ValueMinimimEquation
        {
            get { return _ValueMinimimEquation; }
            set { _ValueMinimimEquation = value; }
        }
        public string ValueMaximum
        {
            get { return _ValueMaximum; }
            set { _ValueMaximum = value; }
        }
        public string ValueMaximumEquation
        {
            get { return _ValueMaximumEquation; }
            set { _ValueMaximumEquation = value; }
        }
    }

    /// <summary>
    /// Adds the list of Metric definitions to a qualification. Metrics is null until assigned.
    /// </summary>
    public class QualificationDetailedEntity : QualificationEntity
    {
        #region Private Members
            
        private List<Metric> _Metrics;

        #endregion

        public List<Metric> Metrics
        {
            get { return _Metrics; }
            set { _Metrics = value; }
        }
    }

    /// <summary>
    /// Descriptive fields of a qualification. The strings have no initializer and are null until
    /// set.
    /// </summary>
    public class QualificationEntity : QualificationIdentity, Services.Qualification.IQualificationEntity
    {
        #region Private Members

        private Guid _OrganizationID;
        private string _Code;
        private string _Description;
        private string _ResourceKind;
        private string _ResourceType;

        #endregion

        public Guid OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public string ResourceKind
        {
            get { return _ResourceKind; }
            set { _ResourceKind = value; }
        }
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; }
        }
    }

    /// <summary>
    /// Base for qualification classes, holding only the qualification key, which is Guid.Empty by
    /// default.
    /// </summary>
    public class QualificationIdentity : Services.Qualification.IQualificationIdentity
    {
        #region Private Members

        private Guid _QualificationID;

        #endregion

        public Guid QualificationID
        {
            get { return _QualificationID; }
            set { _QualificationID = value; }
        }
    }

    /// <summary>
    /// Links a qualification key to the metric values recorded against it for a resource.
    /// </summary>
    public class QualificationResource : Services.Qualification.Resource.IQualificationResource
    {
        #region Private Members

        private Guid _QualificationID;
        /// <summary>
        /// Keeps the assigned sequence reference as given. It is null until set.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Services.Qualification.Resource.Metric.IMetricValue> _MetricValues;

        #endregion

        public Guid QualificationID
        {
            get { return _QualificationID; }
            set { _QualificationID = value; }
        }
        public System.Collections.Generic.IEnumerable<Services.Qualification.Resource.Metric.IMetricValue> MetricValues
        {
            get { return _MetricValues; }
            set { _MetricValues = value; }
        }
    }

    /// <summary>
    /// Adds the ResourceID that the qualification values belong to, so the record stands on its own
    /// outside a detailed entity's list.
    /// </summary>
    public class QualificationResourceEntity : QualificationResource, Services.Qualification.Resource.IQualificationResourceEntity
    {
        
        #region Private Members

        private Guid _ResourceID;

        #endregion

        public Guid ResourceID
        {
            get { return _ResourceID; }
            set { _ResourceID = value; }
        }

    }
}
