/*
 * Pairs a tree node with the Guid of the organization it belongs to, and exposes both through
 * ITreeNodeEntity and IOrganizationIdentity. Until they are set, Node is null and OrganizationID
 * is Guid.Empty.
 */
#region Namespace Reference

using System;
using Elledor.App.Common.Validate.Services.Organization;
using Elledor.App.Common.Validate.Services.Qualification.Tree;

#endregion

namespace Elledor.App.Common.Validate.Services.Data
{
    public class TreeNodeEntity : ITreeNodeEntity, IOrganizationIdentity
    {
        #region Fields

        private ITreeNode _Node;
        private Guid _OrganizationID;

        #endregion

        #region Properties

        public ITreeNode Node
        {
            get { return _Node; }
            set { _Node = value; }
        }

        public Guid OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }
        #endregion
    }
}
