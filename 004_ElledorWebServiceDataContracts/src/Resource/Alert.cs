using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Data contract for a stored alert: the AlertNew fields plus the alert's own key in AlertPK,
	/// serialized under the contract name "Alert".
	/// </summary>
	[
		DataContract(
			Name = "Alert", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class Alert : AlertNew, ICloneable, IComparable, IComparable<Alert>, IEquatable<Alert>
	{
		[Browsable(false)]
		public bool processed;

		#region Constructors & Destructors

		/// <summary>
		///   Initializes a new instance of the <see cref ="Alert" /> class.
		/// </summary>
		[Browsable(false)]
		public Alert()
		{
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="Alert" /> class.
		/// </summary>
		[Browsable(false)]
		public Alert(int traxAlertID, int traxID, DateTime alertDate, string alertMsg, int alertType, int frequency, string duration, string notes)
			: base(traxID, alertDate, alertMsg, alertType, frequency, duration, notes)
		{
			// AlertPK is an auto-property with no set flag, so a key of zero is simply left out of
			// the payload by EmitDefaultValue = false.
			AlertPK = traxAlertID;
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="Alert" /> class.
		/// </summary>
		/// <param name="other">The <see cref ="Alert" /> to copy.</param>
		[Browsable(false)]
		public Alert(Alert other)
			: this(other.AlertPK, other.ResourcePK, other.AlertDateDT, other.AlertMsg, other.AlertType, other.Frequency, other.Duration, other.Notes)
		{
		}

		#endregion Constructors & Destructors

		/// <summary>
		/// Serialized only when non-zero. CompareTo does not read this key, so two alerts that
		/// differ only in AlertPK compare as equal.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int AlertPK { get; set; }

		#region Static Methods

		/// <summary>
		/// Creates a Deep Copy of this Alert
		/// </summary>
		[Browsable(false)]
		public object Clone() { return this.CloneMe(); }

		/// <summary>
		/// Creates a Deep Copy of this Alert
		/// </summary>
		/// <returns>A deep copy <see cref ="Alert" /></returns>
		[Browsable(false)]
		public Alert CloneMe() { return new Alert(this); }

		/// <summary>
		/// Clones the specified collection.
		/// </summary>
		/// <param name="other">The collection to clone.</param>
		/// <returns>The cloned collection.</returns>
		[Browsable(false)]
		public static List<Alert> CloneMe(List<Alert> other)
		{
			// A null input list gives back null, not an empty list, so callers can still tell "not
			// supplied" apart from "supplied but empty".
			List<Alert> otherListResult = null;

			if (other != null)
			{
				otherListResult = new List<Alert>();
				// Each element is copied through CloneMe, so the result shares no alert instances
				// with the source. A null element would throw here.
				foreach (Alert item in other) otherListResult.Add(item.CloneMe());
			}

			return otherListResult;
		}

		#endregion Static Methods

		#region Operators, Explicit Inerfaces & Equals/Hash
		#region IComparable Members

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as Alert);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(Alert other)
		{
			int ret = 0;
			if (other == null) ret = 1;
			// The key check stops at AlertNew, so ordering and Equals depend on ResourcePK and the
			// AlertBase fields but never on AlertPK.
			if (ret.Equals(0)) ret = base.CompareTo((AlertNew)other);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		[Browsable(false)]
		public bool Equals(Alert other)
		{
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash
	}
}
