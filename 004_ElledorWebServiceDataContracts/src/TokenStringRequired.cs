/*
 * Token request with one string Item, which is written to the output even when null because
 * EmitDefaultValue is true.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class TokenStringRequired : Token
	{
		[DataMember(EmitDefaultValue = true)]
		public string Item { get; set; }
	}
}
