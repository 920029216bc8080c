/*
 * Count row for one resource type: how many are required, on hand and still needed. The three
 * counts are stored as given; none is computed from the others.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class ResourceTypeData
    {
        [Browsable(false)]
        public ResourceTypeData() { }

        [DataMember]
        public String ResourceType { get; set; }
        [DataMember]
        public int ResourcesRequired { get; set; }
        [DataMember]
        public int ResourcesHave { get; set; }
        [DataMember]
        public int ResourcesNeed { get; set; }

    }

}
