/*
 * Event arguments that add a list of OrganizationDetailedEntity objects to the inherited
 * AppResponse; the list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class OrganizationDetailsEventArgs : AppEventArgs
    {
        List<OrganizationDetailedEntity> _Organizations;

        public List<OrganizationDetailedEntity> Organizations
        {
            get { return _Organizations; }
            set { _Organizations = value; }
        }
    }
}
