/*
 * Request that adds to TokenIDs a required Field name plus optional StartsWith, Page and
 * RecordsPerPage. Deserialization fails if Field is absent, and an omitted Page or RecordsPerPage
 * is 0.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class RequestFieldIDs : TokenIDs
	{
		[DataMember(IsRequired = true)]
		public string Field { get; set; }
		[DataMember(IsRequired = false)]
		public string StartsWith { get; set; }
		[DataMember(IsRequired = false)]
		public int Page { get; set; }
		[DataMember(IsRequired = false)]
		public int RecordsPerPage { get; set; }
	}
}
