/*
 * Wraps a Response with a dictionary of PermissionTeam values keyed by int and gathers distinct
 * member keys across all teams. The two key methods mirror each other: one collects
 * TeamMemberResponder keys, the other collects the keys of every other member. Both walk the teams
 * in dictionary enumeration order and return null rather than an empty list when nothing matches.
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.Resource
{
    public class TeamsResponse : Response
    {
        /// <summary>
        /// Starts as an empty dictionary, but the data constructor and the setter may replace it
        /// with null, which the key methods treat as having no teams.
        /// </summary>
        private Dictionary<int, PermissionTeam> _Data = new Dictionary<int, PermissionTeam>();

        public TeamsResponse() : base() { }

        public TeamsResponse(Dictionary<int, PermissionTeam> data) : this() 
        {
            Data = data;
        }

        /// <summary>
        /// Hands the response to the base constructor; Data keeps its empty default.
        /// </summary>
        public TeamsResponse(Response response) : base(response) { }

        public Dictionary<int, PermissionTeam> Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        /// <summary>
        /// Keys are unique across teams: a responder on two teams is listed once, at its first
        /// position. Example: team A [R4, R9] and team B [R9, R2] give [4, 9, 2].
        /// </summary>
        public List<int> MemberResponderPrimaryKeys()
        {
            List<int> primaryKeys = null;

            if (Data != null)
            {
                foreach (Team team in Data.Values)
                {
                    if (team.Members != null)
                    {
                        foreach (TeamMember member in team.Members)
                        {
                            TeamMemberResponder tmr = member as TeamMemberResponder;
                            if (tmr != null)
                            {
                                if (primaryKeys == null)
                                {
                                    primaryKeys = new List<int>();
                                }
                                if (!primaryKeys.Contains(tmr.PK))
                                {
                                    primaryKeys.Add(tmr.PK);
                                }
                            }
                        }
                    }
                }
            }

            return primaryKeys;
        }

        /// <summary>
        /// Collects every member that is not a TeamMemberResponder, skipping teams whose Members is
        /// null, with the same dedupe and null rules.
        /// </summary>
        public List<int> MemberEquipmentPrimaryKeys()
        {
            List<int> primaryKeys = null;

            if (Data != null)
            {
                foreach (Team team in Data.Values)
                {
                    if (team.Members != null)
                    {
                        foreach (TeamMember member in team.Members)
                        {
                            if (!(member is TeamMemberResponder))
                            {
                                if (primaryKeys == null)
                                {
                                    primaryKeys = new List<int>();
                                }
                                if (!primaryKeys.Contains(member.PK))
                                {
                                    primaryKeys.Add(member.PK);
                                }
                            }
                        }
                    }
                }
            }

            return primaryKeys;
        }
    }
}
