/*
 * Extends OrganizationID with a display name and vertical type, picks that name from the first
 * non-empty field of a PelnotecIdentityOrganization, and converts back to one through ToIdentity.
 * Cloning copies the LK codes into a new OrganizationLK, so the copy shares no mutable state with
 * the source. Comparison runs the base ID and LK order first. JsonSafe rewrites Name, VerticalType
 * and the LK strings.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "OrganizationIDName", Namespace = "urn:example-systems:data")]
	public class OrganizationIDName : OrganizationID, ICloneable, IComparable
	{
		[Browsable(false)]
		public OrganizationIDName()
		{
		}
		[Browsable(false)]
		public OrganizationIDName(PelnotecIdentityOrganization org):base(org)
		{
			if (org != null)
			{
				// Name falls back in order: OrgName, Description, OrgIdentity.ID, then org.ID. For
				// example, an empty OrgName and a Description of "North" give Name "North".
				if (String.IsNullOrEmpty(org.OrgName))
				{
					if (String.IsNullOrEmpty(org.Description))
					{
						if (org.OrgIdentity != null && !String.IsNullOrEmpty(org.OrgIdentity.ID))
						{
							Name = org.OrgIdentity.ID;
						}
						else
						{
							Name = org.ID;
						}
					}
					else
					{
						Name = org.Description;
					}
				}
				else
				{
					Name = org.OrgName;
				}
				VerticalType = org.OrgVerticalType;
			}
		}
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string Name { get; set; }
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		public string VerticalType { get; set; }
		#region ICloneable Members
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public OrganizationIDName CloneMe()
		{
			OrganizationIDName result = new OrganizationIDName()
			{
				ID = ID,
				Name = this.Name,
				VerticalType = this.VerticalType
			};
			if (LK != null)
			{
				result.LK = new OrganizationLK()
				{
					Country = LK.Country,
					State = LK.State,
					OrganizationType = LK.OrganizationType,
					Identity = LK.Identity
				};
			}
			return result;
		}
		#endregion
		#region IComparable Members
		[Browsable(false)]
		public new int CompareTo(object obj)
		{
			if (obj != null)
			{
				return CompareTo(obj as OrganizationIDName);
			}
			return 1;
		}
		[Browsable(false)]
		public int CompareTo(OrganizationIDName other)
		{
			int result = base.CompareTo(other);
			if (result.Equals(0))
			{
				result = this.ID.CompareTo(other.ID);
			}
			if (result.Equals(0))
			{
				// A missing LK is compared as an empty OrganizationLK. When both LKs are null the
				// result stays 0.
				if ((this.LK == null))
				{
					if (other.LK != null)
					result = Common.Compare(new OrganizationLK(), other.LK);
				}
				else if (other.LK == null)
				{
					result = Common.Compare(this.LK, new OrganizationLK());
				}
				else
				{
					result = Common.Compare(this.LK, other.LK);
				}
			}
			return result;
		}
		#endregion
		#region Methods
		[Browsable(false)]
		public PelnotecIdentityOrganization ToIdentity()
		{
			PelnotecIdentityOrganization result = null;
			// Without LK there are no codes to build an identity from, so null is returned.
			if (this.LK != null)
			{
				result = new PelnotecIdentityOrganization(LK.Country, LK.State, LK.OrganizationType, LK.Identity, this.Name, this.ID, this.VerticalType);
			}
			return result;
		}
		#endregion
		public void JsonSafe()
		{
			if (!String.IsNullOrEmpty(Name)) Name = Common.JsonSafe(Name);
			if (!String.IsNullOrEmpty(VerticalType)) VerticalType = Common.JsonSafe(VerticalType);
			if (this.LK != null) LK.JsonSafe();
		}
	}
}
