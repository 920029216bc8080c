/*
 * Event arguments that add a list of MetricEntity objects to the inherited AppResponse; the list
 * starts null.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class MetricsEventArgs : AppEventArgs
    {
        List<MetricEntity> _Metrics;

        public List<MetricEntity> Metrics
        {
            get { return _Metrics; }
            set { _Metrics = value; }
        }
    }
}
