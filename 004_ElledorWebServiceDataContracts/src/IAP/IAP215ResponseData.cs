/*
 * Describes the serialized response that adds a list of organization records to the inherited
 * operation-period fields. Its date methods only defer to the base, and neither visits the
 * organization list. A null zone makes the time-zone pass do nothing.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class IAP215ResponseData : IAPPreparedByOperationPeriodResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAP215ResponseData() { }
        public List<ICSOrganizationData> ICSOrganizations { get; set; }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
