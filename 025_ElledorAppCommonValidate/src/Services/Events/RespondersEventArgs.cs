/*
 * Event arguments that add a list of ResponderEntity objects to the inherited AppResponse; the
 * list is null until set.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class RespondersEventArgs : AppEventArgs
    {
        List<ResponderEntity> _Responders;

        public List<ResponderEntity> Responders
        {
            get { return _Responders; }
            set { _Responders = value; }
        }
    }
}
