using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Class for updating a batch of Contacts with the information contained in the class.
    /// Browsable(false) fields are ignored when a batch update is attempted
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-company:data")]
    public class ContactBatchUpdate: DataContractBaseBatchUpdate, IDisposable
    {
        /// <summary>
        /// Hides the base method rather than overriding it. Calling through the base type leaves
        /// out the phone-number fields.
        /// </summary>
        [Browsable(false)]
        public List<string> ChangedFields()
        {
            List<string> ret = new List<string>();
            ret.AddRange(base.ChangedFields());
            // Nested phone changes are added to the list only when a Number batch is present.
            if (Number != null) { ret.AddRange(Number.ChangedFields()); }
            return ret;
        }

        [DataMember(EmitDefaultValue = false)]
        public string Name
        {
            get { return GetString("Name"); }
            set { SaveString(value, "Name"); }
        }
        [Browsable(false)]
        public bool Name_Set { get { return HasValue("Name"); } }

        [DataMember(EmitDefaultValue = false)]
        public PhoneNumbersBatchUpdate Number { get; set; }

        [Browsable(false)]
        public new void Dispose()
        {
            if (Number != null) { Number.Dispose(); }
            base.Dispose();
        }
    }
}
