using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Returns an array of FIltersItems 
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class FilterItemsResponse : ResponseSimple<FilterItems>
    {
        /// <summary>
        /// The publicly available code to avoid
        /// </summary>
        [Browsable(false)]
        public FilterItemsResponse() { }

        /// <summary>
        /// Carries only an error code. Data is whatever the base constructor leaves it as.
        /// </summary>
        [Browsable(false)]
        public FilterItemsResponse(ErrorCode e) : base(e) { }

        [Browsable(false)]
        public override void ClearData()
        {
            // Drops the reference only. The items themselves are not disposed here.
            Data = null;
        }
    }
}
