/*
 * Carries one equipment record across the service boundary as a data contract built on ResourcePK.
 * Dates and money travel as strings, each paired with a DateTime or decimal property that is not
 * serialized and converts through Constants on every get and set, so the string is the only stored
 * copy. The setters for ParentPK, LongDescription and VIN raise flags that record an assignment,
 * and the full constructor assigns every field through these setters. CloneMe rebuilds a copy
 * through that constructor, and CompareTo orders two records field by field.
 */
namespace Elledor.Web.Service.DataContracts.Resource
{
	using System;


	using System.ComponentModel;

	using System.Runtime.Serialization;


	using Elledor.Web.Service.DataContracts.Interface;

	[System.Serializable,DataContractAttribute(Namespace="urn:salamander-technologies:data")]
	public class EquipmentBase: ResourcePK, System.ICloneable, System.IComparable, System.IEquatable<Elledor.Web.Service.DataContracts.Resource.EquipmentBase>, Elledor.Web.Service.DataContracts.Interface.IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// Set by the LongDescription setter and not reset anywhere in this class; as a public
		/// field without DataMember it stays out of the serialized contract.
		/// </summary>
		[Browsable(false)]
		public bool setLongDescription;
		[Browsable(false)]
		public bool setVIN;
		
		 private string _note = string.Empty;
		
		 private string _ManufactureMake = string.Empty;
		
		 private string _Model = string.Empty;
		
		 private string _OtherID = string.Empty;
		
		 /// <summary>
		 /// Starts at Int32.MinValue, the same value the getter returns for any year of 0 or below.
		 /// </summary>
		 private int _ManufactureYear = Int32.MinValue;
		
		 private string _EquipmentType = string.Empty;
		
		 private string _LongDescription = string.Empty;
		
		 private string _VIN = string.Empty;
		
		 /// <summary>
		 /// The default constructor fills this with a new Cost, but the full constructor then
		 /// replaces it with whatever pCostInfo holds, null included.
		 /// </summary>
		 protected Cost _CostInfo = null;
		
		[Browsable(false)]
		public EquipmentBase()
		{
			this.ManufactureYear = Int32.MinValue;
			// A default-built record therefore starts with a non-null Cost whose RateUnitOfMeasure
			// is "Hour".
			this.CostInfo = new Cost();
		}
		
		[Browsable(false)]
		public EquipmentBase(int pk, string identityCode, string manufactureMake, string model, string description, int manufactureYear, string equipmentType, string longdescription, string vin, System.DateTime inServiceDate, int organizationPK, Elledor.Web.Service.DataContracts.Resource.Cost pCostInfo, string note, int parentpk, string station, string otherID, decimal fairMarketValue, string costCenter, string assetClass, string subclass, System.DateTime capDate, decimal acquiredPrice, decimal accumulated, decimal netBookValue, string partNumber, string typeCode): 
				this()
		{
			// Every argument goes through its property setter, so ParentPK_Set, setLongDescription
			// and setVIN all end up true even for 0 or empty values, and dates and amounts are
			// stored as strings by the DT and Dec setters.
			this.PK = pk;
			this.IdentityCode = identityCode;
			this.ManufactureMake = manufactureMake;
			this.Model = model;
			this.Description = description;
			this.ManufactureYear = manufactureYear;
			this.EquipmentType = equipmentType;
			this.LongDescription = longdescription;
			this.VIN = vin;
			this.InServiceDateDT = inServiceDate;
			this.OrganizationPK = organizationPK;
			this.CostInfo = pCostInfo;
			this.Note = note;
			this.ParentPK = parentpk;
			this.Station = station;
			this.OtherID = otherID;
			this.FairMarketValueDec = fairMarketValue;
			this.CostCenter = costCenter;
			this.AssetClass = assetClass;
			this.Subclass = subclass;
			this.CapDateDT = capDate;
			this.AcquiredPriceDec = acquiredPrice;
			this.AccumulatedDec = accumulated;
			this.NetBookValueDec = netBookValue;
			this.PartNumber = partNumber;
			this.TypeCode = typeCode;
		}
		/// <summary>
		/// True once ParentPK has been assigned, including an assignment of 0; it is not a data
		/// member, so it is not serialized.
		/// </summary>
		[Browsable(false)]
		public bool ParentPK_Set
		{
			get;
			set;
		}
		
