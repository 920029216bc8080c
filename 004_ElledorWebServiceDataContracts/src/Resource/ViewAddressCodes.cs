/*
 * Extends the address view with country and state codes alongside the names it inherits; both
 * codes are left out of output when null.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewAddressCodes")]
    public class ViewAddressCodes : ViewAddress
    {
        public ViewAddressCodes()
            : base()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string StateCode { get; set; }
    }
}
