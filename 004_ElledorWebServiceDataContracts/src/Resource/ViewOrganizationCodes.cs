/*
 * Adds country, state or territory, and organization type codes to the organization base view;
 * each code is a plain string and is left out of serialized output when null.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewOrganizationCodes")]
    public class ViewOrganizationCodes : ViewOrganizationBase
    {
        public ViewOrganizationCodes()
            : base()
        { }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StateTerritoryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }
    }
}
