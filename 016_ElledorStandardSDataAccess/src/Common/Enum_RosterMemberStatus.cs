/*
 * Roster member status, with the same values as Enum_RosterStatus except that 2 is Un_used.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_RosterMemberStatus
    {
        Disbanded = 0,
        Assigned = 1,
        Un_used = 2,
        OffDuty = 3,
        OnDuty = 4
    }
}
