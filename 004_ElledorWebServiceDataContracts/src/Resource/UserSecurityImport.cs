/*
 * Holds one security-group import row and orders rows by SecurityGroupID, then OrgTraxID, then the
 * ReadOnly and IncludeChildren flags. RemoveDuplicates uses that full ordering to drop rows in
 * place from a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Used in the UserSecuritysImport
	/// </summary>
	[Serializable, DataContract(Namespace = Constants.ElledorXmlNs)]
	public class UserSecurityImport : IComparable
	{
		/// <summary>
		/// SecurityGroupID. e.g. 1291,1600,1604,1605
		/// </summary>
		[DataMember(Name = "A", IsRequired = true)]
		public int SecurityGroupID;

		/// <summary>
		/// OrgTraxID. e.g. 11891,12662,12663,11106
		/// </summary>
		[DataMember(Name = "B", IsRequired = true)]
		public int OrgTraxID;

		/// <summary>
		/// ReadOnly. e.g. 1
		/// </summary>
		[DataMember(Name = "C", IsRequired = false)]
		public bool ReadOnly;

		/// <summary>
		/// IncludeChildren. e.g. 1
		/// </summary>
		[DataMember(Name = "D", IsRequired = false)]
		public bool IncludeChildren;

		/// <summary>
		/// http://msdn.microsoft.com/en-us/library/system.icomparable.aspx
		/// </summary>
		public int CompareTo(object obj)
		{
			return CompareToMe(obj as UserSecurityImport);
		}
		/// <summary>
		/// Returns 1 for a null argument. With simple set, only SecurityGroupID and OrgTraxID are
		/// compared, so rows that differ only in their flags count as equal.
		/// </summary>
		public int CompareToMe(UserSecurityImport obj, bool simple = false)
		{
			if (obj == null) return 1;

			int thisCompare = SecurityGroupID.CompareTo(obj.SecurityGroupID);
			if (thisCompare.Equals(0)) { thisCompare = OrgTraxID.CompareTo(obj.OrgTraxID); }

			if (!simple)
			{
				if (thisCompare.Equals(0)) { thisCompare = ReadOnly.CompareTo(obj.ReadOnly); }
				if (thisCompare.Equals(0)) { thisCompare = IncludeChildren.CompareTo(obj.IncludeChildren); }
			}

			return thisCompare;
		}

		/// <summary>
		/// Finds two distinct indexes whose rows compare equal on all four fields and removes the
		/// row at the later index i. It then restarts the scan, because removal shifts the indexes.
		/// For example, [A, B, A'] with A' equal to A: i=2 matches j=0, A' goes, and the next pass
		/// finds no match, leaving [A, B].
		/// </summary>
		public static void RemoveDuplicates(List<UserSecurityImport> obj)
		{
			if (obj != null && obj.Count > 1) 
			{
				bool canRepeat = true;
				while (canRepeat)
				{
					canRepeat = false;
					for (int i = obj.Count - 1; i > 0; i--)
					{
						for (int j = obj.Count - 1; j >= 0; j--)
						{
							if (i != j)
							{
								if (obj[i].CompareToMe(obj[j], false).Equals(0))
								{
									obj.Remove(obj[i]);
									if (obj.Count > 1)
									{
										canRepeat = true;
										break;
									}
								}
							}
						}
						// Leaves the outer loop too, so the while loop begins a fresh scan over
						// the shortened list.
						if (canRepeat)
						{
							break;
						}
					}
				}
			}
		}
	}
}
