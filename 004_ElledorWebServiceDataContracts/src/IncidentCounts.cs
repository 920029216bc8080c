/*
 * Groups an incident's content with its assignment data into one serializable record, which
 * reports the incident's key and shifts its UTC dates into a local time zone. Both the key getter
 * and the time-zone pass read the Incident and Assignments members, and either may be null. The
 * time-zone pass hands the same zone and flags unchanged to each child that is present.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Incident;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
    #region Incident

    /// <summary>
    /// Incident Counts
    /// </summary>
    [DataContract(Namespace = Constants.WebDataContractNamespace)]
    public class IncidentCounts
        : IncidentCountBase, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
    {
        #region Public Data Members

        /// <summary>
        /// Incident
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public IncidentContent Incident { get; set; }

        /// <summary>
        /// Incident Assignment
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public NodeActivityRalriLorParent Assignments { get; set; }
        #endregion

        #region Public Properties
        /// <summary>
        /// Get Primary Key
        /// </summary>
        [Browsable(false)]
        public int GetPrimaryKey
        {
            get
            {
                // With no Incident the getter returns Int32.MinValue instead of throwing a null
                // reference exception; otherwise it returns the incident's own PK.
                if (this.Incident == null)
                {
                    return Int32.MinValue;
                }
                else
                {
                    return this.Incident.PK;
                }
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Convert the DateTime from UTC time to Local Time
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <param name="skipoffset"></param>
        /// <param name="AccountDisplayTimeMilitary"></param>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone makes the whole call do nothing, so every date keeps its current value.
            if (localTimeZone != null)
            {
                if (this.Incident != null)
                {
                    this.Incident.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);            
                }
                // Each child is checked on its own, so a missing Incident does not stop
                // Assignments from being converted.
                if (this.Assignments != null)
                {
                    this.Assignments.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
        #endregion
    }
    #endregion
}
