/*
 * Fixes codes 595 to 597 for verticals; zero, the default, is Unknown.
 */
namespace Elledor.Tags
{
    public enum OrganizationVertical
    {
        Unknown = 0,
        Civilian = 595,
        Military = 596,
        Responder = 597
    }
}
