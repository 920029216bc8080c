namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Metric type codes of a metric value: 0 and 1 hold dates, as the built-in Issue and Expire
    /// metrics of Constants.MetricType, and 2 a plain value such as a certification number.
    /// </summary>
    public enum MetricTypeCode
    {
        Date = 0,
        DateTime = 1,
        Value = 2
    }
}
