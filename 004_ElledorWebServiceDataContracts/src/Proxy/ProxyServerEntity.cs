using System;

namespace Elledor.Web.Service.DataContracts.Proxy
{
    /// <summary>
    /// Entity type ids. IPelnotecIdentity.EntityType holds one of these values as an Int32, so
    /// changing a number would misread stored values.
    /// </summary>
    public enum Enum_ProxyRalriLorType
    {
        Unknown = 0,
        Organization = 1,
        Server = 2,
        Resource = 3,
        Responder = 4,
        Patient = 5,
        Equipment = 6,
        Facility = 7,
        Qualification = 8,
        Medical = 9,
        Team = 10,
        Vehicle = 11,
        Assignment = 12,
        Evacuee = 13,
        Card = 14,
        Device = 15,
        Incident = 16,
        ApplicationKey = 17,
        Location = 18,
        Roster = 19,
        IncidentDevice = 20,
        Note = 21
    }
    /// <summary>
    /// Subset of types for qualifications. Each member reuses the value of its base member, so
    /// Company is equal to Team (10).
    /// </summary>
    public enum Enum_ProxyRalriLorTypeQual
    {
        Responder = (int)Enum_ProxyRalriLorType.Responder,
        Equipment = (int)Enum_ProxyRalriLorType.Equipment,
        /// <summary>
        /// Casting between the two enums works here because the underlying values are identical.
        /// </summary>
        Company = (int)Enum_ProxyRalriLorType.Team,
    }
    /// <summary>
    /// The fields of an identity string: field 0 is Terminate (the server side source), field 1 the
    /// entity type, with the values of Enum_ProxyRalriLorType.
    /// </summary>
    public enum IdentityType
    {
        Terminate = 0,
        Organization = Enum_ProxyRalriLorType.Organization,
        Responder = Enum_ProxyRalriLorType.Responder,
        Patient = Enum_ProxyRalriLorType.Patient,
        Equipment = Enum_ProxyRalriLorType.Equipment,
        Qualification = Enum_ProxyRalriLorType.Qualification,
        Medical = Enum_ProxyRalriLorType.Medical,
        Team = Enum_ProxyRalriLorType.Team,
        Assignment = Enum_ProxyRalriLorType.Assignment,
        Evacuee = Enum_ProxyRalriLorType.Evacuee,
        Card = Enum_ProxyRalriLorType.Card,
        Device = Enum_ProxyRalriLorType.Device,
        Incident = Enum_ProxyRalriLorType.Incident,
        ApplicationKey = Enum_ProxyRalriLorType.ApplicationKey,
        Location = Enum_ProxyRalriLorType.Location,
        Roster = Enum_ProxyRalriLorType.Roster,
        IncidentDevice = Enum_ProxyRalriLorType.IncidentDevice,
        Note = Enum_ProxyRalriLorType.Note
    }
    /// <summary>
    /// Source of an identity, the first field of its string; identities the server issues are 0.
    /// </summary>
    public enum IdentityEntity
    {
        ServerSide = 0
    }
    /// <summary>
    /// Identity that can be compared to and equated with a plain string, besides supporting cloning
    /// and ordering.
    /// </summary>
    public interface IProxyIdentity : IComparable, ICloneable, IComparable<String>, IEquatable<String>
    {
        /// <summary>
        /// Read-only source of the entity.
        /// </summary>
        Int32 EntitySource { get; }
        String Identity { get; set; }
        String Description { get; set; }
        Int32 PrimaryKey { get; set; }
    }
    /// <summary>
    /// Identity tagged with an entity type and a string ID.
    /// </summary>
    public interface IPelnotecIdentity : IProxyIdentity
    {
        /// <summary>
        /// One of Enum_ProxyRalriLorType
        /// </summary>
        Int32 EntityType { get; }
        /// <summary>
        /// Read-only string ID, separate from the integer PrimaryKey.
        /// </summary>
        String ID { get; }
    }

    public interface IPelnotecNameIdentity : IPelnotecIdentity
    {
        String Name { get; }
    }

    public interface IPelnotecGuidIdentity : IPelnotecIdentity
    {
        Guid GUID { get; }
    }


    /// <summary>
    /// Organization identity. The name and vertical type can be set, while the country, state, type
    /// codes and org id are read-only.
    /// </summary>
    public interface IPelnotecOrganizationIdentity : IPelnotecIdentity
    {
        String OrgName { get; set; }
        String OrgVerticalType { get; set; }
        String PelnotecOrgCountryCode { get; }
        String PelnotecOrgID { get; }
        String PelnotecOrgStateCode { get; }
        String PelnotecOrgTypeCode { get; }
    }

    /// <summary>
    /// Organization identity as the Pelnotec identity classes name it.
    /// </summary>
    public interface IPelnotecIdentityOrganization : IPelnotecOrganizationIdentity
    {
    }

    /// <summary>
    /// Identities that carry their organization: equipment, responder, team and qualification.
    /// </summary>
    public interface IPelnotecIdentityEquipment : IPelnotecIdentityOrganization
    {
    }

    public interface IPelnotecIdentityResponder : IPelnotecIdentityOrganization
    {
    }

    public interface IPelnotecIdentityTeam : IPelnotecIdentityOrganization
    {
    }

    public interface IPelnotecIdentityQualification : IPelnotecIdentityOrganization
    {
    }
}
