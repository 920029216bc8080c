/*
 * Adds an optional vertical-type list to a token item carrying a list of integers. Both
 * constructors only forward to TokenItem and leave VerticalTypes null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class TokenIncidentsVerticals : TokenItem<List<int>>
    {
        [Browsable(false)]
        public TokenIncidentsVerticals() : base()
        { }

        [Browsable(false)]
        public TokenIncidentsVerticals(Token t) : base(t)
        { }

        [DataMember]
        public List<string> VerticalTypes { get; set; }  // null means all
    }
}
