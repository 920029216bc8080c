/*
 * A request contract that carries an IncidentContentNew item. Its second constructor upgrades an
 * IncidentNewRequest by passing it to the base and wrapping its item together with an
 * organization.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Elledor.Web.Service.DataContracts.Proxy;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class IncidentRequest : TokenItem<IncidentContentNew>
    {
        [Browsable(false)]
        public IncidentRequest()
        {
        }

        [Browsable(false)]
        public IncidentRequest(IncidentNewRequest other, PelnotecIdentityOrganization o)
            : base(other)
        {
            // A null other.Item still yields a default incident, with the organization set
            // whenever o is given.
            Item = new IncidentContentNew(other.Item, o);
        }
    }
}
