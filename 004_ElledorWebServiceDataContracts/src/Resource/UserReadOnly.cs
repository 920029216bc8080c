/*
 * Carries one boolean for each of six user fields. Every flag is false unless it is set through
 * the full constructor or a property setter. Each flag is a DataMember, so all six travel with the
 * object in data-contract serialization.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// User Read Only values
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	public class UserReadOnly
	{
		/// <summary>
		/// Constructor
		/// </summary>
		[Browsable(false)]
		public UserReadOnly()
		{ }
		/// <summary>
		/// The arguments follow the property order: organization key, user name, full name,
		/// password, inactive, responder key. All six are bool, so passing two in the wrong order
		/// still compiles.
		/// </summary>
		[Browsable(false)]
		public UserReadOnly(bool primaryOrganizationPK, bool userName, bool fullName, bool password, bool inactive, bool responderPK)
		{
			PrimaryOrganizationPK = primaryOrganizationPK;
			UserName = userName;
			FullName = fullName;
			Password = password;
			Inactive = inactive;
			ResponderPK = responderPK;
		}

		#region PrimaryOrganizationPK property
		/// <summary>
		/// The backing fields start false, so the parameterless constructor gives an object with no
		/// field marked.
		/// </summary>
		private bool PrimaryOrganizationPK_ = false;
		/// <summary>
		/// PrimaryOrganizationPK read only
		/// </summary>
		[DataMember]
		public bool PrimaryOrganizationPK { get { return PrimaryOrganizationPK_; } set { PrimaryOrganizationPK_ = value; } }
		#endregion

		#region UserName property
		private bool _UserName = false;
		/// <summary>
		/// UserName read only
		/// </summary>
		[DataMember]
		public bool UserName { get { return _UserName; } set { _UserName = value; } }
		#endregion

		#region FullName property
		private bool _FullName = false;
		/// <summary>
		/// FullName read only
		/// </summary>
		[DataMember]
		public bool FullName { get { return _FullName; } set { _FullName = value; } }
		#endregion

		#region Password property
		/// <summary>
		/// This is only a flag; the type stores no password value.
		/// </summary>
		private bool _Password = false;
		/// <summary>
		/// Password read only
		/// </summary>
		[DataMember]
		public bool Password { get { return _Password; } set { _Password = value; } }
		#endregion

		#region Inactive property
		private bool _Inactive = false;
		/// <summary>
		/// Inactive read only
		/// </summary>
		[DataMember]
		public bool Inactive { get { return _Inactive; } set { _Inactive = value; } }
		#endregion

		#region ResponderPK property
		private bool ResponderPK_ = false;
		/// <summary>
		/// ResponderPK read only
		/// </summary>
		[DataMember]
		public bool ResponderPK { get { return ResponderPK_; } set { ResponderPK_ = value; } }
		#endregion
	}
}
