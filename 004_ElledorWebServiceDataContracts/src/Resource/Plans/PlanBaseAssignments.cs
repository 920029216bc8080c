/*
 * Adds the list of leader assignments made to a base on top of PlanBaseDetails. After handling the
 * inherited fields, it pushes cleaning and time-zone conversion down into that list. Both methods
 * hide the base ones with new, and the re-listed interfaces route interface calls to these
 * versions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.IAP;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanBaseAssignments DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanBaseAssignments : PlanBaseDetails, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanBaseAssignments()
        {
        }
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanBaseAssignments(IAPDetailUpdateData pb)
            : base(pb)
        {
        }

        /// <summary>
        /// List of assignments to the base
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public List<PlanAssignmentLeader> Assignments { get; set; }

        #region ICleanDC Members

        /// <summary>
        /// Cleans the base fields first, then each assignment; a null list is skipped.
        /// </summary>
        [Browsable(false)]
        public new void CleanDC()
        {
            base.CleanDC();
            if (Assignments != null)
            {
                for (int i = 0; i < Assignments.Count; i++)
                    Assignments[i].CleanDC();
            }
        }

        #endregion

        /// <summary>
        /// A null zone skips everything, including the base fields. Otherwise the base is converted
        /// first, then each assignment whose StartTime is non-empty. An assignment with no
        /// StartTime is left unconverted, even if it holds other dates.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if(localTimeZone!=null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (Assignments != null)
                {
                    // Walks from last to first. Nothing is removed, so each element is converted
                    // on its own and the direction does not change the result.
                    for (int i = Assignments.Count - 1; i >= 0; i--)
                    {
                        if(!string.IsNullOrEmpty(Assignments[i].StartTime))
                        {
                            Assignments[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                        }
                    }
                }
            }
        }
    }
}
