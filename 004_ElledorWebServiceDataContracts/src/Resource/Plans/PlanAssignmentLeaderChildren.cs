/*
 * Turns a plan assignment leader into a tree node whose Assignments list holds
 * PlanAssignmentLeaderChildren2 children. TotalAssignments walks the subtree depth-first, while
 * CleanDC and the time-zone conversion act on this node alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanAssignmentLeaderChildren : PlanAssignmentLeader, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanAssignmentLeaderChildren()
        {
        }

        [Browsable(false)]
        public PlanAssignmentLeaderChildren(PlanAssignmentLeader other)
        : base(other)
        {
            
        }

        [DataMember]
        public List<PlanAssignmentLeaderChildren2> Assignments { get; set; }


        /// <summary>
        /// Counts this node plus all its descendants, adding each child to the list before that
        /// child's own subtree. For children A (with child A1) and B, the result is 4 and the list
        /// receives A, A1, B, but never the node itself. A null list only skips the flattening.
        /// </summary>
        public int TotalAssignments(List<PlanAssignmentLeaderChildren2> FlattenedAssignments )
        {
            int total = 1; //we add 1 because the top node counts
            if(Assignments != null)
                foreach (PlanAssignmentLeaderChildren2 a in Assignments)
                {
                    if (FlattenedAssignments != null)
                        FlattenedAssignments.Add(a);
                    total += a.TotalAssignments(FlattenedAssignments);
                }
            return total;
        }

        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
        }

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone also leaves the base fields unchanged. StartTime is rewritten only when
            // it is non-empty, and child nodes are not visited.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (!string.IsNullOrEmpty(this.StartTime))
                {
                    this.StartTime = Constants.ToISO8601(this.StartTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

            }
        }
    }
}
