using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;

namespace Elledor.Web.Service.DataContracts.IAP
{
    /// <summary>
    /// One operation period with every ICS form attached to it. Each form is optional, so a null
    /// form is skipped by FixDate and by the time zone conversion rather than created.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class OperationPeriodCommandData : IAPOperationPeriodData, IDateTimeUtcToTimeZoneIdLocal, IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public OperationPeriodCommandData() {}

        #region Public Properties
        
        /// <summary>
        /// Incident Command Data for this Operation Period
        /// </summary>
        [DataMember]
        public IncidentCommandData IncidentCommand { get; set; }

        /// <summary>
        /// ICS 201
        /// </summary>
        [DataMember]
        public ICS201IncidentBriefingData ICS201IncidentBriefing { get; set; }

        /// <summary>
        /// ICS 202
        /// </summary>
        [DataMember]
        public ICS202IncidentObjectivesData ICS202IncidentObjectives { get; set; }

        /// <summary>
        /// ICS 203
        /// </summary>
        [DataMember]
        public ICS203OrganizationAssignmentListData ICS203OrganizationAssignmentList { get; set; }

        /// <summary>
        /// ICS 205
        /// </summary>
        [DataMember]
        public IAP205ResponseData ICS205IncidentRadioCommunicationsPlan { get; set; }

        /// <summary>
        /// ICS 205A
        /// </summary>
        [DataMember]
        public IAP205AResponseData ICS205ACommunicationsList { get; set; }

        /// <summary>
        /// ICS 206
        /// </summary>
        [DataMember]
        public IAP206ResponseData ICS206MedicalPlan { get; set; }

        /// <summary>
        /// ICS 207
        /// </summary>
        [DataMember]
        public IAP207ResponseData ICS207IncidentOrganizationChart { get; set; }

        /// <summary>
        /// ICS 208
        /// </summary>
        [DataMember]
        public IAP208ResponseData ICS208SafetyMessagePlan { get; set; }

        /// <summary>
        /// ICS 215
        /// </summary>
        [DataMember]
        public IAP215ResponseData ICS215OperationalPlanningWorksheet { get; set; }

        /// <summary>
        /// ICS 215A
        /// </summary>
        [DataMember]
        public ICS215AIncidentActionPlanSafetyAnalysisData ICS215AIncidentActionPlanSafetyAnalysis { get; set; }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            // Normalizes the period dates held by the base classes before the attached forms, so a
            // failure in a form leaves the period dates already fixed.
            base.FixDate();

            // Each form normalizes its own date texts. A form that is not attached stays null and
            // is passed over.
            if (IncidentCommand != null) IncidentCommand.FixDate();

            // ICS 201 is not visited here, so its InitiatedDateTime_3 and objective lists are left
            // as they arrived unless the caller fixes the briefing itself.
            if (ICS202IncidentObjectives != null) ICS202IncidentObjectives.FixDate();
            if (ICS203OrganizationAssignmentList != null) ICS203OrganizationAssignmentList.FixDate();

            if (ICS205IncidentRadioCommunicationsPlan != null) ICS205IncidentRadioCommunicationsPlan.FixDate();
            if (ICS205ACommunicationsList != null) ICS205ACommunicationsList.FixDate();
            if (ICS206MedicalPlan != null) ICS206MedicalPlan.FixDate();
            if (ICS207IncidentOrganizationChart != null) ICS207IncidentOrganizationChart.FixDate();

