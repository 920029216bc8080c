/*
 * Organization assignment list that adds a list of agency representatives to PreparedByDTData's
 * preparer fields. Both date overrides only call the base, so PreparedByDateTime is the only value
 * converted and the representative entries are never visited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ICS203OrganizationAssignmentListData : PreparedByDTData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ICS203OrganizationAssignmentListData()
        {

        }

        /// <summary>
        /// Neither date method walks this list.
        /// </summary>
        [DataMember]
        public List<AgencyOrganizationRepresentativesData> AgencyOrganizationRepresentatives_4 { get; set; }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone skips even the base conversion.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

    }
}
