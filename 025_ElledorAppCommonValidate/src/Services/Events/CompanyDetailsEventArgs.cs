/*
 * Event arguments that add a list of CompanyDetailedEntity objects to the inherited AppResponse;
 * the list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class CompanyDetailsEventArgs : AppEventArgs
    {
        List<CompanyDetailedEntity> _Companies;

        public List<CompanyDetailedEntity> Companies
        {
            get { return _Companies; }
            set { _Companies = value; }
        }
    }
}
