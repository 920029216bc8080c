/*
 * Adds an optional vertical-type list to a token item that carries a FilterRequest. Both
 * constructors only forward to TokenItem, leaving VerticalTypes null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class TokenIncidentFilterVerticals : TokenItem<FilterRequest>
    {
        [Browsable(false)]
        public TokenIncidentFilterVerticals() : base()
        { }

        [Browsable(false)]
        public TokenIncidentFilterVerticals(Token t) : base(t)
        { }

        [DataMember]
        public List<string> VerticalTypes { get; set; }  // null means all
    }
}
