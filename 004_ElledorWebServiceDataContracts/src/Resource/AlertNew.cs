using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// Data contract for an alert that has no key of its own yet. It ties the AlertBase fields to
	/// one resource through ResourcePK.
	/// </summary>
	[
		DataContract(
			Name = "AlertNew", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class AlertNew : AlertBase, ICloneable, IComparable, IEquatable<AlertNew>
	{

		private int _TraxID;

		#region Constructors & Destructors

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertNew" /> class.
		/// </summary>
		[Browsable(false)]
		public AlertNew()
		{
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertNew" /> class.
		/// </summary>
		[Browsable(false)]
		public AlertNew(int traxID, DateTime alertDate, string alertMsg, int alertType, int frequency, string duration, string notes)
			: base(alertDate, alertMsg, alertType, frequency, duration, notes)
		{
			// This goes through the ResourcePK setter, so TraxID_set becomes true even when traxID
			// is zero.
			this.ResourcePK = traxID;
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertNew" /> class.
		/// </summary>
		/// <param name="other">The <see cref ="AlertNew" /> to copy.</param>
		[Browsable(false)]
		public AlertNew(AlertNew other)
			: this(other.ResourcePK, other.AlertDateDT, other.AlertMsg, other.AlertType, other.Frequency, other.Duration, other.Notes)
		{
		}

		#endregion Constructors & Destructors
		#region Static Methods

		/// <summary>
		/// Set by every write to ResourcePK, zero included. It tells an explicit zero apart from a
		/// value that was never assigned.
		/// </summary>
		[Browsable(false)]
		public bool TraxID_set;

		/// <summary>
		/// With EmitDefaultValue = false a ResourcePK of zero is not written, even when TraxID_set
		/// is true.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int ResourcePK
		{
			get { return _TraxID; }
			set
			{
				_TraxID = value;
				TraxID_set = true;
			}
		}

		/// <summary>
		/// Creates a Deep Copy of this AlertNew
		/// </summary>
		[Browsable(false)]
		public object Clone() { return CloneMe(); }

		/// <summary>
		/// Creates a Deep Copy of this AlertNew
		/// </summary>
		/// <returns>A deep copy <see cref ="AlertNew" /></returns>
		[Browsable(false)]
		public AlertNew CloneMe() { return new AlertNew(this); }

		#endregion Static Methods

		#region Operators, Explicit Inerfaces & Equals/Hash
		#region IComparable Members

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(object obj)
		{
			return CompareTo(obj as AlertNew);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(AlertNew other)
		{
			int ret = 0;
			if (other == null) ret = 1;
			// Alerts are ordered by resource first, then by the AlertBase fields, so alerts for
			// one resource sort next to each other.
			if (ret.Equals(0)) ret = this.ResourcePK.CompareTo(other.ResourcePK);
			if (ret.Equals(0)) ret = base.CompareTo((AlertBase)other);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		[Browsable(false)]
		public bool Equals(AlertNew other)
		{
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash
	}
}
