/*
 * Request identifier that adds an optional Expires date, kept as text produced by
 * Constants.ToISO8601 and left out of the output while null. ExpiresDT reads and writes that text
 * through the Constants helpers with no time zone. FixDate rewrites it in the same form, and
 * DateTimeUtcToTimeZoneIdLocal rewrites it for a given zone.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class BarcodeRequestID : RequestID, IDateTimeUtcToTimeZoneIdLocal
	{
		[Browsable(false)]
		public BarcodeRequestID() : base() { }

		[DataMember(EmitDefaultValue =false)]
		public string Expires { get; set; }
		[Browsable(false)]
		public DateTime ExpiresDT
		{
			get { return Constants.FromISO8601(Expires, null); }
			set { Expires = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
		}
		[Browsable(false)]
		public void FixDate()
		{
			if (!string.IsNullOrEmpty(Expires))
			{
				Expires = Constants.ToISO8601(Expires, (TimeZoneInfo)null, false, false);
			}
		}
		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// Nothing changes when the zone is null or Expires is empty, so callers may pass a
			// null zone safely without touching the stored text.
			if (localTimeZone != null)
			{
				if (!string.IsNullOrEmpty(Expires))
				{
					Expires = Constants.ToISO8601(Expires, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}
	}
}
