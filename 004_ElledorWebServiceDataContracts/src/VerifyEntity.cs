/*
 * Describes the person or entity being verified: an identity, an employing organization, optional
 * qualifications, name parts and a rank. Instances order by all of those members in a fixed
 * sequence and clone with a new Organization and a new Qualifications list. ResolveCodes passes a
 * code resolver to the organization only. JsonSafe rewrites the non-empty strings, including those
 * in the organization and in each qualification.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "VerifyEntity", Namespace = "urn:example-systems:data")]
	public class VerifyEntity : IComparable, ICloneable, IResolveCode
	{
		/// <summary>
		/// IsRequired together with EmitDefaultValue false means Identity and Organization must be
		/// present in input and non-null when serialized; otherwise the DataContract serializer
		/// throws.
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = true)]
		public string Identity { get; set; }
		/// <summary>
		/// Identity of employer of the entity.  Must identify nemesis as object.
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = true)]
		public OrganizationIDName Organization { get; set; }
		/// <summary>
		/// When Identity is an individual, one or more qualifications can be expected, qualifications might be named, like licenses or degrees etc.
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public List<VerifyQual> Qualifications { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string FirstName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string LastName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string MiddleName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string NameTitle { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string NameSuffix { get; set; }
		/// <summary>
		/// Current Rank or Grade
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Rank { get; set; }
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null)
			{
				return CompareTo(obj as VerifyEntity);
			}
			return 1;
		}
		[Browsable(false)]
		public int CompareTo(VerifyEntity other)
		{
			int result = 0;    //start out equal

			#region test for nulls
			if (other == null)
			{
				result = 1;
			}
			#endregion
			#region string values
			// String comparisons use String.Compare, which is culture-sensitive and case-sensitive
			// and sorts null before any string.
			if (result.Equals(0))
			{
				result = String.Compare(this.Identity, other.Identity);
			}
			if (result.Equals(0))
			{
				// Organization is compared through Common.Compare, and qualifications next through
				// VerifyQual.Comparer, before any name field is looked at.
				result = Common.Compare(this.Organization, other.Organization);
			}
			if (result.Equals(0))
			{
				result = VerifyQual.Comparer(this.Qualifications, other.Qualifications);
			}
			// Name fields follow in the order first, last, middle, title, suffix, with Rank last.
			// Two entities that differ only by rank therefore compare by rank alone.
			if (result.Equals(0))
			{
				result = String.Compare(this.FirstName, other.FirstName);
			}
			if (result.Equals(0))
			{
				result = String.Compare(this.LastName, other.LastName);
			}
			if (result.Equals(0))
			{
				result = String.Compare(this.MiddleName, other.MiddleName);
			}
			if (result.Equals(0))
			{
				result = String.Compare(this.NameTitle, other.NameTitle);
			}
			if (result.Equals(0))
			{
				result = String.Compare(this.NameSuffix, other.NameSuffix);
			}
			if (result.Equals(0))
			{
				result = String.Compare(this.Rank, other.Rank);
			}
			#endregion
			return result;
		}
		#region ICloneable Members
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public VerifyEntity CloneMe()
		{
			VerifyEntity result = new VerifyEntity();
			this.CloneTo(result);
			return result;
		}
		[Browsable(false)]
		protected void CloneTo(VerifyEntity Result)
		{
			// Identity, Organization, Qualifications, the name fields and Rank are copied.
			Result.Identity = this.Identity;
			Result.FirstName = this.FirstName;
			Result.LastName = this.LastName;
			Result.MiddleName = this.MiddleName;
			Result.NameTitle = this.NameTitle;
			Result.NameSuffix = this.NameSuffix;
			Result.Rank = this.Rank;
			// The organization is deep-copied through OrganizationIDName.CloneMe, so changing the
			// clone's organization or its LK does not touch the source.
			if (Organization != null)
			{
				Result.Organization = this.Organization.CloneMe();
			}
			if (Qualifications != null)
			{
				// This is a new list holding the same VerifyQual objects, so a change made to one
				// qualification shows in both entities.
				Result.Qualifications = new List<VerifyQual>(Qualifications);
			}
		}
		#endregion
		#region IResolveCode Members
		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			// Only the organization's codes are resolved; qualifications and name fields pass
			// through unchanged.
			if (this.Organization != null)
			{
				Organization.ResolveCodes(i);
			}
		}
		#endregion
		public void JsonSafe()
		{
			// Each string is rewritten only when non-empty, so null and empty values keep their
			// exact value.
			if (!String.IsNullOrEmpty(FirstName)) FirstName = Common.JsonSafe(FirstName);
			if (!String.IsNullOrEmpty(Identity)) Identity = Common.JsonSafe(Identity);
			if (!String.IsNullOrEmpty(LastName)) LastName = Common.JsonSafe(LastName);
			if (!String.IsNullOrEmpty(MiddleName)) MiddleName = Common.JsonSafe(MiddleName);
			if (!String.IsNullOrEmpty(NameSuffix)) NameSuffix = Common.JsonSafe(NameSuffix);
			if (!String.IsNullOrEmpty(NameTitle)) NameTitle = Common.JsonSafe(NameTitle);
			if (Organization != null) Organization.JsonSafe();
			if (Qualifications != null && Qualifications.Count > 0)
			{
				for (int i = 0; i < Qualifications.Count; i++)
				{
					Qualifications[i].JsonSafe();
				}
			}
			if (!String.IsNullOrEmpty(Rank)) Rank = Common.JsonSafe(Rank);
		}
	}
}
