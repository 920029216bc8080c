/*
 * Event arguments that add a list of ResponderDetailedEntity objects to the inherited AppResponse;
 * the list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class ResponderDetailsEventArgs : AppEventArgs
    {
        List<ResponderDetailedEntity> _Responders;

        public List<ResponderDetailedEntity> Responders
        {
            get { return _Responders; }
            set { _Responders = value; }
        }
    }
}
