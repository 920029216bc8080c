using System;

namespace Elledor.Standard.SDataAccess.Common
{
    /// <summary>
    /// The numeric values are fixed explicitly, so renumbering changes every stored category.
    /// </summary>
    public enum Enum_ReferenceCategory
    {
        Undefined = 0,
        Country = 1,
        State = 2,
        Organization_Type = 3,
        Eye_Color = 4,
        Hair_Color = 5,
        Gender = 6,
        Incident_Type = 7,
        Blood_Type = 8,
        Level = 9,
        Primary_Position = 10,
        Support_Position = 11,
        Telephone_Number_Type = 12,
        Triage_Priority = 13,
        Trax_Relationship = 14,
        Trax_Victims = 15,
        ComplaintCode = 16,
        SpecialNeedsCodes = 17,
        LocationTypeCodes = 18,
        ApplicationCodes = 19,
        PIVAssuranceLevels = 20,
        CredentialSource = 21,
        CredentialAccessRole = 22,
        CredentialAccessLevel = 23,
        IncidentDictionary = 24,
        CommandLogTypes = 25,
        IncidentRank = 26,
        NoteTypeCode = 27,
        ResourceKind = 28,
        MetricTypeCode = 29,
        LabelTypeCode = 30,
        SecurityTypeCode = 31,
        StatusCode = 32,
        ValueType = 33,
        EntityTypeCode = 34,
        EquipmentTypes = 35,
        ResourceType = 36,
        QualificationDiscipline = 37,
        PersonRank = 38,
        PersonNameTitle = 39,
        PersonNameSuffix = 40,
        ResourceState = 41,
        RosterStatus = 42,
        RosterMemberStatus = 43,
        TeamDesignation = 44,
        SubKind = 45,
        EquipmentStatusCode = 46,
        UnitOfMeasureCodes = 47,
        AccountRelationshipCodes = 48,
        IncidentAssignments = 49,
        InventoryReferences = 50,
        AlertType = 51
    }
}
