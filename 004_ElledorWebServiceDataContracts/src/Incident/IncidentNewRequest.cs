/*
 * A request contract that carries an IncidentContentNoOrgNew item under TokenItem and adds no
 * members of its own.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class IncidentNewRequest : TokenItem<IncidentContentNoOrgNew>
    {
    }
}
