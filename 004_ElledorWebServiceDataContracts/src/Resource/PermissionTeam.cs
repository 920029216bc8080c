/*
 * Adds an Access permissions object to Team and provides a copy that rebuilds the qualification
 * map and clones the permissions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.License;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class PermissionTeam : Team, ICloneable
	{
		public PermissionTeam() : base()
		{
			this.Permissions = new Access();
		}

		public PermissionTeam(
			int pk, string identityCode, string name, string nimsType, string designation, string subKind, bool isActive,
			int organizationPK, Dictionary<int, QualificationMetricValues> qualifications, List<TeamMember> members, string note, Guid rowID,
			DateTime rowVersion, Access permissions) :
			base(
				pk, identityCode, name, nimsType, designation, subKind, isActive, organizationPK, qualifications, members, note, rowID, rowVersion)
		{
			//permissions
			if (permissions == null)
			{
				this.Permissions = new Access();
			}
			else
			{
				this.Permissions = permissions;
			}
		}

		[DataMember]
		public Access Permissions { get; set; }

		public object Clone()
		{
			return this.CloneMe();
		}

		/// <summary>
		/// Hides Team.CloneMe with new, so which version runs depends on the static type the call
		/// is made through; Clone always reaches this one.
		/// </summary>
		public new PermissionTeam CloneMe()
		{
			Dictionary<int, QualificationMetricValues> quals = null;
			if (this.Qualifications != null)
			{
				quals = new Dictionary<int, QualificationMetricValues>();
				// Re-keys the copy by each value's QualificationPK rather than the source key; two
				// values with the same QualificationPK make Add throw ArgumentException.
				foreach (var o in this.Qualifications.Values)
				{
					quals.Add(o.QualificationPK, o.CloneMe());
				}
			}
			// Permissions must be non-null here, which both constructors ensure; NIMSKind is
			// copied by initializer because the constructor takes no such parameter.
			return new PermissionTeam(
				this.PK, this.IdentityCode, this.Name, this.NIMSType, this.Designation, this.SubKind, this.IsActive,
				this.OrganizationPK, quals, this.Members, this.Note, this.RowID, this.RowVersion, this.Permissions.CloneMe()) { NIMSKind = this.NIMSKind };
		}
	}
}
