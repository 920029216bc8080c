/*
 * Turns the flat assignment list of a PlanBaseAssignments into a tree of
 * PlanAssignmentLeaderChildren2 nodes linked by TreePK and ParentTreePK, and keeps the top-level
 * nodes in Assignments. TotalAssignments counts, and can flatten, every node. CleanDC and the
 * time-zone conversion reach only the top-level nodes, because the node versions do not recurse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanBaseAssignmentsChildren : PlanBaseDetails, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanBaseAssignmentsChildren()
        {
        }

        [Browsable(false)]
        public PlanBaseAssignmentsChildren(PlanBaseAssignments pb)
            : base(pb)
        {
            if (pb != null)
            {
                // Maps each TreePK to its node. The Int32.MinValue key is a synthetic root whose
                // Assignments collect every top-level node. A duplicate TreePK, or one equal to
                // Int32.MinValue, makes Add throw ArgumentException.
                Dictionary<int, PlanAssignmentLeaderChildren2> assignmentRows = new Dictionary<int, PlanAssignmentLeaderChildren2>();
                assignmentRows.Add(Int32.MinValue, new PlanAssignmentLeaderChildren2() { Assignments = new List<PlanAssignmentLeaderChildren2>() });

                if (pb.Assignments != null)
                foreach (PlanAssignmentLeader al in pb.Assignments)
                {
                    assignmentRows.Add(al.TreePK, new PlanAssignmentLeaderChildren2(al));
                }

                // This is a second pass, so a parent listed after its child is already in the map.
                // Children keep input order: rows 10 (parent 0), 11 (parent 10) and 12 (parent 99,
                // absent) give roots 10 and 12, with 11 under 10. Rows linked in a parent cycle,
                // and their descendants, never reach the root and so drop out of the result.
                if (pb.Assignments != null)
                foreach (PlanAssignmentLeader al in pb.Assignments)
                {
                    if (al.ParentTreePK > 0)
                    {
                        if (assignmentRows.ContainsKey(al.ParentTreePK))
                        {
                            if (assignmentRows[al.ParentTreePK].Assignments == null)
                            {
                                assignmentRows[al.ParentTreePK].Assignments = new List<PlanAssignmentLeaderChildren2>();
                            }
                            assignmentRows[al.ParentTreePK].Assignments.Add(assignmentRows[al.TreePK]);
                        }
                        else
                        {
                            assignmentRows[Int32.MinValue].Assignments.Add(assignmentRows[al.TreePK]);
                        }
                    }
                    else
                    {
                        assignmentRows[Int32.MinValue].Assignments.Add(assignmentRows[al.TreePK]);
                    }
                }
                // With no input rows this is an empty list rather than null.
                Assignments = assignmentRows[Int32.MinValue].Assignments;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public List<PlanAssignmentLeaderChildren2> Assignments { get; set; }


        /// <summary>
        /// Starts at 0, not 1, because this object is not a node itself. The example tree above
        /// gives 3 and flattens as 10, 11, 12.
        /// </summary>
        public int TotalAssignments(List<PlanAssignmentLeaderChildren2> FlattenedAssignments)
        {
            int total = 0;
            if (Assignments != null)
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
            if (Assignments != null)
            {
                for (int i = 0; i < Assignments.Count; ++i)
                {
                    Assignments[i].CleanDC();
                }
            }
        }

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (Assignments != null)
                {
                    for (int i = Assignments.Count; --i >= 0;)
                    {
                        if (!string.IsNullOrEmpty(Assignments[i].StartTime))
                        {
                            Assignments[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone,skipoffset,AccountDisplayTimeMilitary);
                        }
                    }
                }
            }
        }
    }
}
