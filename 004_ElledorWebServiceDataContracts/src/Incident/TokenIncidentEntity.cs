/*
 * Token contract that holds one EntityContent and forwards coordinate reassignment and
 * UTC-to-local time conversion to it, doing nothing when the entity, or for conversion the time
 * zone, is null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TokenIncidentEntity : Token, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public TokenIncidentEntity() : base() { }

        [DataMember(EmitDefaultValue = false)]
        public EntityContent Entity { get; set; }

        /// <summary>
        /// Reassigns each coordinate to itself so the EntityContent setters run again on the
        /// current values; no date field is read or written here.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (this.Entity != null)
            {
                this.Entity.LatitudeNum = this.Entity.LatitudeNum;
                this.Entity.LongitudeNum = this.Entity.LongitudeNum;
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null time zone skips conversion entirely, so the entity's times stay as they are.
            if (localTimeZone != null)
            {
                if (this.Entity != null)
                {
                    Entity.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }
    }
}
