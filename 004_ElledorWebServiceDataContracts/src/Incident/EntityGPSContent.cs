/*
 * Holds one GPS reading as strings: latitude, longitude and a timestamp. The Num and DT properties
 * read and write those same string fields through Constants conversions, so each pair is one value
 * with two views, and only the strings are serialized because only they are DataMembers.
 * DateTimeUtcToTimeZoneIdLocal rewrites TimeStamp in place for a given zone, and
 * ICSHistoryActionEntity calls it for each reading in its GPS history.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class EntityGPSContent : IDateTimeUtcToTimeZoneIdLocal
	{
		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string Latitude { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string Longitude { get; set; }

		[Browsable(false)]
		public decimal LatitudeNum
		{
			get
			{
				return Constants.ToGPS(this.Latitude);
			}
			set
			{
				this.Latitude = Constants.ToGPS(value);
			}
		}

		[Browsable(false)]
		public decimal LongitudeNum
		{
			get
			{
				return Constants.ToGPS(this.Longitude);
			}
			set
			{
				this.Longitude = Constants.ToGPS(value);
			}
		}

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string TimeStamp { get; set; }

		[Browsable(false)]
		public DateTime TimeStampDT
		{
			get
			{
				return Constants.FromISO8601(this.TimeStamp, null);
			}
			set
			{
				this.TimeStamp = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
			}
		}

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// With a null zone, or a null or empty TimeStamp, nothing is written and the call
			// changes nothing.
			if (localTimeZone != null && !string.IsNullOrEmpty(this.TimeStamp))
			{
				this.TimeStamp = Constants.ToISO8601(this.TimeStamp, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
			}
		}

		[Browsable(false)]
		public EntityGPSContent()
		{
		}
	}
}
