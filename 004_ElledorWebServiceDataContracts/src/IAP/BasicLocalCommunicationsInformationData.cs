/*
 * Defines the serialized shape of a form response that holds a list of local communication
 * entries, each a position with a name and a contact. The response class adds that list to its
 * inherited operation-period fields and passes both date steps to the base. Time-zone conversion
 * is skipped entirely when no zone is given.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class BasicLocalCommunicationsInformationData
    {
        [Browsable(false)]
        public BasicLocalCommunicationsInformationData() { }

        [DataMemberAttribute]
        public string IncidentAssignedPosition { get; set; } // 3.1.a

        [DataMemberAttribute]
        public string Name { get; set; } // 3.1.b

        [DataMemberAttribute]
        public string Contact { get; set; } // 3.1.b
    }

    [DataContractAttribute(Namespace = "urn:example-vendor:data")]
    public class IAP205AResponseData : IAPPreparedByOperationPeriodResponseData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IAP205AResponseData() { }
        /// <summary>
        /// Entries are plain text records with no date members, so neither date method walks this
        /// list.
        /// </summary>
        public List<BasicLocalCommunicationsInformationData> BasicLocalCommunicationsInformation_3 { get; set; }

        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone makes the whole call do nothing, the base part included.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
