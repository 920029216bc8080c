/*
 * A serializable view of a resource's identifiers: its key, its owning organization (by key and by
 * codes), identity code, description, account and presentation text. Every member has
 * EmitDefaultValue off, so a zero PK or OrganizationPK and any null string or object are omitted
 * from serialized output.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-company:data")]
	public class ViewResourcePK
	{
		public ViewResourcePK() { }

		[DataMember(EmitDefaultValue = false)]
		public int PK { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public int OrganizationPK { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public ViewOrganizationCodes Organization { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string IdentityCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Description { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public ViewAccount Account { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Presentation { get; set; }
	}
}
