/*
 * Data contracts for an incident's assignment-responder report. A client sends
 * AssignmentRespondersRequest naming an IncidentID, and AssignmentRespondersResponse wraps one
 * AssignmentResponders that holds an IncidentMetric, a list of StartTimeMetric entries and a list
 * of AssignmentResponder rows. Times travel as ISO 8601 strings. Each non-browsable ...DT property
 * converts its string to and from DateTime through Constants on every access, so the string is the
 * only stored copy. IncidentMetric derives its percentages and planned figures from Responders,
 * CheckIns and Late when read and rejects any assignment, while StartTimeMetric stores its figures
 * exactly as given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Adds an ActivityTime string to the base address-action token; ActivityTimeDT reads and
    /// writes it in the zone named by the inherited TimeZoneId.
    /// </summary>
    [DataContract(Namespace = "urn:northbridge-systems:data")]
    public class TokenICSActionAddressActivity<T> : TokenICSActionAddress<T> where T : new()
    {
        [Browsable(false)]
        public TokenICSActionAddressActivity() : base() { }

        [DataMember]
        public string ActivityTime { get; set; }
        [Browsable(false)]
        public DateTime ActivityTimeDT
        {
            get
            {
                // Both accessors resolve the zone the same way. An empty TimeZoneId leaves the
                // zone null. An id the system cannot find is caught and also clears TimeZoneId
                // itself, so even reading ActivityTimeDT can change the object.
                TimeZoneInfo timezoneinfo = null;
                try { if (!string.IsNullOrEmpty(TimeZoneId)) timezoneinfo = TimeZoneInfo.FindSystemTimeZoneById(TimeZoneId); }
                catch { timezoneinfo = null; TimeZoneId = null; }
                return Constants.FromISO8601(ActivityTime, timezoneinfo);
            }
            set
            {
                TimeZoneInfo timezoneinfo = null;
                try { if (!string.IsNullOrEmpty(TimeZoneId)) timezoneinfo = TimeZoneInfo.FindSystemTimeZoneById(TimeZoneId); }
                catch { timezoneinfo = null; TimeZoneId = null; } 
                ActivityTime = Constants.ToISO8601(value, timezoneinfo);
            }
        }
    }

    /// <summary>
    /// Payload carried by AssignmentRespondersResponse; nothing here checks that the totals agree
    /// with the lists.
    /// </summary>
    [DataContract(Namespace = "urn:northbridge-systems:data")]
    public class AssignmentResponders
    {
        [Browsable(false)]
        public AssignmentResponders() : base() { }

        [DataMember]
        public IncidentMetric IncidentMetric { get; set; }
        [DataMember]
        public List<StartTimeMetric> StartTimeMetrics { get; set; }
        [DataMember]
        public List<AssignmentResponder> Responders { get; set; }
    }

    // response data
    [DataContract(Namespace = "urn:northbridge-systems:data")]
    public class IncidentMetric
    {
        [Browsable(false)]
        public IncidentMetric() : base() { }

        /// <summary>
        /// Head count that the percentages divide by; at zero, CheckInsPercent and LatePercent read
        /// 0 and PlannedPercent reads 100 instead of dividing by zero.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public int Responders { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public int CheckIns { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public int CheckInsPercent
        {
            get
            {
                // Math.Round uses banker's rounding by default: 1 check-in out of 8 responders is
                // 12.5, which rounds to 12, and 1 out of 3 is 33.33, which gives 33.
                if (Responders > 0)
                    return (int)Math.Round((double)CheckIns * 100.0 / (double)Responders);
                else
                    return 0;
            }
            // Any assignment throws, including when a DataContractSerializer that reads this
            // member from incoming data calls the setter; the value only exists to be written out.
            // LatePercent, Planned and PlannedPercent work the same way.
            set
            {
                throw new InvalidDataContractException("Checkin percent cannot be assigned");
            }
        }
        [DataMember(EmitDefaultValue = true)]
        public int Late { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public int LatePercent
        {
            get
            {
                if (Responders > 0)
                    return (int)Math.Round((double)Late * 100.0 / (double)Responders);
                else
                    return 0;
            }
            set
            {
                throw new InvalidDataContractException("Late percent cannot be assigned");
            }
        }
        [DataMember(EmitDefaultValue = true)]
        public int Planned
        {
            get
            {
                // Counts everyone neither late nor checked in: 10 responders with 3 late and 4
                // checked in gives 3. The result drops below zero if Late plus CheckIns exceeds
                // Responders.
                return Responders - (Late + CheckIns);
            }
            set
            {
                throw new InvalidDataContractException("Planned cannot be assigned");
            }
        }
        [DataMember(EmitDefaultValue = true)]
        public int PlannedPercent
        {
            get
            {
                // Taken as the remainder of the two rounded percentages rather than from Planned,
                // so the three percentages always sum to 100: with 3 responders, 1 late and 1
                // checked in, both round to 33 and this returns 34.
                int sum = LatePercent +CheckInsPercent;
                return 100 - sum;
            }
            set
            {
                throw new InvalidDataContractException("Planned percent cannot be assigned");
            }
        }
    }

    /// <summary>
    /// Unlike IncidentMetric, every member here, percentages included, is stored as assigned with
    /// no derivation or check, and the percentages are doubles.
    /// </summary>
    [DataContract(Namespace = "urn:northbridge-systems:data")]
    public class StartTimeMetric
    {
        private string _StartTimeString;
        [Browsable(false)]
        public StartTimeMetric() : base() { }

        [DataMember(EmitDefaultValue = true)]
        public int IncidentTraxPlanAssignmentID { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string StartTime
        {
            get
            {
                return _StartTimeString;
            }
            set
            {
                _StartTimeString = value;
            }
        }
        [Browsable(false)]
        public DateTime StartTimeDT
        {
            get
            {
                // Unlike ActivityTimeDT, this conversion is given no time zone.
                return Constants.FromISO8601(StartTime);
            }
            set
            {
                StartTime = Constants.ToISO8601(value);
            }
        }
        [DataMember(EmitDefaultValue = true)]
        public int Responders { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public int CheckIns { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public double CheckInsPercent { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public int Planned { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public double PlannedPercent { get; set; }
    }

    /// <summary>
    /// One responder row; StartTimeDT converts StartTime the same way StartTimeMetric does.
    /// </summary>
    [DataContract(Namespace = "urn:northbridge-systems:data")]
    public class AssignmentResponder
    {
        private string _StartTimeString;
        [Browsable(false)]
        public AssignmentResponder() : base() { }

        [DataMember(EmitDefaultValue = true)]
        public int IncidentTraxPlanAssignmentID { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string AssignmentName { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string StartTime
        {
            get
            {
                return _StartTimeString;
            }
            set
            {
                _StartTimeString = value;
            }
        }

        [Browsable(false)]
        public DateTime StartTimeDT
        {
            get
            {
                return Constants.FromISO8601(StartTime);
            }
            set
            {
                StartTime = Constants.ToISO8601(value);
            }
        }
        [DataMember(EmitDefaultValue = true)]
        public int IncidentTraxPlanResourceID { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public int IncidentTraxID { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public bool IsCheckedIn { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public int PersonTraxID { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string LastName { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string FirstName { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string PersonIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string Email { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string Phone { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string ParentAssignmentName { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string OrgName { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string OrgVerticalType { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string OrgIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string OrgTypeCode { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string OrgStateCode { get; set; }
        [DataMember(EmitDefaultValue = true)]
        public string PIIData { get; set; }
    }

    [DataContract(Namespace = "urn:northbridge-systems:data")]
    public class AssignmentRespondersRequest : TokenItem<AssignmentRespondersRequest>
    {
        [Browsable(false)]
        public AssignmentRespondersRequest() : base() { }
        /// <summary>
        /// Copies only IncidentID from the source request.
        /// </summary>
        [Browsable(false)]
        public AssignmentRespondersRequest(AssignmentRespondersRequest i) : this() { IncidentID = i.IncidentID; }

        [DataMember]
        public int IncidentID { get; set; }
    }

    /// <summary>
    /// Adds nothing to ResponseSimple beyond fixing its payload type to AssignmentResponders.
    /// </summary>
    [DataContract(Namespace = "urn:northbridge-systems:data")]
    [Serializable]
    public class AssignmentRespondersResponse : ResponseSimple<AssignmentResponders>
    {
        [Browsable(false)]
        public AssignmentRespondersResponse() : base() { }
    }
}
