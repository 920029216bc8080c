/*
 * Record type codes. Unknown is -1, so default(TraxTypes), which is zero, matches no named member,
 * and 9 is unused.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum TraxTypes
    {
        Unknown = -1,
        Organization = 1,
        Server = 2,
        Resource = 3,
        Responder = 4,
        Victim = 5,
        Equipment = 6,
        Facility = 7,
        Qualification = 8,
        Team = 10,
        Vehicle = 11,
        Assignment = 12,
        Evacuee = 13,
        Card = 14,
        Plan = 15
    }
}
