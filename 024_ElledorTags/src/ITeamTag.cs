/*
 * Contract for tags describing a team: its equipment, its leader and its ordered list of people.
 */
using System.Collections.Generic;

namespace Elledor.Tags {
    public interface ITeamTag {
        System.Collections.Generic.ICollection<Equipment> Equipment { get; set; }
        Personnel Leader { get; set; }
        System.Collections.Generic.IList<Personnel> People { get; set; }
    }

}
