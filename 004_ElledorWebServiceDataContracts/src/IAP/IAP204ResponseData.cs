/*
 * Describes the serialized response for an assignment form: location labels, supervisor names and
 * contacts, assigned resources, and two lists of objective items. Date handling runs top-down.
 * Each date method calls the inherited version first, then forwards the same call to every item in
 * the work-assignment and special-instruction lists. The time-zone pass does nothing at all, not
 * even the base part, when the zone is null.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class IAP204ResponseData : IAPPreparedByAssignmentResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAP204ResponseData() { }

        //Additional Fields

        public string Branch_3 { get; set; } //00.h
        public string Division_3 { get; set; } //00.h
        public string Group_3 { get; set; } //00.h
        public string StagingArea_3 { get; set; } //00.h

        public string OperationsSectionChief_4 { get; set; } //3.1.0.a.name
        public string OperationsSectionChiefContact_4 { get; set; } //3.1.0.b.contact
        public string BranchDirector_4 { get; set; } //3.1.0.a.name
        public string BranchDirectorContact_4 { get; set; } //3.1.0.b.contact
        public string DivisionGroupSupervisor_4 { get; set; } //3.1.0.a.name
        public string DivisionGroupSupervisorContact_4 { get; set; } //3.1.0.b.contact

        /// <summary>
        /// Neither date method visits these resource rows.
        /// </summary>
        public List<ICSFormData204ResourcesAssigned> ResourcesAssigned_5 { get; set; } //5.0.0.a 

        [DataMemberAttribute]
        public List<ObjectiveData> WorkAssignments_6 { get; set; } // 5.1.0d

        [DataMemberAttribute]
        public List<ObjectiveData> SpecialInstructions_7 { get; set; } // 6.0.0.d

        /// <summary>
        /// Fixes the inherited fields first, then each objective in both lists. A null list is
        /// skipped. Entries inside a non-null list are not null-checked, so each must be non-null
        /// or the loop throws NullReferenceException.
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();

            if (WorkAssignments_6 != null)
            {
                for (int i = 0; i < WorkAssignments_6.Count; i++)
                {
                    WorkAssignments_6[i].FixDate();
                }
            }

            if (SpecialInstructions_7 != null)
            {
                for (int i = 0; i < SpecialInstructions_7.Count; i++)
                {
                    SpecialInstructions_7[i].FixDate();
                }
            }
        }

        /// <summary>
        /// The same zone, offset flag and military-time flag are passed unchanged to the base and
        /// to every list item, so all parts receive one consistent set of arguments.
        /// </summary>
        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (WorkAssignments_6 != null)
                {
                    for (int i = 0; i < WorkAssignments_6.Count; i++)
                    {
                        WorkAssignments_6[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }

                if (SpecialInstructions_7 != null)
                {
                    for (int i = 0; i < SpecialInstructions_7.Count; i++)
                    {
                        SpecialInstructions_7[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
