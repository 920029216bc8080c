/*
 * Adds state and country codes to the license view; the inherited date handling applies unchanged,
 * and null codes are left out of output.
 */
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:northwind-traders:data", Name="ViewDriversLicenseCodes")]
    public class ViewDriversLicenseCodes : ViewDriversLicense
    {
        public ViewDriversLicenseCodes()
            : base()
        { }

        [DataMember(EmitDefaultValue = false)]
        public string StateCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }
    }
}
