/*
 * Serializable audit record: PK identifies the record and Changes lists one AuditLogField per
 * changed field. Changes stays null until it is set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class AuditLog
	{
		[Browsable(false)]
		public AuditLog() { }

		[DataMember]
		public int PK { get; set; }

		[DataMember]
		public List<AuditLogField> Changes { get; set; }
	}
}
