/*
 * Carries the four codes that locate an organization (country, state, organization type and
 * identity), copied from a PelnotecIdentityOrganization. Instances sort by those codes in that
 * order, can be cloned field by field, and can have their codes rewritten by an IResolveCodes
 * resolver or passed through Common.JsonSafe. State, OrganizationType and Identity are required
 * members, so deserializing input that lacks any of them fails.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "OrganizationLK", Namespace = "urn:example-systems:data")]
	public class OrganizationLK : IComparable, ICloneable, IResolveCode
	{
		[Browsable(false)]
		public OrganizationLK()
		{
		}
		[Browsable(false)]
		public OrganizationLK(PelnotecIdentityOrganization org)
		{
			if (org != null)
			{
				this.Country = org.PelnotecOrgCountryCode;
				this.State = org.PelnotecOrgStateCode;
				this.OrganizationType = org.PelnotecOrgTypeCode;
				this.Identity = org.PelnotecOrgID;
			}
		}
		[DataMember(IsRequired = false)]
		public string Country { get; set; }
		[DataMember(IsRequired = true)]
		public string State { get; set; }
		/// <summary>
		/// BB - Brown Bug
		/// CP - Commercial
		/// EA - Extraordinary Activity
		/// FC - Fire
		/// MC - Medical
		/// NA - Nemesis Agency, the organizations that manage this product
		/// PD - Police Department
		/// SM - Support and Military
		/// SR - Search and Rescue
		/// User - Generic User, assumed Non-Metro and Non-Category 1
		/// </summary>
		[DataMember(IsRequired = true)]
		public string OrganizationType { get; set; }
		[DataMember(IsRequired = true)]
		public string Identity { get; set; }
		#region IComparable Members
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null)
			{
				return CompareTo(obj as OrganizationLK);
			}
			return 1;
		}
		[Browsable(false)]
		public int CompareTo(OrganizationLK other)
		{
			int result = 0;    //start out equal

			#region test for nulls
			if (other == null)
			{
				result = 1;
			}
			#endregion
			// Each key is compared only while all earlier keys are equal, so Country dominates and
			// Identity breaks the last tie.
			if (result.Equals(0))
			{
				result = Common.MyStringCompare(this.Country, other.Country);
			}
			if (result.Equals(0))
			{
				result = Common.MyStringCompare(this.State, other.State);
			}
			if (result.Equals(0))
			{
				result = Common.MyStringCompare(this.OrganizationType, other.OrganizationType);
			}
			if (result.Equals(0))
			{
				result = Common.MyStringCompare(this.Identity, other.Identity);
			}
			return result;
		}
		#endregion
		#region ICloneable Members
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public OrganizationLK CloneMe()
		{
			OrganizationLK result = new OrganizationLK();
			this.CloneTo(result);
			return result;
		}
		[Browsable(false)]
		protected void CloneTo(OrganizationLK Result)
		{
			Result.Country = this.Country;
			Result.Identity = this.Identity;
			Result.OrganizationType = this.OrganizationType;
			Result.State = this.State;
		}
		#endregion
		#region IResolveCode Members
		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			// State is resolved first because, when Country is empty, Country is derived from the
			// already resolved State. Reversing the steps would derive it from the raw code.
			if (!String.IsNullOrEmpty(State))
			{
				State = i.ResolveStateCode(State);
			}
			if (!String.IsNullOrEmpty(Country))
			{
				Country = i.ResolveCountryCode(Country);
			}
			else if (!String.IsNullOrEmpty(State))
			{
				// This runs only when Country is empty and State is not; with both empty, Country
				// stays empty. Identity is never passed to the resolver.
				Country = i.ResolveCountryCodeFromStateCode(State);
			}
			if (!String.IsNullOrEmpty(OrganizationType))
			{
				OrganizationType = i.ResolveOrgTypeCode(OrganizationType);
			}
		}
		#endregion
		public void JsonSafe()
		{
			// Empty and null values are skipped, so they keep their exact value.
			if (!String.IsNullOrEmpty(Country)) Country = Common.JsonSafe(Country);
			if (!String.IsNullOrEmpty(Identity)) Identity = Common.JsonSafe(Identity);
			if (!String.IsNullOrEmpty(OrganizationType)) OrganizationType = Common.JsonSafe(OrganizationType);
			if (!String.IsNullOrEmpty(State)) State = Common.JsonSafe(State);
		}
	}
}