            if (ICS208SafetyMessagePlan != null) ICS208SafetyMessagePlan.FixDate();
            if (ICS215OperationalPlanningWorksheet != null) ICS215OperationalPlanningWorksheet.FixDate();
            if (ICS215AIncidentActionPlanSafetyAnalysis != null) ICS215AIncidentActionPlanSafetyAnalysis.FixDate();
        }
        #endregion

        #region DateTimeUtcToTimeZoneIdLocal
        /// <summary>
        /// Convert UTd date times to Local date times
        /// </summary>
        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves every date text in this period and its forms unchanged, with no
            // error raised.
            if (localTimeZone != null)
            {
                // Converts OperationPeriodFrom and OperationPeriodTo through the base chain first,
                // then each attached form with the same zone and display flags.
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (IncidentCommand != null) IncidentCommand.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                // As in FixDate, the ICS 201 briefing is not converted here, so its dates keep
                // whatever zone they already had.
                if (ICS202IncidentObjectives != null) ICS202IncidentObjectives.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ICS203OrganizationAssignmentList != null) ICS203OrganizationAssignmentList.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (ICS205IncidentRadioCommunicationsPlan != null) ICS205IncidentRadioCommunicationsPlan.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ICS205ACommunicationsList != null) ICS205ACommunicationsList.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ICS206MedicalPlan != null) ICS206MedicalPlan.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ICS207IncidentOrganizationChart != null) ICS207IncidentOrganizationChart.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                if (ICS208SafetyMessagePlan != null) ICS208SafetyMessagePlan.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ICS215OperationalPlanningWorksheet != null) ICS215OperationalPlanningWorksheet.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (ICS215AIncidentActionPlanSafetyAnalysis != null) ICS215AIncidentActionPlanSafetyAnalysis.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion
    }

    /// <summary>
    /// Adds the required OperationPeriodPK to the period dates. While the key is unset it reads as
    /// Int32.MinValue, so check OperationPeriodPK_Set rather than compare the value.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPOperationPeriodPKData : IAPOperationPeriodDateData, IDateTimeUtcToTimeZoneIdLocal, IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public IAPOperationPeriodPKData() { }

        #region Public Properties

        /// <summary>
        /// Primary Key for this normalized data
        /// </summary>
        [DataMember(IsRequired = true)]
        public int OperationPeriodPK { get { return GetInt("OperationPeriodPK", Int32.MinValue); } set { SaveInt(value, "OperationPeriodPK"); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        public Boolean OperationPeriodPK_Set { get { return HasValue("OperationPeriodPK"); } }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            // There are no dates of its own here. The override only passes the call down so
            // subclasses can keep chaining through base.FixDate().
            base.FixDate();
        }
        #endregion

        #region DateTimeUtcToTimeZoneIdLocal
        /// <summary>
        /// Convert UTd date times to Local date times
        /// </summary>
        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // Returns early on a null zone, so the base is never reached with a null zone from
            // this path.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion
    }

    /// <summary>
    /// Holds the period start and end as ISO 8601 text plus the UnifiedCommand flag. The ...DT
    /// properties parse and format that text on every access and keep no copy.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPOperationPeriodDateData : DataContractBaseBatchUpdate, IDateTimeUtcToTimeZoneIdLocal, IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public IAPOperationPeriodDateData() { }

        #region Public Properties
        /// <summary>
        /// Period Start for Applicable Reports (When appropriate)
        /// </summary>
        [DataMember]
        public string OperationPeriodFrom { get { return GetString("OperationPeriodFrom", null); } set { SaveEmptyString(value, "OperationPeriodFrom", null); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        public Boolean OperationPeriodFrom_Set { get { return HasValue("OperationPeriodFrom"); } }
        /// <summary>
        /// Period Start for Applicable Reports (When appropriate)
        /// </summary>
        [Browsable(false)]
        public DateTime OperationPeriodFromDT { get { return Constants.FromISO8601(OperationPeriodFrom); } set { OperationPeriodFrom = Constants.ToISO8601(value); } }
        /// <summary>
        /// Period End for Applicable Reports (When appropriate)
        /// </summary>
        [DataMember]
        public string OperationPeriodTo { get { return GetString("OperationPeriodTo", null); } set { SaveEmptyString(value, "OperationPeriodTo", null); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        public Boolean OperationPeriodTo_Set { get { return HasValue("OperationPeriodTo"); } }
        /// <summary>
        /// Period End for Applicable Reports (When appropriate)
        /// </summary>
        [Browsable(false)]
        public DateTime OperationPeriodToDT { get { return Constants.FromISO8601(OperationPeriodTo); } set { OperationPeriodTo = Constants.ToISO8601(value); } }
        /// <summary>
        /// True if this Incident has multiple responsible agencies and is under Unified Command
        /// </summary>
        [DataMember]
        public Boolean UnifiedCommand { get { return GetBool("UnifiedCommand"); } set { SaveBool(value, "UnifiedCommand"); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        public Boolean UnifiedCommand_Set { get { return HasValue("UnifiedCommand"); } }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public virtual void FixDate()
        {
            // Rewrites an existing date into the standard ISO 8601 form. Null and empty texts are
            // skipped, so an unset period bound stays unset.
            if (!String.IsNullOrEmpty(OperationPeriodFrom)) OperationPeriodFrom = Constants.ToISO8601(OperationPeriodFrom);
            if (!String.IsNullOrEmpty(OperationPeriodTo)) OperationPeriodTo = Constants.ToISO8601(OperationPeriodTo);
        }
        #endregion

        #region DateTimeUtcToTimeZoneIdLocal
        /// <summary>
        /// Convert UTd date times to Local date times
        /// </summary>
        [Browsable(false)]
        public virtual void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // Converts from UTC to the given zone. skipoffset and AccountDisplayTimeMilitary
                // pass straight to Constants.ToISO8601, which decides the offset suffix and the 24
                // hour display.
                if (!String.IsNullOrEmpty(OperationPeriodFrom)) OperationPeriodFrom = Constants.ToISO8601(OperationPeriodFrom, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (!String.IsNullOrEmpty(OperationPeriodTo)) OperationPeriodTo = Constants.ToISO8601(OperationPeriodTo, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

        /// <summary>
        /// Convert Local date times to UTC
        /// </summary>
        /// <param name="localTimeZone"></param>
        public virtual void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            // This is the reverse of the local conversion, and it has no null check on
            // localTimeZone, so the zone goes to Constants.ToISO8601UTc as given. Run it only on
            // text that is in local time, because running it twice shifts the value twice.
            if (!String.IsNullOrEmpty(OperationPeriodFrom)) OperationPeriodFrom = Constants.ToISO8601UTc(OperationPeriodFrom, localTimeZone);
            if (!String.IsNullOrEmpty(OperationPeriodTo)) OperationPeriodTo = Constants.ToISO8601UTc(OperationPeriodTo, localTimeZone);
        }
        #endregion
    }

    /// <summary>
    /// Adds the period number, template version and lock flag. Unset integers read as
    /// Int32.MinValue, so use the matching _Set properties. IncidentCommandTreePK is a plain
    /// property and is not tracked by the batch update store.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class IAPOperationPeriodData : IAPOperationPeriodPKData, IDateTimeUtcToTimeZoneIdLocal, IDateTimeTimeZoneIdLocalToUTc
    {
        /// <summary>
        /// The standard constructor for this class
        /// </summary>
        [Browsable(false)]
        public IAPOperationPeriodData() { }

        #region Public Properties
        /// <summary>
        /// Operation Period - The period covering up to a 24 hour span, this data is associated with
        /// </summary>
        [DataMember]
        public int OperationPeriod { get { return GetInt("OperationPeriod", Int32.MinValue); } set { SaveInt(value, "OperationPeriod"); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        public Boolean OperationPeriod_Set { get { return HasValue("OperationPeriod"); } }
        /// <summary>
        /// Revision of this data record that is part of a template
        /// </summary>
        [DataMember]
        public int Version { get { return GetInt("Version", Int32.MinValue); } set { SaveInt(value, "Version"); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        public Boolean Version_Set { get { return HasValue("Version"); } }
        /// <summary>
        /// True if this operational period is locked for editing
        /// </summary>
        [DataMember]
        public Boolean Locked { get { return GetBool("Locked"); } set { SaveBool(value, "Locked"); } }
        /// <summary>
        /// Check to see if this property has been set
        /// </summary>
        public Boolean Locked_Set { get { return HasValue("Locked"); } }
        /// <summary>
        /// Primary key to Incident_COS_Tree associated with this OperationPeriod
        /// </summary>
        [DataMember]
        public int IncidentCommandTreePK { get; set; }
        #endregion

        #region FixDate
        /// <summary>
        /// Fix date format in this object
        /// </summary>
        [Browsable(false)]
        public override void FixDate()
        {
            // There are no dates of its own, so the call only passes through to the period dates
            // in the base classes.
            base.FixDate();
        }
        #endregion

        #region DateTimeUtcToTimeZoneIdLocal
        /// <summary>
        /// Convert UTd date times to Local date times
        /// </summary>
        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                // The base converts OperationPeriodFrom and OperationPeriodTo. The fields declared
                // in this class are not dates.
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
        #endregion
    }
}
