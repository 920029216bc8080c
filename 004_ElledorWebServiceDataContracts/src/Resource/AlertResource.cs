using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
	/// <summary>
	/// An alert with its own key and no resource reference. PermissionEquipment holds these in its
	/// Alerts list.
	/// </summary>
	[
		DataContract(
			Name = "AlertResource", 
			Namespace = "urn:example-vendor:data"
		)
	]
	public class AlertResource : AlertBase, ICloneable, IComparable, IComparable<AlertResource>, IEquatable<AlertResource>
	{

		/// <summary>
		/// Backing field for AlertPK. Unlike Alert, this key keeps a set flag.
		/// </summary>
		private int _TraxAlertID;

		[Browsable(false)]
		public bool processed;

		#region Constructors & Destructors

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertResource" /> class.
		/// </summary>
		[Browsable(false)]
		public AlertResource()
		{
		}

		/// <summary>
		///   Initializes a new instance of the <see cref ="AlertResource" /> class.
		/// </summary>
		[Browsable(false)]
		public AlertResource(int traxAlertID, DateTime alertDate, string alertMsg, int alertType, int frequency, string duration, string notes)
			: base(alertDate, alertMsg, alertType, frequency, duration, notes)
		{
			// Goes through the AlertPK setter, so TraxAlertID_set follows the sign of traxAlertID.
			AlertPK = traxAlertID;
		}

		#endregion Constructors & Destructors
		#region Static Methods

		#region TraxAlertID

		[Browsable(false)]
		public bool TraxAlertID_set;

		[DataMember(EmitDefaultValue = false)]
		public int AlertPK
		{
			get { return _TraxAlertID; }
			set
			{
				_TraxAlertID = value;
				// Only a positive key counts as set. Assigning 0 or a negative value clears the
				// flag.
				TraxAlertID_set = value > 0;
			}
		}

		#endregion TraxAlertID

		/// <summary>
		/// Creates a Deep Copy of this AlertResource
		/// </summary>
		[Browsable(false)]
		public object Clone() { return this.CloneMe(); }

		/// <summary>
		/// Creates a Deep Copy of this AlertResource
		/// </summary>
		/// <returns>A deep copy <see cref ="AlertResource" /></returns>
		[Browsable(false)]
		public AlertResource CloneMe()
		{
			// Every field is rebuilt through the constructor, so the copy's *_set flags come from
			// the values, not from this instance's flags. processed is not copied.
			return new AlertResource(AlertPK, AlertDateDT, AlertMsg, AlertType, Frequency, Duration, Notes);
		}

		/// <summary>
		/// Clones the specified collection.
		/// </summary>
		/// <param name="other">The collection to clone.</param>
		/// <returns>The cloned collection.</returns>
		[Browsable(false)]
		public static List<AlertResource> CloneMe(List<AlertResource> other)
		{
			// A null input list gives back null rather than an empty list.
			List<AlertResource> otherListResult = null;

			if (other != null)
			{
				otherListResult = new List<AlertResource>();
				foreach (AlertResource item in other) otherListResult.Add(item.CloneMe());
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
			return CompareTo(obj as AlertResource);
		}

		/// <summary>
		/// Comparable implementation for
		/// </summary>
		[Browsable(false)]
		public int CompareTo(AlertResource other)
		{
			int ret = 0;
			if (other == null) ret = 1;
			// Keys are compared only when both sides have a positive key. Otherwise the order and
			// equality fall to the AlertBase fields alone.
			if (ret.Equals(0) && this.TraxAlertID_set && other.TraxAlertID_set) ret = this.AlertPK.CompareTo(other.AlertPK);
			if (ret.Equals(0)) ret = base.CompareTo((AlertBase)other);
			return ret;
		}

		#endregion IComparable Members

		#region EquatableT Members

		/// <summary>
		/// EquatableT implementation for 
		/// </summary>
		[Browsable(false)]
		public bool Equals(AlertResource other)
		{
			var ret = Common.Compare(this, other) == 0;
			return ret;
		}
		#endregion

		#endregion Operators, Explicit Inerfaces & Equals/Hash
	}
}
