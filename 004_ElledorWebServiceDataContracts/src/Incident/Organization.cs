/*
 * An organization contract that adds its own key, an account key and a parent organization key to
 * OrganizationContent. The TreeData constructor passes data to the base and takes PK from
 * data.NodeSourcePK, while the caller supplies the account and parent keys. With EmitDefaultValue
 * false, a key of zero is left out of the serialized output.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Elledor.Web.Service.DataContracts.Resource;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class Organization : OrganizationContent
    {
        [Browsable(false)]
        public Organization()
        {
        }

        [Browsable(false)]
        public Organization(TreeData data, int accountPK, int parentOrgPK)
            : base(data)
        {
            PK = data.NodeSourcePK;
            AccountPK = accountPK;
            ParentOrgPK = parentOrgPK;
        }

        [DataMember(EmitDefaultValue = false)]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int AccountPK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int ParentOrgPK { get; set; }
    }
}
