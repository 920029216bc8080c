/*
 * A keyed contract with start and end dates stored as ISO 8601 strings. Each date has a public
 * flag that records whether its string was ever given a non-empty value. The DT properties parse
 * and format through those same strings, so setting a DateTime also raises the flag whenever the
 * formatted text is non-empty. The time zone conversion rewrites the strings in place.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Elledor.Web.Service.DataContracts.Interface;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class StartStopPK : PKContent, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Once true, the flag stays true: assigning null or an empty string later does not lower
        /// it. Only a caller writing the public field can reset it.
        /// </summary>
        [Browsable(false)]
        public bool StartDateString_set;
        private string _StartDateString;
        [Browsable(false)]
        public bool EndDateString_set;
        private string _EndDateString;

        [Browsable(false)]
        public StartStopPK()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string StartDate
        {
            get { return _StartDateString; }
            set
            {
                _StartDateString = value;
                if (!string.IsNullOrEmpty(value))
                {
                    StartDateString_set = true;
                }
            }
        }

        [Browsable(false)]
        public DateTime StartDateDT
        {
            get { return StartDate.FromISO8601(); }
            // The value is formatted by Constants.ToISO8601 and stored through StartDate, so the
            // flag logic of that setter applies.
            set { StartDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string EndDate
        {
            get { return _EndDateString; }
            set
            {
                _EndDateString = value;
                if (!string.IsNullOrEmpty(value))
                {
                    EndDateString_set = true;
                }
            }
        }

        [Browsable(false)]
        public DateTime EndDateDT
        {
            get { return EndDate.FromISO8601(); }
            set { EndDate = Constants.ToISO8601(value); }
        }

        /// <summary>
        /// A null zone changes nothing. Empty or null date strings are skipped, so their flags are
        /// left as they were.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(StartDate))
                {
                    StartDate = Constants.ToISO8601(StartDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }

                if (!string.IsNullOrEmpty(EndDate))
                {
                    EndDate = Constants.ToISO8601(EndDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
