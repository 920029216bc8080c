using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Note: This class inherits from derived INVOICEPOBASE
	/// </summary>
	[
		DataContract(
			Name = "InvoicePOID", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class InvoicePOID : InvoicePOBase, ICloneable, IComparable, IEquatable<InvoicePOID>
	{

		/// <summary>
		/// Backing field for InvoicePK.
		/// </summary>
		private int _InvPOID;

		#region Constructors & Destructors

		/// <summary>
		///   Initializes a new instance of the <see cref ="InvoicePOID" /> class.
		/// </summary>
		[Browsable(false)]
		public InvoicePOID()
		{
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="InvoicePOID" /> class.
		/// </summary>
		[Browsable(false)]
		public InvoicePOID(int invPOID, int accountID, string pONumber, DateTime purchaseDate, DateTime receiptDate, int vendorInvReferenceID, string vendor, int fundingSourceInvReferenceID, string fundingSource)
			: base(accountID, pONumber, purchaseDate, receiptDate, vendorInvReferenceID, vendor, fundingSourceInvReferenceID, fundingSource)
		{
			// Goes through the InvoicePK setter, so InvPOID_set becomes true even when the id is
			// 0.
			InvoicePK = invPOID;
		}

		#endregion Constructors & Destructors
		#region Static Methods

		#region InvoicePK

		/// <summary>
		/// Set by any write to InvoicePK, zero included.
		/// </summary>
		public bool InvPOID_set;

		[DataMember(EmitDefaultValue = false)]
		public int InvoicePK
		{
			get { return _InvPOID; }
			set
			{
				_InvPOID = value;
				InvPOID_set = true;
			}
		}

		#endregion InvoicePK

		/// <summary>
		/// Creates a Deep Copy of this InvoicePOID
		/// </summary>
		[Browsable(false)]
		public object Clone() { return CloneMe(); }

		/// <summary>
		/// Creates a Deep Copy of this InvoicePOID
		/// </summary>
		/// <returns>A deep copy <see cref ="InvoicePOID" /></returns>
		[Browsable(false)]
		public InvoicePOID CloneMe()
		{
			// The dates are copied through their DateTime forms, so the copy holds reformatted ISO
			// 8601 strings and not the original text.
			return new InvoicePOID(InvoicePK, AccountID, PONumber, PurchaseDateDT, ReceiptDateDT, VendorInvReferenceID, Vendor, FundingSourceInvReferenceID, FundingSource);
		}

		/// <summary>
		/// Gets a list of all the account ids
		/// </summary>
		/// <param name="items">The items list</param>
		/// <returns>The list of account ids</returns>
		[Browsable(false)]
		public static List<int> AccountIDs(List<InvoicePOID> items)
		{
			// A null input list gives back null, not an empty list.
			if (items != null)
			{
				List<int> ret = new List<int>();
				foreach (InvoicePOID item in items)
				{
					// Keeps only positive ids, each once, in the order they first appear. For
					// example, account ids 3, 0, 3, 7 give [3, 7]. The Contains check makes this
					// quadratic in the number of items.
					if (item.AccountID > 0 && !ret.Contains(item.AccountID)) ret.Add(item.AccountID);
				}
				return ret;
			}
			return null;
		}

		#endregion Static Methods
		#region Public Methods

		/// <summary>
		/// Tells whether no purchase information is set
		/// </summary>
		[Browsable(false)]
		public bool IsEmpty()
		{
			// Looks at the raw strings and InvoicePK only. AccountID and the two reference ids are
			// not checked, so a record with only those set still counts as empty.
			return InvoicePK <= 0
				&& string.IsNullOrEmpty(PONumber)
				&& string.IsNullOrEmpty(PurchaseDate)
				&& string.IsNullOrEmpty(ReceiptDate)
				&& string.IsNullOrEmpty(Vendor)
				&& string.IsNullOrEmpty(FundingSource);
		}

		#endregion Public Methods

		#region Operators, Explicit Inerfaces & Equals/Hash
		#region IComparable Members

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as InvoicePOID);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(InvoicePOID other)
		{
			int ret = 0;
			if (other == null) ret = 1;
			// The key comes first, so records with different InvoicePK values never compare equal,
			// whatever their other fields hold.
			if (ret.Equals(0)) ret = this.InvoicePK.CompareTo(other.InvoicePK);
			if (ret.Equals(0)) ret = base.CompareTo((InvoicePOBase)other);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		[Browsable(false)]
		public bool Equals(InvoicePOID other)
		{
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash
	}
}
