/*
 * Numeric codes naming the kinds of alternate identifier a tag can carry.
 */
namespace Elledor.Tags {
    public enum AlternateIDType {
        Salamander = 0,
        PASS = 1,
        Radio = 2,

        CellPhone = 4,
        DriversLicense = 5,
    }
}
