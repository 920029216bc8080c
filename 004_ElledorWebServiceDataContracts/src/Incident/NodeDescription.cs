/*
 * Extends Node with name parts, rank, identity, description and an organization. ResolveCodes
 * reaches only the organization. JsonSafe first runs the Node escaping, then escapes each non-null
 * string field declared here and asks the organization to escape itself. CompareTo continues the
 * Node order one field at a time, and the copying constructor gives the copy its own organization
 * object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class NodeDescription : Node, IResolveCode, IComparable<NodeDescription>
	{
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string FirstName { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string LastName { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string MiddleName { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string NameTitle { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string NameSuffix { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string Rank { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string Identity { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string Description { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public OrganizationIDName Organization { get; set; }

		/// <summary>
		/// Only Organization takes part in code resolution. With no organization, the call does
		/// nothing.
		/// </summary>
		[Browsable(false)]
		public void ResolveCodes(IResolveCodes i)
		{
			if (this.Organization != null)
			{
				this.Organization.ResolveCodes(i);
			}
		}

		/// <summary>
		/// Declared with new, so it hides Node.JsonSafe instead of overriding it. A NodeDescription
		/// held in a Node variable runs only the Node version, and its name fields stay unescaped.
		/// </summary>
		public new void JsonSafe()
		{
			base.JsonSafe();
			if (this.Description != null)
			{
				this.Description = Common.JsonSafe(this.Description);
			}
			if (this.FirstName != null)
			{
				this.FirstName = Common.JsonSafe(this.FirstName);
			}
			if (this.Identity != null)
			{
				this.Identity = Common.JsonSafe(this.Identity);
			}
			if (this.LastName != null)
			{
				this.LastName = Common.JsonSafe(this.LastName);
			}
			if (this.MiddleName != null)
			{
				this.MiddleName = Common.JsonSafe(this.MiddleName);
			}
			if (this.NameSuffix != null)
			{
				this.NameSuffix = Common.JsonSafe(this.NameSuffix);
			}
			if (this.NameTitle != null)
			{
				this.NameTitle = Common.JsonSafe(this.NameTitle);
			}
			if (this.Organization != null)
			{
				this.Organization.JsonSafe();
			}
			if (this.Rank != null)
			{
				this.Rank = Common.JsonSafe(this.Rank);
			}
		}

		[Browsable(false)]
		public int CompareTo(NodeDescription other)
		{
			// After the Node keys, the order is FirstName, LastName, MiddleName, NameTitle,
			// NameSuffix, Rank, Identity, Description, then Organization. First name therefore
			// outranks last name: with equal Node keys, Ann Zed sorts before Bob Abe. A null other
			// returns 1 from the Node step and skips the rest.
			int num = base.CompareTo(other);
			if (num == 0)
			{
				num = Common.MyStringCompare(this.FirstName, other.FirstName);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.LastName, other.LastName);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.MiddleName, other.MiddleName);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.NameTitle, other.NameTitle);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.NameSuffix, other.NameSuffix);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.Rank, other.Rank);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.Identity, other.Identity);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.Description, other.Description);
			}
			if (num == 0)
			{
				num = Comparables.Compare(this.Organization, other.Organization);
			}
			return num;
		}

		[Browsable(false)]
		public NodeDescription()
		{
		}

		/// <summary>
		/// The base copies the Node fields. The name fields, Rank, Identity, Description and
		/// Organization are copied here. Organization is cloned, not shared.
		/// </summary>
		[Browsable(false)]
		public NodeDescription(NodeDescription ve) : base(ve)
		{
			this.FirstName = ve.FirstName;
			this.LastName = ve.LastName;
			this.MiddleName = ve.MiddleName;
			this.NameTitle = ve.NameTitle;
			this.NameSuffix = ve.NameSuffix;
			this.Rank = ve.Rank;
			this.Identity = ve.Identity;
			this.Description = ve.Description;
			if (ve.Organization != null)
			{
				this.Organization = ve.Organization.CloneMe();
			}
		}
	}
}
