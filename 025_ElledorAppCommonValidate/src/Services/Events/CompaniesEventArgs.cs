/*
 * Event arguments that add a list of CompanyEntity objects to the inherited AppResponse; the list
 * is null until set.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class CompaniesEventArgs : AppEventArgs
    {
        List<CompanyEntity> _Companies;

        public List<CompanyEntity> Companies
        {
            get { return _Companies; }
            set { _Companies = value; }
        }
    }
}
