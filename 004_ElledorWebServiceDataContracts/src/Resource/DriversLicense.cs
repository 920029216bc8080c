/*
 * Holds one driver's license as a data contract: number, state and country names, a source tag,
 * and expiration and issue dates. The dates are stored as ISO 8601 strings, with DateTime
 * properties that parse and format them on each access. A license can be built from plain values,
 * copied from a DriversLicenseCodes, or merged from an ImportPersonnel record. The merge records
 * old and new value pairs in the modified list. Ordering runs country, state, number, dates, then
 * source, and equality is delegated to Common.Compare.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.DATACONTRACT_NAMESPACE_TELRIVIO_DATA)]
	public class DriversLicense : ICloneable, IComparable, IEquatable<DriversLicense>, IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// Only the merge constructor or the modified setter assigns this list, so after any other
		/// constructor it is null and readers must allow for that.
		/// </summary>
		private List<FieldValue> _modified;
		private string _Number = string.Empty;
		private string _StateName = string.Empty;
		private string _CountryName = string.Empty;
		/// <summary>
		/// Starts as "Unknown", and the five-argument constructor leaves it at that value.
		/// </summary>
		private string _Source = "Unknown";

		[Browsable(false)]
		public DriversLicense() { }

		[Browsable(false)]
		public DriversLicense(DriversLicenseCodes d) : this(d.Number, d.StateName, d.CountryName, d.ExpirationDT, d.IssuedDT, d.Source) { }

		[Browsable(false)]
		public DriversLicense(string number, string stateName, string countryName, DateTime expiration, DateTime issued)
		{
			Number = number;
			StateName = stateName;
			CountryName = countryName;
			ExpirationDT = expiration;
			IssuedDT = issued;
		}

		[Browsable (false)]
		public DriversLicense(string number, string stateName, string countryName, DateTime expiration, DateTime issued, string source)
		{
			Number = number;
			StateName = stateName;
			CountryName = countryName;
			ExpirationDT = expiration;
			IssuedDT = issued;
			Source = source;
		}

		[Browsable(false)]
		public DriversLicense(ImportPersonnel ip) : this(ip.DriverLicenseNumber, ip.DriverLicenseState, null, ip.DriverLicenseExpiresDatetime, DateTime.MinValue) { }

		[Browsable(false)]
		public DriversLicense(DriversLicenseCodes prp, ImportPersonnel ip) : this()
		{
			_modified = new List<FieldValue>();
			Number = (prp == null) ? string.Empty : prp.Number;
			StateName = (prp == null) ? string.Empty : prp.StateName;
			CountryName = (prp == null) ? string.Empty : prp.CountryName;
			ExpirationDT = (prp == null) ? DateTime.MinValue : prp.ExpirationDT;
			IssuedDT = (prp == null) ? DateTime.MinValue : prp.IssuedDT;
			if (ip != null)
			{
				// Null and whitespace-only import numbers are skipped, so they never wipe an
				// existing number.
				if (!string.IsNullOrEmpty(ip.DriverLicenseNumber) && !string.IsNullOrEmpty(ip.DriverLicenseNumber.Trim()))
				{
					// With no prp there is nothing to diff against, so the trimmed value is taken
					// without recording anything.
					if (prp == null)
						Number = ip.DriverLicenseNumber.Trim();
					else if (!string.IsNullOrEmpty(Number))
					{
						// Compares the existing value with the trimmed import value using a
						// case-sensitive compare: existing "A123" and import " A123 " match, so
						// nothing is logged; "a123" does not match.
						if (string.Compare(Number, ip.DriverLicenseNumber.Trim()) != 0)
						{
							_modified.Add(new FieldValue("DriverLicenseNumber", Number));
							_modified.Add(new FieldValue("DriverLicenseNumber", ip.DriverLicenseNumber));
							Number = ip.DriverLicenseNumber.Trim();
						}
					}
					else
					{
						// When the existing number is empty, the old side is recorded with the
						// name-only FieldValue constructor.
						_modified.Add(new FieldValue("DriverLicenseNumber"));
						_modified.Add(new FieldValue("DriverLicenseNumber", ip.DriverLicenseNumber));
						Number = ip.DriverLicenseNumber.Trim();
					}
				}
				if (!string.IsNullOrEmpty(ip.DriverLicenseState) && !string.IsNullOrEmpty(ip.DriverLicenseState.Trim()))
				{
					if (prp == null)
						StateName = ip.DriverLicenseState.Trim();
					else if (!string.IsNullOrEmpty(StateName))
					{
						if (string.Compare(StateName, ip.DriverLicenseState.Trim()) != 0)
						{
							_modified.Add(new FieldValue("DriverLicenseState", StateName));
							_modified.Add(new FieldValue("DriverLicenseState", ip.DriverLicenseState));
							StateName = ip.DriverLicenseState.Trim();
						}
					}
					else
					{
						_modified.Add(new FieldValue("DriverLicenseState"));
						_modified.Add(new FieldValue("DriverLicenseState", ip.DriverLicenseState));
						StateName = ip.DriverLicenseState.Trim();
					}
				}
				// Only an import expiration later than MinValue is considered; the issue date is
				// never taken from the import.
				if (ip.DriverLicenseExpiresDatetime > System.DateTime.MinValue)
				{
					if (prp != null)
					{
						// Compares against prp.ExpirationDT directly, while the logged old value
						// is read back through the current ExpirationDT string.
						if (prp.ExpirationDT.CompareTo(ip.DriverLicenseExpiresDatetime) != 0)
						{
							_modified.Add(new FieldValue("DriverLicenseExpiresDatetime", ExpirationDT));
							_modified.Add(new FieldValue("DriverLicenseExpiresDatetime", ip.DriverLicenseExpiresDatetime));
							ExpirationDT = ip.DriverLicenseExpiresDatetime;
						}
					}
					else
						ExpirationDT = ip.DriverLicenseExpiresDatetime;
				}
			}
		}

		[Browsable(false)]
		public List<FieldValue> modified
		{
			get { return _modified; }
			set { _modified = value; }
		}

		[DataMember]
		public string Number
		{
			get { return _Number; }
			set { _Number = value; }
		}

		[DataMember]
		public string StateName
		{
			get { return _StateName; }
			set { _StateName = value; }
		}

		[DataMember]
		public string CountryName
		{
			get { return _CountryName; }
			set { _CountryName = value; }
		}

		/// <summary>
		/// Wire form of the expiration date; with EmitDefaultValue false, a null string is omitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string Expiration { get; set; }

		[Browsable(false)]
		public DateTime ExpirationDT
		{
			get { return Constants.FromISO8601Date(Expiration); }
			set { Expiration = Constants.ToISO8601Date(value, false); }
		}

		[DataMember(EmitDefaultValue = false)]
		public string Issued { get; set; }

		[Browsable(false)]
		public DateTime IssuedDT
		{
			get { return Constants.FromISO8601Date(Issued); }
			set { Issued = Constants.ToISO8601Date(value, false); }
		}

		#region Serialization
		[Browsable(false)]
		public void FixDate()
		{
			if (!string.IsNullOrEmpty(Expiration))
				Expiration = Constants.ToISO8601Date(Expiration, false);
			if (!string.IsNullOrEmpty(Issued))
				Issued = Constants.ToISO8601Date(Issued, false);
		}
		#endregion

		[DataMember]
		public string Source
		{
			get { return _Source; }
			set { _Source = value; }
		}

		#region IMinValue Members

		[Browsable(false)]
		public static bool IsMinValue(DriversLicense driversLicense)
		{
			if (driversLicense == null) return true;
			return driversLicense.Equals(new DriversLicense());
		}
		#endregion
		#region ICloneable Members

		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		[Browsable(false)]
		public DriversLicense CloneMe()
		{
			return new DriversLicense(Number, StateName, CountryName, ExpirationDT, IssuedDT, Source);
		}
		#endregion

		#region IComparable Members

		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null)
				return CompareTo(obj as DriversLicense);
			return 1;
		}

		[Browsable(false)]
		public int CompareTo(DriversLicense other)
		{
			int iCompare = 0;
			if (other == null) iCompare = 1;
			if (iCompare.Equals(0)) iCompare = string.Compare(CountryName, other.CountryName);
			if (iCompare.Equals(0)) iCompare = string.Compare(StateName, other.StateName);
			if (iCompare.Equals(0)) iCompare = string.Compare(Number, other.Number);
			if (iCompare.Equals(0)) iCompare = ExpirationDT.CompareTo(other.ExpirationDT);
			if (iCompare.Equals(0)) iCompare = IssuedDT.CompareTo(other.IssuedDT);
			if (iCompare.Equals(0)) iCompare = string.Compare(Source, other.Source);
			return iCompare;
		}
		#endregion

		#region IEquatable<DriversLicense> Members

		[Browsable(false)]
		public bool Equals(DriversLicense other)
		{
			int iCompare = Common.Compare(this, other);
			return iCompare.Equals(0);
		}
		#endregion

		#region IDateTimeUtcToTimeZoneIdLocal Members

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(Expiration)) Expiration = Constants.ToISO8601Date(Expiration, skipoffset);
				if (!string.IsNullOrEmpty(Issued)) Issued = Constants.ToISO8601Date(Issued, skipoffset);
			}
		}
		#endregion
	}
}
