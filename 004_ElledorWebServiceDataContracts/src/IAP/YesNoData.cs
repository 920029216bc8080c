/*
 * Answer holder with separate Yes and No flags; nothing keeps them exclusive, so both or neither
 * may be true.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class YesNoData
    {

        [Browsable(false)]
        public YesNoData()
        {
        }

        [DataMember]
        public bool Yes { get; set; }

        [DataMember]
        public bool No { get; set; }
    }

}
