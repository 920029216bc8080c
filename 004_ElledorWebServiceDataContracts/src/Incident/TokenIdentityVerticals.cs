/*
 * Extends RequestIDNoOrg with an optional list of vertical types. The constructors pass through to
 * the base, and the copy constructor also copies the list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = Elledor.Web.Service.DataContracts.Constants.DataNamespace)]
    public class TokenIdentityVerticals : RequestIDNoOrg
    {
        [Browsable(false)]
        public TokenIdentityVerticals() : base()
        { }

        [Browsable(false)]
        public TokenIdentityVerticals(Token t) : base(t)
        { }

        [Browsable(false)]
        public TokenIdentityVerticals(RequestIDNoOrg t) : base(t)
        { }

        // copy constructor
        [Browsable(false)]
        public TokenIdentityVerticals(TokenIdentityVerticals t)
            : base((RequestIDNoOrg)t)
        {
            // Copies into a new list so the two objects never share one, and keeps null as null
            // instead of an empty list.
            VerticalTypes = t.VerticalTypes == null ? null : new List<string>(t.VerticalTypes);
        }

        [DataMember]
        public List<string> VerticalTypes { get; set; }  // null means all
    }
}
