/*
 * Holds a user account as a data contract whose properties wrap private fields with set starting
 * values. The keys start at int.MinValue and the strings at empty. The parameterless constructor
 * creates a new UserReadOnly, and the other two constructors chain to it. The long constructor
 * fills every field, derives HasPassword from the password, and sets the activity date directly
 * through its field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.XmlDataStoreNs)]
	public class User
	{
		private string _EMail = string.Empty;
		private bool _HasPassword;
		private bool _Inactive;
		private bool _RequiresLogin;
		/// <summary>
		/// int.MinValue marks a key that has not been assigned; PrimaryOrganizationPK_ and
		/// _ResponderPK_ start from the same value.
		/// </summary>
		private int _PK = int.MinValue;
		int PrimaryOrganizationPK_ = int.MinValue;
		string _UserName = string.Empty;
		string _FullName = string.Empty;
		string _Password = string.Empty;
		int _ResponderPK_ = int.MinValue;
		/// <summary>
		/// Captured as local time when the object is built. The eleven-argument constructor
		/// overwrites it, and since the ActivityDate setter ignores its value, that is the only
		/// place in this class that changes it.
		/// </summary>
		protected DateTime _ActivityDate = DateTime.Now;
		UserReadOnly _ReadOnly;
		private List<Appl> _Applications;
		private int _alertSubscription;

		[Browsable(false)]
		public User()
		{
			_ReadOnly = new UserReadOnly();
		}

		[Browsable(false)]
		public User(int pk)
			: this()
		{
			this.PK = pk;
		}

		[Browsable(false)]
		public User(int pk, int primaryOrganizationPK, int responderPK, string userName, string fullName, string password, bool inactive, DateTime activityDate, UserReadOnly readOnly, string timeZoneId, int alertSubscription)
			: this()
		{
			this.PK = pk;
			this.PrimaryOrganizationPK = primaryOrganizationPK;
			this.ResponderPK = responderPK;
			this.UserName = userName;
			this.FullName = fullName;
			this.Password = password;
			// HasPassword is derived from the password only here, and a null or empty password
			// gives false. Through the property setters the two values change independently.
			this.HasPassword = !String.IsNullOrEmpty(password);
			this.Inactive = inactive;
			this._ActivityDate = activityDate;
			// Replaces the UserReadOnly created by this(), so passing null leaves ReadOnly null.
			this.ReadOnly = readOnly;
			this.TimeZoneId = timeZoneId;
			this.AlertSubscription = alertSubscription;
		}

		#region properties and methods

		/// <summary>
		/// IsRequired means the data contract serializer rejects input that lacks PK,
		/// PrimaryOrganizationPK or UserName.
		/// </summary>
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
		public string Password
		{
			get { return _Password; }
			set { _Password = value; }
		}

		[DataMember]
		public bool HasPassword
		{
			get { return _HasPassword; }
			set { _HasPassword = value; }
		}

		[DataMember]
		public bool Inactive
		{
			get { return _Inactive; }
			set { _Inactive = value; }
		}

		[DataMember]
		public bool RequiresLogin
		{
			get { return _RequiresLogin; }
			set { _RequiresLogin = value; }
		}

		[DataMember]
		public int ResponderPK
		{
			get { return _ResponderPK_; }
			set { _ResponderPK_ = value; }
		}

		[Browsable(false)]
		public DateTime ActivityDate
		{
			get { return _ActivityDate; }
			set { }
		}

		[DataMember]
		public UserReadOnly ReadOnly
		{
			get { return _ReadOnly; }
			set { _ReadOnly = value; }
		}

		[DataMember(EmitDefaultValue = false)]
		public List<Appl> Applications
		{
			get { return _Applications; }
			set { _Applications = value; }
		}

		[DataMember]
		public string EMail
		{
			get { return _EMail; }
			set { _EMail = value; }
		}

		[DataMember]
		public int AlertSubscription
		{
			get { return _alertSubscription; }
			set { _alertSubscription = value; }
		}

		[DataMember]
		public Elledor.Web.Service.DataContracts.License.Invoices Invoices { get; set; }

		[DataMember]
		public string TimeZoneId { get; set; }

		#endregion
	}
}
