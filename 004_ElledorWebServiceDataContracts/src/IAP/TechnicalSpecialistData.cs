/*
 * Serializable wrapper that holds a single ResourceData for a technical specialist and has no
 * dates or other fields.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TechnicalSpecialistData
    {
        [Browsable(false)]
        public TechnicalSpecialistData()
        {

        }

        [DataMember]
        public ResourceData Specialist { get; set; }
    }
}
