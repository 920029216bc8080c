/*
 * Extends PlanBaseAssignments with an Access value for edit permissions, filled from a
 * PlanBasePermission by the copying constructor.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// A collection of data about assignments within a plan with a PlanBasePermission, which indicates the permissions to edit
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanBaseAssignmentsPermission
        : PlanBaseAssignments
        , ICleanDC
        , IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanBaseAssignmentsPermission() : base()
        {
        }

        [Browsable(false)]
        public PlanBaseAssignmentsPermission(PlanBasePermission pb) : base(pb)
        {
            // The base constructor receives pb as well; only Permissions is assigned here.
            Permissions = pb.Permissions;
        }

        #region Properties

        /// <summary>
        /// permissions
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Access Permissions { get; set; }

        #endregion

        /// <summary>
        /// Hides the inherited method with new and only forwards to it; because this class lists
        /// IDateTimeUtcToTimeZoneIdLocal again, interface calls land on this method.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }
    }
}
