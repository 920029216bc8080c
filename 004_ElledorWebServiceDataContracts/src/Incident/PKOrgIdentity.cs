/*
 * Pairs a numeric key with an identity code and the identity, state and type codes of its
 * organization. Every member is written out, including a PK of 0 and null strings.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class PKOrgIdentity
    {
        [Browsable(false)]
        public PKOrgIdentity()
        { }

        [DataMember]
        public Int32 PK { get; set; }
        [DataMember]
        public string IdentityCode { get; set; }
        [DataMember]
        public string OrganizationIdentityCode { get; set; }
        [DataMember]
        public string OrganizationStateCode { get; set; }
        [DataMember]
        public string OrganizationTypeCode { get; set; }
    }
}
