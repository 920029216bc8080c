/*
 * Defines resource records exchanged by the service, most of them backed by inherited keyed
 * storage rather than fields. Each property reads with GetString or GetInt and writes with
 * SaveEmptyString or SaveInt, under a key equal to its own name. Its companion _Set property asks
 * HasValue about that same key, so a caller can check whether the key holds a value. Response
 * classes add name, identity and organization fields to three bases: a person resource, a resource
 * with a primary key, and a resource identifier. The last class is a plain record that pairs a
 * tree key and level with a single resource.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// Extends a person resource with shift, identifier, reporting location, notes and status, all
    /// stored as strings under keys that match their property names.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class ResourceIdentifierData : PersonResourceData
    {
        [Browsable(false)]
        public ResourceIdentifierData() { }

        /// <summary>
        /// The key string passed to the setter must match the one read by the getter and the one
        /// checked by the _Set flag. A typo in any of the three means values written are never read
        /// back.
        /// </summary>
        [DataMemberAttribute]
        public string AssignmentShift { get { return GetString("AssignmentShift"); } set { SaveEmptyString(value, "AssignmentShift"); } }
        /// <summary>
        /// This is not a data member, so the flag is computed on each read and never serialized.
        /// </summary>
        public bool AssignmentShift_Set { get { return HasValue("AssignmentShift"); } }

        /// <summary>
        /// The identifier is stored as text, not as an integer key, under its own name.
        /// </summary>
        [DataMemberAttribute]
        public string ResourceIdentifier { get { return GetString("ResourceIdentifier"); } set { SaveEmptyString(value, "ResourceIdentifier"); } }
        public bool ResourceIdentifier_Set { get { return HasValue("ResourceIdentifier"); } }

        [DataMemberAttribute]
        public string ReportingLocation { get { return GetString("ReportingLocation"); } set { SaveEmptyString(value, "ReportingLocation"); } }
        public bool ReportingLocation_Set { get { return HasValue("ReportingLocation"); } }

        [DataMemberAttribute]
        public string Notes { get { return GetString("Notes"); } set { SaveEmptyString(value, "Notes"); } }
        public bool Notes_Set { get { return HasValue("Notes"); } }

        /// <summary>
        /// Status is free text; no list of allowed values is enforced here.
        /// </summary>
        [DataMemberAttribute]
        public string ResourceStatus { get { return GetString("ResourceStatus"); } set { SaveEmptyString(value, "ResourceStatus"); } }
        public bool ResourceStatus_Set { get { return HasValue("ResourceStatus"); } }
    }

    /// <summary>
    /// Carries a resource primary key, a type string and a sort position, with the values held in
    /// the inherited keyed storage.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class ResourceData : DataContractBaseBatchUpdate
    {
        /// <summary>
        /// These are fixed record-type labels. They contain spaces and mixed case, so any
        /// comparison against them must use the exact text.
        /// </summary>
        public const string ResourceRecordType_Supervisor = "Supervisor";
        public const string ResourceRecordType_Support = "Support";
        public const string ResourceRecordType_TechnicalSpecialist = "Technical Specialist";
        public const string ResourceRecordType_SingleResource = "Single Resource";
        public const string ResourceRecordType_Representative = "Representative";
        public const string ResourceRecordType_Prepared_by = "Prepared by";

        [Browsable(false)]
        public ResourceData() { }

        /// <summary>
        /// With DataContractSerializer, IsRequired makes deserialization fail when this element is
        /// missing, so every serialized resource must carry a key.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int ResourcePK { get { return GetInt("ResourcePK"); } set { SaveInt(value, "ResourcePK"); } }
        public bool ResourcePK_Set { get { return HasValue("ResourcePK"); } }

        /// <summary>
        /// The type is free text; nothing here restricts it to the record-type constants above.
        /// </summary>
        [DataMemberAttribute]
        public string ResourceType { get { return GetString("ResourceType"); } set { SaveEmptyString(value, "ResourceType"); } }
        public bool ResourceType_Set { get { return HasValue("ResourceType"); } }

        /// <summary>
        /// The sort position is stored as an int under its own key; nothing in this class orders by
        /// it.
        /// </summary>
        [DataMemberAttribute]
        public int SortOrder { get { return GetInt("SortOrder"); } set { SaveInt(value, "SortOrder"); } }
        public bool SortOrder_Set { get { return HasValue("SortOrder"); } }
    }

    /// <summary>
    /// Adds incident, operation period, reference type, name, identity and organization fields to a
    /// person resource, each held under a key equal to its name.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class PersonResourceResponseData : PersonResourceData
    {
        [Browsable(false)]
        public PersonResourceResponseData() { }

        /// <summary>
        /// Integer fields use GetInt and SaveInt. What GetInt returns for an absent key comes from
        /// the base, so use IncidentID_Set rather than the value to ask the store whether a value
        /// is held.
        /// </summary>
        [DataMemberAttribute]
        public int IncidentID { get { return GetInt("IncidentID"); } set { SaveInt(value, "IncidentID"); } }
        public bool IncidentID_Set { get { return HasValue("IncidentID"); } }

        [DataMemberAttribute]
        public int OperationPeriodPK { get { return GetInt("OperationPeriodPK"); } set { SaveInt(value, "OperationPeriodPK"); } }
        public bool OperationPeriodPK_Set { get { return HasValue("OperationPeriodPK"); } }

        /// <summary>
        /// Stored as a plain int under its own key, with no range check.
        /// </summary>
        [DataMemberAttribute]
        public int ReferenceTraxType { get { return GetInt("ReferenceTraxType"); } set { SaveInt(value, "ReferenceTraxType"); } }
        public bool ReferenceTraxType_Set { get { return HasValue("ReferenceTraxType"); } }

        [DataMemberAttribute]
        public string Name { get { return GetString("Name"); } set { SaveEmptyString(value, "Name"); } }
        public bool Name_Set { get { return HasValue("Name"); } }

        [DataMemberAttribute]
        public string IdentityCode { get { return GetString("IdentityCode"); } set { SaveEmptyString(value, "IdentityCode"); } }
        public bool IdentityCode_Set { get { return HasValue("IdentityCode"); } }

        [DataMemberAttribute]
        public int OrganizationPK { get { return GetInt("OrganizationPK"); } set { SaveInt(value, "OrganizationPK"); } }
        public bool OrganizationPK_Set { get { return HasValue("OrganizationPK"); } }

        /// <summary>
        /// The organization fields form a group: primary key, name, type, country, state and
        /// identity code. Each is an independent key and may be set separately.
        /// </summary>
        [DataMemberAttribute]
        public string OrganizationName { get { return GetString("OrganizationName"); } set { SaveEmptyString(value, "OrganizationName"); } }
        public bool OrganizationName_Set { get { return HasValue("OrganizationName"); } }

        [DataMemberAttribute]
        public string OrganizationTypeCode { get { return GetString("OrganizationTypeCode"); } set { SaveEmptyString(value, "OrganizationTypeCode"); } }
        public bool OrganizationTypeCode_Set { get { return HasValue("OrganizationTypeCode"); } }

        [DataMemberAttribute]
        public string OrganizationCountryCode { get { return GetString("OrganizationCountryCode"); } set { SaveEmptyString(value, "OrganizationCountryCode"); } }
        public bool OrganizationCountryCode_Set { get { return HasValue("OrganizationCountryCode"); } }

        [DataMemberAttribute]
        public string OrganizationStateCode { get { return GetString("OrganizationStateCode"); } set { SaveEmptyString(value, "OrganizationStateCode"); } }
        public bool OrganizationStateCode_Set { get { return HasValue("OrganizationStateCode"); } }

        [DataMemberAttribute]
        public string OrganizationIdentityCode { get { return GetString("OrganizationIdentityCode"); } set { SaveEmptyString(value, "OrganizationIdentityCode"); } }
        public bool OrganizationIdentityCode_Set { get { return HasValue("OrganizationIdentityCode"); } }
    }

    /// <summary>
    /// Adds the name, identity and organization keys onto a keyed resource, plus a role string. The
    /// key names are the same text as in PersonResourceResponseData.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class ResourceResponseData : ResourceData
    {
        [Browsable(false)]
        public ResourceResponseData() { }

        [DataMemberAttribute]
        public int ReferenceTraxType { get { return GetInt("ReferenceTraxType"); } set { SaveInt(value, "ReferenceTraxType"); } }
        public bool ReferenceTraxType_Set { get { return HasValue("ReferenceTraxType"); } }

        [DataMemberAttribute]
        public string Name { get { return GetString("Name"); } set { SaveEmptyString(value, "Name"); } }
        public bool Name_Set { get { return HasValue("Name"); } }

        /// <summary>
        /// The role key exists only in this class; the person and identifier responses have no
        /// role.
        /// </summary>
        [DataMemberAttribute]
        public string ResourceRole { get { return GetString("ResourceRole"); } set { SaveEmptyString(value, "ResourceRole"); } }
        public bool ResourceRole_Set { get { return HasValue("ResourceRole"); } }

        [DataMemberAttribute]
        public string IdentityCode { get { return GetString("IdentityCode"); } set { SaveEmptyString(value, "IdentityCode"); } }
        public bool IdentityCode_Set { get { return HasValue("IdentityCode"); } }

        [DataMemberAttribute]
        public int OrganizationPK { get { return GetInt("OrganizationPK"); } set { SaveInt(value, "OrganizationPK"); } }
        public bool OrganizationPK_Set { get { return HasValue("OrganizationPK"); } }

        [DataMemberAttribute]
        public string OrganizationName { get { return GetString("OrganizationName"); } set { SaveEmptyString(value, "OrganizationName"); } }
        public bool OrganizationName_Set { get { return HasValue("OrganizationName"); } }

        [DataMemberAttribute]
        public string OrganizationTypeCode { get { return GetString("OrganizationTypeCode"); } set { SaveEmptyString(value, "OrganizationTypeCode"); } }
        public bool OrganizationTypeCode_Set { get { return HasValue("OrganizationTypeCode"); } }

        [DataMemberAttribute]
        public string OrganizationCountryCode { get { return GetString("OrganizationCountryCode"); } set { SaveEmptyString(value, "OrganizationCountryCode"); } }
        public bool OrganizationCountryCode_Set { get { return HasValue("OrganizationCountryCode"); } }

        [DataMemberAttribute]
        public string OrganizationStateCode { get { return GetString("OrganizationStateCode"); } set { SaveEmptyString(value, "OrganizationStateCode"); } }
        public bool OrganizationStateCode_Set { get { return HasValue("OrganizationStateCode"); } }

        [DataMemberAttribute]
        public string OrganizationIdentityCode { get { return GetString("OrganizationIdentityCode"); } set { SaveEmptyString(value, "OrganizationIdentityCode"); } }
        public bool OrganizationIdentityCode_Set { get { return HasValue("OrganizationIdentityCode"); } }
    }

    /// <summary>
    /// Adds the reference type, name, identity and organization keys to a resource identifier, so
    /// one object carries shift, location, status and owning organization.
    /// </summary>
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class ResourceIdentifierResponseData : ResourceIdentifierData
    {
        [Browsable(false)]
        public ResourceIdentifierResponseData() { }

        /// <summary>
        /// These members repeat the declarations in the other two response classes. A change to a
        /// key name has to be made in each class separately to keep them aligned.
        /// </summary>
        [DataMemberAttribute]
        public int ReferenceTraxType { get { return GetInt("ReferenceTraxType"); } set { SaveInt(value, "ReferenceTraxType"); } }
        public bool ReferenceTraxType_Set { get { return HasValue("ReferenceTraxType"); } }

        [DataMemberAttribute]
        public string Name { get { return GetString("Name"); } set { SaveEmptyString(value, "Name"); } }
        public bool Name_Set { get { return HasValue("Name"); } }

        [DataMemberAttribute]
        public string IdentityCode { get { return GetString("IdentityCode"); } set { SaveEmptyString(value, "IdentityCode"); } }
        public bool IdentityCode_Set { get { return HasValue("IdentityCode"); } }

        [DataMemberAttribute]
        public int OrganizationPK { get { return GetInt("OrganizationPK"); } set { SaveInt(value, "OrganizationPK"); } }
        public bool OrganizationPK_Set { get { return HasValue("OrganizationPK"); } }

        [DataMemberAttribute]
        public string OrganizationName { get { return GetString("OrganizationName"); } set { SaveEmptyString(value, "OrganizationName"); } }
        public bool OrganizationName_Set { get { return HasValue("OrganizationName"); } }

        [DataMemberAttribute]
        public string OrganizationTypeCode { get { return GetString("OrganizationTypeCode"); } set { SaveEmptyString(value, "OrganizationTypeCode"); } }
        public bool OrganizationTypeCode_Set { get { return HasValue("OrganizationTypeCode"); } }

        [DataMemberAttribute]
        public string OrganizationCountryCode { get { return GetString("OrganizationCountryCode"); } set { SaveEmptyString(value, "OrganizationCountryCode"); } }
        public bool OrganizationCountryCode_Set { get { return HasValue("OrganizationCountryCode"); } }

        [DataMemberAttribute]
        public string OrganizationStateCode { get { return GetString("OrganizationStateCode"); } set { SaveEmptyString(value, "OrganizationStateCode"); } }
        public bool OrganizationStateCode_Set { get { return HasValue("OrganizationStateCode"); } }

        [DataMemberAttribute]
        public string OrganizationIdentityCode { get { return GetString("OrganizationIdentityCode"); } set { SaveEmptyString(value, "OrganizationIdentityCode"); } }
        public bool OrganizationIdentityCode_Set { get { return HasValue("OrganizationIdentityCode"); } }
    }

    /// <summary>
    /// Unlike the other classes here, this one uses ordinary auto-properties, so values live in the
    /// object itself and there is no _Set tracking.
    /// </summary>
    public class SingleResourceResponseAssignmentData
    {
        public SingleResourceResponseAssignmentData() { }
        [DataMemberAttribute]
        public int TreePK { get; set; }
        [DataMemberAttribute]
        public string OrganizationalLevel { get; set; }
        [DataMemberAttribute]
        public string IdentityCode { get; set; }
        /// <summary>
        /// The nested resource is an ordinary reference with no default, so it is null until
        /// assigned.
        /// </summary>
        [DataMemberAttribute]
        public SingleResourceResponseData Resource { get; set; }
    }
}
