/*
 * Serializable record that pairs an agency or organization, given both as a name and as an integer
 * ID, with the ResourceData of its representative.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.IAP
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class AgencyOrganizationRepresentativesData
    {
        [Browsable(false)]
        public AgencyOrganizationRepresentativesData()
        {

        }

        [DataMember]
        public string AgencyOrganization { get; set; }

        /// <summary>
        /// The ID and the name are separate members, and nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public int AgencyOrganizationID { get; set; }

        [DataMember]
        public ResourceData Representitive { get; set; }
    }
}
