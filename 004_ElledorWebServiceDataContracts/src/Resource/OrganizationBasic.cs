using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Basic Organization Class
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    [Serializable]
    public class OrganizationBasic
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [Browsable(false)]
        public OrganizationBasic() 
        {
        }

        /// <summary>
        /// Primary Key
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int PK { get; set; }

        /// <summary>
        /// Parent Organization Primary Key
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ParentOrganizationPK { get; set; }

        /// <summary>
        /// Identity Code (ELLEDOR lookup [FIPS])
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }

        /// <summary>
        /// State or Territory (ELLEDOR lookup [FIPS])
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string StateTerritoryCode { get; set; }

        /// <summary>
        /// Country Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CountryCode { get; set; }

        /// <summary>
        /// Organization Type (ELLEDOR lookup [Type])
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Vertical Type
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string VerticalType { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Note { get; set; }
    }
}
