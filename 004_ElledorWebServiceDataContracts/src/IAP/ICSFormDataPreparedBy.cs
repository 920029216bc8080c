/*
 * Holds the prepared-by block of an ICS form in the base keyed store: name, position title and a
 * date-time string, with a DateTime view over that string. FixDate reformats the stored string
 * through Constants.ToISO8601, and DateTimeUtcToTimeZoneIdLocal rewrites it for a time zone and
 * display options. Both methods are virtual, so derived types can extend them.
 */
using System;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.Resource;
using Elledor.Web.Service.DataContracts.Interface;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.IAP
{
	#region ICSFormDataPreparedBy
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class ICSFormDataPreparedBy : DataContractBaseBatchUpdate, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public ICSFormDataPreparedBy():base() {
		}
		
		[DataMember]
		public string PreparedByName
		{
			get { return GetString("PreparedByName"); }
			set { SaveEmptyString(value, "PreparedByName"); }
		}
		/// <summary>
		/// This is hidden from designers, unlike the _Set properties in the other form classes
		/// here.
		/// </summary>
		[Browsable(false)]
		public bool PreparedByName_Set {
			get {
				return HasValue("PreparedByName");
			}
		}
		
		[DataMember]
		public string PreparedByPositionTitle
		{
			get { return GetString("PreparedByPositionTitle"); }
			set { SaveEmptyString(value, "PreparedByPositionTitle"); }
		}
		[Browsable(false)]
		public bool PreparedByPositionTitle_Set {
			get {
				return HasValue("PreparedByPositionTitle");
			}
		}
		
		[DataMember]
		public string PreparedByDate_Time
		{
			get { return GetString("PreparedByDate_Time"); }
			set { SaveEmptyString(value, "PreparedByDate_Time"); }
		}
		[Browsable(false)]
		public bool PreparedByDate_Time_Set {
			get {
				return HasValue("PreparedByDate_Time");
			}
		}
		/// <summary>
		/// Each read parses the stored string again, and each write replaces it through the
		/// PreparedByDate_Time setter.
		/// </summary>
		[Browsable(false)]
		public DateTime PreparedByDate_TimeDT {
			get { return Constants.FromISO8601(PreparedByDate_Time); }
			set { PreparedByDate_Time = Constants.ToISO8601(value); }
		}
		[Browsable(false)]
		public virtual void FixDate()
		{
			// Null or empty values are skipped, so a date that was never given is not turned into
			// a formatted value.
			if (!string.IsNullOrEmpty(PreparedByDate_Time))
			{
				PreparedByDate_Time = Constants.ToISO8601(PreparedByDate_Time);
			}
		}
		[Browsable(false)]
		public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// A null zone leaves the string unchanged.
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(PreparedByDate_Time))
				{
					PreparedByDate_Time = Constants.ToISO8601(PreparedByDate_Time, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}
	}
	#endregion
}
