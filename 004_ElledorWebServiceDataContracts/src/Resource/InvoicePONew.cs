using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// New Invoice PO with its items.
	/// </summary>
	[DataContract(Namespace = Constants.ElledorXmlNs)]
	public class InvoicePONew : InvoicePOBase, ICloneable, IComparable, IEquatable<InvoicePONew>
	{
		/// <summary>
		/// Empty constructor
		/// </summary>
		public InvoicePONew()
		{
		}

		/// <summary>
		/// Constructor that takes all fields
		/// </summary>
		public InvoicePONew(int accountID, string pONumber, DateTime purchaseDate,
			DateTime receiptDate, int vendorInvReferenceID, string vendor, int fundingSourceInvReferenceID,
			string fundingSource, List<InvoicePOItemBase> items)
			: base (accountID, pONumber, purchaseDate, receiptDate, vendorInvReferenceID, vendor, fundingSourceInvReferenceID, fundingSource)
		{
			// Items are deep-copied with InvoicePOItemBase.Clone, so later changes to the caller's
			// list do not reach this PO.
			Items = InvoicePOItemBase.Clone(items);
		}
		
		/// <summary>
		/// Call to set empty strings null
		/// </summary>
		public void SetEmptyProperties()
		{
			// Clearing empty strings is passed to the items only; the PO's own fields are left
			// alone.
			InvoicePOItemBase.SetEmptyProperties(Items);
		}

		/// <summary>
		/// Invoice PO items
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public List<InvoicePOItemBase> Items { get; set; }

		/// <summary>
		/// Return CloneMe()
		/// </summary>
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Return a new instance of InvoicePONew
		/// </summary>
		public InvoicePONew CloneMe()
		{
			// The clone passes Items to the constructor, which copies the item list again.
			return new InvoicePONew(AccountID, PONumber, PurchaseDateDT, ReceiptDateDT,
				VendorInvReferenceID, Vendor, FundingSourceInvReferenceID, FundingSource, Items);
		}

		/// <summary>
		/// Compare to specified object if InvoicePONew
		/// If obj is null or not an InvoicePONew then return 1
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>compareTo(obj as InvoicePONew)</returns>
		public int CompareTo(object obj)
		{
			if (obj != null) { return CompareTo((obj as InvoicePONew)); }
			else { return 1; }
		}

		/// <summary>
		/// Compare base fields, then items
		/// </summary>
		/// <param name="other"></param>
		/// <returns>int value (0 is equal, negative is earlier in sort, great than 0 is later in sort)</returns>
		public int CompareTo(InvoicePONew other)
		{
			int returnValue = 0;

			if (other == null) { returnValue = 1; }
			// A PO with a null item list sorts before one that has items; two null lists count as
			// equal.
			if (returnValue.Equals(0)) { returnValue = base.CompareTo(other); }

			if (returnValue.Equals(0))
			{
				// This only runs when the earlier steps gave 0, which is never true for a null
				// other, so other.Items is safe to read here.
				if (Items == null)
				{
					if (other.Items != null)
					{
						returnValue = -1;
					}
				}
				else if (other.Items == null)
				{
					returnValue = 1;
				}
				else
				{
					// Both lists are non-null at this point, and how their items are paired
					// depends on Comparables.ListCompare.
					returnValue = Comparables.ListCompare(Items, other.Items);
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Check params for null, then compare
		/// </summary>
		/// <param name="other">Specified InvoicePONew to compare</param>
		/// <returns>True if object is equal, else false</returns>
		public bool Equals(InvoicePONew other)
		{
			return Common.Compare(this, other) == 0;
		}

		/// <summary>
		/// Gets the unique equipment IDs of the Items
		/// </summary>
		public List<int> TraxIDs()
		{
			if (Items != null)
			{
				List<int> traxIDs = new List<int>();

				foreach (InvoicePOItemBase inii in Items)
				{
					// Only positive equipment PKs are collected, so unset (0) items are skipped
					// and each ID appears once.
					if (inii.EquipmentPK > 0 && !traxIDs.Contains(inii.EquipmentPK))
					{
						traxIDs.Add(inii.EquipmentPK);
					}
				}

				return traxIDs;
			}
			
			return null;
		}
	}
}
