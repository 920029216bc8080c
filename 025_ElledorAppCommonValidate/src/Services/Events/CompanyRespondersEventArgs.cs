/*
 * Event arguments that add a list of CompanyResponderEntity objects to the inherited AppResponse;
 * the list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class CompanyRespondersEventArgs : AppEventArgs
    {
        List<CompanyResponderEntity> _Responders;

        public List<CompanyResponderEntity> Responders
        {
            get { return _Responders; }
            set { _Responders = value; }
        }
    }
}
