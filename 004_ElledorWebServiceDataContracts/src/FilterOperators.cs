/*
 * Names the operator codes a filter may use; each constant's value is its own name, and
 * FilterSetting.Operation keeps a new value only when it equals one of these eleven codes.
 */
namespace Elledor.Web.Service.DataContracts
{
    // did not and will not implement DataContract
    public class FilterOperators
    {
        public const string EQ = "EQ";

        public const string NEQ = "NEQ";

        public const string GT = "GT";

        public const string GTE = "GTE";

        public const string LT = "LT";

        public const string LTE = "LTE";

        public const string LIKE = "LIKE";

        public const string STARTWITH = "STARTWITH";

        public const string IN = "IN";

        public const string EXCLUDE = "EXCLUDE";

        public const string INCLUSIVE = "INCLUSIVE";
    }
}
