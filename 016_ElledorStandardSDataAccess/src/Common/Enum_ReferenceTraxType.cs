/*
 * Record type codes 0 to 14. Unlike TraxTypes, this enum has Undefined at zero and Server_2 at
 * nine, and it has no Plan member.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_ReferenceTraxType
    {
        Undefined = 0,
        Organization = 1,
        Server = 2,
        Resource = 3,
        Responder = 4,
        Victim = 5,
        Equipment = 6,
        Facility = 7,
        Qualification = 8,
        Server_2 = 9,
        Team = 10,
        Vehicle = 11,
        Assignment = 12,
        Evacuee = 13,
        Card = 14
    }
}
