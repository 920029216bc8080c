/*
 * Event arguments that add a list of Data.Label objects to the inherited AppResponse, null until
 * set.
 */
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class LabelsEventArgs : AppEventArgs
    {
        List<Data.Label> _Labels;

        public List<Data.Label> Labels
        {
            get { return _Labels; }
            set { _Labels = value; }
        }
    }
}
