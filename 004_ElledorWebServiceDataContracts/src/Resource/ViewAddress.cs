/*
 * Address view contract that adds descriptive address text to the coordinates held by LatLong.
 * Every member uses EmitDefaultValue false, so null fields are left out of the serialized payload.
 * An empty string is still written, because it is not the default value.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewAddress")]
    public class ViewAddress : LatLong
    {
        public ViewAddress()
            : base()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string AddressType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AddressLine1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AddressLine2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StateName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CountryName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PostalCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string County { get; set; }
    }
}
