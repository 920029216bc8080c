/*
 * Data contract for one hospital: an organization key, a contact person, and air and ground travel
 * times kept as free text. It also holds a trauma center flag with its level, and burn center and
 * helipad answers as YesNoData pairs. All members are plain auto-properties with no validation or
 * defaults.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class HospitalData
    {

        [Browsable(false)]
        public HospitalData()
        {
        }

        [DataMember]
        public int OrganizationPK { get; set; }

        [DataMember]
        public PersonResourceData HospitalContact { get; set; }

        [DataMember]
        public String TravelTimeAir { get; set; }

        [DataMember]
        public String TravelTimeGround { get; set; }

        [DataMember]
        public bool TraumaCenter { get; set; }

        [DataMember]
        public String TraumaCenterLevel { get; set; }

        [DataMember]
        public YesNoData BurnCenter { get; set; }

        [DataMember]
        public YesNoData Helipad { get; set; }
    }
}
