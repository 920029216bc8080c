using System.Data;
using System.Linq;

namespace Elledor.Common.Mapping
{
    /// <summary>
    /// A structure for managing field/table description and mapping arrangements
    /// where we need to be able to introduce a 'mapping' layer in between the field
    /// names for input data and column names in the SQL table itself. As input data
    /// changes over time, we only need to modify the map file and the table is insulated
    /// from such changes.
    /// </summary>
    public interface IMappedFields
    {
        /// <summary>
        /// Gets the table mapping structure.
        /// <returns>The mapping</returns>
        /// </summary>
        Map Mapping { get; }

        /// <summary>
        /// Gets the table definition.
        /// <returns>The table definition</returns>
        /// </summary>
        DataTable Table { get; }
    }
}
