using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Returns An Array of FilterDefinition
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class FilterDefinitionResponse : ResponseList<FilterDefinition>
    {

        /// The publicly available code to avoid
        public FilterDefinitionResponse()
        {
        }

    }
}
