/*
 * Carries security-group role imports. RolesImport holds a list of RoleImport, and each RoleImport
 * holds RoleItemImport permission flags keyed by TypeCode, all serialized under short names.
 * ResponseResolve copies the unserialized SecurityGroupID and OrgTraxID into their serialized
 * Import counterparts, and RolesImport runs it for each of its roles. RemoveDuplicates trims a
 * permission list to one entry per TypeCode.
 */
namespace Elledor.Web.Service.DataContracts.Resource
{
	using System.Runtime.Serialization;

	using System.Collections.Generic;

	using System;


	[System.Serializable,DataContractAttribute(Namespace="urn:salamander-technologies:data")]
	public class RoleImport: System.IComparable, System.IDisposable
	{
		/// <summary>
		/// SecurityGroupID and OrgTraxID carry no DataMember, so they stay off the wire until
		/// ResponseResolve copies them.
		/// </summary>
		public int SecurityGroupID;
		
		public int OrgTraxID;
		/// <summary>
		/// IsRequired=true makes DataContractSerializer reject input that lacks element A, B or C.
		/// </summary>
		[DataMemberAttribute(Name="A",IsRequired=true)]
		public string SecurityGroup;
		[DataMemberAttribute(Name="B",IsRequired=true)]
		public int ImportSecurityGroupID;
		[DataMemberAttribute(Name="C",IsRequired=true)]
		public int ImportOrgTraxID;
		private System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleItemImport> _Items;
		public bool hasItems;
		[DataMemberAttribute(Name="D",IsRequired=false)]
		public System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleItemImport> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this.hasItems = true;
				this._Items = value;
			}
		}
		
		public int CompareTo(object obj)
		{
			// A RoleImport is compared field by field. Any other object is tried as a
			// List<RoleItemImport> and compared with Items. An object of neither type becomes null
			// through the as cast and yields 1.
			if ((obj is Elledor.Web.Service.DataContracts.Resource.RoleImport))
			{
				return this.CompareToMe((obj as Elledor.Web.Service.DataContracts.Resource.RoleImport));
			}
			return this.CompareToMe((obj as System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleItemImport>));
		}
		
		public int CompareToMe(Elledor.Web.Service.DataContracts.Resource.RoleImport obj)
		{
			if ((obj == null))
			{
				return 1;
			}
			int value = this.ImportSecurityGroupID.CompareTo(obj.ImportSecurityGroupID);
			if ((value == 0))
			{
				value = this.ImportOrgTraxID.CompareTo(obj.ImportOrgTraxID);
			}
			if ((value == 0))
			{
				value = string.Compare(this.SecurityGroup, obj.SecurityGroup);
			}
			if ((value == 0))
			{
				value = Comparables.ListCompare(this.Items, obj.Items);
			}
			return value;
		}
		
		public int CompareToMe(System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleItemImport> obj)
		{
			if ((obj == null))
			{
				return 1;
			}
			return Comparables.ListCompare(this.Items, obj);
		}
		
		public void Dispose()
		{
			// Clear empties the list object itself, so any other holder of that list sees it
			// emptied. Assigning null goes through the setter and leaves hasItems true.
			if ((this.Items != null))
			{
				this.Items.Clear();
				this.Items = null;
			}
		}
		
		public static void ResponseResolve(System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleImport> nodes)
		{
			if ((nodes != null))
			{
				for (int index = 0; (index < nodes.Count); index = (index + 1))
				{
					nodes[index].ResponseResolve();
				}
			}
		}
		
		public void ResponseResolve()
		{
			// Non-positive IDs become 0: a SecurityGroupID of 42 gives 42, while 0 or -3 gives 0.
			this.ImportSecurityGroupID = ((this.SecurityGroupID > 0) ? this.SecurityGroupID : 0);
			this.ImportOrgTraxID = ((this.OrgTraxID > 0) ? this.OrgTraxID : 0);
		}
	}
	
	[System.Serializable,DataContractAttribute(Namespace="urn:salamander-technologies:data")]
	public class RoleItemImport: System.IComparable
	{
		/// <summary>
		/// With EmitDefaultValue=false, false flags and a TypeCode of 0 are not written.
		/// </summary>
		[DataMemberAttribute(Name="A",EmitDefaultValue=false,IsRequired=false)]
		public bool ItemCreate;
		[DataMemberAttribute(Name="B",EmitDefaultValue=false,IsRequired=false)]
		public bool ItemRead;
		[DataMemberAttribute(Name="C",EmitDefaultValue=false,IsRequired=false)]
		public bool ItemUpdate;
		[DataMemberAttribute(Name="D",EmitDefaultValue=false,IsRequired=false)]
		public bool ItemDelete;
		[DataMemberAttribute(Name="E",EmitDefaultValue=false,IsRequired=false)]
		public bool ItemPrint;
		[DataMemberAttribute(Name="F",EmitDefaultValue=false,IsRequired=false)]
		public int TypeCode;
		
		public int CompareTo(object obj)
		{
			return this.CompareToMe((obj as Elledor.Web.Service.DataContracts.Resource.RoleItemImport));
		}
		
		public int CompareToMe(Elledor.Web.Service.DataContracts.Resource.RoleItemImport obj)
		{
			if ((obj == null))
			{
				return 1;
			}
			// TypeCode decides first, then each flag in turn, with false ordering before true.
			int value = this.TypeCode.CompareTo(obj.TypeCode);
			if ((value == 0))
			{
				value = this.ItemCreate.CompareTo(obj.ItemCreate);
			}
			if ((value == 0))
			{
				value = this.ItemRead.CompareTo(obj.ItemRead);
			}
			if ((value == 0))
			{
				value = this.ItemUpdate.CompareTo(obj.ItemUpdate);
			}
			if ((value == 0))
			{
				value = this.ItemDelete.CompareTo(obj.ItemDelete);
			}
			if ((value == 0))
			{
				value = this.ItemPrint.CompareTo(obj.ItemPrint);
			}
			return value;
		}
		
		public static void RemoveDuplicates(System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleItemImport> obj)
		{
			if (((obj != null) 
						&& (obj.Count > 1)))
			{
				// After each removal the scan restarts from the end, because removing shifts
				// indices. It stops once a full pass finds no two entries sharing a TypeCode, or
				// once the list is down to one entry.
				bool keepRemoving = true;
				while (keepRemoving)
				{
					keepRemoving = false;
					// Because outer runs from the end, a later duplicate is always found and
					// removed before an earlier one, and index 0 is never an outer. The first
					// entry of each TypeCode therefore survives, and the flags of the dropped
					// entries are discarded rather than merged. Example: TypeCodes 5, 7, 5, 5 lose
					// index 3, then index 2, leaving 5, 7.
					for (int outer = (obj.Count - 1); (outer > 0); outer = (outer - 1))
					{
						for (int inner = (obj.Count - 1); (inner >= 0); inner = (inner - 1))
						{
							if (((outer != inner) 
										&& (obj[outer].TypeCode.CompareTo(obj[inner].TypeCode) == 0)))
							{
								obj.Remove(obj[outer]);
								if ((obj.Count > 1))
								{
									keepRemoving = true;
									break;
								}
							}
						}
						if (keepRemoving)
						{
							break;
						}
					}
				}
			}
		}
	}
	[System.Serializable,DataContractAttribute(Namespace="urn:salamander-technologies:data")]
	public class RolesImport: System.IComparable, System.IDisposable
	{
		private System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleImport> _Items;
		public bool hasItems;
		[DataMemberAttribute(Name="A",IsRequired=false)]
		public System.Collections.Generic.List<Elledor.Web.Service.DataContracts.Resource.RoleImport> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this.hasItems = true;
				this._Items = value;
			}
		}
		
		public int CompareTo(object obj)
		{
			return this.CompareToMe((obj as Elledor.Web.Service.DataContracts.Resource.RolesImport));
		}
		
		public int CompareToMe(Elledor.Web.Service.DataContracts.Resource.RolesImport obj)
		{
			if ((obj == null))
			{
				return 1;
			}
			return Comparables.ListCompare(this.Items, obj.Items);
		}
		
		public void Dispose()
		{
			if ((this.Items != null))
			{
				// Each role is disposed first, which clears its own Items list, before this list
				// is cleared.
				for (int index = 0; (index < this.Items.Count); index = (index + 1))
				{
					this.Items[index].Dispose();
				}
				this.Items.Clear();
				this.Items = null;
			}
		}
		
		public void ResponseResolve()
		{
			if ((this.Items != null))
			{
				// A null Items list is skipped; otherwise each role copies its IDs into its Import
				// fields.
				Elledor.Web.Service.DataContracts.Resource.RoleImport.ResponseResolve(this.Items);
			}
		}
	}
}
