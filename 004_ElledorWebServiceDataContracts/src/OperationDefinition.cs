/*
 * Pairs one operator code with an IsCollection flag for listing in FilterDefinition.Operations.
 * The operation_ constants repeat the FilterOperators codes under prefixed names, and the
 * Operation property accepts any string, unlike FilterSetting.Operation.
 */
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;


namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = Constants.DataNamespace)]
    public class OperationDefinition
    {
        /// <summary>
        /// Codes are case-sensitive; FilterSetting.Operation matches with ordinal string Equals, so
        /// "eq" would not be accepted.
        /// </summary>
        public const string operation_EQ = "EQ";
        
        public const string operation_GT = "GT";
        
        public const string operation_GTE = "GTE";

        public const string operation_LIKE = "LIKE";
        
        public const string operation_LT = "LT";
        
        public const string operation_LTE = "LTE";
        
        public const string operation_NEQ = "NEQ";
        
        public const string operation_STARTWITH = "STARTWITH";
        
        public const string operation_EXCLUDE = "EXCLUDE";
        
        public const string operation_IN = "IN";
        
        public const string operation_INCLUSIVE = "INCLUSIVE";

        [DataMember]
        public string Operation { get; set; }

        [DataMember]
        public bool IsCollection { get; set; }
    }

}
