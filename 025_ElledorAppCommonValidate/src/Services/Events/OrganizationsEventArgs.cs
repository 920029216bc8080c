/*
 * Event arguments that add a list of OrganizationEntity objects to the inherited AppResponse; the
 * list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class OrganizationsEventArgs : AppEventArgs
    {
        List<OrganizationEntity> _Organizations;

        public List<OrganizationEntity> Organizations
        {
            get { return _Organizations; }
            set { _Organizations = value; }
        }
    }
}
