/*
 * Carries a batch update of invoice purchase-order fields. Each value is kept in the base class's
 * keyed store, so a matching _Set property can report whether it was supplied. The dates are held
 * as strings under keys ending in "DateString", and their DateTime views convert through
 * Constants.FromISO8601Date and ToISO8601Date. FixDate and DateTimeUtcToTimeZoneIdLocal rewrite
 * the two date strings in place and skip null or empty ones.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-company:data")]
	public class InvoicePOIDBatchUpdate : DataContractBaseBatchUpdate, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public InvoicePOIDBatchUpdate() : base() { }

		/// <summary>
		/// A plain auto-property that is not kept in the keyed store, so it has no _Set flag.
		/// </summary>
		[Browsable(false)]
		public int AccountID { get; set; }

		[DataMember]
		public string PONumber
		{
			get { return GetString("PONumber"); }
			set { SaveString(value, "PONumber"); }
		}

		[Browsable(false)]
		public bool PONumber_Set { get { return HasValue("PONumber"); } }

		[DataMember]
		public string PurchaseDate
		{
			// The serialized name is PurchaseDate, but the store key is "PurchaseDateString", and
			// PurchaseDateString_Set must check that same key.
			get { return GetDateTime("PurchaseDateString"); }
			set { SaveDateTime(value, "PurchaseDateString"); }
		}

		[Browsable(false)]
		public bool PurchaseDateString_Set { get { return HasValue("PurchaseDateString"); } }

		[Browsable(false)]
		public DateTime PurchaseDateDT
		{
			get
			{
				// Reads through the string property, so a DateTime written here comes back after a
				// round trip through its ISO 8601 text form.
				return Constants.FromISO8601Date(PurchaseDate);
			}
			set
			{
				PurchaseDate = Constants.ToISO8601Date(value);
			}
		}

		[DataMember]
		public string ReceiptDate
		{
			get { return GetDateTime("ReceiptDateString"); }
			set { SaveDateTime(value, "ReceiptDateString"); }
		}

		[Browsable(false)]
		public bool ReceiptDateString_Set { get { return HasValue("ReceiptDateString"); } }

		[Browsable(false)]
		public DateTime ReceiptDateDT
		{
			get
			{
				return Constants.FromISO8601Date(ReceiptDate);
			}
			set
			{
				ReceiptDate = Constants.ToISO8601Date(value);
			}
		}

		[Browsable(false)]
		public void FixDate()
		{
			// Normalizes each supplied date by passing it back through ToISO8601Date; null and
			// empty values are left as they are.
			if (!string.IsNullOrEmpty(PurchaseDate))
			{
				PurchaseDate = Constants.ToISO8601Date(PurchaseDate);
			}
			if (!string.IsNullOrEmpty(ReceiptDate))
			{
				ReceiptDate = Constants.ToISO8601Date(ReceiptDate);
			}
		}

		[DataMember]
		public string Vendor
		{
			get { return GetString("Vendor"); }
			set { SaveString(value, "Vendor"); }
		}

		[Browsable(false)]
		public bool Vendor_Set { get { return HasValue("Vendor"); } }

		[DataMember]
		public string FundingSource
		{
			get { return GetString("FundingSource"); }
			set { SaveString(value, "FundingSource"); }
		}

		[Browsable(false)]
		public bool FundingSource_Set { get { return HasValue("FundingSource"); } }

		[DataMember]
		public int InvoicePK
		{
			// Exposed as InvoicePK but stored under "InvPOID", which is the key InvPOID_Set
			// checks.
			get { return GetInt("InvPOID"); }
			set { SavePosInt(value, "InvPOID"); }
		}

		[Browsable(false)]
		public bool InvPOID_Set { get { return HasValue("InvPOID"); } }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves both dates unchanged; otherwise each non-empty date is rewritten
            // by ToISO8601Date using the given skipoffset choice.
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(PurchaseDate))
                {
                    PurchaseDate = Constants.ToISO8601Date(PurchaseDate, skipoffset);
                }
                if (!string.IsNullOrEmpty(ReceiptDate))
                {
                    ReceiptDate = Constants.ToISO8601Date(ReceiptDate, skipoffset);
                }
            }
        }
    }
}
