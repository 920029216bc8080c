/*
 * Carries an Access value alongside the assignment tree built by the base class. Its time-zone
 * method only forwards to the base version, and cleaning is inherited unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PlanBaseAssignmentsPermissionChildren : PlanBaseAssignmentsChildren, ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanBaseAssignmentsPermissionChildren()
        {
        }

        [Browsable(false)]
        public PlanBaseAssignmentsPermissionChildren(PlanBaseAssignmentsPermission pb)
            : base(pb)
        {
            // This is read after the base constructor, so a null pb throws NullReferenceException
            // here even though the tree building skips it.
            this.Permissions = pb.Permissions;
        }

        [DataMember(EmitDefaultValue = false)]
        public Access Permissions { get; set; }

        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }
    }
}
