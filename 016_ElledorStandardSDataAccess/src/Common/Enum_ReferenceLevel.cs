/*
 * Reference levels numbered 1 to 8, from Incident_Command to Single_Resource, with Undefined as
 * zero.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_ReferenceLevel
    {
        Undefined = 0,
        Incident_Command = 1,
        Command_Staff = 2,
        Section = 3,
        Branch = 4,
        Division_Group = 5,
        Strike_Team_Task_Force = 6,
        Unit = 7,
        Single_Resource = 8
    }
}
