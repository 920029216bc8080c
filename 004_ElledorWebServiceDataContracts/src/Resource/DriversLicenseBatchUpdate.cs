/*
 * Exposes driver's license fields as serialisable properties whose getters and setters read and
 * write the inherited field store, so blank strings and rejected dates clear a field instead of
 * being kept. The two dates are kept under ExpirationString and IssuedString, which is why their
 * _Set properties carry those names. FixDate and DateTimeUtcToTimeZoneIdLocal both rewrite those
 * dates by reading the property and assigning the result back through its setter.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;


namespace Elledor.Web.Service.DataContracts.Resource
{

    [Serializable, System.Runtime.Serialization.DataContract(Namespace = "urn:example-vendor:data")]
    public class DriversLicenseBatchUpdate : DataContractBaseBatchUpdate, IDisposable, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public DriversLicenseBatchUpdate()
        { }

        /// <summary>
        /// Through SaveString, a null, empty or whitespace-only number is saved unset and reads
        /// back as null; other text is trimmed.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Number
        {
            get
            {
                return GetString("Number");
            }
            set
            {
                SaveString(value, "Number");
            }
        }

        [Browsable(false)]
        public bool Number_Set
        {
            get { return HasValue("Number"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string StateName
        {
            get
            {
                return GetString("StateName");
            }
            set
            {
                SaveString(value, "StateName");
            }
        }

        [Browsable(false)]
        public bool StateName_Set
        {
            get { return HasValue("StateName"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string CountryName
        {
            get
            {
                return GetString("CountryName");
            }
            set
            {
                SaveString(value, "CountryName");
            }
        }

        [Browsable(false)]
        public bool CountryName_Set
        {
            get { return HasValue("CountryName"); }
        }

        /// <summary>
        /// Stored under the key ExpirationString, not Expiration, so HasValue("Expiration") reports
        /// false. Issued follows the same pattern with IssuedString.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Expiration
        {
            get
            {
                return GetDateTime("ExpirationString");
            }
            set
            {
                // Text that Constants.FromISO8601Date turns into DateTime.MinValue clears the
                // field. Accepted text is stored exactly as given.
                SaveDateTime(value, "ExpirationString");
            }
        }

        [Browsable(false)]
        public bool ExpirationString_Set
        {
            get { return HasValue("ExpirationString"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Issued
        {
            get
            {
                return GetDateTime("IssuedString");
            }
            set
            {
                SaveDateTime(value, "IssuedString");
            }
        }

        [Browsable(false)]
        public bool IssuedString_Set
        {
            get { return HasValue("IssuedString"); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Source
        {
            get
            {
                return GetString("Source");
            }
            set
            {
                SaveString(value, "Source");
            }
        }

        [Browsable(false)]
        public bool Source_Set
        {
            get { return HasValue("Source"); }
        }

        /// <summary>
        /// Rewrites each non-empty date through Constants.ToISO8601Date with skipoffset false.
        /// Because the result goes back through the setter, output that fails the date check leaves
        /// the field unset.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {

            if (!string.IsNullOrEmpty(Expiration))
            {
                Expiration = Constants.ToISO8601Date(Expiration, false);
            }

            if (!string.IsNullOrEmpty(Issued))
            {
                Issued = Constants.ToISO8601Date(Issued, false);
            }
        }

        /// <summary>
        /// Does nothing when localTimeZone is null. Otherwise it passes only skipoffset to
        /// Constants.ToISO8601Date for each non-empty date and assigns the result back through the
        /// setter.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {

                if (!string.IsNullOrEmpty(Expiration))
                {
                    Expiration = Constants.ToISO8601Date(Expiration,skipoffset);
                }

                if (!string.IsNullOrEmpty(Issued))
                {
                    Issued = Constants.ToISO8601Date(Issued,skipoffset);
                }
            }
        }
    }
}
