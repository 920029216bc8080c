using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Invoice PO with its items.
	/// </summary>
	[DataContract(Namespace = Constants.ElledorXmlNs)]
	public class InvoicePO : InvoicePOID, ICloneable, IComparable, IEquatable<InvoicePO>
	{
		/// <summary>
		/// Empty constructor
		/// </summary>
		[Browsable(false)]
		public InvoicePO()
		{
		}

		/// <summary>
		/// Constructor that takes all fields
		/// </summary>
		[Browsable(false)]
		public InvoicePO(int invPOID, int accountID, string pONumber, DateTime purchaseDate,
			DateTime receiptDate, int vendorInvReferenceID, string vendor, int fundingSourceInvReferenceID, string fundingSource,
			List<InvoicePOItem> items) : base(invPOID, accountID, pONumber, purchaseDate, receiptDate, vendorInvReferenceID, vendor,	fundingSourceInvReferenceID, fundingSource)
		{
			// The caller's item list is cloned item by item, so the new PO does not share item
			// instances with it.
			Items = InvoicePOItem.Clone(items);
		}

		/// <summary>
		/// Invoice PO items
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public List<InvoicePOItem> Items { get; set; }

		/// <summary>
		/// Return CloneMe()
		/// </summary>
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Return a new instance of InvoicePO
		/// </summary>
		[Browsable(false)]
		public InvoicePO CloneMe()
		{
			// InvoicePK comes from InvoicePOID and is passed along so the clone keeps its
			// identity.
			return new InvoicePO(InvoicePK, AccountID, PONumber, PurchaseDateDT, ReceiptDateDT,
				VendorInvReferenceID, Vendor, FundingSourceInvReferenceID, FundingSource, Items);
		}

		/// <summary>
		/// Compare to specified object if InvoicePO
		/// If obj is null or not an InvoicePO then return 1
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>compareTo(obj as InvoicePO)</returns>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null) { return CompareTo((obj as InvoicePO)); }
			else { return 1; }
		}

		/// <summary>
		/// Compare base fields, then items
		/// </summary>
		/// <param name="other"></param>
		/// <returns>int value (0 is equal, negative is earlier in sort, great than 0 is later in sort)</returns>
		[Browsable(false)]
		public int CompareTo(InvoicePO other)
		{
			int returnValue = 0;

			if (other == null) { returnValue = 1; }
			if (returnValue.Equals(0)) { returnValue = base.CompareTo(other); }
			// No null check is made here, so it is up to ListCompare whether either item list may
			// be null.
			if (returnValue.Equals(0)) { returnValue = Comparables.ListCompare(Items, other.Items); }

			return returnValue;
		}

		/// <summary>
		/// Check params for null, then compare
		/// </summary>
		/// <param name="other">Specified InvoicePO to compare</param>
		/// <returns>True if object is equal, else false</returns>
		[Browsable(false)]
		public bool Equals(InvoicePO other)
		{
			return Common.Compare(this, other) == 0;
		}

		/// <summary>
		/// Gets the unique item IDs of the Items
		/// </summary>
		[Browsable(false)]
		public List<int> InvPOItemIDs()
		{
			if (Items != null)
			{
				List<int> invPOItemIDs = new List<int>();

				foreach (InvoicePOItem inii in Items)
				{
					// Items with no PK yet (0 or less) are left out, so a PO made only of new
					// lines gives an empty list.
					if (inii.InvoiceItemPK > 0 && !invPOItemIDs.Contains(inii.InvoiceItemPK))
					{
						invPOItemIDs.Add(inii.InvoiceItemPK);
					}
				}
				
				return invPOItemIDs;
			}
			
			return null;
		}

		/// <summary>
		/// Gets the unique equipment IDs of the Items
		/// </summary>
		[Browsable(false)]
		public List<int> TraxIDs()
		{
			if (Items != null)
			{
				List<int> traxIDs = new List<int>();

				foreach (InvoicePOItem inii in Items)
				{
					if (inii.EquipmentPK > 0 && !traxIDs.Contains(inii.EquipmentPK))
					{
						traxIDs.Add(inii.EquipmentPK);
					}
				}

				return traxIDs;
			}
			
			return null;
		}

		/// <summary>
		/// Gets the equipment IDs of the items contained in the specified invoice POs
		/// </summary>
		[Browsable(false)]
		public static List<int> TraxIDs(List<InvoicePO> items)
		{
			if (items != null)
			{
				List<int> traxIDs = new List<int>();
				
				// IDs are unique across all the POs, not just within each one; a PO with null
				// Items is skipped.
				foreach (InvoicePO inipoi in items)
				{
					if (inipoi.Items != null)
					{
						foreach (InvoicePOItem inii in inipoi.Items)
						{
							if (inii.EquipmentPK > 0 && !traxIDs.Contains(inii.EquipmentPK))
							{
								traxIDs.Add(inii.EquipmentPK);
							}
						}
					}
				}

				return traxIDs;
			}

			return null;
		}

		/// <summary>
		/// Gets the AccountIDs of the specified invoice POs
		/// </summary>
		[Browsable(false)]
		public static List<int> AccountIDs(List<InvoicePO> items)
		{
			if (items != null)
			{
				List<int> values = new List<int>();

				foreach (InvoicePO iPO in items)
				{
					// Unlike InvoicePOBase.AccountIDs, this leaves out account IDs that are 0 or
					// below.
					if (iPO.AccountID > 0 && !values.Contains(iPO.AccountID))
					{
						values.Add(iPO.AccountID);
					}
				}
				return values;
			}

			return null;
		}
	}
}
