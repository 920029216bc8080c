/*
 * Extends DriversLicense with country and state codes, and replaces clone, compare and equality
 * with versions declared using new. Because the class lists ICloneable and IComparable again,
 * interface calls on an instance reach these versions. A direct call through a
 * DriversLicense-typed reference still reaches the base members. Ordering uses the codes in place
 * of the names.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.DATACONTRACT_NAMESPACE_TELRIVIO_DATA)]
	public class DriversLicenseCodes : DriversLicense, ICloneable, IComparable, IEquatable<DriversLicenseCodes>
	{
		private string _StateCode = string.Empty;
		private string _CountryCode = string.Empty;

		[Browsable(false)]
		public DriversLicenseCodes() { }

		[Browsable(false)]
		public DriversLicenseCodes(DriversLicense dl, string countryCode, string stateCode) : base(dl.Number, dl.StateName, dl.CountryName, dl.ExpirationDT, dl.IssuedDT, dl.Source)
		{
			CountryCode = countryCode;
			StateCode = stateCode;
		}

		[Browsable(false)]
		public DriversLicenseCodes(string number, string stateName, string countryName, DateTime expiration, DateTime issued, string countryCode, string stateCode) : base(number, stateName, countryName, expiration, issued)
		{
			CountryCode = countryCode;
			StateCode = stateCode;
		}

		[Browsable(false)]
		public DriversLicenseCodes(string number, string stateName, string countryName, DateTime expiration, DateTime issued, string source, string countryCode, string stateCode)
			: base(number, stateName, countryName, expiration, issued, source)
		{
			CountryCode = countryCode;
			StateCode = stateCode;
		}

		[DataMember]
		public string StateCode
		{
			get { return _StateCode; }
			set { _StateCode = value; }
		}

		[DataMember]
		public string CountryCode
		{
			get { return _CountryCode; }
			set { _CountryCode = value; }
		}

		[Browsable(false)]
		public new static bool IsMinValue(DriversLicenseCodes driversLicense)
		{
			if (driversLicense == null) return true;
			return driversLicense.Equals(new DriversLicenseCodes());
		}

		#region ICloneable Members

		[Browsable(false)]
		public new object Clone()
		{
			return CloneMe();
		}

		[Browsable(false)]
		public new DriversLicenseCodes CloneMe()
		{
			return new DriversLicenseCodes(Number, StateName, CountryName, ExpirationDT, IssuedDT, Source, CountryCode, StateCode);
		}
		#endregion

		#region IComparable Members

		[Browsable(false)]
		public new int CompareTo(object obj)
		{
			if (obj != null)
				return CompareTo(obj as DriversLicenseCodes);
			return 1;
		}

		[Browsable(false)]
		public new int CompareTo(DriversLicenseCodes other)
		{
			int iCompare = 0;
			if (other == null) iCompare = 1;
			if (iCompare.Equals(0)) iCompare = string.Compare(CountryCode, other.CountryCode);
			if (iCompare.Equals(0)) iCompare = string.Compare(StateCode, other.StateCode);
			if (iCompare.Equals(0)) iCompare = string.Compare(Number, other.Number);
			if (iCompare.Equals(0)) iCompare = ExpirationDT.CompareTo(other.ExpirationDT);
			if (iCompare.Equals(0)) iCompare = IssuedDT.CompareTo(other.IssuedDT);
			if (iCompare.Equals(0)) iCompare = string.Compare(Source, other.Source);
			return iCompare;
		}
		#endregion

		#region IEquatable<DriversLicenseCodes> Members

		[Browsable(false)]
		public new bool Equals(DriversLicenseCodes other)
		{
			int iCompare = Common.Compare(this, other);
			return iCompare.Equals(0);
		}
		#endregion
	}
}
