/*
 * Holds one alert's date, message, type, frequency, duration and notes as a data contract, and
 * pairs each property with a public _set flag that its setter raises. The date is kept only as a
 * string in AlertDate; AlertDateDT parses and formats that same field through the ISO 8601 helpers
 * in Constants, so both views stay in step. The copy constructor reads AlertDateDT, so a copied
 * date is parsed and then formatted again. CompareTo orders alerts by date, message, type,
 * frequency, duration and then notes, and Equals is true when Common.Compare returns 0. FixDate
 * and DateTimeUtcToTimeZoneIdLocal rewrite the stored date string in place.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[
		DataContract(
			Name = "AlertBase", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class AlertBase : DataContractBase, ICloneable, IComparable, IEquatable<AlertBase>, IDateTimeUtcToTimeZoneIdLocal
	{

		[Browsable(false)]
		public bool unchanged;

		#region Constructors & Destructors

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertBase" /> class.
		/// </summary>
		[Browsable(false)]
		public AlertBase()
		{
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertBase" /> class.
		/// </summary>
		[Browsable(false)]
		public AlertBase(DateTime alertDate, string alertMsg, int alertType, int frequency, string duration, string notes)
			: this()
		{
			// These assignments go through the property setters, so each _set flag is raised here.
			// AlertType_set and Frequency_set are raised only when the value is above zero.
			AlertDateDT = alertDate;
			AlertMsg = alertMsg;
			AlertType = alertType;
			Frequency = frequency;
			Duration = duration;
			Notes = notes;
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertBase" /> class.
		/// </summary>
		/// <param name="other">The <see cref ="AlertBase" /> to copy.</param>
		[Browsable(false)]
		public AlertBase(AlertBase other)
			: this(other.AlertDateDT, other.AlertMsg, other.AlertType, other.Frequency, other.Duration, other.Notes)
		{
		}

		#endregion Constructors & Destructors
		#region Static Methods

		[Browsable(false)]
		public bool AlertDateString_set;

		private string _AlertDateString;

		/// <summary>
		/// The setter raises AlertDateString_set for any value, null included.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public string AlertDate
		{
			get { return _AlertDateString; }
			set
			{
				_AlertDateString = value;
				AlertDateString_set = true;
			}
		}

		[Browsable(false)]
		public DateTime AlertDateDT
		{
			// Every read parses the string again. A write formats the value with false as the
			// second argument, which is the argument DateTimeUtcToTimeZoneIdLocal passes as
			// skipoffset.
			get { return Constants.FromISO8601Date(AlertDate); }
			set { AlertDate = Constants.ToISO8601Date(value, false); }
		}

		[Browsable(false)]
		public bool AlertMsg_set;

		private string _AlertMsg;

		[DataMember(EmitDefaultValue = false)]
		public string AlertMsg
		{
			// The raw value is stored exactly as given, but every read passes it through
			// ResolveString from the base class.
			get { return ResolveString(_AlertMsg); }
			set
			{
				_AlertMsg = value;
				AlertMsg_set = true;
			}
		}

		[Browsable(false)]
		public bool AlertType_set;

		private int _AlertType;

		[DataMember(EmitDefaultValue = false)]
		public int AlertType
		{
			get { return _AlertType; }
			set
			{
				// Zero or negative input is stored as 0 and clears the flag. For example, -3
				// stores 0 with AlertType_set false, while 5 stores 5 with the flag true. With
				// EmitDefaultValue false, a 0 is left out when the object is serialized.
				_AlertType = value > 0 ? value : 0;
				AlertType_set = value > 0;
			}
		}

		[Browsable(false)]
		public bool Frequency_set;

		private int _Frequency;

		[DataMember(EmitDefaultValue = false)]
		public int Frequency
		{
			get { return _Frequency; }
			set
			{
				// Uses the same clamping as AlertType: any value of 0 or below is stored as 0 and
				// leaves Frequency_set false.
				_Frequency = value > 0 ? value : 0;
				Frequency_set = value > 0;
			}
		}

		[Browsable(false)]
		public bool Duration_set;

		private string _Duration;

		[DataMember(EmitDefaultValue = false)]
		public string Duration
		{
			get { return ResolveString(_Duration); }
			set
			{
				_Duration = value;
				Duration_set = true;
			}
		}

		[Browsable(false)]
		public bool Notes_set;

		private string _Notes;

		[DataMember(EmitDefaultValue = false)]
		public string Notes
		{
			get { return ResolveString(_Notes); }
			set
			{
				_Notes = value;
				Notes_set = true;
			}
		}

		/// <summary>
		/// Creates a Deep Copy of this AlertBase
		/// </summary>
		[Browsable(false)]
		public object Clone() { return CloneMe(); }

		/// <summary>
		/// Creates a Deep Copy of this AlertBase
		/// </summary>
		/// <returns>A deep copy <see cref ="AlertBase" /></returns>
		[Browsable(false)]
		public AlertBase CloneMe() { return new AlertBase(this); }

		#endregion Static Methods
		#region Public Methods

		/// <summary>
		/// Fixes a Partial Date
		/// </summary>
		[Browsable(false)]
		public void FixDate()
		{
			// A null or empty date is left as it is. Any other value is formatted again with the
			// same false argument that the AlertDateDT setter uses.
			if (string.IsNullOrEmpty(AlertDate)) return;

			AlertDate = Constants.ToISO8601Date(AlertDate, false);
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
			return CompareTo(obj as AlertBase);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(AlertBase other)
		{
			int ret = 0;
			// When other is null, ret becomes 1 and every later step is skipped, because each step
			// runs only while ret is still 0. This keeps the null other from being dereferenced.
			if (other == null) ret = 1;
			if (ret.Equals(0)) ret = this.AlertDateDT.CompareTo(other.AlertDateDT);
			// String.Compare places null before any non-null string, so an alert with no message
			// sorts first among alerts that share a date.
			if (ret.Equals(0)) ret = String.Compare(this.AlertMsg, other.AlertMsg);
			if (ret.Equals(0)) ret = this.AlertType.CompareTo(other.AlertType);
			if (ret.Equals(0)) ret = this.Frequency.CompareTo(other.Frequency);
			if (ret.Equals(0)) ret = String.Compare(this.Duration, other.Duration);
			if (ret.Equals(0)) ret = String.Compare(this.Notes, other.Notes);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		[Browsable(false)]
		public bool Equals(AlertBase other)
		{
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash

		#region IDateTimeUtcToTimeZoneIdLocal Members

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// Nothing changes unless both a time zone and a date string are present. Otherwise the
			// date string is formatted again using the caller's skipoffset.
			if (localTimeZone == null || string.IsNullOrEmpty(AlertDate)) return;

			AlertDate = Constants.ToISO8601Date(AlertDate, skipoffset);
		}
		#endregion IDateTimeUtcToTimeZoneIdLocal Members
	}
}
