/*
 * Event arguments that add a single MetricEntity to the inherited AppResponse; it starts null.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class MetricEventArgs : AppEventArgs
    {
        Data.MetricEntity _Metric;

        public Data.MetricEntity Metric
        {
            get { return _Metric; }
            set { _Metric = value; }
        }
    }
}
