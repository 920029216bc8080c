/*
 * Adds an optional Designs member of type ELLEDORStrings to the RequestStringOption request
 * contract.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
  [DataContract(Name = "RequestDesigns", Namespace = "urn:example-systems:data")]
  public class RequestDesigns : RequestStringOption
	{
		[DataMember(IsRequired=false)]
		public ELLEDORStrings Designs { get; set; }
	}
}
