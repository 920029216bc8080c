/*
 * Models the permission set for one security area as create, read, update, delete and print flags
 * with a description. A static list holds the area names. A matching flags type marks which of
 * those fields are read-only, and each of its members defaults to false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = Constants.DataNamespace)]
	[Serializable]
	public class SecurityItem
	{
		public SecurityItem() { }

		[DataMember]
		public string SecurityTypeDescription { get; set; }

		[DataMember]
		public bool AllowCreate { get; set; }

		[DataMember]
		public bool AllowRead { get; set; }

		[DataMember]
		public bool AllowUpdate { get; set; }

		[DataMember]
		public bool AllowDelete { get; set; }

		[DataMember]
		public bool AllowPrint { get; set; }

        #region Code Internal Use strings
        /// <summary>
        /// Static and public, so one list is shared by every caller in the process, and a change
        /// made through it is seen everywhere. It holds twenty names in a fixed order.
        /// </summary>
        public static List<string> _TypeDescription = new List<string> {
			"Organization",
			"Responder: Basic Info",
			"Responder: Medical Info",
			"Responder: Personnel Info",
			"Equipment",
			"Assignment",
			"Company",
			"Qualification",
			"Qualification Tree",
			"Security: User Access",
			"Security: Role Definition",
			"Reference Data",
			"ID Verification Queue",
			"Issuer Management",
			"Incident Management",
			"Incident Reference",
			"Incident PIV",
			"PIN Management",
			"Manual Log Entry",
			"Registration Approval"};
        #endregion
    }

	#region SECURITY ITEM READONLY

	/// <summary>
	/// Each property here is a bool paired with a backing field set to false, so a default instance
	/// marks no field.
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	public class SecurityItemReadOnly
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SecurityItemReadOnly() { }
		/// <summary>
		/// Sets each Allow flag from the matching argument. SecurityTypeDescription is not a
		/// parameter and stays false unless set afterwards.
		/// </summary>
		public SecurityItemReadOnly(bool allowCreate, bool allowRead, bool allowUpdate, bool allowDelete, bool allowPrint)
		{
			AllowCreate = allowCreate;
			AllowRead = allowRead;
			AllowUpdate = allowUpdate;
			AllowDelete = allowDelete;
			AllowPrint = allowPrint;
		}
		private bool _SecurityTypeDescription = false;
		private bool _AllowCreate = false;
		private bool _AllowRead = false;
		private bool _AllowUpdate = false;
		private bool _AllowDelete = false;
		private bool _AllowPrint = false;


		#region SecurityTypeDescription property
		/// <summary>
		/// Unlike the string property of the same name on SecurityItem, this one is a bool flag.
		/// </summary>
		[DataMember]
		public bool SecurityTypeDescription { get { return _SecurityTypeDescription; } set { _SecurityTypeDescription = value; } }
		#endregion

		#region AllowCreate property
		[DataMember]
		public bool AllowCreate { get { return _AllowCreate; } set { _AllowCreate = value; } }
		#endregion

		#region AllowRead property
		[DataMember]
		public bool AllowRead { get { return _AllowRead; } set { _AllowRead = value; } }
		#endregion

		#region AllowUpdate property
		[DataMember]
		public bool AllowUpdate { get { return _AllowUpdate; } set { _AllowUpdate = value; } }
		#endregion

		#region AllowDelete property
		[DataMember]
		public bool AllowDelete { get { return _AllowDelete; } set { _AllowDelete = value; } }
		#endregion

		#region AllowPrint property
		[DataMember]
		public bool AllowPrint { get { return _AllowPrint; } set { _AllowPrint = value; } }
		#endregion
	}
	#endregion
}
