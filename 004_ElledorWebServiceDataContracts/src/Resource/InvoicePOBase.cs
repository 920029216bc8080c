using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Base invoice purchase order.
	/// </summary>
	[DataContract(Namespace = Constants.ElledorXmlNs)]
	public class InvoicePOBase : DataContractBase, ICloneable, IComparable, IEquatable<InvoicePOBase> , IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// PONumber, Vendor and the InventoryStockBase strings go through ResolveString on read;
		/// the raw field is kept as set, so a clone or comparison sees the resolved value.
		/// </summary>
		private string _PONumber;
		/// <summary>
		/// Dates are held as strings so they serialize as they arrived; the DT properties parse and
		/// format them on every access.
		/// </summary>
		private string _PurchaseDateString;
		private string _ReceiptDateString;

		/// <summary>
		/// The vendor and funding source names travel with their reference IDs, but only the names
		/// are data members, so the IDs are lost over the wire.
		/// </summary>
		private string _Vendor;
		private string _FundingSource;

		/// <summary>
		/// Empty constructor
		/// </summary>
		[Browsable(false)]
		public InvoicePOBase()
		{
		}

		/// <summary>
		/// Constructor that takes all fields
		/// </summary>
		[Browsable(false)]
		public InvoicePOBase(int accountID, string pONumber, DateTime purchaseDate,
			DateTime receiptDate, int vendorInvReferenceID, string vendor, int fundingSourceInvReferenceID,
			string fundingSource) : this ()
		{
			// AccountID has no DataMember attribute, so it is set here or by the server and is
			// never filled from an incoming payload.
			AccountID = accountID;

			PONumber = pONumber;

			PurchaseDateDT = purchaseDate;
			ReceiptDateDT = receiptDate;

			VendorInvReferenceID = vendorInvReferenceID;
			Vendor = vendor;
			
			FundingSourceInvReferenceID = fundingSourceInvReferenceID;
			FundingSource = fundingSource;
		}

		/// <summary>
		/// Constructor that takes all fields except the vendor and funding source names
		/// </summary>
		[Browsable(false)]
		public InvoicePOBase(int accountID, string pONumber, DateTime purchaseDate,
			DateTime receiptDate, int vendorInvReferenceID, int fundingSourceInvReferenceID) : this()
		{
			AccountID = accountID;

			PONumber = pONumber;

			PurchaseDateDT = purchaseDate;
			ReceiptDateDT = receiptDate;

			VendorInvReferenceID = vendorInvReferenceID;
			FundingSourceInvReferenceID = fundingSourceInvReferenceID;
		}		

		/// <summary>
		/// Account ID
		/// </summary>
		[Browsable(false)]
		public int AccountID { get; set; }

		/// <summary>
		/// PO Number
		/// </summary>
		[DataMember]
		public string PONumber 
		{
			get { return ResolveString(_PONumber); } 
			set { _PONumber = value; } 
		}

		/// <summary>
		/// Purchase date (ISO8601Date)
		/// </summary>
		[DataMember]
		public string PurchaseDate
		{
			get { return _PurchaseDateString; }
			set { _PurchaseDateString = value; }
		}

		/// <summary>
		/// Purchase date
		/// </summary>
		[Browsable(false)]
		public DateTime PurchaseDateDT
		{
			// Each read parses the string again, so an unset or malformed PurchaseDate is handled
			// however Constants.FromISO8601Date treats it.
			get { return Constants.FromISO8601Date(PurchaseDate); }
			// Passing false formats the date without the skip-offset option that
			// DateTimeUtcToTimeZoneIdLocal can pass.
			set { PurchaseDate = Constants.ToISO8601Date(value, false); }
		}

		/// <summary>
		/// Receipt date (ISO8601Date)
		/// </summary>
		[DataMember]
		public string ReceiptDate
		{
			get { return _ReceiptDateString; }
			set { _ReceiptDateString = value; }
		}

		/// <summary>
		/// Receipt date
		/// </summary>
		[Browsable(false)]
		public DateTime ReceiptDateDT
		{
			get { return Constants.FromISO8601Date(ReceiptDate); }
			set { ReceiptDate = Constants.ToISO8601Date(value, false); }
		}

		/// <summary>
		/// Fix date values
		/// </summary>
		[Browsable(false)]
		public void FixDate()
		{
			// Empty or null dates are left as they are rather than turned into a formatted
			// default.
			if (!string.IsNullOrEmpty(PurchaseDate))
			{
				PurchaseDate = Constants.ToISO8601Date(PurchaseDate, false);
			}

			if (!string.IsNullOrEmpty(ReceiptDate))
			{
				ReceiptDate = Constants.ToISO8601Date(ReceiptDate, false);
			}
		}

		/// <summary>
		/// Vendor Name
		/// </summary>
		[DataMember]
		public string Vendor
		{
			get { return ResolveString(_Vendor); }
			set { _Vendor = value; }
		}

		/// <summary>
		/// Vendor reference ID
		/// </summary>
		[Browsable(false)]
		public int VendorInvReferenceID { get; set; }

		/// <summary>
		/// Funding Source Name
		/// </summary>
		[DataMember]
		public string FundingSource
		{
			// Unlike Vendor, the funding source is returned raw, without ResolveString.
			get { return _FundingSource; }
			set { _FundingSource = value; }
		}

		/// <summary>
		/// Funding source reference ID
		/// </summary>
		[Browsable(false)]
		public int FundingSourceInvReferenceID { get; set; }

		/// <summary>
		/// Return CloneMe()
		/// </summary>
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		/// <summary>
		/// Return a new instance of InvoicePOBase
		/// </summary>
		[Browsable(false)]
		public InvoicePOBase CloneMe()
		{
			// The clone goes through the DT properties, so the dates are parsed and reformatted
			// rather than copied as strings.
			return new InvoicePOBase(AccountID, PONumber, PurchaseDateDT, ReceiptDateDT,
				VendorInvReferenceID, Vendor, FundingSourceInvReferenceID, FundingSource);
		}

		/// <summary>
		/// Compare to specified object if InvoicePOBase
		/// If obj is null or not an InvoicePOBase then return 1
		/// </summary>
		/// <param name="obj">Object</param>
		/// <returns>compareTo(obj as InvoicePOBase)</returns>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null) { return CompareTo((obj as InvoicePOBase)); }
			else { return 1; }
		}
		/// <summary>
		/// Compare account, PO number, dates, vendor and funding source
		/// </summary>
		/// <param name="other"></param>
		/// <returns>int value (0 is equal, negative is earlier in sort, great than 0 is later in sort)</returns>
		[Browsable(false)]
		public int CompareTo(InvoicePOBase other)
		{
			// Fields are compared in order of account, PO number, dates, vendor and funding
			// source; the first difference decides the result.
			int returnValue = 0;

			if (other == null) { returnValue = 1; }

			// When other is null, returnValue is already 1, so this and the later steps are
			// skipped and other is never dereferenced.
			if (returnValue.Equals(0)) { returnValue = (AccountID.CompareTo(other.AccountID)); }

			if (returnValue.Equals(0)) { returnValue = string.Compare(PONumber, other.PONumber); }
			// Dates compare as parsed DateTime values, so two strings in different formats for the
			// same moment are equal.
			if (returnValue.Equals(0)) { returnValue = PurchaseDateDT.CompareTo(other.PurchaseDateDT); }
			if (returnValue.Equals(0)) { returnValue = ReceiptDateDT.CompareTo(other.ReceiptDateDT); }

			if (returnValue.Equals(0)) { returnValue = string.Compare(Vendor, other.Vendor); }
			if (returnValue.Equals(0)) { returnValue = string.Compare(FundingSource, other.FundingSource); }			

			return returnValue;
		}

		/// <summary>
		/// Check params for null, then compare
		/// </summary>
		/// <param name="other">Specified InvoicePOBase to compare</param>
		/// <returns>True if object is equal, else false</returns>
		[Browsable(false)]
		public bool Equals(InvoicePOBase other)
		{
			// Equality is defined as a compare result of 0 through Common.Compare, so it follows
			// the field order of CompareTo.
			return Common.Compare(this, other) == 0;
		}

		/// <summary>
		/// Gets the AccountIDs of the specified items
		/// </summary>
		[Browsable(false)]
		public static List<int> AccountIDs(List<InvoicePOBase> items)
		{
			if (items != null)
			{
				// Duplicates are dropped while the order of first appearance is kept; an empty
				// input gives an empty list and a null input gives null.
				List<int> values = new List<int>();
				foreach (InvoicePOBase iPO in items)
				{
					// Contains scans the list, so this is quadratic in the number of distinct
					// accounts.
					if (!values.Contains(iPO.AccountID))
					{
						values.Add(iPO.AccountID);
					}
				}

				return values;
			}

			return null;
		}
		
		/// <summary>
		/// Normalizes the date values when a time zone is given
		/// </summary>
		/// <param name="localTimeZone">The TimeZone deduced from the ClientOffset string associated to the service for the TimeValues.</param>
		/// <param name="skipoffset">If processing is selected to not adjust DateTime values.</param>
		/// <param name="AccountDisplayTimeMilitary">Value representing whether or not the related account displays times using a military representation.</param>
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// Without a time zone the dates stay unchanged; the zone itself is only a gate and is
			// not used to convert.
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(PurchaseDate))
				{
					// Only skipoffset reaches the formatter; AccountDisplayTimeMilitary has no
					// effect here.
					PurchaseDate = Constants.ToISO8601Date( PurchaseDate, skipoffset);
				}

				if (!string.IsNullOrEmpty(ReceiptDate))
				{
					ReceiptDate = Constants.ToISO8601Date( ReceiptDate, skipoffset);
				}
			}
		}
	}
}
