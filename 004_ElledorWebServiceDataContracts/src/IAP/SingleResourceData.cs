/*
 * Plan data for a single ordered resource, adding order time, ETA and arrival to the inherited
 * identifier data. Its data members keep no fields of their own. Each reads and writes the base
 * store through GetString/GetBool and SaveEmptyString/SaveBool, keyed by the property's name, and
 * each has a matching _Set flag from HasValue. The typed DT and TS properties are views over the
 * same strings, so writing either side changes the one stored value.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = Constants.DATANAMESPACE)]
    public class SingleResourceData : ResourceIdentifierData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public SingleResourceData() { }

        [DataMember]
        public String OrderedDateTime
        {
            get { return GetString("OrderedDateTime"); }
            set { SaveEmptyString(value, "OrderedDateTime"); }
        }
        public bool OrderedDateTime_Set { get { return HasValue("OrderedDateTime"); } }

        [Browsable(false)]
        public DateTime OrderedDateTimeDT
        {
            get
            {
                // Parsing happens on every read with nothing cached, so the result always follows
                // the current string.
                return OrderedDateTime.FromISO8601();
            }
            set
            {
                OrderedDateTime = value.ToISO8601();
            }
        }

        [DataMember]
        public String ETATimeStamp
        {
            get { return GetString("ETATimeStamp"); }
            set { SaveEmptyString(value, "ETATimeStamp"); }
        }
        public bool ETATimeStamp_Set { get { return HasValue("ETATimeStamp"); } }

        [Browsable(false)]
        public TimeSpan ETATimeStampTS
        {
            get
            {
                TimeSpan result;
                // An empty, null or unparsable string yields a zero TimeSpan rather than an
                // exception, so here zero cannot be told apart from a missing ETA.
                return TimeSpan.TryParse(ETATimeStamp, out result) ? result : new TimeSpan();
            }
            set
            {
                // The "c" format writes [d.]hh:mm:ss[.fffffff]. For example, 1 day 2 h 30 min
                // becomes "1.02:30:00", which TryParse above reads back to the same value.
                ETATimeStamp = value.ToString("c");
            }
        }

        [DataMember]
        public Boolean Arrived
        {
            get { return GetBool("Arrived"); }
            set { SaveBool(value, "Arrived"); }
        }
        public bool Arrived_Set { get { return HasValue("Arrived"); } }

        /// <summary>
        /// Re-saves a non-empty OrderedDateTime through ToISO8601; an empty value is left as is.
        /// </summary>
        [Browsable(false)]
        public virtual void FixDate() { if (!String.IsNullOrEmpty(OrderedDateTime)) { OrderedDateTime = OrderedDateTime.ToISO8601(); } }
        /// <summary>
        /// Rewrites OrderedDateTime for the given zone only when both a zone and a value exist;
        /// ETATimeStamp holds a duration and is not shifted.
        /// </summary>
        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary) { if ((localTimeZone != null) && !String.IsNullOrEmpty(OrderedDateTime)) { OrderedDateTime = OrderedDateTime.ToISO8601(localTimeZone, skipoffset, AccountDisplayTimeMilitary); } }
    }
}
