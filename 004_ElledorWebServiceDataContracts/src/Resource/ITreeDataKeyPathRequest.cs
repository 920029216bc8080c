using System;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Tree Data Key Path object to provide input to return a node's children
    /// Pelnotec128Keys are used to represent keys from Pelnotec128 key-value pairs. Examples:,
    /// product=IAP,origin=rostership
    /// Integers are used to represent tables keys such as Task.dts_key = 101, or Task.dts_key= 342
    /// If the Pelnotec128Key arrays is null, or contains no elements, then the top level is returned. Example
    /// in the task discipline would 401, 101 or 342
    /// type is one  of anything that the service implements. Example:,
    /// Organization.Organization = Single Organization,
    /// Organization.Team = Team level
    /// Organization.Org = Organization level
    /// </summary>
    public interface ITreeDataKeyPathRequest
    {
        /// <summary>
        /// Selects which tree the path is read from.
        /// </summary>
        String Discipline { get; set; }

        /// <summary>
        /// Key path into the chosen tree. Per the summary, a null or empty key list returns the top
        /// level.
        /// </summary>
        TreeDataKeyPath Path { get; set; }
    }
}
