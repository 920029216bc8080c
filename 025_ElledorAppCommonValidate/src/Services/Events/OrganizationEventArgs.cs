/*
 * Event arguments that add a single OrganizationEntity to the inherited AppResponse; it is null
 * until set.
 */
using Elledor.App.Common.Validate.Services.Data;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class OrganizationEventArgs : AppEventArgs
    {
        OrganizationEntity _Organization;

        public OrganizationEntity Organization
        {
            get { return _Organization; }
            set { _Organization = value; }
        }
    }
}
