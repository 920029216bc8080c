/*
 * Carries a resource list type name with a list of integer IDs. Both members are always
 * serialized, null included.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Name = "Selections", Namespace = "urn:example-systems:data")]
    public class Selections
    {
			[DataMember]
			public string ResourceListType { get; set; }
			[DataMember]
			public List<int> IDs { get; set; }
	}
}
