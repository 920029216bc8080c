/*
 * Link types starting at one: Team is 1, Crew 2 and Family 3; TeamMember is an alias of Team.
 */
namespace Elledor.Standard.SDataAccess.Common
{
    public enum TraxLinkType
    {
        Team = 1,
        Crew,
        Family,

        TeamMember = Team
    }
}
