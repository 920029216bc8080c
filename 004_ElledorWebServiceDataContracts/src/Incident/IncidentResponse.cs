/*
 * A response contract whose Data holds an IncidentContent. ClearData drops the reference by
 * setting Data to null rather than emptying the object.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class IncidentResponse : ResponseSimple<IncidentContent>
    {
        [Browsable(false)]
        public IncidentResponse()
        {
        }

        [Browsable(false)]
        public override void ClearData()
        {
            Data = null;
        }
    }
}
