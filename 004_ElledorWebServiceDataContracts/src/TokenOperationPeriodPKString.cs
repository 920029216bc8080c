/*
 * Wire contract that extends TokenOperationPeriodPK with one optional string, Item; each
 * constructor forwards its token and period arguments to the base, then sets Item when one is
 * given.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class TokenOperationPeriodPKString : TokenOperationPeriodPK
    {
        [Browsable(false)]
        public TokenOperationPeriodPKString() { }
        [Browsable(false)]
        public TokenOperationPeriodPKString(string tokenID) : base(tokenID) { }
        [Browsable(false)]
        public TokenOperationPeriodPKString(string tokenID, int operationPeriodPK) : base(tokenID, operationPeriodPK) { }
        [Browsable(false)]
        public TokenOperationPeriodPKString(string tokenID, int operationPeriodPK, string item) : base(tokenID, operationPeriodPK)
        {
            Item = item;
        }
        [Browsable(false)]
        public TokenOperationPeriodPKString(Token token, int operationPeriodPK, string item) : base(token, operationPeriodPK)
        {
            Item = item;
        }

        /// <summary>
        /// Because EmitDefaultValue is false, a null Item is left out of the serialized message
        /// rather than written as nil.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Item { get; set; }
    }
}
