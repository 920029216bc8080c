/*
 * Carries the options for one report run as the JSON object that BatchReport sends to the report
 * process. Three members are renamed on the wire, and the time zone is held both as an id and as
 * the resolved TimeZoneInfo.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.Reports
{
    using Newtonsoft.Json;
    
    public sealed class ReportArguments
    {
        public string Controller { get; set; }
        public ReportCriteria Criteria { get; set; }
        public DateTime? EndDate { get; set; }
        public string GroupBy { get; set; }
        [JsonProperty("ID")]
        public string Id { get; set; }
        [JsonProperty("IncidentID")]
        public string IncidentId { get; set; }
        public int[] Keys { get; set; }
        public string OutputFormat { get; set; }
        public string ReportName { get; set; }
        public IList<string> SelectedQuals { get; set; }
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Newtonsoft does not use a private setter by default, so after deserialization this zone
        /// comes only from the TimeZoneId setter.
        /// </summary>
        public TimeZoneInfo TimeZone { get; private set; }
        private string _timeZoneId = "";
        public string TimeZoneId
        {
            get { return _timeZoneId; }
            set
            {
                // Blank or whitespace clears the zone and stores an empty id. An id the system
                // cannot find clears the zone and stores null, so the two cases read differently
                // afterwards.
                if(String.IsNullOrWhiteSpace(value))
                {
                    TimeZone = null;
                    _timeZoneId = "";
                }
                else
                {
                    try
                    {
                        TimeZone = TimeZoneInfo.FindSystemTimeZoneById(value);
                        _timeZoneId = value;
                    }
                    catch
                    {
                        TimeZone = null;
                        _timeZoneId = null;
                    }
                }
            }
        }
        public string RateType { get; set; }
        public IList<TravelTime> TravelTimes { get; set; }
        public string OvertimeReason { get; set; }
        public string BudgetActivity { get; set; }
        public string VerticalTypes { get; set; }
        public FilterSettings Filter { get; set; }
        public SortSettings Sort { get; set; }
        [JsonProperty("UserID")]
        public string UserId { get; set; }

        [JsonIgnore]
        public bool IsExcelOutputFormat => "xls".Equals(OutputFormat, StringComparison.InvariantCultureIgnoreCase);

        public int GetIncidentIdAsInt()
        {
            // Int32.Parse throws ArgumentNullException on null, FormatException on non-integer
            // text and OverflowException outside the int range; the two methods below behave the
            // same way.
            return Int32.Parse(IncidentId);
        }
        public int GetIdAsInt()
        {
            return Int32.Parse(Id);
        }
        public int GetUserIdAsInt()
        {
            return Int32.Parse(UserId);
        }
    }
}
