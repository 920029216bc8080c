/*
 * Event arguments that add a single CompanyEntity to the inherited AppResponse; it is null until
 * set.
 */
using Elledor.App.Common.Validate.Services.Data;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class CompanyEventArgs : AppEventArgs
    {
        CompanyEntity _Company;

        public CompanyEntity Company
        {
            get { return _Company; }
            set { _Company = value; }
        }
    }
}
