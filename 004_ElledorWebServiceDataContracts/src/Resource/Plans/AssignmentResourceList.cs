/*
 * Carries one row of a plan's assignment listing: the assigned person, the assignment node and its
 * parent node, and e-mail notice state, along with the plan key and permission flags. Dates are
 * stored as strings. The DT properties convert them to and from DateTime through Constants.
 * FixDate rewrites the stored strings with no zone, and DateTimeUtcToTimeZoneIdLocal rewrites them
 * for a caller's zone. Each start time has a time-only companion string that is outside the
 * contract and is refreshed by these paths. CleanDC clamps negative keys.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class AssignmentResourceList : ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public AssignmentResourceList()
        {
        }

        /// <summary>
        /// TotalRows and RowNumber carry no DataMember, so they stay out of the serialized
        /// contract.
        /// </summary>
        [Browsable(false)]
        public int TotalRows { get; set; }

        [Browsable(false)]
        public int RowNumber { get; set; }

        /// <summary>
        /// Members without EmitDefaultValue = false are always written, so a PK or PlanPK of 0 and
        /// false flags still appear in the output.
        /// </summary>
        [DataMember]
        public int PK { get; set; }
        [DataMember]
        public bool AllowDelete { get; set; }
        [DataMember]
        public bool AllowPrint { get; set; }
        [DataMember]
        public bool AllowUpdate { get; set; }
        [DataMember]
        public int PlanPK { get; set; }

        /// <summary>
        /// The members below omit their defaults: a null string is left out of the serialized
        /// output, and so is a TreePK or ParentTreePK of 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string FirstName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string LastName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string IdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Rank { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string MobilePhone { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Assignment { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AssignmentType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AssignmentStartTime { get; set; }

        /// <summary>
        /// Not a DataMember, so it is neither read from nor written to the contract. It is derived
        /// from AssignmentStartTime by the DT setter, FixDate and DateTimeUtcToTimeZoneIdLocal.
        /// </summary>
        public string AssignmentTime { get; set; }

        /// <summary>
        /// Reading parses AssignmentStartTime through Constants.FromISO8601 with no zone. Writing
        /// fills both the start string and AssignmentTime from the same DateTime, so the two stay
        /// in step.
        /// </summary>
        [Browsable(false)]
        public DateTime AssignmentStartTimeDT
        {
            get { return Constants.FromISO8601(AssignmentStartTime, null); }
            set
            {
                AssignmentStartTime = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
                AssignmentTime = Constants.ToISO8601Time(value, (TimeZoneInfo)null, false, false);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public int TreePK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int ParentTreePK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentAssignment { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentAssignmentType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string ParentAssignmentStartTime { get; set; }

        /// <summary>
        /// Companion of ParentAssignmentStartTime, kept out of the contract and refreshed alongside
        /// it in the same way as AssignmentTime.
        /// </summary>
        public string ParentAssignmentTime { get; set; }

        [Browsable(false)]
        public DateTime ParentAssignmentStartTimeDT
        {
            get { return Constants.FromISO8601(ParentAssignmentStartTime, null); }
            set
            {
                ParentAssignmentStartTime = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false);
                ParentAssignmentTime = Constants.ToISO8601Time(value, (TimeZoneInfo)null, false, false);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public string EMailAddress { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EMailSent { get; set; }

        /// <summary>
        /// EMailSent and EmailStatusDate have no time-only companion, so their DT setters write
        /// just the one string.
        /// </summary>
        [Browsable(false)]
        public DateTime EMailSentDT
        {
            get { return Constants.FromISO8601(EMailSent, null); }
            set { EMailSent = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }
        [DataMember(EmitDefaultValue = false)]
        public string EmailStatus { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EmailStatusDate { get; set; }

        [Browsable(false)]
        public DateTime EmailStatusDateDT
        {
            get { return Constants.FromISO8601(EmailStatusDate, null); }
            set { EmailStatusDate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }


        /// <summary>
        /// Rewrites each non-empty date string through Constants.ToISO8601 with no zone and both
        /// flags false; null or empty strings are left as they are. Each time-only companion is
        /// derived from its start string after that string has been rewritten, not from the
        /// incoming value.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!string.IsNullOrEmpty(EMailSent)) EMailSent = Constants.ToISO8601(EMailSent, (TimeZoneInfo)null, false, false);
            if (!string.IsNullOrEmpty(EmailStatusDate)) EmailStatusDate = Constants.ToISO8601(EmailStatusDate, (TimeZoneInfo)null, false, false);
            if (!string.IsNullOrEmpty(AssignmentStartTime))
            {
                AssignmentStartTime = Constants.ToISO8601(AssignmentStartTime, (TimeZoneInfo)null, false, false);
                AssignmentTime = Constants.ToISO8601Time(AssignmentStartTime, (TimeZoneInfo)null, false, false);
            }
            if (!string.IsNullOrEmpty(ParentAssignmentStartTime))
            {
                ParentAssignmentStartTime = Constants.ToISO8601(ParentAssignmentStartTime, (TimeZoneInfo)null, false, false);
                ParentAssignmentTime = Constants.ToISO8601Time(ParentAssignmentStartTime, (TimeZoneInfo)null, false, false);
            }
        }

        #region ICleanDC Members

        /// <summary>
        /// Clamps a negative PK or PlanPK to 0. TreePK and ParentTreePK are not clamped, and no
        /// string is trimmed.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (this.PK < 0) this.PK = 0;
            if (this.PlanPK < 0) this.PlanPK = 0;
        }

        #endregion

        #region IDateTimeUtcToTimeZoneIdLocal Members

        /// <summary>
        /// Converts each non-empty date string for localTimeZone, passing skipoffset and
        /// AccountDisplayTimeMilitary on to Constants. A null zone makes the whole call a no-op, so
        /// every string keeps the form it had.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset,bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(EMailSent))
                {
                    EMailSent = Constants.ToISO8601(EMailSent, localTimeZone,skipoffset, AccountDisplayTimeMilitary);
                }
                if (!string.IsNullOrEmpty(EmailStatusDate))
                {

                    EmailStatusDate = Constants.ToISO8601(EmailStatusDate, localTimeZone,skipoffset, AccountDisplayTimeMilitary);
                }
                if (!string.IsNullOrEmpty(AssignmentStartTime))
                {
                    // The start string is converted first, and the next line derives
                    // AssignmentTime from that already converted string with the same zone and
                    // flags. Swapping the two lines would derive the time from the unconverted
                    // value.
                    AssignmentStartTime = Constants.ToISO8601(AssignmentStartTime, localTimeZone,skipoffset, AccountDisplayTimeMilitary);
                    AssignmentTime = Constants.ToISO8601Time(AssignmentStartTime, localTimeZone,skipoffset, AccountDisplayTimeMilitary);
                }
                if (!string.IsNullOrEmpty(ParentAssignmentStartTime))
                {
                    // Same two-step order as the assignment start above: convert the parent start
                    // string, then derive ParentAssignmentTime from the result.
                    ParentAssignmentStartTime = Constants.ToISO8601(ParentAssignmentStartTime, localTimeZone,skipoffset, AccountDisplayTimeMilitary);
                    ParentAssignmentTime = Constants.ToISO8601Time(ParentAssignmentStartTime, localTimeZone,skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        #endregion
    }
}
