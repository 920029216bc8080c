using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    #region PelnotecIdentityAssignment
    /// <summary>
    /// Identity for Assignments
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityAssignment : PelnotecIdentity, IPelnotecNameIdentity, ICloneable
    {
        #region Constructor

        public PelnotecIdentityAssignment() : base() { }

        /// <summary>
        /// Copies the identity through the validating setter, so a source of another kind throws
        /// ApplicationException. The copy is made from the identity string, description and primary
        /// key alone.
        /// </summary>
        public PelnotecIdentityAssignment(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityAssignment(String id, String description, Int32 TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorAssignment(id);
            Description = description;
            PrimaryKey = TraxID;
        }

        #endregion

        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                // Every write goes through the assignment parse, so an instance can never hold an
                // identity of another kind; a bad value throws ApplicationException rather than
                // ArgumentException.
                if (!PelnotecIdentityAssignment.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityAssignment bad identity content");
                base.Identity = value;
            }
        }

        #endregion
        
        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityAssignment.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            // An assignment identity has exactly three parts and the assignment entity type; any
            // other count or type is rejected even if the base parse succeeds.
            if ((PelnotecIdentity.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID12_Assignment)
                && (content != null) && (content.Length == 3))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region XmlIgnore Properties


        /// <summary>
        /// Name for the identity
        /// </summary>
        [XmlIgnore]
        public String Name
        {
            get { return NameParse(); }
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        [XmlIgnore]
        public String ResourceLogicalKeyFormatted
        {
            get
            {
                return String.Format("Assignment ID: {0}", this.ID);
            }
        }

        #endregion

        /// <summary>
        /// Builds a fresh instance through the copy constructor, so the clone is validated again
        /// like any new value.
        /// </summary>
        public new PelnotecIdentityAssignment CloneMe()
        {
            return new PelnotecIdentityAssignment(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityAssignment other)
        {
            // A null argument throws here because other.Identity is read without a null check.
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityAssignment From(IProxyIdentity source)
        {
            // Succeeds only when the source is already this exact type or a subtype. The same
            // instance is returned, not a copy, and a null source throws ArgumentException.
            PelnotecIdentityAssignment target = source as PelnotecIdentityAssignment;
            if ((source as PelnotecIdentityAssignment) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityAssignment From(String source)
        {
            // The identity is parsed twice, once here and once in the setter; the check up front
            // lets a bad value raise ArgumentException instead of ApplicationException.
            PelnotecIdentityAssignment target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityAssignment();
                target.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityAssignment.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityAssignment Clone(IProxyIdentity source)
        {
            // Returns null instead of throwing when the source is null or of another type.
            PelnotecIdentityAssignment target = null;
            PelnotecIdentityAssignment valid = source as PelnotecIdentityAssignment;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }
    }
    #endregion

    #region PelnotecIdentityDevice
    /// <summary>
    /// Identity for Devices.  Content include Device UID in addition to Name and Description.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityDevice : PelnotecIdentity, IPelnotecNameIdentity, ICloneable
    {
        #region Constructor

        public PelnotecIdentityDevice() : base() { }

        public PelnotecIdentityDevice(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        /// <summary>
        /// No primary key is set here, so it keeps its default value.
        /// </summary>
        public PelnotecIdentityDevice(String deviceuid, String devicename, String description)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorDevice(deviceuid, devicename);
            Description = description;
        }

        #endregion

        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                // Every write is checked against the device format; a bad value throws
                // ApplicationException.
                if (!PelnotecIdentityDevice.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityDevice bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region IsParsable
        
        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityDevice.IsParsable(identity, out content);
        }
        
        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            // A device identity has exactly four parts, one more than the other simple kinds,
            // because it carries both the device UID and the name.
            if ((PelnotecIdentity.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID15_Device)
                && (content != null) && (content.Length == 4))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region XmlIgnore Properties

        /// <summary>
        /// Name for the Device 
        /// </summary>
        [XmlIgnore]
        public String Name
        {
            get { return NameParse(); }
        }

        #endregion
        
        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        public new PelnotecIdentityDevice CloneMe()
        {
            return new PelnotecIdentityDevice(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityDevice other)
        {
            // Unlike the other kinds, a null argument returns false instead of throwing.
            if (other == null) { return false; }
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityDevice From(IProxyIdentity source)
        {
            // The same instance is returned, not a copy; a null source or one of another type
            // throws ArgumentException.
            PelnotecIdentityDevice target = source as PelnotecIdentityDevice;
            if ((source as PelnotecIdentityDevice) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityDevice From(String source)
        {
            PelnotecIdentityDevice target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityDevice();
                target.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityDevice.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityDevice Clone(IProxyIdentity source)
        {
            PelnotecIdentityDevice target = null;
            PelnotecIdentityDevice valid = source as PelnotecIdentityDevice;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }
        
    }
    #endregion


    #region PelnotecIdentityEquipment

    /// <summary>
    /// Identity for Equipment
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityEquipment : PelnotecIdentityOrganization, IPelnotecIdentityEquipment, ICloneable
    {
        #region Constructor

        public PelnotecIdentityEquipment() : base() { }

        /// <summary>
        /// A source of another kind throws in the Identity setter before the organization fields
        /// are read.
        /// </summary>
        public PelnotecIdentityEquipment(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
            
            // Organization name and vertical type are copied only when the source derives from
            // PelnotecIdentity; otherwise they keep their default values.
            PelnotecIdentity valid = identity as PelnotecIdentity;
            if (valid != null)
            {
                OrgName = valid.OrgName;
                OrgVerticalType = valid.OrgVerticalType;
            }
        }

        public PelnotecIdentityEquipment(String country, String state, String type, String ORGID, String ID, String description, Int32 TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorEquipment(country, state, type, ORGID, ID);
            Description = description;
            PrimaryKey = TraxID;
        }
        
        #endregion
       
        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                // Equipment identities are checked against the equipment format before the
                // organization setter runs, so the stricter seven-part rule applies here.
                if (!PelnotecIdentityEquipment.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityEquipment bad identity content");
                base.Identity = value;
            }
        }
        #endregion

        #region XmlIgnore Properties

        public String ResourceLogicalKeyFormatted
        {
            get
            {

                // Reads from the cached OrgIdentity, so the organization codes reflect the
                // identity as it was first read.
                return String.Format("Equipment: {0}.{1}.{2}.{3}\t ID: {4}",
                    OrgIdentity.PelnotecOrgCountryCode, OrgIdentity.PelnotecOrgStateCode, OrgIdentity.PelnotecOrgTypeCode, OrgIdentity.PelnotecOrgID, ID);
            }
        }

        #endregion

        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityEquipment.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            // The equipment type must also pass the organization check first, so the identity has
            // exactly seven parts: the six organization parts plus the equipment ID.
            if ((PelnotecIdentityOrganization.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID6_Equipment)
                && (content != null) && (content.Length == 7))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        /// <summary>
        /// The copy constructor also carries OrgName and OrgVerticalType across.
        /// </summary>
        public new PelnotecIdentityEquipment CloneMe()
        {
            return new PelnotecIdentityEquipment(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityEquipment other)
        {
            return (CompareTo(other.Identity) == 0);
        }
        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityEquipment From(IProxyIdentity source)
        {
            // The same instance is returned, not a copy; a null source or one of another type
            // throws ArgumentException.
            PelnotecIdentityEquipment target = source as PelnotecIdentityEquipment;
            if ((source as PelnotecIdentityEquipment) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityEquipment From(String source, String orgName = null, String orgVerticalType = null, Int32 primaryKey = 0)
        {
            // The organization fields and primary key come from the optional arguments, not from
            // the identity string; when they are omitted they take null and 0.
            PelnotecIdentityEquipment target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityEquipment();
                target.Identity = source;
                target.OrgName = orgName;
                target.OrgVerticalType = orgVerticalType;
                target.PrimaryKey = primaryKey;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityEquipment.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityEquipment Clone(IProxyIdentity source)
        {
            PelnotecIdentityEquipment target = null;
            PelnotecIdentityEquipment valid = source as PelnotecIdentityEquipment;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }
    }
    #endregion

    #region PelnotecIdentityEvacuee
    /// <summary>
    /// Identity for Evacuees
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityEvacuee : PelnotecIdentity
    {
        #region Constructor

        public PelnotecIdentityEvacuee() : base() { }

        public PelnotecIdentityEvacuee(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityEvacuee(String id, String description, Int32 TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorEvacuee(id);
            Description = description;
            PrimaryKey = TraxID;
        }

        #endregion

        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                if (!PelnotecIdentityEvacuee.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityEvacuee bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityEvacuee.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            // An evacuee identity has exactly three parts and the evacuee entity type.
            if ((PelnotecIdentity.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID13_Evacuee)
                && (content != null) && (content.Length == 3))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        public new PelnotecIdentityEvacuee CloneMe()
        {
            return new PelnotecIdentityEvacuee(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityEvacuee other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityEvacuee From(IProxyIdentity source)
        {
            PelnotecIdentityEvacuee target = source as PelnotecIdentityEvacuee;
            if ((source as PelnotecIdentityEvacuee) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityEvacuee From(String source)
        {
            PelnotecIdentityEvacuee target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityEvacuee();
                target.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityEvacuee.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityEvacuee Clone(IProxyIdentity source)
        {
            PelnotecIdentityEvacuee target = null;
            PelnotecIdentityEvacuee valid = source as PelnotecIdentityEvacuee;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }
    }
    #endregion

    #region PelnotecIdentityIncident
    /// <summary>
    /// Identity for Incidents
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityIncident : PelnotecIdentity, ICloneable, IComparable<PelnotecIdentityIncident>, IPelnotecGuidIdentity
    {
        #region Constructor

        public PelnotecIdentityIncident() : base() { }

        public PelnotecIdentityIncident(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityIncident(Guid guid, String description, Int32 IncidentID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorIncident(guid);
            Description = description;
            PrimaryKey = IncidentID;
        }

        #endregion
        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                if (!PelnotecIdentityIncident.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityIncident bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region IsParsable
        
        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityIncident.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            if ((PelnotecIdentity.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID16_Incident) && (!String.IsNullOrEmpty(content[2]))
                && (content != null) && (content.Length == 3))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region XmlIgnore Properties

        /// <summary>
        /// GUID from the Identity
        /// </summary>
        public Guid GUID
        {
            // Read from the identity on every access; nothing is cached.
            get { return GUIDParse(); }
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        public new PelnotecIdentityIncident CloneMe()
        {
            return new PelnotecIdentityIncident(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityIncident other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityIncident From(IProxyIdentity source)
        {
            PelnotecIdentityIncident target = source as PelnotecIdentityIncident;
            if ((source as PelnotecIdentityIncident) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityIncident From(String source)
        {
            PelnotecIdentityIncident target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityIncident();
                target.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityIncident.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityIncident Clone(IProxyIdentity source)
        {
            PelnotecIdentityIncident target = null;
            PelnotecIdentityIncident valid = source as PelnotecIdentityIncident;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }

        #region IComparable

        /// <summary>
        /// A null argument sorts after every instance, giving 1; otherwise the result is the
        /// comparison of the identity strings.
        /// </summary>
        public Int32 CompareTo(PelnotecIdentityIncident other)
        {
            if (other == null)
            {
                return 1;
            }
            else
            {
                return CompareTo(other.Identity);
            }
        }

        #endregion
    }
    #endregion

    #region PelnotecIdentityIncidentDevice
    /// <summary>
    /// Identity for Incident Devices
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityIncidentDevice : PelnotecIdentity, ICloneable, IComparable<PelnotecIdentityIncidentDevice>, IPelnotecGuidIdentity
    {
        #region Constructor

        public PelnotecIdentityIncidentDevice() : base() { }

        public PelnotecIdentityIncidentDevice(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityIncidentDevice(Guid guid, String description, Int32 incidentdeviceid)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorIncidentDevice(guid);
            Description = description;
            PrimaryKey = incidentdeviceid;
        }

        #endregion
        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                if (!PelnotecIdentityIncidentDevice.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityIncidentDevice bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityIncidentDevice.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            if ((PelnotecIdentity.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID20_IncidentDevice) && (!String.IsNullOrEmpty(content[2]))
                && (content != null) && (content.Length == 3))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region XmlIgnore Properties

        /// <summary>
        /// GUID from the Identity
        /// </summary>
        public Guid GUID
        {
            get { return GUIDParse(); }
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        public new PelnotecIdentityIncidentDevice CloneMe()
        {
            return new PelnotecIdentityIncidentDevice(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityIncidentDevice other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityIncidentDevice From(IProxyIdentity source)
        {
            PelnotecIdentityIncidentDevice target = source as PelnotecIdentityIncidentDevice;
            if ((source as PelnotecIdentityIncidentDevice) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityIncidentDevice From(String source)
        {
            PelnotecIdentityIncidentDevice target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityIncidentDevice();
                target.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityIncidentDevice.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityIncidentDevice Clone(IProxyIdentity source)
        {
            PelnotecIdentityIncidentDevice target = null;
            PelnotecIdentityIncidentDevice valid = source as PelnotecIdentityIncidentDevice;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }

        #region IComparable

        /// <summary>
        /// A null argument sorts after every instance, giving 1; otherwise the result is the
        /// comparison of the identity strings.
        /// </summary>
        public Int32 CompareTo(PelnotecIdentityIncidentDevice other)
        {
            if (other == null)
            {
                return 1;
            }
            else
            {
                return CompareTo(other.Identity);
            }
        }

        #endregion
    }
    #endregion

    #region PelnotecIdentityLocation
    /// <summary>
    /// Identity for Locations
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityLocation : PelnotecIdentity, ICloneable, IPelnotecGuidIdentity
    {
        #region Constructor

        public PelnotecIdentityLocation() : base() { }

        public PelnotecIdentityLocation(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityLocation(Guid guid, String description, Int32 locationID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorLocation(guid);
            Description = description;
            PrimaryKey = locationID;
        }

        #endregion
        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                if (!PelnotecIdentityLocation.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityLocation bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityLocation.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            if ((PelnotecIdentity.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID18_Location) && (!String.IsNullOrEmpty(content[2]))
                && (content != null) && (content.Length == 3))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region XmlIgnore Properties

        /// <summary>
        /// GUID from the Identity
        /// </summary>
        public Guid GUID
        {
            get { return GUIDParse(); }
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        public new PelnotecIdentityLocation CloneMe()
        {
            return new PelnotecIdentityLocation(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityLocation other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityLocation From(IProxyIdentity source)
        {
            PelnotecIdentityLocation target = source as PelnotecIdentityLocation;
            if ((source as PelnotecIdentityLocation) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityLocation From(String source)
        {
            PelnotecIdentityLocation target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityLocation();
                target.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityLocation.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityLocation Clone(IProxyIdentity source)
        {
            PelnotecIdentityLocation target = null;
            PelnotecIdentityLocation valid = source as PelnotecIdentityLocation;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }
    }
    #endregion

    #region PelnotecIdentityMedical
    /// <summary>
    /// Identity for Medicals
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityMedical : PelnotecIdentityOrganization, IPelnotecOrganizationIdentity, ICloneable
    {
        #region Constructor

        public PelnotecIdentityMedical() : base() { }

        /// <summary>
        /// A source of another kind throws in the Identity setter before the organization fields
        /// are read.
        /// </summary>
        public PelnotecIdentityMedical(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
            
            PelnotecIdentity valid = identity as PelnotecIdentity;
            if (valid != null)
            {
                OrgName = valid.OrgName;
                OrgVerticalType = valid.OrgVerticalType;
            }
        }

        public PelnotecIdentityMedical(String country, String state, String type, String ORGID, String ID, String description, Int32 TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorMedical(country, state, type, ORGID, ID);
            Description = description;
            PrimaryKey = TraxID;
        }

        #endregion
        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                if (!PelnotecIdentityMedical.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityMedical bad identity content");
                base.Identity = value;
            }
        }
        #endregion
        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityMedical.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            // Like equipment, a medical identity is an organization identity with a seventh part
            // for the unit's own ID.
            if ((PelnotecIdentityOrganization.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID9_Medical)
                && (content != null) && (content.Length == 7))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region XmlIgnore Properties

        public String ResourceLogicalKeyFormatted
        {
            get
            {

                // Reads from the cached OrgIdentity, so the organization codes reflect the
                // identity as it was first read.
                return String.Format("Medical: {0}.{1}.{2}.{3}\t ID: {4}",
                    OrgIdentity.PelnotecOrgCountryCode, OrgIdentity.PelnotecOrgStateCode, OrgIdentity.PelnotecOrgTypeCode, OrgIdentity.PelnotecOrgID, ID);
            }
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        public new PelnotecIdentityMedical CloneMe()
        {
            return new PelnotecIdentityMedical(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityMedical other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityMedical From(IProxyIdentity source)
        {
            PelnotecIdentityMedical target = source as PelnotecIdentityMedical;
            if ((source as PelnotecIdentityMedical) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityMedical From(String source, String orgName = null, String orgVerticalType = null, Int32 primaryKey = 0)
        {
            PelnotecIdentityMedical target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityMedical();
                target.Identity = source;
                target.OrgName = orgName;
                target.OrgVerticalType = orgVerticalType;
                target.PrimaryKey = primaryKey;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityMedical.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityMedical Clone(IProxyIdentity source)
        {
            PelnotecIdentityMedical target = null;
            PelnotecIdentityMedical valid = source as PelnotecIdentityMedical;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }
    }
    #endregion

    #region PelnotecIdentityOrganization
    /// <summary>
    /// Identity for Organizations
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityOrganization : PelnotecIdentity, IPelnotecIdentityOrganization, ICloneable, IPelnotecOrganizationIdentity
    {
        #region Constructor
        
        public PelnotecIdentityOrganization() : base() { }

        public PelnotecIdentityOrganization(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;

            // The organization fields are copied only when the source is an organization identity;
            // other sources give identity, description and key only.
            IPelnotecIdentityOrganization valid = identity as IPelnotecIdentityOrganization;
            if (valid != null)
            {
                // Only non-empty organization values are copied, so a blank OrgName or
                // OrgVerticalType on the source leaves this instance's values as they are.
                if (!String.IsNullOrEmpty(valid.OrgName))
                {
                    OrgName = valid.OrgName;
                }
                if (!String.IsNullOrEmpty(valid.OrgVerticalType))
                {
                    OrgVerticalType = valid.OrgVerticalType;
                }
            }
        }

        public PelnotecIdentityOrganization(String country, String state, String type, String ORGID, String description, Int32 TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorOrganization(country, state, type, ORGID);
            // The description doubles as the organization name, so both start out with the same
            // value.
            OrgName = description;
            Description = description;
            PrimaryKey = TraxID;
        }

        public PelnotecIdentityOrganization(String country, String state, String type, String ORGID, String description, Int32 TraxID, string verticalType)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorOrganization(country, state, type, ORGID);
            OrgName = description;
            Description = description;
            PrimaryKey = TraxID;
            OrgVerticalType = verticalType;
        }
        #endregion
        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                // Identity is checked for the organization family only; a derived kind such as
                // equipment also passes this setter.
                if (!PelnotecIdentityOrganization.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityOrganization bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityOrganization.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            // Organization-family check: the entity type must be one of
            // RalriLorParser.OrganizationContextTypes and the identity must split into more than five
            // parts, so derived kinds such as equipment and medical also pass here. The subclasses
            // narrow this further to their own entity type and an exact part count.
            if ((String.IsNullOrEmpty(identity) == false)
                && (Array.IndexOf(RalriLorParser.OrganizationContextTypes, PelnotecIdentity.EntityTypeParse(identity, out content, true)) >= 0)
                && (content != null) && (content.Length > 5))
            {
                // A plain organization identity must have exactly six parts; any other
                // organization-context type is accepted here with six or more, and the subclass
                // checks the exact count.
                if (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID1_Organization) //Base Organization does not have PelnotecOrgID
                {
                    if (content.Length == 6) { isParsable = true; }
                }
                else { isParsable = true; }
            }
            return isParsable;
        }
        #endregion

        #region IProxyIdentityOrganization Members

        /// <summary>
        /// Caches filled lazily by PelnotecOrgID and OrgIdentity; they are never reset when Identity is
        /// assigned again.
        /// </summary>
        private string _PelnotecOrgID = null;
        private PelnotecIdentityOrganization _OrgIdentity = null;

        /// <summary>
        /// Country of the organization
        /// </summary>
        public String PelnotecOrgCountryCode
        {
            get 
            { 
                // Returns an empty string when the identity is not an organization-context type or
                // has too few parts; it never throws for a short identity.
                String result = String.Empty;
                String[] content = null;
                // The parse below is called with false where IsParsable uses true; the getter
                // relies on Identity having already passed IsParsable in the setter.
                if ((Array.IndexOf(RalriLorParser.OrganizationContextTypes, PelnotecIdentity.EntityTypeParse(Identity, out content, false)) >= 0)
                    && (content.Length > 5))
                {
                    result = content[2];
                }
                return result;
            }
        }

        /// <summary>
        /// State Code of the Organization
        /// </summary>
        public String PelnotecOrgStateCode 
        {
            get
            {
                String result = String.Empty;
                String[] content = null;
                if ((Array.IndexOf(RalriLorParser.OrganizationContextTypes, PelnotecIdentity.EntityTypeParse(Identity, out content, false)) >= 0)
                    && (content.Length > 5))
                {
                    result = content[3];
                }
                return result;
            }
        }
        
        /// <summary>
        /// Type Code of the Organization
        /// </summary>
        public String PelnotecOrgTypeCode 
        {
            get 
            {
                String result = String.Empty;
                String[] content = null;
                if ((Array.IndexOf(RalriLorParser.OrganizationContextTypes, PelnotecIdentity.EntityTypeParse(Identity, out content, false)) >= 0)
                    && (content.Length > 5))
                {
                    result = content[4];
                }
                return result;
            }
        }

        /// <summary>
        /// ID of the organization (e.g. the Organization ID)
        /// </summary>
        public String PelnotecOrgID 
        { 
            get
            {
                // The organization ID is cached after the first non-empty read; a later change to
                // Identity does not refresh it.
                if (String.IsNullOrEmpty(_PelnotecOrgID))
                {
                    String[] content = null;
                    if ((Array.IndexOf(RalriLorParser.OrganizationContextTypes, PelnotecIdentity.EntityTypeParse(Identity, out content, false)) >= 0)
                        && (content.Length > 5))
                    {
                        // Parts 2 to 5 hold country, state, type and organization ID, in that
                        // order.
                        _PelnotecOrgID = content[5];
                    }
                }
                return _PelnotecOrgID;
            } 
        }

        /// <summary>
        /// PelnotecIdentityOrganization member for class accessor
        /// </summary>
        public PelnotecIdentityOrganization OrgIdentity
        {
            get 
            {
                if (_OrgIdentity == null)
                {
                    // Builds the owning organization from the parts of this identity, with
                    // Int32.MinValue as the primary key because no key is known here. The result
                    // is cached on first use, so a later change to Identity, OrgName or
                    // OrgVerticalType is not reflected in it.
                    _OrgIdentity = new PelnotecIdentityOrganization(PelnotecOrgCountryCode, PelnotecOrgStateCode, PelnotecOrgTypeCode, PelnotecOrgID, OrgName, Int32.MinValue, OrgVerticalType);
                }
                return _OrgIdentity;
            }
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        /// <summary>
        /// Goes through the copy constructor, so the cached OrgIdentity and PelnotecOrgID are not
        /// carried over and are rebuilt from the identity when first read.
        /// </summary>
        public new PelnotecIdentityOrganization CloneMe()
        {
            return new PelnotecIdentityOrganization(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityOrganization other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityOrganization From(IProxyIdentity source)
        {
            // Any subclass instance, such as equipment or medical, is also returned as an
            // organization identity.
            PelnotecIdentityOrganization target = source as PelnotecIdentityOrganization;
            if ((source as PelnotecIdentityOrganization) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityOrganization From(String source, String orgName = null, String orgVerticalType = null, Int32 primaryKey = 0)
        {
            // Omitted arguments give a null name, a null vertical type and a primary key of 0.
            PelnotecIdentityOrganization target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityOrganization();
                target.Identity = source;
                target.OrgName = orgName;
                target.OrgVerticalType = orgVerticalType;
                target.PrimaryKey = primaryKey;
                
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityOrganization.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityOrganization Clone(IProxyIdentity source)
        {
            PelnotecIdentityOrganization target = null;
            PelnotecIdentityOrganization valid = source as PelnotecIdentityOrganization;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }
    }

    #endregion

    #region PelnotecIdentityPatient
    /// <summary>
    /// Identity for Patients
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class PelnotecIdentityPatient : PelnotecIdentity
    {
        #region Constructor

        public PelnotecIdentityPatient() : base() { }

        public PelnotecIdentityPatient(IProxyIdentity identity)
            : this()
        {
            Identity = identity.Identity;
            Description = identity.Description;
            PrimaryKey = identity.PrimaryKey;
        }

        public PelnotecIdentityPatient(String id, String description, Int32 TraxID)
            : this()
        {
            Identity = RalriLorParser.GenerateRalriLorPatient(id);
            Description = description;
            PrimaryKey = TraxID;
        }

        #endregion
        #region Identity

        public new String Identity
        {
            get { return _Identity; }
            set
            {
                if (!PelnotecIdentityPatient.IsParsable(value)) throw new ApplicationException("Elledor.Web.Service.DataContracts.Proxy.PelnotecIdentityPatient bad identity content");
                base.Identity = value;
            }
        }

        #endregion

        #region IsParsable

        public static bool IsParsable(String identity)
        {
            String[] content = null;
            return PelnotecIdentityPatient.IsParsable(identity, out content);
        }

        public new static bool IsParsable(String identity, out String[] content)
        {
            Boolean isParsable = false;
            content = null;
            // A patient identity has exactly three parts and the patient entity type.
            if ((PelnotecIdentity.IsParsable(identity, out content) == true)
                && (PelnotecIdentity.EntityTypeParse(content) == RalriLorParser.EntityTypeID5_Patient)
                && (content != null) && (content.Length == 3))
            {
                isParsable = true;
            }
            return isParsable;
        }

        #endregion

        #region XmlIgnore Properties

        public String ResourceLogicalKeyFormatted
        {
            get
            {
                return String.Format("Patient ID: {0}", this.ID);
            }
        }

        #endregion

        #region Interfaces

            #region ICloneable

        public Object Clone()
        {
            return CloneMe();
        }

            #endregion

        #endregion

        public new PelnotecIdentityPatient CloneMe()
        {
            return new PelnotecIdentityPatient(this);
        }

        #region IEquatable

        /// <summary>
        /// Indicates whether this identity equals the identity of another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>True if both identities compare equal; otherwise false.</returns>
        public Boolean Equals(PelnotecIdentityPatient other)
        {
            return (CompareTo(other.Identity) == 0);
        }

        #endregion

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content.  Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityPatient From(IProxyIdentity source)
        {
            PelnotecIdentityPatient target = source as PelnotecIdentityPatient;
            if ((source as PelnotecIdentityPatient) == null)
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a valid PelnotecIdentity from source object based on overloaded type and content. Throws exception if source is not valid.
        /// </summary>
        /// <param name="source">The source object that contains data to be assigned to the PelnotecIdentity class for validation.</param>
        /// <returns></returns>
        public static PelnotecIdentityPatient From(String source)
        {
            PelnotecIdentityPatient target = null;
            if (IsParsable(source))
            {
                target = new PelnotecIdentityPatient();
                target.Identity = source;
            }
            else
            {
                throw new ArgumentException("Identity not valid"); //Required
            }
            return target;
        }

        /// <summary>
        /// Gets a clone of IProxyIdentity to PelnotecIdentityPatient.  Null if cannot clone.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static PelnotecIdentityPatient Clone(IProxyIdentity source)
        {
            PelnotecIdentityPatient target = null;
            PelnotecIdentityPatient valid = source as PelnotecIdentityPatient;
            if (valid != null)
            {
                target = valid.CloneMe();
            }
            return target;
        }

    }
    #endregion
}
