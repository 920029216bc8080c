/*
 * Team tag that also exposes the crews belonging to a company.
 */
namespace Elledor.Tags {
    public interface ICompanyTag : ITeamTag {
        System.Collections.Generic.ICollection<Crew> Crews { get; }
    }

}
