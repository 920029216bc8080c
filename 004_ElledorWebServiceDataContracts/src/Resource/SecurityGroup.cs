/*
 * Describes a security group as a ResourcePK, plus a companion object of flags for its fields.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = Constants.DataNamespace)]
	[Serializable()]
	public class SecurityGroup : ResourcePK
	{
		public SecurityGroup() : base() { }
		/// <summary>
		/// The description fills both text arguments of the base constructor, and PK is set again
		/// after the base call.
		/// </summary>
		public SecurityGroup(int pk, int organizationPK, string description) : base(pk, organizationPK, description, description, null) { PK = pk; }

		#region SecurityGroup.ReadOnly property
		/// <summary>
		/// All security fields associated with the current group
		/// </summary>
		[DataMember]
		public SecurityGroupReadOnly ReadOnly { get; set; }
		#endregion
	}

	#region SecurityGroupReadOnly


	/// <summary>
	/// Holds one boolean per group field; only Description exists here, and its backing field makes
	/// it false by default.
	/// </summary>
	[DataContract(Namespace = Constants.DataNamespace)]
	public class SecurityGroupReadOnly
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public SecurityGroupReadOnly() { }
		/// <summary>
		/// Lets a caller set the Description flag in one step instead of through the property.
		/// </summary>
		public SecurityGroupReadOnly(bool description) { Description = description; }

		private bool _Description = false;

		#region Description property
		[DataMember]
		public bool Description { get { return _Description; } set { _Description = value; } }
		#endregion
	}

	#endregion
}
