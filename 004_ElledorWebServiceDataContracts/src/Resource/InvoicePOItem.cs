using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Invoice PO item with its own PK.
	/// </summary>
	[DataContract(Namespace = Constants.ElledorXmlNs)]
	public class InvoicePOItem : InvoicePOItemBase, ICloneable, IComparable, IEquatable<InvoicePOItem>
	{
		/// <summary>
		/// Empty construtor
		/// </summary>
		[Browsable(false)]
		public InvoicePOItem()
		{
		}
		/// <summary>
		/// Constructor which takes all properties
		/// </summary>
		[Browsable(false)]
		public InvoicePOItem(int invPOItemID, int traxid, int quantity, decimal cost) : base(traxid, quantity, cost)
		{
			// InvoiceItemPK is omitted from output when it is 0 because EmitDefaultValue is false.
			InvoiceItemPK = invPOItemID;
		}
		
		/// <summary>
		/// Invoice item PK
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int InvoiceItemPK { get; set; }

		/// <summary>
		/// Return CloneMe()
		/// </summary>
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Return a new instance of InvoicePOItem
		/// </summary>
		[Browsable(false)]
		public override InvoicePOItemBase CloneMe()
		{
			return new InvoicePOItem(InvoiceItemPK, EquipmentPK, Quantity, ItemCostDec);
		}

		/// <summary>
		/// Compare to specified object if InvoicePOItem
		/// If obj is null or not an InvoicePOItem then return 1
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>compareTo(obj as InvoicePOItem)</returns>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null) { return CompareTo((obj as InvoicePOItem)); }
			else { return 1; }
		}

		/// <summary>
		/// Compare to specified object
		/// </summary>
		/// <param name="other">Object to compare to</param>
		/// <returns>int value (0 is equal, negative is earlier in sort, great than 0 is later in sort)</returns>
		[Browsable(false)]
		public int CompareTo(InvoicePOItem other)
		{
			int returnValue = 0;

			if (other == null) { returnValue = 1; }

			// Here the base item fields are compared before the item PK, the reverse of
			// InvoicePOItemNew, where InvoicePK is compared first.
			if (returnValue.Equals(0)) { returnValue = base.CompareTo(other); }
			if (returnValue.Equals(0)) { returnValue = InvoiceItemPK.CompareTo(other.InvoiceItemPK); }

			return returnValue;
		}

		/// <summary>
		/// Check params for null, then compare
		/// </summary>
		/// <param name="other">Specified InvoicePOItem to compare</param>
		/// <returns>True if object is equal, else false</returns>
		[Browsable(false)]
		public bool Equals(InvoicePOItem other)
		{
			return Common.Compare(this, other) == 0;
		}

		/// <summary>
		/// Create a new list of InvoicePOItems, cloning each object in the specified list
		/// </summary>
		/// <param name="items">Items to clone</param>
		/// <returns>A new list, or null if items parameter is null</returns>
		[Browsable(false)]
		public static List<InvoicePOItem> Clone(List<InvoicePOItem> items)
		{
			// A null input gives null, not an empty list, so callers can still tell whether items
			// were absent.
			List<InvoicePOItem> returnList = null;

			if (items != null)
			{
				returnList = new List<InvoicePOItem>();

				foreach (InvoicePOItem im in items)
				{
					// A null entry in the list throws here.
					returnList.Add((InvoicePOItem)im.CloneMe());
				}
			}

			return returnList;
		}
	}
}
