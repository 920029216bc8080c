/*
 * Wire contract that extends TokenTreePK with an optional string, Item, which the three-argument
 * constructors set after the base stores the token and tree values.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenTreePKString : TokenTreePK
    {
        [Browsable(false)]
        public TokenTreePKString() { }
        [Browsable(false)]
        public TokenTreePKString(string tokenID) : base(tokenID) { }
        [Browsable(false)]
        public TokenTreePKString(string tokenID, int treePK) : base(tokenID, treePK) { }
        [Browsable(false)]
        public TokenTreePKString(string tokenID, int treePK, string item) : base(tokenID, treePK)
        {
            Item = item;
        }
        /// <summary>
        /// Token-object counterpart of the string-ID constructor above.
        /// </summary>
        [Browsable(false)]
        public TokenTreePKString(Token token, int treePK, string item) : base(token, treePK)
        {
            Item = item;
        }

        /// <summary>
        /// Not written when null, because EmitDefaultValue is false; an empty string is still sent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Item { get; set; }
    }
}
