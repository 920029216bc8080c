/*
 * Type codes for security items: seventeen members numbered 0 to 16 without gaps, from
 * Organization to IncidentPIV, each value naming one kind of item.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_SecurityItem_TypeCode
    {
        Organization = 0,
        Responder = 1,
        Equipment = 2,
        Assignment = 3,
        Company = 4,
        MedicalInfo = 5,
        PersonnelInfo = 6,
        Qualification = 7,
        Access = 8,
        ReferenceData = 9,
        DisciplineTree = 10,
        QueueManager = 11,
        Role = 12,
        Issuer = 13,
        Incident = 14,
        IncidentReference = 15,
        IncidentPIV = 16
    }
}
