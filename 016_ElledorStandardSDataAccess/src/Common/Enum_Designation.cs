/*
 * Team designation: Strike_Team is zero and Task_Force is one, the same order as
 * Enum_Designation_Code.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_Designation
    {
        Strike_Team = 0,
        Task_Force = 1
    }
}
