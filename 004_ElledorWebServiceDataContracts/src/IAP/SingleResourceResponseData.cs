/*
 * Response record for one resource that extends SingleResourceData. It adds a type number, a name
 * and an identity code, plus the owning organization's key, name, type, country, state and
 * identity codes. Every property keeps its value in the inherited keyed store through GetString
 * and SaveEmptyString or GetInt and SaveInt. Each has a _Set companion that asks HasValue with the
 * same key. The date overrides add nothing: they hand straight to the base class, and a null zone
 * skips even that.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class SingleResourceResponseData : SingleResourceData, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public SingleResourceResponseData()
        {

        }

        /// <summary>
        /// Integer properties pass int.MinValue as the second argument to GetInt, while SaveInt
        /// takes no such argument. ReferenceTraxType_Set asks HasValue for the same key to learn
        /// whether anything was stored.
        /// </summary>
        [DataMember]
        public int ReferenceTraxType
        {
            get
            {
                return GetInt("ReferenceTraxType", int.MinValue);
            }
            set
            {
                SaveInt(value, "ReferenceTraxType");
            }
        }
        /// <summary>
        /// The _Set companions carry no DataMember, so under the opt-in DataContract rules they are
        /// computed on each read and never serialized.
        /// </summary>
        public bool ReferenceTraxType_Set
        {
            get
            {
                return HasValue("ReferenceTraxType");
            }
        }

        /// <summary>
        /// String properties pass null as the last argument to both SaveEmptyString and GetString.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return GetString("Name", null);
            }
            set
            {
                SaveEmptyString(value, "Name", null);
            }
        }
        public bool Name_Set
        {
            get
            {
                return HasValue("Name");
            }
        }

        /// <summary>
        /// "IdentityCode" and "OrganizationIdentityCode" are separate keys that hold different
        /// values.
        /// </summary>
        [DataMember]
        public string IdentityCode
        {
            get
            {
                return GetString("IdentityCode", null);
            }
            set
            {
                SaveEmptyString(value, "IdentityCode", null);
            }
        }
        public bool IdentityCode_Set
        {
            get
            {
                return HasValue("IdentityCode");
            }
        }

        /// <summary>
        /// Stored as an int under "OrganizationPK". The other organization properties use separate
        /// keys, so setting this does not fill in the name or the codes.
        /// </summary>
        [DataMember]
        public int OrganizationPK
        {
            get
            {
                return GetInt("OrganizationPK", int.MinValue);
            }
            set
            {
                SaveInt(value, "OrganizationPK");
            }
        }
        public bool OrganizationPK_Set
        {
            get
            {
                return HasValue("OrganizationPK");
            }
        }

        /// <summary>
        /// Each key string appears three times per property, so a rename must change the getter,
        /// the setter and _Set together.
        /// </summary>
        [DataMember]
        public string OrganizationName
        {
            get
            {
                return GetString("OrganizationName", null);
            }
            set
            {
                SaveEmptyString(value, "OrganizationName", null);
            }
        }
        public bool OrganizationName_Set
        {
            get
            {
                return HasValue("OrganizationName");
            }
        }

        [DataMember]
        public string OrganizationTypeCode
        {
            get
            {
                return GetString("OrganizationTypeCode", null);
            }
            set
            {
                SaveEmptyString(value, "OrganizationTypeCode", null);
            }
        }
        public bool OrganizationTypeCode_Set
        {
            get
            {
                return HasValue("OrganizationTypeCode");
            }
        }

        [DataMember]
        public string OrganizationCountryCode
        {
            get
            {
                return GetString("OrganizationCountryCode", null);
            }
            set
            {
                SaveEmptyString(value, "OrganizationCountryCode", null);
            }
        }
        public bool OrganizationCountryCode_Set
        {
            get
            {
                return HasValue("OrganizationCountryCode");
            }
        }

        [DataMember]
        public string OrganizationStateCode
        {
            get
            {
                return GetString("OrganizationStateCode", null);
            }
            set
            {
                SaveEmptyString(value, "OrganizationStateCode", null);
            }
        }
        public bool OrganizationStateCode_Set
        {
            get
            {
                return HasValue("OrganizationStateCode");
            }
        }

        [DataMember]
        public string OrganizationIdentityCode
        {
            get
            {
                return GetString("OrganizationIdentityCode", null);
            }
            set
            {
                SaveEmptyString(value, "OrganizationIdentityCode", null);
            }
        }
        public bool OrganizationIdentityCode_Set
        {
            get
            {
                return HasValue("OrganizationIdentityCode");
            }
        }

        /// <summary>
        /// This class adds no date fields, so the override forwards to the base unchanged.
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            base.FixDate();
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone returns before the base runs, so no inherited time is converted.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

            }
        }
    }
}
