/*
 * Holds the data of one card as a data contract keyed by the inherited PK: name, issuer, serial
 * number, an expiry date kept as a string with a DateTime view over it, affiliations, encoded card
 * data, a Guid and a type. Copies are made through CloneMe and CloneTo. Ordering compares the
 * members in turn, starting with PK. ToString appends each member as a JSON-style fragment after
 * the base text. Two in-place passes rewrite the stored strings: one reformats the expiry date,
 * and the other passes every string member through Common.JsonSafe.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
	/// <summary>
	/// The CardContent Class.
	/// </summary>
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class CardContent : PKContent, IComparable<CardContent>, IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// Runs only the base constructor, so every member starts at its default: strings are null
		/// and Guid is Guid.Empty.
		/// </summary>
		[Browsable(false)]
		public CardContent():base() 
		{
			//Nothing done here.
		}

		[DataMember(EmitDefaultValue = false)]
		public string Name { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Issuer { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string SerialNumber { get; set; }
		/// <summary>
		/// ExpireDate is the serialized form of the expiry, and ExpireDateDT reads and writes this
		/// same string, so setting either one changes both.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string ExpireDate { get; set; }		
		[Browsable(false)]
		public DateTime ExpireDateDT
		{
			get
			{
				// The stored string is parsed on every read; what a null or empty string gives
				// depends on Constants.FromISO8601Date.
				return Constants.FromISO8601Date(ExpireDate);
			}
			set
			{
				ExpireDate = Constants.ToISO8601Date(value, false);
			}
		}
		[DataMember(EmitDefaultValue = false)]
		public string EmployeeAffiliation1 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string EmployeeAffiliation2 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string OrgAffiliation1 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string OrgAffiliation2 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string Fascn_Base64 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Guid Guid { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string X509Certificate_Base64 { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string CardType { get; set; }
		[Browsable(false)]
		public object Clone()
		{
			// Returns the same copy as CloneMe, typed as object.
			return CloneMe();
		}

		[Browsable(false)]
		public CardContent CloneMe()
		{
			var Result = new CardContent();
			CloneTo(Result);
			return Result;
		}
		/// <summary>
		/// Copies each member, PK included, onto an instance the caller already has.
		/// </summary>
		protected void CloneTo(CardContent Result)
		{
			Result.PK = this.PK;
			Result.Name = this.Name;
			Result.Issuer = this.Issuer;
			Result.SerialNumber = this.SerialNumber;
			// The expiry is copied through ExpireDateDT rather than as the string, so the copy
			// holds the text ToISO8601Date makes from the parsed date, which may differ in form
			// from the original text.
			Result.ExpireDateDT = this.ExpireDateDT;
			Result.EmployeeAffiliation1 = this.EmployeeAffiliation1;
			Result.EmployeeAffiliation2 = this.EmployeeAffiliation2;
			Result.OrgAffiliation1 = this.OrgAffiliation1;
			Result.OrgAffiliation2 = this.OrgAffiliation2;
			Result.Fascn_Base64 = this.Fascn_Base64;
			Result.Guid = this.Guid;
			Result.X509Certificate_Base64 = this.X509Certificate_Base64;
			Result.CardType = this.CardType;
		}

		[Browsable(false)]
		public int CompareTo(CardContent other)
		{
			// Ordering is lexicographic: PK first, and each later member is consulted only while
			// all earlier ones tie. other must not be null, since its PK is read directly.
			int Result = this.PK.CompareTo(other.PK);
			if(Result == 0) Result = string.Compare(this.Name, other.Name);
			if(Result == 0) Result = string.Compare(this.Issuer, other.Issuer);
			if(Result == 0) Result = string.Compare(this.Issuer, other.Issuer);
			if(Result == 0) Result = string.Compare(this.SerialNumber, other.SerialNumber);
			// The expiry is compared as parsed DateTime values rather than as strings, so two
			// texts that parse to the same value tie here.
			if(Result == 0) Result = Comparables.Compare(this.ExpireDateDT, other.ExpireDateDT);
			if(Result == 0) Result = string.Compare(this.EmployeeAffiliation1, other.EmployeeAffiliation1);
			if(Result == 0) Result = string.Compare(this.EmployeeAffiliation2, other.EmployeeAffiliation2);
			if(Result == 0) Result = string.Compare(this.OrgAffiliation1, other.OrgAffiliation1);
			if(Result == 0) Result = string.Compare(this.OrgAffiliation2, other.OrgAffiliation2);
			if(Result == 0) Result = string.Compare(this.Fascn_Base64, other.Fascn_Base64);
			// Guid is a value type, so it needs no null check here or in ToString.
			if(Result == 0) Result = this.Guid.CompareTo(other.Guid);
			if(Result == 0) Result = string.Compare(this.X509Certificate_Base64, other.X509Certificate_Base64);
			if(Result == 0) Result = string.Compare(this.CardType, other.CardType);

			return Result;
		}
		[Browsable(false)]
		public override string ToString()
		{
			// The result begins with the base text and adds one fragment per member, each starting
			// with a comma; for example, Name "A" and a null Issuer give
			// ,"Name":"A","Issuer":null. Values are inserted as they stand, with no escaping.
			StringBuilder Result = new StringBuilder(base.ToString());
			if (this.Name == null)
			{
				Result.Append(",\"Name\":null");
			}
			else
			{
				Result.Append(string.Format(",\"Name\":\"{0}\"", this.Name));
			}
			if (this.Issuer == null)
			{
				Result.Append(",\"Issuer\":null");
			}
			else
			{
				Result.Append(string.Format(",\"Issuer\":\"{0}\"", this.Issuer));
			}
			if (this.SerialNumber == null)
			{
				Result.Append(",\"SerialNumber\":null");
			}
			else
			{
				Result.Append(string.Format(",\"SerialNumber\":\"{0}\"", this.SerialNumber));
			}
			// The expiry is written from the raw string, under the key ExpireDateString.
			if (this.ExpireDate == null)
			{
				Result.Append(",\"ExpireDateString\":null");
			}
			else
			{
				Result.Append(string.Format(",\"ExpireDateString\":\"{0}\"", this.ExpireDate));
			}
			if (this.EmployeeAffiliation1 == null)
			{
				Result.Append(",\"EmployeeAffiliation1\":null");
			}
			else
			{
				Result.Append(string.Format(",\"EmployeeAffiliation1\":\"{0}\"", this.EmployeeAffiliation1));
			}
			if (this.EmployeeAffiliation2 == null)
			{
				Result.Append(",\"EmployeeAffiliation2\":null");
			}
			else
			{
				Result.Append(string.Format(",\"EmployeeAffiliation2\":\"{0}\"", this.EmployeeAffiliation2));
			}
			if (this.OrgAffiliation1 == null)
			{
				Result.Append(",\"OrgAffiliation1\":null");
			}
			else
			{
				Result.Append(string.Format(",\"OrgAffiliation1\":\"{0}\"", this.OrgAffiliation1));
			}
			if (this.OrgAffiliation2 == null)
			{
				Result.Append(",\"OrgAffiliation2\":null");
			}
			else
			{
				Result.Append(string.Format(",\"OrgAffiliation2\":\"{0}\"", this.OrgAffiliation2));
			}
			if (this.Fascn_Base64 == null)
			{
				Result.Append(",\"Fascn_Base64\":null");
			}
			else
			{
				Result.Append(string.Format(",\"Fascn_Base64\":\"{0}\"", this.Fascn_Base64));
			}
			Result.Append(string.Format(",\"Guid\":\"{0}\"", this.Guid.ToString()));
			if (this.X509Certificate_Base64 == null)
			{
				Result.Append(",\"X509Certificate_Base64\":null");
			}
			else
			{
				Result.Append(string.Format(",\"X509Certificate_Base64\":\"{0}\"", this.X509Certificate_Base64));
			}
			if (this.CardType == null)
			{
				Result.Append(",\"CardType\":null");
			}
			else
			{
				Result.Append(string.Format(",\"CardType\":\"{0}\"", this.CardType));
			}

			return Result.ToString();
		}

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{

			// Nothing changes unless a time zone is given and an expiry string exists. The zone
			// only gates the call; ToISO8601Date receives the stored string and skipoffset.
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(this.ExpireDate))
				{
					this.ExpireDate = Constants.ToISO8601Date(this.ExpireDate, skipoffset);
				}
			}
		}
		/// <summary>
		/// Rewrites each non-null string member in place through Common.JsonSafe. ExpireDate and
		/// Guid are left as they are, and nulls stay null.
		/// </summary>
		public void JsonSafe()
		{
			if (this.CardType != null)
			{
				this.CardType = Common.JsonSafe(this.CardType);
			}
			if (this.EmployeeAffiliation1 != null)
			{
				this.EmployeeAffiliation1 = Common.JsonSafe(this.EmployeeAffiliation1);
			}
			if (this.EmployeeAffiliation2 != null)
			{
				this.EmployeeAffiliation2 = Common.JsonSafe(this.EmployeeAffiliation2);
			}
			if (this.Fascn_Base64 != null)
			{
				this.Fascn_Base64 = Common.JsonSafe(this.Fascn_Base64);
			}
			if (this.Issuer != null)
			{
				this.Issuer = Common.JsonSafe(this.Issuer);
			}
			if (this.Name != null)
			{
				this.Name = Common.JsonSafe(this.Name);
			}
			if (this.OrgAffiliation1 != null)
			{
				this.OrgAffiliation1 = Common.JsonSafe(this.OrgAffiliation1);
			}
			if (this.OrgAffiliation2 != null)
			{
				this.OrgAffiliation2 = Common.JsonSafe(this.OrgAffiliation2);
			}
			if (this.SerialNumber != null)
			{
				this.SerialNumber = Common.JsonSafe(this.SerialNumber);
			}
			if (this.X509Certificate_Base64 != null)
			{
				this.X509Certificate_Base64 = Common.JsonSafe(this.X509Certificate_Base64);
			}
		}
	}
}
