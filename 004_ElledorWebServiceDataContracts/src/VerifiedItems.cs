/*
 * Groups an overall verification state with its list of VerifiedItem entries. Members left null
 * are omitted from serialized output.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "VerifiedItems", Namespace = "urn:example-systems:data")]
	public class VerifiedItems
	{
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string VerificationState { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public List<VerifiedItem> VerificationItems { get; set; }
	}
}
