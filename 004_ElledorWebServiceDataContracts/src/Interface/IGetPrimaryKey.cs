using System;

namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Gives the primary key of the instance as a read-only value.
    /// </summary>
    public interface IGetPrimaryKey
    {
        /// <summary>
        /// Get the primary key of instance
        /// </summary>
        /// <returns>PK</returns>
        /// <history>2013-Feb-05 Created</history>
        Int32 GetPrimaryKey { get; }
    }
}
