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
        Responder = Enum_ProxyRalriLorType.Responder,
        Equipment = Enum_ProxyRalriLorType.Equipment,
        /// <summary>
        /// Casting between the two enums works here because the underlying values are identical.
        /// </summary>
        Company = Enum_ProxyRalriLorType.Team,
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
}
