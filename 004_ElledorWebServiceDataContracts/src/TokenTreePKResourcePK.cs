/*
 * Wire contract that extends TokenTreePK with a resource key; the constructors pass token and tree
 * arguments to the base and set ResourcePK last.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenTreePKResourcePK : TokenTreePK
    {
        [Browsable(false)]
        public TokenTreePKResourcePK() { }
        [Browsable(false)]
        public TokenTreePKResourcePK(string tokenID) : base(tokenID) { }
        [Browsable(false)]
        public TokenTreePKResourcePK(string tokenID, int treePK) : base(tokenID, treePK) { }
        [Browsable(false)]
        public TokenTreePKResourcePK(string tokenID, int treePK, int resourcePK) : base(tokenID, treePK)
        {
            ResourcePK = resourcePK;
        }
        [Browsable(false)]
        public TokenTreePKResourcePK(Token token, int treePK, int resourcePK) : base(token, treePK)
        {
            ResourcePK = resourcePK;
        }

        /// <summary>
        /// Because EmitDefaultValue is false, ResourcePK is dropped from the message when it is 0,
        /// so a reader gets 0 whether 0 was sent or the member was omitted.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int ResourcePK { get; set; }
    }
}
