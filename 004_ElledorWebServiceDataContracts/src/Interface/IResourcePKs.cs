using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.Interface
{
    /// <summary>
    /// Keys that identify one resource: its own PK, the owning organization PK, an identity code
    /// and a description.
    /// </summary>
    public interface IResourcePK
    {
        #region Properties

        /// <summary>
        /// PK
        /// </summary>
        int PK { get; set; }

        /// <summary>
        /// Organization PK
        /// </summary>
        int OrganizationPK { get; set; }

        /// <summary>
        /// Identity Code
        /// </summary>
        string IdentityCode { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        string Description { get; set; }

        #endregion
    }
    /// <summary>
    /// Gives the resource keys and organization ids held by the implementing class.
    /// </summary>
    public interface IResourcePKs
    {
        #region Methods

        /// <summary>
        /// Pull Resource PKData out of whatever class is implementing IResourcePKs
        /// </summary>
        /// <history>2017-Febuary-15 Created</history>
        IResourcePK[] ResourcePKData();

        /// <summary>
        /// Pull Organization Traxtistics IDs out of whatever class is implementing IResourcePKs
        /// </summary>
        /// <history>2017-Febuary-15 Created</history>
        IEnumerable<Int32> OrgTraxIDs();

        #endregion
    }
}
