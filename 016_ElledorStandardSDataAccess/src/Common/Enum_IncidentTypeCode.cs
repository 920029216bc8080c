/*
 * Incident type codes, numbered explicitly and without gaps from Unknown at zero to Daily_Run at
 * ten.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_IncidentTypeCode
    {
        Unknown = 0, 
        Fire = 1,
        Explosion = 2,
        Rescue_EMS = 3,
        Hazardous_Conditions = 4,
        Service_Call = 5,
        Good_Intent_Call = 6,
        False_Alarm = 7,
        Natural_Disaster = 8,
        Other = 9,
        Daily_Run = 10
    }
}
