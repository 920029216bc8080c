/*
 * One entry of ReportArguments.TravelTimes: a PK, a Name and a Minutes count.
 */
namespace Elledor.Web.Service.DataContracts.Reports
{
    public sealed class TravelTime
    {
        public int PK { get; set; }
        public string Name { get; set; }
        public int Minutes { get; set; }
    } 
}
