/*
 * Carries optional address fields for a batch update, layered on LatLongBatchUpdate. No string
 * property has a field of its own. Its getter and setter go through the inherited GetString and
 * SaveString under a key equal to the property name, and the matching _Set property asks HasValue
 * about that same key. A caller can therefore tell a field it stored from one it never touched.
 * Because every member has EmitDefaultValue = false, a null string is left out of the serialized
 * form.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Class for updating a batch of Responders with the information contained in the class.
    /// Browsable(false) fields are ignored when a batch update is attempted
    /// </summary>
    [Serializable, DataContract(Namespace = "urn:example-company:data")]
    public class AddressBatchUpdate : LatLongBatchUpdate
    {
        /// <summary>
        /// The parameterless constructor only chains to the base one, so the key store and its
        /// starting state come entirely from LatLongBatchUpdate.
        /// </summary>
        [Browsable(false)]
        public AddressBatchUpdate() : base() { }

        /// <summary>
        /// The key literal must be identical in the getter, the setter and AddressType_Set. If only
        /// one of them is renamed, the flag and the stored value stop referring to the same entry,
        /// and the same holds for every field below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string AddressType
        {
            get { return GetString("AddressType"); }
            set { SaveString(value, "AddressType"); }
        }
        [Browsable(false)]
        public bool AddressType_Set { get { return HasValue("AddressType"); } }
        [DataMember(EmitDefaultValue = false)]
        public string AddressLine1
        {
            get { return GetString("AddressLine1"); }
            set { SaveString(value, "AddressLine1"); }
        }
        [Browsable(false)]
        public bool AddressLine1_Set { get { return HasValue("AddressLine1"); } }

        [DataMember(EmitDefaultValue = false)]
        public string AddressLine2
        {
            get { return GetString("AddressLine2"); }
            set { SaveString(value, "AddressLine2"); }
        }
        [Browsable(false)]
        public bool AddressLine2_Set { get { return HasValue("AddressLine2"); } }

        [DataMember(EmitDefaultValue = false)]
        public string City
        {
            get { return GetString("City"); }
            set { SaveString(value, "City"); }
        }
        [Browsable(false)]
        public bool City_Set { get { return HasValue("City"); } }

        [DataMember(EmitDefaultValue = false)]
        public string StateName
        {
            get { return GetString("StateName"); }
            set { SaveString(value, "StateName"); }
        }
        [Browsable(false)]
        public bool StateName_Set { get { return HasValue("StateName"); } }

        [DataMember(EmitDefaultValue = false)]
        public string CountryName
        {
            get { return GetString("CountryName"); }
            set { SaveString(value, "CountryName"); }
        }
        [Browsable(false)]
        public bool CountryName_Set { get { return HasValue("CountryName"); } }

        [DataMember(EmitDefaultValue = false)]
        public string PostalCode
        {
            get { return GetString("PostalCode"); }
            set { SaveString(value, "PostalCode"); }
        }
        [Browsable(false)]
        public bool PostalCode_Set { get { return HasValue("PostalCode"); } }

        [DataMember(EmitDefaultValue = false)]
        public string County
        {
            get { return GetString("County"); }
            set { SaveString(value, "County"); }
        }
        [Browsable(false)]
        public bool County_Set { get { return HasValue("County"); } }
    }
}
