/*
 * Extends PreparedByData with a prepared-by time, kept as text in the inherited keyed store under
 * "PreparedByDateTime". PreparedByDateTimeDT converts that text to and from DateTime on each
 * access, and FixDate and DateTimeUtcToTimeZoneIdLocal rewrite it in place. Both methods are
 * virtual, and ICS203OrganizationAssignmentListData overrides them by calling back into these
 * versions.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Xsl;
using Elledor.Web.Service.DataContracts.Interface;


namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PreparedByDTData: PreparedByData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PreparedByDTData()
        {

        }

        [DataMember]
        public string PreparedByDateTime
        {
            get
            {
                return GetString("PreparedByDateTime", null);
            }
            set
            {
                SaveEmptyString(value, "PreparedByDateTime", null);
            }
        }

        [Browsable(false)]
        public bool PreparedByDateTime_Set
        {
            get
            {
                return HasValue("PreparedByDateTime");
            }
        }

        /// <summary>
        /// This property stores nothing itself. Reading parses the stored text each time, and
        /// writing stores the Constants.ToISO8601 text of the given value.
        /// </summary>
        [Browsable(false)]
        public DateTime PreparedByDateTimeDT
        {
            get
            {
                return Constants.FromISO8601(PreparedByDateTime);
            }
            set
            {
                PreparedByDateTime = Constants.ToISO8601(value);
            }
        }

        [Browsable(false)]
        public virtual void FixDate()
        {
            if (!String.IsNullOrEmpty(PreparedByDateTime))
            {
                PreparedByDateTime = Constants.ToISO8601(PreparedByDateTime);
            }
        }

        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves the time untouched, and an empty or null time is never passed to
            // Constants.
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(PreparedByDateTime))
                {
                    PreparedByDateTime = Constants.ToISO8601(PreparedByDateTime, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
