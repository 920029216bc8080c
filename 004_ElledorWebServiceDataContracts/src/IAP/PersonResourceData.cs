/*
 * Resource subtype for a person that adds role, contact and radio frequency text. No property
 * keeps a field of its own. The getter, the setter and the matching _Set property all go through
 * the inherited GetString, SaveEmptyString and HasValue, using one shared key string.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class PersonResourceData : ResourceData
    {
        [Browsable(false)]
        public PersonResourceData()
        {

        }

        /// <summary>
        /// The key "ResourceRole" must be identical in all three calls. Otherwise the setter would
        /// store under one name while the getter and _Set read another.
        /// </summary>
        [DataMember]
        public string ResourceRole
        {
            get
            {
                return GetString("ResourceRole", null);
            }
            set
            {
                SaveEmptyString(value, "ResourceRole", null);
            }
        }
        /// <summary>
        /// Asks HasValue for the same key, so a caller can tell whether anything is stored without
        /// relying on the getter's result.
        /// </summary>
        public bool ResourceRole_Set
        {
            get
            {
                return HasValue("ResourceRole");
            }
        }
        
        [DataMember]
        public string ContactInfo
        {
            get
            {
                return GetString("ContactInfo", null);
            }
            set
            {
                SaveEmptyString(value, "ContactInfo", null);
            }
        }
        public bool ContactInfo_Set
        {
            get
            {
                return HasValue("ContactInfo");
            }
        }

        [DataMember]
        public string RadioFrequency
        {
            get
            {
                return GetString("RadioFrequency", null);
            }
            set
            {
                SaveEmptyString(value, "RadioFrequency", null);
            }
        }
        public bool RadioFrequency_Set
        {
            get
            {
                return HasValue("RadioFrequency");
            }
        }
    }
}
