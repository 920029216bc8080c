/*
 * Token request that adds a required integer ID. The copy constructor fills the Token part through
 * the base and then copies ID, while the Token overload leaves ID at 0.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class TokenIDRequired : Token
	{
		[Browsable(false)]
		public TokenIDRequired() : base() { }

		[Browsable(false)]
		public TokenIDRequired(TokenIDRequired request) : base(request)
		{
			ID = request.ID;
		}

		[Browsable(false)]
		public TokenIDRequired(Token request) : base(request) { }

		[DataMember(IsRequired = true)]
		public int ID { get; set; }
	}
}
