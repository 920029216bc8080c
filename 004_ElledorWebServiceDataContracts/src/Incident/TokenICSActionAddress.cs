/*
 * A generic token action request that adds an AddressContent to TokenICSAction of T. Address has
 * no EmitDefaultValue setting, so it is written even when null.
 */
namespace Elledor.Web.Service.DataContracts.Incident
{
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract(Namespace = Constants.XmlNSAlertData)]
    public class TokenICSActionAddress<T> : TokenICSAction<T> where T : new()
    {
        [Browsable(false)]
        public TokenICSActionAddress()
        {
        }

        [DataMember]
        public AddressContent Address { get; set; }
    }
}
