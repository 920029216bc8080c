/*
 * Carries one row of a responder search result as a data contract built on ResourcePK, holding
 * name, status, rank, organization and score fields. Every member is a plain DataMember, so nulls
 * and a zero Score are written out rather than omitted, unlike the EmitDefaultValue settings in
 * ResponderList.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = Constants.XmlDataStoreNs)]
	public class ResponderSearchList : ResourcePK
	{
		[Browsable(false)]
		public ResponderSearchList()
			: base()
		{
		}

		[DataMember]
		public bool AllowRead { get; set; }

		[DataMember]
		public string FirstName { get; set; }

		[DataMember]
		public string LastName { get; set; }

		[DataMember]
		public string Status { get; set; }

		[DataMember]
		public string OrgRank { get; set; }

		[DataMember]
		public string OrganizationIdentityCode { get; set; }

		[DataMember]
		public string OrganizationName { get; set; }

		[DataMember]
		public string OrganizationVerticalType { get; set; }

		[DataMember]
		public string OrganizationType { get; set; }

		[DataMember]
		public string OrganizationTypeCode { get; set; }

		[DataMember]
		public string OrganizationStateTerritory { get; set; }

		[DataMember]
		public string OrganizationStateTerritoryCode { get; set; }

		[DataMember]
		public string OrganizationCountry { get; set; }

		[DataMember]
		public string OrganizationCountryCode { get; set; }

		/// <summary>
		/// Score is only carried here; nothing in this type computes or checks it.
		/// </summary>
		[DataMember]
		public int Score { get; set; }

		[DataMember]
		public string VerificationState { get; set; }

	}
}
