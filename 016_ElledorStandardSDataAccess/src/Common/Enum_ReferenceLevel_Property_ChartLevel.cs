/*
 * Chart level of a reference: Assignment is zero and Team is one.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_ReferenceLevel_Property_ChartLevel
    {
        Assignment = 0,
        Team = 1
    }
}
