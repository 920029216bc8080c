/*
 * Adds no members to PlanAssignmentLeader. Its copy constructor runs the base copy and then
 * assigns the leader and five parent fields from the source a second time.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanAssignmentLeader2 : PlanAssignmentLeader
    {
        [Browsable(false)]
        public PlanAssignmentLeader2()
        {
        }

        [Browsable(false)]
        public PlanAssignmentLeader2(PlanAssignmentLeader other)
            : base(other)
        {
            // These run after base(other), so these six properties end up holding the source's
            // values whatever the base copy did.
            this.Leader = other.Leader;
            this.ParentDesignation = other.ParentDesignation;
            this.ParentLevel = other.ParentLevel;
            this.ParentNIMSType = other.ParentNIMSType;
            this.ParentSubKind = other.ParentSubKind;
            this.ParentOrgTraxID = other.ParentOrgTraxID;
        }
    }
}
