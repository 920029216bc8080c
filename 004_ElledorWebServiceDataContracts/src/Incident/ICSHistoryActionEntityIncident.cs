/*
 * Adds an incident list to an ICS history action entity. The copying constructor hands its source
 * to the base, so the entity and lists are shared with the source and Incident stays null.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class ICSHistoryActionEntityIncident : ICSHistoryActionEntity
	{
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public IncidentList Incident { get; set; }

		[Browsable(false)]
		public ICSHistoryActionEntityIncident()
		{
		}

		[Browsable(false)]
		public ICSHistoryActionEntityIncident(ICSHistoryActionEntity data) : base(data)
		{
		}
	}
}
