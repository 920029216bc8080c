/*
 * Pairs a contact name with its phone numbers for serialization. Either member is omitted from the
 * output when null.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [Serializable, DataContract(Namespace = "urn:example-vendor:data")]
    public class ViewContact {
        public ViewContact() { }

        [DataMember(EmitDefaultValue = false)]
        public String Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ViewPhoneNumbers Number { get; set; }
    }
}
