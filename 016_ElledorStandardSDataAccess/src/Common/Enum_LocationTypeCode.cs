/*
 * Location type codes: HOSPITAL is zero, SHELTER one, MAP two and INCIDENT three.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum Enum_LocationTypeCode
    {
        HOSPITAL = 0,
        SHELTER = 1,
        MAP = 2,
        INCIDENT = 3
    }
}
