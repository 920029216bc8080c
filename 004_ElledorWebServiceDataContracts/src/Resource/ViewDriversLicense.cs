/*
 * Driver's license view whose Expiration and Issued dates travel as strings in the payload. The DT
 * properties convert those strings to and from DateTime through the Constants ISO 8601 helpers.
 * FixDate re-formats both strings with skipoffset false, and the time zone method re-formats them
 * with the caller's skipoffset.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewDriversLicense")]
    public class ViewDriversLicense : IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ViewDriversLicense()
            : base()
        { }

        [DataMember(EmitDefaultValue = false)]
        public string Number { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StateName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CountryName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Source { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Expiration { get; set; }

        /// <summary>
        /// Not a data member, so only the Expiration string is serialized; this property parses or
        /// rewrites that string on each access.
        /// </summary>
        [Browsable(false)]
        public DateTime ExpirationDT
        {
            get
            {
                return Constants.FromISO8601Date(Expiration);
            }
            set
            {
                // Setting a DateTime replaces the Expiration string, formatted with skipoffset
                // false.
                Expiration = Constants.ToISO8601Date(value, false);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Issued { get; set; }

        [Browsable(false)]
        public DateTime IssuedDT
        {
            get
            {
                return Constants.FromISO8601Date(Issued);
            }
            set
            {
                Issued = Constants.ToISO8601Date(value, false);
            }
        }


        /// <summary>
        /// Generates a FiXED isoDate from an incoming Request Date
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            // Null or empty dates are skipped, so an absent date stays absent instead of being
            // formatted.
            if (!string.IsNullOrEmpty(Expiration))
            {
                Expiration = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(Expiration, false);
            }
            if (!string.IsNullOrEmpty(Issued))
            {
                Issued = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(Issued, false);
            }
        }

        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // The zone only decides whether the call does anything. It is not passed on, and
            // neither is AccountDisplayTimeMilitary, so the result depends only on the stored
            // strings and skipoffset.
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(this.Expiration))
                {
                    this.Expiration = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.Expiration, skipoffset);
                }

                if (!string.IsNullOrEmpty(this.Issued))
                {
                    this.Issued = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.Issued, skipoffset);
                }
            }
        }
    }
}
