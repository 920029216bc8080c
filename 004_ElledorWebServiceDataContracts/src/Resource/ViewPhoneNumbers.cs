/*
 * Holds a responder's phone numbers by kind as free-form strings. Each one is left out of
 * serialized output when null, so only the numbers that were set appear in the payload.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewPhoneNumbers")]
    public class ViewPhoneNumbers
    {
        public ViewPhoneNumbers()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string Home { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Work { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Main { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Fax { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Pager { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Mobile { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Other { get; set; }
    }
}
