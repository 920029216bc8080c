/*
 * Pairs a numeric magnitude with a units string, normalising Units so it is never null. Measures
 * order by magnitude first, then by units case-insensitively. Formatting for display is delegated
 * to Constants, and a null measure or a unitless zero counts as the minimum value.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = Constants.DATACONTRACT_NAMESPACE_TELRIVIO_DATA)]
	public class Measure : ICloneable, IComparable, IEquatable<Measure>
	{
		private double _Magnitude = 0;
		private string _Units = string.Empty;

		[Browsable(false)]
		public Measure() { }

		[Browsable(false)]
		public Measure(string units, double magnitude)
		{
			// Repeats the setter's null-to-empty rule before assigning, so Units is never null.
			Units = (string.IsNullOrEmpty(units) ? string.Empty : units);
			Magnitude = magnitude;
		}

		[DataMember]
		public string Units
		{
			get { return _Units; }
			// Null or empty input becomes string.Empty, which keeps the Units getter non-null.
			set { _Units = (string.IsNullOrEmpty(value) ? string.Empty : value); }
		}

		[DataMember]
		public Double Magnitude
		{
			get { return _Magnitude; }
			set { _Magnitude = value ; }
		}

		[Browsable(false)]
		public string MagnitudeFormatted
		{
			// Formatting for display, using both the magnitude and the units, is left to
			// Constants.ToMeasurementFormatted.
			get { return Constants.ToMeasurementFormatted(_Magnitude, Units); }
		}

		#region Object Member Functions
		[Browsable(false)]
		public override string ToString()
		{
			// Units and magnitude joined by a hyphen: "kg" with 2.5 gives "kg-2.5" under a culture
			// that uses '.' as the decimal separator.
			return string.Format("{0}-{1}", Units, Magnitude);
		}

		#endregion

		#region IMinValue Members

		[Browsable(false)]
		public static bool IsMinValue(Measure measure)
		{
			if (measure == null) return true;
			// True for null, or for empty units with magnitude 0 or Double.MinValue: ("", 0)
			// qualifies but ("m", 0) does not.
			return (string.IsNullOrEmpty(measure.Units) && (measure.Magnitude.Equals(0) || (measure.Magnitude.Equals(Double.MinValue))));
		}
		#endregion

		#region IComparable Members

		[Browsable(false)]
		public int CompareTo(object obj)
		{
			if (obj != null)
				return CompareTo(obj as Measure);
			return 1;
		}

		[Browsable(false)]
		public int CompareTo(Measure other)
		{
			int iCompare = 0;
			if (other == null) iCompare = 1;
			if (iCompare.Equals(0)) iCompare = Magnitude.CompareTo(other.Magnitude);
			if (iCompare.Equals(0)) iCompare = string.Compare((Units == null) ? null : Units.ToUpper(), (other.Units == null) ? null : other.Units.ToUpper());
			return iCompare;
		}
		#endregion

		#region ICloneable Members
		[Browsable(false)]
		public object Clone()
		{
			return CloneMe();
		}

		[Browsable(false)]
		public Measure CloneMe()
		{
			return new Measure(Units, Magnitude);
		}
		#endregion

		#region IEquatable<Measure> Members

		[Browsable(false)]
		public bool Equals(Measure other)
		{
			return (0 == Common.Compare(this, other));
		}

		#endregion
	}
}
