/*
 * Adds a tree key to the base assignment and overrides the date hooks. FixDate delegates
 * unchanged, and local-time conversion is forwarded to the base only when a time zone is supplied.
 */
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPAssignmentData : IAPAssignmentBaseData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAPAssignmentData() { }

        [DataMember]
        public int TreePK
        {
            get { return GetInt(); }
            set { SaveInt(value); }
        }

        public bool TreePK_Set { get { return HasValue(); } }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves the dates as stored.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
