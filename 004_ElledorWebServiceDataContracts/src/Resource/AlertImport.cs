/*
 * Defines a compact alert record for import. Its serialized members are named A, B and C, and all
 * three are required. The date is held as a string, and AlertDate converts it through the ISO 8601
 * helpers in Constants. CompareTo orders records by TraxID, then by parsed date, then by message.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[Serializable]
	[DataContract(Namespace = "urn:example-vendor:data")]
	[Browsable(false)]
	public class AlertImport : IComparable, IDateTimeUtcToTimeZoneIdLocal
	{
		/// <summary>
		/// This field has no DataMember attribute, so the data contract serializer does not carry
		/// it.
		/// </summary>
		public int TraxAlertID;

		[DataMember(Name = "A", IsRequired = true)]
		public int TraxID;

		/// <summary>
		/// AlertDateString string property 
		/// </summary>
		[DataMember(Name = "B", IsRequired = true)]
		public string AlertDateString { get; set; }

		/// <summary>
		/// AlertDate DateTime property
		/// </summary>
		public DateTime AlertDate
		{
			get { return Constants.FromISO8601Date(AlertDateString); }
			set { AlertDateString = Constants.ToISO8601Date(value, false); }
		}

		[DataMember(Name = "C", IsRequired = true)]
		public string AlertMsg;

		#region IComparable Members

		/// <summary>
		/// Comparable implementation for AlertImport
		/// </summary>
		public int CompareTo(object obj)
		{
			return CompareToMe(obj as AlertImport);
		}

		/// <summary>
		/// Comparable implementation for AlertImport
		/// </summary>
		public int CompareToMe(AlertImport obj)
		{
			// Any instance sorts after null. When CompareTo receives an object that is not an
			// AlertImport, the as cast yields null, so the result is also 1.
			if (obj == null) return 1;
			int ret = this.TraxID.CompareTo(obj.TraxID);
			if (ret == 0) ret = this.AlertDate.CompareTo(obj.AlertDate);
			if (ret == 0) ret = String.Compare(this.AlertMsg, obj.AlertMsg);
			return ret;
		}

		#endregion IComparable Members

		/// <summary>
		/// Fixes a Partial Date
		/// </summary>
		public void FixDate()
		{
			if (string.IsNullOrEmpty(AlertDateString)) return;

			AlertDateString = Constants.ToISO8601Date(AlertDateString, false);
		}

		#region IDateTimeUtcToTimeZoneIdLocal Members

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// The string is left unchanged when no time zone is given or when the string is null
			// or empty.
			if (localTimeZone == null || string.IsNullOrEmpty(AlertDateString)) return;

			AlertDateString = Constants.ToISO8601Date(AlertDateString, skipoffset);
		}
		#endregion IDateTimeUtcToTimeZoneIdLocal Members
	}
}
