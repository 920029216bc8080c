/*
 * Describes a rate for a cost code as a data contract. The rate and the account rate are kept only
 * as strings, with decimal views that convert through Constants.ToCurrency on each access.
 * CompareTo orders by code, rate and unit, and FixDate rewrites both strings by round-tripping
 * them through their decimal views.
 */
namespace Elledor.Web.Service.DataContracts.Resource
{
	using System;


	using System.ComponentModel;

	using System.Runtime.Serialization;


	[DataContractAttribute(Namespace="urn:salamander-technologies:data")]
	public class Cost: System.ICloneable, System.IComparable, System.IEquatable<Elledor.Web.Service.DataContracts.Resource.Cost>
	{
		[Browsable(false)]
		public Cost()
		{
			// Field initializers run before this body, so the unit becomes "Hour" here; the
			// four-argument constructor then overwrites it with its own argument.
			this._RateUnitOfMeasure = "Hour";
		}
		
		[Browsable(false)]
		public Cost(string pCostCode, decimal pRate, string pRateUnitOfMeasure, decimal accountRate): 
				this()
		{
			this.CostCode = pCostCode;
			this.Rate = pRate;
			this.RateUnitOfMeasure = pRateUnitOfMeasure;
			this.AccountRateDec = accountRate;
		}
		
		 private string _CostCode = string.Empty;
		
		 private string _RateUnitOfMeasure = string.Empty;
		[DataMemberAttribute]
		public string CostCode
		{
			get
			{
				return this._CostCode;
			}
			set
			{
				this._CostCode = value;
			}
		}
		/// <summary>
		/// Both this string and Rate are data members, and setting Rate overwrites this string, so
		/// the rate is carried in two forms.
		/// </summary>
		[DataMemberAttribute(EmitDefaultValue=false)]
		public string RateString
		{
			get;
			set;
		}
		[DataMemberAttribute]
		public decimal Rate
		{
			get
			{
				return Elledor.Web.Service.DataContracts.Constants.ToCurrency(this.RateString);
			}
			set
			{
				this.RateString = Elledor.Web.Service.DataContracts.Constants.ToCurrency(value);
			}
		}
		[DataMemberAttribute]
		public string RateUnitOfMeasure
		{
			get
			{
				return this._RateUnitOfMeasure;
			}
			set
			{
				this._RateUnitOfMeasure = value;
			}
		}
		[DataMemberAttribute(EmitDefaultValue=false,IsRequired=false)]
		public string AccountRate
		{
			get;
			set;
		}
		[Browsable(false)]
		public decimal AccountRateDec
		{
			get
			{
				return Elledor.Web.Service.DataContracts.Constants.ToCurrency(this.AccountRate);
			}
			set
			{
				this.AccountRate = Elledor.Web.Service.DataContracts.Constants.ToCurrency(value);
			}
		}
		
		[Browsable(false)]
		public object Clone()
		{
			return this.CloneMe();
		}
		
		[Browsable(false)]
		public Elledor.Web.Service.DataContracts.Resource.Cost CloneMe()
		{
			return new Elledor.Web.Service.DataContracts.Resource.Cost(this.CostCode, this.Rate, this.RateUnitOfMeasure, this.AccountRateDec);
		}
		
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if ((obj != null))
			{
				return this.CompareTo((obj as Elledor.Web.Service.DataContracts.Resource.Cost));
			}
			return 1;
		}
		
		[Browsable(false)]
		public int CompareTo(Elledor.Web.Service.DataContracts.Resource.Cost other)
		{
			// A null other returns 1 without reading its fields. AccountRate is not a key, so
			// costs that differ only in account rate compare as 0.
			int rv = 0;
			if ((other == null))
			{
				rv = 1;
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.CostCode, other.CostCode);
			}
			if (rv.Equals(0))
			{
				rv = this.Rate.CompareTo(other.Rate);
			}
			if (rv.Equals(0))
			{
				rv = string.Compare(this.RateUnitOfMeasure, other.RateUnitOfMeasure);
			}
			return rv;
		}
		
		[Browsable(false)]
		public bool Equals(Elledor.Web.Service.DataContracts.Resource.Cost other)
		{
			return (Elledor.Web.Service.DataContracts.Common.Compare(this, other) == 0);
		}
		
		[Browsable(false)]
		public void FixDate()
		{
			// Each self-assignment parses the stored string and writes back the text that
			// ToCurrency produces, so RateString and AccountRate both end up in ToCurrency's
			// format.
			this.Rate = this.Rate;
			this.AccountRateDec = this.AccountRateDec;
		}
	}
}
