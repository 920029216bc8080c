/*
 * Keeps the fields of one alert in the key-value store it inherits from
 * DataContractBaseBatchUpdate, reading and writing them through GetString, GetInt, GetDateTime and
 * their Save counterparts. Each field has a matching _Set flag that asks HasValue whether that key
 * was ever assigned, so a caller can tell a field that was sent from one left at its default. The
 * two dates travel as ISO 8601 strings, with DateTime views that convert through Constants.
 * FixDate and DateTimeUtcToTimeZoneIdLocal rewrite those stored strings in place, the second one
 * for display in an account's time zone.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = DataContractConstants.DataContractNamespace)]
    public class AlertBaseBatchUpdate : DataContractBaseBatchUpdate, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public bool processed = false;

        [Browsable(false)]
        public AlertBaseBatchUpdate() { }

        [DataMember]
        public string AlertDate
        {
            // The value is stored under the key "AlertDateString", not "AlertDate", and
            // AlertDateString_Set below checks that same key.
            get { return GetDateTime("AlertDateString"); }
            set { SaveDateTime(value, "AlertDateString"); }
        }
        [Browsable(false)]
        public bool AlertDateString_Set { get { return this.HasValue("AlertDateString"); } }

        [Browsable(false)]
        public DateTime AlertDateDT
        {
            // Reads with the date-only parser FromISO8601Date, while CompletedDateDT reads with
            // FromISO8601, yet both setters write through the same ToISO8601.
            get { return Constants.FromISO8601Date(this.AlertDate); }
            set { this.AlertDate = Constants.ToISO8601(value); }
        }

        [DataMember]
        public string AlertMsg
        {
            get { return GetString(nameof(AlertMsg)); }
            set { SaveString(value, nameof(AlertMsg)); }
        }
        [Browsable(false)]
        public bool AlertMsg_Set { get { return this.HasValue(nameof(AlertMsg)); } }

        /// <summary>
        /// With EmitDefaultValue false, a value of 0 is left out of the serialized output entirely.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int AlertType
        {
            get { return GetInt(nameof(AlertType)); }
            // Integer fields are saved through SavePosInt, while the text fields use SaveString,
            // so the two kinds of field take different paths into the store.
            set { SavePosInt(value, nameof(AlertType)); }
        }
        [Browsable(false)]
        public bool AlertType_Set { get { return this.HasValue(nameof(AlertType)); } }

        [DataMember(EmitDefaultValue = false)]
        public int Frequency
        {
            get { return GetInt(nameof(Frequency)); }
            set { SavePosInt(value, nameof(Frequency)); }
        }
        [Browsable(false)]
        public bool Frequency_Set { get { return this.HasValue(nameof(Frequency)); } }

        [DataMember]
        public string Duration
        {
            get { return GetString(nameof(Duration)); }
            set { SaveString(value, nameof(Duration)); }
        }
        [Browsable(false)]
        public bool Duration_Set { get { return this.HasValue(nameof(Duration)); } }

        [DataMember]
        public string Notes
        {
            get { return GetString(nameof(Notes)); }
            set { SaveString(value, nameof(Notes)); }
        }
        [Browsable(false)]
        public bool Notes_Set { get { return this.HasValue(nameof(Notes)); } }

        #region CompletedDate
        [DataMember]
        public string CompletedDate
        {
            // Like AlertDate, this is stored under a "String"-suffixed key, which
            // CompletedDateString_Set checks.
            get { return GetDateTime("CompletedDateString"); }
            set { SaveDateTime(value, "CompletedDateString"); }
        }
        [Browsable(false)]
        public bool CompletedDateString_Set { get { return this.HasValue("CompletedDateString"); } }

        [Browsable(false)]
        public DateTime CompletedDateDT
        {
            get { return Constants.FromISO8601(this.CompletedDate); }
            set { this.CompletedDate = Constants.ToISO8601(value); }
        }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        public int CompletedBy
        {
            get { return GetInt(nameof(CompletedBy)); }
            set { SavePosInt(value, nameof(CompletedBy)); }
        }
        [Browsable(false)]
        public bool CompletedBy_Set { get { return this.HasValue(nameof(CompletedBy)); } }

        [DataMember(EmitDefaultValue = false)]
        public int LastUpdatedBy
        {
            get { return GetInt(nameof(LastUpdatedBy)); }
            set { SavePosInt(value, nameof(LastUpdatedBy)); }
        }
        [Browsable(false)]
        public bool LastUpdatedBy_Set { get { return this.HasValue(nameof(LastUpdatedBy)); } }

        [Browsable(false)]
        public void FixDate()
        {
            // Null or empty dates are skipped, so a date that was never set stays unset instead of
            // being rewritten. AlertDate goes through the date-only helper, and CompletedDate
            // through the full helper with no zone and both flags false.
            if (!String.IsNullOrEmpty(this.AlertDate))
            {
                this.AlertDate = Constants.ToISO8601Date(this.AlertDate);
            }
            if (!String.IsNullOrEmpty(this.CompletedDate))
            {
                this.CompletedDate = Constants.ToISO8601(this.CompletedDate, null, false, false);
            }
        }
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With a null zone, both dates are left exactly as stored.
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(this.AlertDate))
                {
                    // AlertDate is given only skipoffset. CompletedDate, below, also receives the
                    // zone and the military-time flag.
                    this.AlertDate = Constants.ToISO8601Date(this.AlertDate, skipoffset);
                }
                if (!String.IsNullOrEmpty(this.CompletedDate))
                {
                    this.CompletedDate = Constants.ToISO8601(this.CompletedDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
