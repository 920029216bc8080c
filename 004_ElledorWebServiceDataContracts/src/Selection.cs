/*
 * Represents a named choice with selected, delete and edit/delete permission flags, and offers
 * cloning of one item or a whole list, plus ordering of items and of lists. found has no
 * DataMember, so it is never serialized, and neither cloning nor comparison reads it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Name = "Selection", Namespace = "urn:example-systems:data")]
	public class Selection : ICloneable, IComparable
	{
		[DataMember(EmitDefaultValue = true)]
		public string Name { get; set; }
		[DataMember(EmitDefaultValue = true)]
		public bool Selected { get; set; }
		[DataMember(EmitDefaultValue = true)]
		public bool Delete { get; set; }
		[DataMember(EmitDefaultValue = true)]
		public bool allowEdit { get; set; }
		[DataMember(EmitDefaultValue = true)]
		public bool allowDelete { get; set; }
		[Browsable(false)]
		public bool found { get; set; }
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}
		[Browsable(false)]
		public Selection CloneMe()
		{
			Selection result = new Selection();
			this.CloneTo(result);
			return result;
		}
		[Browsable(false)]
		public void CloneTo(Selection other)
		{
			other.allowDelete = allowDelete;
			other.allowEdit = allowEdit;
			other.Delete = Delete;
			other.Name = Name;
			other.Selected = Selected;
		}
		[Browsable(false)]
		public static List<Selection> Clone(List<Selection> other)
		{
			// A null list clones to null, not to an empty list. Otherwise each item is copied with
			// CloneMe, keeping its order.
			List<Selection> result = null;
			if (other != null)
			{
				result = new List<Selection>();
				for (int i = 0; i < other.Count; i++)
				{
					result.Add(other[i].CloneMe());
				}
			}
			return result;
		}
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as Selection);
		}
		[Browsable(false)]
		public int CompareTo(Selection other)
		{
			int result = 0;
			#region test for nulls
			if (other == null)
			{
				result = 1;
			}
			#endregion
			#region compare value
			// Order is Name, then Selected (false before true), then Delete. allowEdit and
			// allowDelete do not affect the result.
			if (result == 0)
			{
				result = String.Compare(Name, other.Name);
			}
			if (result == 0)
			{
				result = Selected.CompareTo(other.Selected);
			}
			if (result == 0)
			{
				result = Delete.CompareTo(other.Delete);
			}
			#endregion
			return result;
		}
		[Browsable(false)]
		public static int CollectionComparer(List<Selection> a, List<Selection> b)
		{
			// A null list sorts before any non-null list, and two null lists are equal.
			if (a == null)
			{
				if (b == null) return 0;
				return -1;
			}
			else if (b == null)
			{
				return 1;
			}
			// Array covariance lets the Selection arrays be passed as IComparable[].
			IComparable[] IA = a.ToArray();
			IComparable[] IB = b.ToArray();
			return Common.CollectionComparer(IA, IB);
		}
	}
}
