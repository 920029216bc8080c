/*
 * Holds an organization's integer key plus its OrganizationLK code set, both built from a
 * PelnotecIdentityOrganization, and orders instances by ID and then by LK. ResolveCodes passes the
 * resolver on to LK, which rewrites its codes in place.
 */
using System;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Proxy;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "OrganizationID", Namespace = "urn:example-systems:data")]
	public class OrganizationID : IComparable, IResolveCode
	{
		[Browsable(false)]
		public OrganizationID()
		{
		}
		[Browsable(false)]
		public OrganizationID(PelnotecIdentityOrganization org)
		{
			// ID and LK both come from the same org, so a null org leaves ID at 0 and LK null.
			if (org != null)
			{
				ID = org.PrimaryKey;
				LK = new OrganizationLK(org);
			}
		}
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public int ID { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public OrganizationLK LK { get; set; }

		#region IComparable Members
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null)
			{
				// An argument of another type becomes null through as, so this instance compares
				// as greater and 1 is returned.
				return CompareTo(obj as OrganizationID);
			}
			return 1;
		}
		[Browsable(false)]
		public int CompareTo(OrganizationID other)
		{
			int result = 0;
			#region test for nulls
			if (other == null)
			{
				result = 1;
			}
			#endregion
			#region integer status values
			if (result.Equals(0))
			{
				result = ID.CompareTo(other.ID);
			}
			if (result.Equals(0))
			{
				result = Common.Compare(this.LK, other.LK);
			}
			#endregion
			return result;
		}
		#endregion
		#region IResolveCode Members
		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			if (this.LK != null)
			{
				this.LK.ResolveCodes(i);
			}
		}
		#endregion
	}
}
