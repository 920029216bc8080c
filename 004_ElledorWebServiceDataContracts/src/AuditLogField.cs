/*
 * One changed field in an audit record: the field's name and its old and new values, all as text
 * and all serialized as data members.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class AuditLogField
	{
		[Browsable(false)]
		public AuditLogField() { }

		[DataMember]
		public string Field { get; set; }

		[DataMember]
		public string Old { get; set; }

		[DataMember]
		public string New { get; set; }
	}
}
