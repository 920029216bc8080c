/*
 * Serializable description of a medical aid station: its location text, a contact person, and a
 * YesNoData value for whether paramedics are on site. It does no date handling.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class MedicalAidStationData
    {
        [Browsable(false)]
        public MedicalAidStationData()
        {

        }

        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public PersonResourceData PersonContact { get; set; }

        [DataMember]
        public YesNoData ParamedicsOnSite { get; set; }
    }
}
