/*
 * Adds an operational period number and an Access permission value to the fields of
 * IAPDetailUpdateData.
 */
using Elledor.Web.Service.DataContracts.IAP;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// Base data contract for a plan and a permission.
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanBasePermission
        : IAPDetailUpdateData
        , ICleanDC
        , IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanBasePermission() : base()
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="pb"></param>
        [Browsable(false)]
        public PlanBasePermission(IAPDetailUpdateData pb) : base(pb)
        {
        }

        #region Properties

        /// <summary>
        /// OperationalPeriod and Permissions are plain auto-properties, not key-backed, and the
        /// copy constructor does not set them, so a copy keeps their defaults.
        /// </summary>
        [DataMember]
        public int OperationalPeriod { get; set; }

        /// <summary>
        /// permissions
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Access Permissions { get; set; }

        #endregion

        /// <summary>
        /// Hides the inherited method and forwards to it unchanged; re-listing
        /// IDateTimeUtcToTimeZoneIdLocal on this class maps interface calls to this method.
        /// </summary>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }
    }
}
