/*
 * Roster status codes; value 2 is Inactive here, where the member status uses Un_used.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_RosterStatus
    {
        Disbanded = 0,
        Assigned = 1,
        Inactive = 2,
        OffDuty = 3,
        OnDuty = 4
    }
}
