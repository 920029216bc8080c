/*
 * Extends PlanAssignmentLeader2 with the resources assigned to a leader and the child leader
 * assignments beneath it. It cascades cleaning, date fixing and time-zone conversion from the
 * inherited fields down into those two lists. Each cascade hides the base method with new rather
 * than overriding it. Because the class re-lists both interfaces, calls through ICleanDC or
 * IDateTimeUtcToTimeZoneIdLocal reach these versions, while a call through a PlanAssignmentLeader2
 * reference runs only the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanAssignmentMembersChildren DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanAssignmentMembersChildren : PlanAssignmentLeader2,ICleanDC,IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentMembersChildren()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanAssignmentMembersChildren(PlanAssignmentLeader pad)
            : base(pad)
        {
        }

        /// <summary>
        /// Colection of members assigned to parent
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public List<PlanResource> Members { get; set; }

        /// <summary>
        /// List of assignments to the parent leader
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public List<PlanAssignmentLeader> Assignments { get; set; }

        #region ICleanDC Members

        /// <summary>
        /// Cleans the inherited fields first, then every member and every child assignment. A null
        /// list is skipped, but a null element inside a list would throw NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (this.Members != null)
            {
                for (int i = 0; i < this.Members.Count; i++)
                    Members[i].CleanDC();
            }
            if (this.Assignments != null)
            {
                for (int i = 0; i < this.Assignments.Count; i++)
                    Assignments[i].CleanDC();
            }
        }

        #endregion

        /// <summary>
        /// Fixes the inherited dates, then each child assignment; Members are not visited.
        /// </summary>
        [Browsable(false)]
        public new void FixDate()
        {
            base.FixDate();
            if (Assignments != null)
            {
                for (int i = 0; i < Assignments.Count; i++)
                    Assignments[i].FixDate();
            }
        }

        #region IDateTimeUtcToTimeZoneIdLocal Members

        /// <summary>
        /// Children are converted before the base fields. The base call runs even when
        /// localTimeZone is null, and Members are not converted here.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null && Assignments != null)
            {
                for (int i = 0; i < Assignments.Count; i++)
                    Assignments[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
            base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }

        #endregion
    }
}
