/*
 * Holds the basic mobile user contract that UserMeMobile builds on: keys and names wrapped over
 * private fields, with keys starting at int.MinValue and names at empty. UserID and
 * PrimaryOrgTraxID are extra names for the PK and primary organization fields, and neither is a
 * data member.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.XmlDataStoreNs)]
	public class UserMobile
	{
		private int _AlertSubscription;
		private int _PK = int.MinValue;
		int PrimaryOrganizationPK_ = int.MinValue;
		string _UserName = string.Empty;
		string _FullName = string.Empty;
		int _ResponderPK_ = int.MinValue;

		public UserMobile()
		{
		}

		public UserMobile( int pk )
			: this()
		{
			this.PK = pk;
		}

		public UserMobile( int pk, int primaryOrganizationPK, int responderPK, string userName, string fullName )
			: this()
		{
			this.PK = pk;
			this.PrimaryOrganizationPK = primaryOrganizationPK;
			this.ResponderPK = responderPK;
			this.UserName = userName;
			this.FullName = fullName;
		}

		[DataMember( IsRequired = true )]
		public int PK
		{
			get { return _PK; }
			set { _PK = value; }
		}

		[DataMember( IsRequired = true )]
		public int PrimaryOrganizationPK
		{
			get { return PrimaryOrganizationPK_; }
			set { PrimaryOrganizationPK_ = value; }
		}

		[DataMember( IsRequired = true )]
		public string UserName
		{
			get { return _UserName; }
			set { _UserName = value; }
		}

		[DataMember]
		public string FullName
		{
			get { return _FullName; }
			set { _FullName = value; }
		}

		[DataMember]
		public int ResponderPK
		{
			get { return _ResponderPK_; }
			set { _ResponderPK_ = value; }
		}

		/// <summary>
		/// Read-only view of _PK, so it always equals PK.
		/// </summary>
		public int UserID
		{
			get { return _PK; }
		}

		/// <summary>
		/// Reads and writes the same field as PrimaryOrganizationPK, so a change through either one
		/// shows in both.
		/// </summary>
		public int PrimaryOrgTraxID
		{
			get { return this.PrimaryOrganizationPK_; }
			set { this.PrimaryOrganizationPK_ = value; }
		}

		/// <summary>
		/// A zero subscription is omitted on serialization.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int AlertSubscription
		{
			get { return _AlertSubscription; }
			set { _AlertSubscription = value; }
		}
	}
}
