/*
 * Describes an incident as exposed externally: its ID, name, run number, training flag, owning
 * organization ID and start and end dates. The dates are serialized as strings, with DateTime
 * views through the Constants ISO 8601 helpers. DateTimeUtcToTimeZoneIdLocal rewrites both strings
 * in place for a given time zone.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]    
    public class IncidentExternal : IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public IncidentExternal()
        { }

        /// <summary>
        /// Copies every data member of other, so other must not be null.
        /// IncidentExternalAssignments chains to this constructor to inherit these values.
        /// </summary>
        [Browsable(false)]
        public IncidentExternal(IncidentExternal other)
            : this()
        {
            IncidentID = other.IncidentID;
            Name = other.Name;
            RunNumber = other.RunNumber;
            Training = other.Training;
            StartDate = other.StartDate;
            EndDate = other.EndDate;
            OrganizationID = other.OrganizationID;
        }

        [DataMember]
        public int IncidentID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string RunNumber { get; set; }
        [DataMember]
        public bool Training { get; set; }

        /// <summary>
        /// Omitted from output when null, while the four members above are written even when null,
        /// zero or false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StartDate { get; set; }

        [Browsable(false)]
        public DateTime StartDateDT
        {
            get { return Constants.FromISO8601(StartDate); }
            set { StartDate = Constants.ToISO8601(value); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string EndDate { get; set; }

        [Browsable(false)]
        public DateTime EndDateDT
        {
            get { return Constants.FromISO8601(EndDate); }
            set { EndDate = Constants.ToISO8601(value); }
        }

        [DataMember]
        public int OrganizationID { get; set; }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null time zone leaves both dates unchanged, and each date is converted only if it
            // holds text, so a missing EndDate stays missing.
            if (localTimeZone != null)
            {
                if (!String.IsNullOrEmpty(StartDate)) 
                { 
                    StartDate = Constants.ToISO8601(StartDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary); 
                }
                if (!String.IsNullOrEmpty(EndDate))
                {
                    EndDate = Constants.ToISO8601(EndDate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }

}
