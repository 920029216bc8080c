/*
 * Gender codes, with zero reserved for an unknown or unrecorded value.
 */
namespace Elledor.Tags {
    public enum Gender {
        Unknown = 0,
        Female = 1,
        Male = 2,
    }
}
