using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// List of group objects that will be sent to a Responder, or via a service call from the client.  Includes State property for individual group management.
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	[Serializable()]
	public class UserGroups
	{
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		[Browsable(false)]
		public UserGroups()
		{
			// Constructed instances always get a ReadOnly object. Deserialized ones skip
			// constructors and field initializers, so ReadOnly and Groups can be null when absent
			// from the message.
			_ReadOnly = new UserGroupsReadOnly();
		}
		[Browsable(false)]
		public UserGroups(PermissionUser userObject, List<UserSecurity> groups, UserGroupsReadOnly readOnly)
			: this()
		{
			// The arguments overwrite the defaults, so a null groups or readOnly leaves that
			// member null.
			UserObject = userObject;
			Groups = groups;
			ReadOnly = readOnly;
		}
		#endregion

		#region UserObject property
		/// <summary>
		/// IsRequired is true, so a message without UserObject fails to deserialize.
		/// </summary>
		private PermissionUser _UserObject;
		/// <summary>
		/// Permission User to whom this Group composition applies
		/// </summary>
		[DataMember(IsRequired = true)]
		public PermissionUser UserObject { get { return _UserObject; } set { _UserObject = value; } }
		#endregion

		#region Groups property
		/// <summary>
		/// Starts empty for locally constructed instances only.
		/// </summary>
		private List<UserSecurity> _Groups = new List<UserSecurity>();
		/// <summary>
		/// List of UserSecurity objects that will transit between the Client and the service.
		/// </summary>
		[DataMember]
		public List<UserSecurity> Groups { get { return _Groups; } set { _Groups = value; } }
		#endregion

		#region ReadOnly property
		private UserGroupsReadOnly _ReadOnly;
		/// <summary>
		/// Read Only values associated with the current value set
		/// </summary>
		[DataMember]
		public UserGroupsReadOnly ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; } }
		#endregion
	}

	/// <summary>
	/// User Groups Read Only values
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	public class UserGroupsReadOnly
	{
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		[Browsable(false)]
		public UserGroupsReadOnly() { }
		/// <summary>
		/// Arguments are in the order userObject, groups. Both are bools, so swapping them compiles
		/// silently.
		/// </summary>
		[Browsable(false)]
		public UserGroupsReadOnly(bool userObject, bool groups)
		{
			UserObject = userObject;
			Groups = groups;
		}
		#endregion

		#region UserObject property
		/// <summary>
		/// UserObject read only
		/// </summary>
		[DataMember]
		public bool UserObject { get { return _UserObject; } set { _UserObject = value; } }
		private bool _UserObject = false;
		#endregion

		#region _Groups property
		/// <summary>
		/// _Groups read only
		/// </summary>
		[DataMember]
		public bool Groups { get { return _Groups; } set { _Groups = value; } }
		private bool _Groups = false;
		#endregion
	}
}