		 private int _ParentPK;
		/// <summary>
		/// With EmitDefaultValue=false, a ParentPK of 0 is left out of the serialized output.
		/// </summary>
		[DataMemberAttribute(EmitDefaultValue=false)]
		public int ParentPK
		{
			get
			{
				return this._ParentPK;
			}
			set
			{
				this.ParentPK_Set = true;
				this._ParentPK = value;
			}
		}
		[DataMemberAttribute()]
		public string Note
		{
			get
			{
				return this._note;
			}
			set
			{
				this._note = value;
			}
		}
		[DataMemberAttribute()]
		public string ManufactureMake
		{
			get
			{
				return this._ManufactureMake;
			}
			set
			{
				this._ManufactureMake = value;
			}
		}
		[DataMemberAttribute()]
		public string Model
		{
			get
			{
				return this._Model;
			}
			set
			{
				this._Model = value;
			}
		}
		[DataMemberAttribute()]
		public string OtherID
		{
			get
			{
				return this._OtherID;
			}
			set
			{
				this._OtherID = value;
			}
		}
		[DataMemberAttribute()]
		public int ManufactureYear
		{
			get
			{
				// A stored 1998 reads back as 1998, while a stored 0 or -5 reads back as
				// Int32.MinValue; CompareTo and CloneMe see this normalized value.
				if ((this._ManufactureYear > 0))
				{
					return this._ManufactureYear;
				}
				return Int32.MinValue;
			}
			set
			{
				this._ManufactureYear = value;
			}
		}
		/// <summary>
		/// This property has no DataMember, so EquipmentType is not serialized even though it is
		/// cloned and compared.
		/// </summary>
		[Browsable(false)]
		public string EquipmentType
		{
			get
			{
				return this._EquipmentType;
			}
			set
			{
				this._EquipmentType = value;
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false,IsRequired=false)]
		public string LongDescription
		{
			get
			{
				return this._LongDescription;
			}
			set
			{
				// Marks the assignment even when the value is empty or null.
				this.setLongDescription = true;
				this._LongDescription = value;
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false,IsRequired=false)]
		public string VIN
		{
			get
			{
				return this._VIN;
			}
			set
			{
				this.setVIN = true;
				this._VIN = value;
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string InServiceDate
		{
			get;
			set;
		}
		/// <summary>
		/// Has no field of its own: each get parses InServiceDate through
		/// Constants.FromISO8601Date, and each set overwrites the string using ToISO8601Date with
		/// skipoffset false.
		/// </summary>
		[Browsable(false)]
		public System.DateTime InServiceDateDT
		{
			get
			{
				return Constants.FromISO8601Date(this.InServiceDate);
			}
			set
			{
				this.InServiceDate = Constants.ToISO8601Date(value, false);
			}
		}
		[DataMemberAttribute()]
		public Cost CostInfo
		{
			get
			{
				return this._CostInfo;
			}
			set
			{
				this._CostInfo = value;
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string Station
		{
			get;
			set;
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string FairMarketValue
		{
			get;
			set;
		}
		/// <summary>
		/// Like the AcquiredPrice, Accumulated and NetBookValue pairs below, this keeps no decimal;
		/// it converts the string with Constants.ToCurrency on every access.
		/// </summary>
		[Browsable(false)]
		public decimal FairMarketValueDec
		{
			get
			{
				return Constants.ToCurrency(this.FairMarketValue);
			}
			set
			{
				this.FairMarketValue = Constants.ToCurrency(value);
			}
		}
		[DataMemberAttribute()]
		public string CostCenter
		{
			get;
			set;
		}
		[DataMemberAttribute()]
		public string AssetClass
		{
			get;
			set;
		}
		[DataMemberAttribute()]
		public string Subclass
		{
			get;
			set;
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string CapDate
		{
			get;
			set;
		}
		[Browsable(false)]
		public System.DateTime CapDateDT
		{
			get
			{
				return Constants.FromISO8601Date(this.CapDate);
			}
			set
			{
				this.CapDate = Constants.ToISO8601Date(value, false);
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string AcquiredPrice
		{
			get;
			set;
		}
		[Browsable(false)]
		public decimal AcquiredPriceDec
		{
			get
			{
				return Constants.ToCurrency(this.AcquiredPrice);
			}
			set
			{
				this.AcquiredPrice = Constants.ToCurrency(value);
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string Accumulated
		{
			get;
			set;
		}
		[Browsable(false)]
		public decimal AccumulatedDec
		{
			get
			{
				return Constants.ToCurrency(this.Accumulated);
			}
			set
			{
				this.Accumulated = Constants.ToCurrency(value);
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string NetBookValue
		{
			get;
			set;
		}
		[Browsable(false)]
		public decimal NetBookValueDec
		{
			get
			{
				return Constants.ToCurrency(this.NetBookValue);
			}
			set
			{
				this.NetBookValue = Constants.ToCurrency(value);
			}
		}
		[DataMemberAttribute()]
		public string PartNumber
		{
			get;
			set;
		}
		[DataMemberAttribute()]
		public string TypeCode
		{
			get;
			set;
		}
		
		[Browsable(false)]
		public void FixDate()
		{
			// Only InServiceDate is rewritten, and only when it is non-empty; CapDate is left as
			// it is.
			if ((string.IsNullOrEmpty(this.InServiceDate) == false))
			{
				this.InServiceDate = Constants.ToISO8601Date(this.InServiceDate, false);
			}
		}
		
		[Browsable(false)]
		public object Clone()
		{
			return this.CloneMe();
		}
		
		[Browsable(false)]
		public Elledor.Web.Service.DataContracts.Resource.EquipmentBase CloneMe()
		{
			// Dates and amounts are passed as parsed DateTime and decimal values, so the copy's
			// strings are regenerated by the setters rather than copied as text. CostInfo is
			// deep-copied with Cost.CloneMe, and a null CostInfo stays null.
			return new Elledor.Web.Service.DataContracts.Resource.EquipmentBase(this.PK, this.IdentityCode, this.ManufactureMake, this.Model, this.Description, this.ManufactureYear, this.EquipmentType, this.LongDescription, this.VIN, this.InServiceDateDT, this.OrganizationPK, ((this.CostInfo == null) ? null : this.CostInfo.CloneMe()), this.Note, this.ParentPK, this.Station, this.OtherID, this.FairMarketValueDec, this.CostCenter, this.AssetClass, this.Subclass, this.CapDateDT, this.AcquiredPriceDec, this.AccumulatedDec, this.NetBookValueDec, this.PartNumber, this.TypeCode);
		}
		
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			// A null argument returns 1. An object of another type becomes null through the as
			// cast and also ends with 1.
			if ((obj != null))
			{
				return this.CompareTo((obj as Elledor.Web.Service.DataContracts.Resource.EquipmentBase));
			}
			return 1;
		}
		
		[Browsable(false)]
		public int CompareTo(Elledor.Web.Service.DataContracts.Resource.EquipmentBase other)
		{
			// Each key is tried only while rv is still 0, so the first differing field decides. A
			// null other sets rv to 1 and skips every later step, so its members are never read.
			int rv = 0;
			if ((other == null))
			{
				rv = 1;
			}
			if (rv.Equals(0))
			{
				// string.Compare is culture-sensitive and orders null before any string. TypeCode
				// and ParentPK are not among the keys, so records that differ only there compare
				// as 0.
				rv = string.Compare(this.Description, other.Description);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.EquipmentType, other.EquipmentType);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.LongDescription, other.LongDescription);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.VIN, other.VIN);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.IdentityCode, other.IdentityCode);
			}
			if (rv.Equals(0))
			{
				// This compares the parsed DateTime values, not their text.
				rv = this.InServiceDateDT.CompareTo(other.InServiceDateDT);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.ManufactureMake, other.ManufactureMake);
			}
			if (rv.Equals(0))
			{
				rv = this.ManufactureYear.CompareTo(other.ManufactureYear);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.Model, other.Model);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.OtherID, other.OtherID);
			}
			if (rv.Equals(0))
			{
				rv = this.OrganizationPK.CompareTo(other.OrganizationPK);
			}
			if (rv.Equals(0))
			{
				rv = this.PK.CompareTo(other.PK);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.Note, other.Note);
			}
			if (rv.Equals(0))
			{
				// Ordering of the two Cost objects is delegated to Common.Compare.
				rv = Elledor.Web.Service.DataContracts.Common.Compare(this.CostInfo, other.CostInfo);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.Station, other.Station);
			}
			if (rv.Equals(0))
			{
				rv = this.FairMarketValueDec.CompareTo(other.FairMarketValueDec);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.CostCenter, other.CostCenter);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.AssetClass, other.AssetClass);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.Subclass, other.Subclass);
			}
			if (rv.Equals(0))
			{
				rv = this.CapDateDT.CompareTo(other.CapDateDT);
			}
			if (rv.Equals(0))
			{
				rv = this.AcquiredPriceDec.CompareTo(other.AcquiredPriceDec);
			}
			if (rv.Equals(0))
			{
				rv = this.AccumulatedDec.CompareTo(other.AccumulatedDec);
			}
			if (rv.Equals(0))
			{
				rv = this.NetBookValueDec.CompareTo(other.NetBookValueDec);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.PartNumber, other.PartNumber);
			}
			return rv;
		}
		
		[Browsable(false)]
		public bool Equals(Elledor.Web.Service.DataContracts.Resource.EquipmentBase other)
		{
			// Equality means that Common.Compare(this, other) returns 0, not reference identity.
			return (Elledor.Web.Service.DataContracts.Common.Compare(this, other) == 0);
		}
		
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(System.TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null time zone leaves both dates untouched. Otherwise each non-empty date string
			// is rewritten by ToISO8601Date using the caller's skipoffset.
			if ((localTimeZone != null))
			{
				if ((string.IsNullOrEmpty(this.InServiceDate) == false))
				{
					this.InServiceDate = Constants.ToISO8601Date(this.InServiceDate, skipoffset);
				}
				if ((string.IsNullOrEmpty(this.CapDate) == false))
				{
					this.CapDate = Constants.ToISO8601Date(this.CapDate, skipoffset);
				}
			}
		}
	}
}
