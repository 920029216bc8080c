/*
 * Serves as the child node type in assignment trees; it adds no members and copies a
 * PlanAssignmentLeader only through the base constructor chain.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanAssignmentLeaderChildren2 : PlanAssignmentLeaderChildren
    {
        [Browsable(false)]
        public PlanAssignmentLeaderChildren2()
        {
        }

        [Browsable(false)]
        public PlanAssignmentLeaderChildren2(PlanAssignmentLeader other)
            : base(other)
        {
        }
    }
}
