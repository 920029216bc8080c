/*
 * Serializable pair of flags for a level of service, ALS and BLS; each is its own data member, so
 * both, one or neither may be set.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{


    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class ALSBLSData
    {
        [Browsable(false)]
        public ALSBLSData()
        {

        }

        [DataMember]
        public bool ALS { get; set; }

        [DataMember]
        public bool BLS { get; set; }
    }

}
