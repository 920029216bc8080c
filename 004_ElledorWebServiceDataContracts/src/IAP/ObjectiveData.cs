/*
 * Objective record built on ObjectiveTextPK that adds two times, StartBy and Completed, stored as
 * text. The DT properties convert that text to and from DateTime through Constants on every
 * access. The two methods rewrite the stored text in place and skip null or empty values.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Xsl;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class ObjectiveData : ObjectiveTextPK, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ObjectiveData()
        {

        }

        [DataMember]
        public string StartBy { get; set; }
        /// <summary>
        /// There is no backing field: reading parses StartBy each time and writing replaces it, so
        /// StartBy is the only stored value.
        /// </summary>
        [Browsable(false)]
        public DateTime StartByDT
        {
            get
            {
                return Constants.FromISO8601(StartBy);
            }
            set
            {
                StartBy = Constants.ToISO8601(value);
            }
        }

        [DataMember]
        public string Completed { get; set; }
        [Browsable(false)]
        public DateTime CompletedDT
        {
            get
            {
                return Constants.FromISO8601(Completed);
            }
            set
            {
                Completed = Constants.ToISO8601(value);
            }
        }

        /// <summary>
        /// Empty or null times are left as they are and never reach Constants.ToISO8601.
        /// </summary>
        [Browsable(false)]
        public virtual void FixDate()
        {
            if (!String.IsNullOrEmpty(StartBy))
            {
                StartBy = Constants.ToISO8601(StartBy);
            }
            if (!String.IsNullOrEmpty(Completed))
            {
                Completed = Constants.ToISO8601(Completed);
            }
        }

        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Without a zone nothing changes. With one, each non-empty time is replaced by the
            // text Constants returns for that zone and the two flags.
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(StartBy))
                {
                    StartBy = Constants.ToISO8601(StartBy, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
                if (!String.IsNullOrEmpty(Completed))
                {
                    Completed = Constants.ToISO8601(Completed, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

    }
}
