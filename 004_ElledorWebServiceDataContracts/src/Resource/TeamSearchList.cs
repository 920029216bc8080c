/*
 * Carries one team search result on top of ResourcePK: name, designation and sub kind, the
 * organization's names, codes and vertical type, a Score and an AllowRead flag.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = "urn:salamander-technologies:data")]
    public class TeamSearchList : ResourcePK
    {
        [Browsable(false)]
        public TeamSearchList() : base( ) { }

        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Designation { get; set; }
        [DataMember]
        public string SubKind { get; set; }
        [DataMember]
        public bool AllowRead { get; set; }
        /// <summary>
        /// Score is passed through exactly as set; nothing here computes, bounds or orders by it.
        /// </summary>
        [DataMember]
        public int Score { get; set; }
        [DataMember]
        public string OrganizationName { get; set; }
        [DataMember]
        public string OrganizationVerticalType { get; set; }
        [DataMember]
        public string OrganizationIdentityCode { get; set; }
        [DataMember]
        public string OrganizationCountryCode { get; set; }
        [DataMember]
        public string OrganizationCountry { get; set; }
        [DataMember]
        public string OrganizationStateTerritoryCode { get; set; }

        [DataMember]
        public string OrganizationStateTerritory { get; set; }
        [DataMember]
        public string OrganizationTypeCode { get; set; }
        [DataMember]
        public string OrganizationType { get; set; }
    }
}
