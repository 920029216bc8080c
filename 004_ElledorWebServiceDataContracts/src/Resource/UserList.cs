using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Data structure for moving user objects to and from the client.  A single class allows all users to be represented, unlike other resource objects such as 
	/// Equipment/Responder.  
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	public class UserList
	{
		/// <summary>
		/// Constructor
		/// </summary>
		[Browsable(false)]
		public UserList()
		{ }

		/// <summary>
		/// personnel user primary key
		/// </summary>
		[DataMember]
		public int PK { get; set; }

		/// <summary>
		/// User name
		/// </summary>
		[DataMember]
		public string UserName { get; set; }

		/// <summary>
		/// Full name
		/// </summary>
		[DataMember]
		public string FullName { get; set; }

		/// <summary>
		/// Every member here keeps the default EmitDefaultValue, so false, zero and null values are
		/// still written, unlike QualificationTreeList.
		/// </summary>
		[DataMember]
		public bool Inactive { get; set; }

		/// <summary>
		/// Organization assigned to the personnel
		/// </summary>
		[DataMember]
		public int OrganizationPK { get; set; }

		/// <summary>
		/// Organization assigned to the personnel
		/// </summary>
		[DataMember]
		public string OrganizationName { get; set; }

		/// <summary>
		/// Organization state assigned to the personnel
		/// </summary>
		[DataMember]
		public string OrganizationStateCode { get; set; }


		/// <summary>
		/// Together with the members below, these describe the user's own organization, identified
		/// by OrganizationPK.
		/// </summary>
		[DataMember]
		public string OrganizationTypeCode { get; set; }

		[DataMember]
		public string OrganizationIdentityCode { get; set; }

		[DataMember]
		public string OrganizationVerticalType { get; set; }

		/// <summary>
		/// Email address if the user is tied to a responder - returned only in the EasyReply service
		/// </summary>
		[DataMember]
		public string EMail { get; set; }

		/// <summary>
		/// Row identifier
		/// </summary>
		[Browsable(false)]
		public Guid RowID { get; set; }

		/// <summary>
		/// Row created
		/// </summary>
		[Browsable(false)]
		public DateTime RowCreated { get; set; }

		/// <summary>
		/// Row version
		/// </summary>
		[Browsable(false)]
		public DateTime RowVersion { get; set; }

		/// <summary>
		/// Row status
		/// </summary>
		[Browsable(false)]
		public string RowStatus { get; set; }

		/// <summary>
		/// If user is a responder
		/// </summary>
		[DataMember]
		public int ResponderPK { get; set; }

		/// <summary>
		/// The Responder* members describe the linked responder and that responder's organization.
		/// ResponderOrganizationPK can differ from OrganizationPK.
		/// </summary>
		[DataMember]
		public string ResponderFirstName { get; set; }

		[DataMember]
		public string ResponderLastName { get; set; }

		[DataMember]
		public string ResponderIdentity { get; set; }

		[DataMember]
		public int ResponderOrganizationPK { get; set; }

		[DataMember]
		public string ResponderOrganizationName { get; set; }

		[DataMember]
		public string ResponderOrganizationStateCode { get; set; }

		[DataMember]
		public string ResponderOrganizationTypeCode { get; set; }

		[DataMember]
		public string ResponderOrganizationIdentityCode { get; set; }

		[DataMember]
		public string ResponderOrganizationVerticalType { get; set; }

		/// <summary>
		/// Allow user to update this record 
		/// </summary>
		[DataMember]
		public Boolean AllowUpdate { get; set; }

		/// <summary>
		/// Allow user to delete this record 
		/// </summary>
		[DataMember]
		public Boolean AllowDelete { get; set; }

		/// <summary>
		/// The Account* members describe the user's account.
		/// </summary>
		[DataMember]
		public string AccountName { get; set; }

		[DataMember]
		public string AccountType { get; set; }

		[DataMember]
		public Boolean AccountAllowCivilian { get; set; }

		[DataMember]
		public Boolean AccountAllowMilitary { get; set; }

		[DataMember]
		public Boolean AccountAllowResponder { get; set; }

		/// <summary>
		/// This is the same military-time flag that DateTimeUtcToTimeZoneIdLocal accepts elsewhere
		/// when formatting times.
		/// </summary>
		[DataMember]
		public Boolean AccountDisplayTimeMilitary { get; set; }

		/// <summary>
		/// Check if the user organization has this 'Salamander Live' module in the license file
		/// </summary>
		[DataMember]
		public string SalamanderLive { get; set; }

		/// <summary>
		/// Check if the user organization has this 'Track' module in the license file
		/// </summary>
		[DataMember]
		public string Track { get; set; }

		/// <summary>
		/// Check if the user organization has this 'Tag' module in the license file
		/// </summary>
		[DataMember]
		public string Tag { get; set; }

		/// <summary>
		/// Check if the user organization has this 'Map' module in the license file
		/// </summary>
		[DataMember]
		public string Map { get; set; }

		/// <summary>
		/// Check if the user organization has 'Credential Validation' service enabled
		/// </summary>
		[DataMember]
		public string CredentialValidation { get; set; }

		/// <summary>
		/// Check if the user organization has 'RapidTag wave' module enabled
		/// </summary>
		[DataMember]
		public string RapidTag { get; set; }

		/// <summary>
		/// Check if the user organization has this 'SchoolPlans' module in the license file
		/// </summary>
		[DataMember]
		public string Plans { get; set; }

		/// <summary>
		/// Check if the user organization has this 'QualVerify' module in the license file
		/// </summary>
		[DataMember]
		public string QualVerify { get; set; }

		/// <summary>
		/// Check if the user organization has this 'StorefrontInventory' module in the license file
		/// </summary>
		[DataMember]
		public string Inventory { get; set; }

		/// <summary>
		/// Check if the user organization has this 'StoreFrontInventoryApp' module in the license file
		/// </summary>
		[DataMember]
		public string InventoryApp { get; set; }

		/// <summary>
		/// Check if the user organization has this 'Chart' module in the license file
		/// </summary>
		[DataMember]
		public string Chart { get; set; }
	}
}
