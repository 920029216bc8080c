/*
 * Transport details for the plan: whether air transport is available, its location, a contact
 * person, and the level of service as an ALSBLSData pair.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class TransportationData
    {

        [Browsable(false)]
        public TransportationData()
        {
        }

        [DataMember]
        public bool AirTransportationService { get; set; }

        [DataMember]
        public String Location { get; set; }

        [DataMember]
        public PersonResourceData TransportationServiceContact { get; set; }

        [DataMember]
        public ALSBLSData LevelOfService { get; set; }

    }
}
