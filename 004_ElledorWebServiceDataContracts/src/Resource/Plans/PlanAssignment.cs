/*
 * Describes one assignment node inside a plan, adding plan and tree keys, operational period,
 * version, planned start and end times, lock state and leader to the fields and routines of
 * PlanAssignmentBase. Each override calls the base version first and then handles its own fields.
 * Validate adds a positive-PlanPK rule, CleanDC clamps negative tree and leader keys to zero, and
 * FixDate and DateTimeUtcToTimeZoneIdLocal rewrite DateFrom and DateTo after the base has handled
 * StartTime. Values live behind key-based accessors inherited through the base, and each key has a
 * _Set flag telling a caller whether it holds a value.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// A collection of data about Assignments
    /// </summary>
    [DataContract(Namespace = Constants.XmlNamespace)]
    public class PlanAssignment
        : PlanAssignmentBase
        , ICleanDC
        , IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public PlanAssignment() : base()
        {
        }

        /// <summary>
        /// Copies the base fields through PlanAssignmentBase(other), which takes only values the
        /// source has set, then assigns the keys below directly.
        /// </summary>
        [Browsable(false)]
        public PlanAssignment(PlanAssignment other) : base(other)
        {
            // These assignments ignore the source's _Set flags. An unset TreePK, PlanPK or
            // LeaderPK arrives as int.MinValue, and an unset ParentTreePK or StagingAreaTreePK
            // arrives as 0, and is passed to the setter; ParentTreePK and StagingAreaTreePK were
            // already copied conditionally by the base constructor and are assigned again here.
            TreePK = other.TreePK;
            PlanPK = other.PlanPK;
            ParentTreePK = other.ParentTreePK;
            StagingAreaTreePK = other.StagingAreaTreePK;
            LeaderPK = other.LeaderPK;
        }

        #region Properties

        /// <summary>
        /// Tree primary key
        /// </summary>
        [DataMember]
        public int TreePK { get { return GetInt("TreePK", int.MinValue); } set { SaveInt(value, "TreePK"); } }

        /// <summary>
        /// Each _Set property reports HasValue for the same key its property reads, which is how a
        /// caller tells an unset TreePK from one that happens to equal the getter's default of
        /// int.MinValue.
        /// </summary>
        public bool TreePK_Set { get { return HasValue("TreePK"); } }

        /// <summary>
        /// Plan Primary Key
        /// </summary>
        [DataMember]
        public int PlanPK { get { return GetInt("PlanPK", int.MinValue); } set { SaveInt(value, "PlanPK"); } }

        public bool PlanPK_Set { get { return HasValue("PlanPK"); } }

        /// <summary>
        /// TraxPlan to OperationalPeriod Primary Key
        /// </summary>
        [DataMember]
        public int TraxPlanOperationalPeriodPK { get { return GetInt("TraxPlanOperationalPeriodPK", int.MinValue); } set { SaveInt(value, "TraxPlanOperationalPeriodPK"); } }

        public bool TraxPlanOperationalPeriodPK_Set { get { return HasValue("TraxPlanOperationalPeriodPK"); } }

        /// <summary>
        /// Operational Period
        /// </summary>
        [DataMember]
        public int OperationalPeriod { get { return GetInt("OperationalPeriod", int.MinValue); } set { SaveInt(value, "OperationalPeriod"); } }

        public bool OperationalPeriod_Set { get { return HasValue("OperationalPeriod"); } }

        /// <summary>
        /// Plan Version
        /// </summary>
        [DataMember]
        public int PlanVersion { get { return GetInt("PlanVersion", int.MinValue); } set { SaveInt(value, "PlanVersion"); } }

        public bool PlanVersion_Set { get { return HasValue("PlanVersion"); } }

        /// <summary>
        /// Planned start date/time (UTC)
        /// </summary>
        [DataMember]
        public string DateFrom { get { return GetString("DateFrom"); } set { SaveEmptyString(value, "DateFrom"); } }

        public bool DateFrom_Set { get { return HasValue("DateFrom"); } }

        /// <summary>
        /// Not a data member, so it is not serialized; reading parses DateFrom through
        /// Constants.FromISO8601 and writing formats the DateTime back into DateFrom, so the string
        /// stays the only stored form.
        /// </summary>
        [Browsable(false)]
        public DateTime DateFromDT { get { return Constants.FromISO8601(DateFrom); } set { DateFrom = Constants.ToISO8601(value); } }

        /// <summary>
        /// Planned end date/time (UTC)
        /// </summary>
        [DataMember]
        public string DateTo { get { return GetString("DateTo"); } set { SaveEmptyString(value, "DateTo"); } }

        public bool DateTo_Set { get { return HasValue("DateTo"); } }

        /// <summary>
        /// Same pairing as DateFromDT, over DateTo.
        /// </summary>
        [Browsable(false)]
        public DateTime DateToDT { get { return Constants.FromISO8601(DateTo); } set { DateTo = Constants.ToISO8601(value); } }

        /// <summary>
        /// Planned locked status
        /// </summary>
        [DataMember]
        public bool Locked { get { return GetBool("Locked"); } set { SaveBool(value, "Locked"); } }

        public bool Locked_Set { get { return HasValue("Locked"); } }

        /// <summary>
        /// user primary key for the assignment leader
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int LeaderPK { get { return GetInt("LeaderPK", int.MinValue); } set { SaveInt(value, "LeaderPK"); } }

        /// <summary>
        /// EmitDefaultValue = false drops LeaderPK from output only when it equals 0; an unset
        /// LeaderPK reads int.MinValue, so it is still written unless CleanDC has replaced it with
        /// 0.
        /// </summary>
        public bool LeaderPK_Set { get { return HasValue("LeaderPK"); } }

        #endregion


        /// <summary>
        /// specific validation rules for this particular data contract. Sets and reports whether the data in the data contract is "clean enough" to use.
        /// </summary>
        /// <returns></returns>
        [Browsable(false)]
        public override bool Validate()
        {
            // Base rules run first, which also trims IdentityCode and can fill an empty Name; the
            // result is then only narrowed, never widened.
            var rslt = base.Validate();

            // An unset PlanPK reads as int.MinValue and fails here, as do 0 and negatives.
            if (PlanPK <= 0)
                rslt = false;

            return rslt;
        }


        /// <summary>
        /// Clean the data contract's values. This does not cleanup the backing data dictionary
        /// </summary>
        [Browsable(false)]
        public override void CleanDC()
        {
            // Base trimming and nulling of the text fields runs before the key clamps below.
            base.CleanDC();

            if (ParentTreePK < 0)
                ParentTreePK = 0;

            // An unset LeaderPK reads as int.MinValue, so this step writes 0 through the setter.
            if (LeaderPK < 0)
                LeaderPK = 0;

            if (StagingAreaTreePK < 0)
                StagingAreaTreePK = 0;
        }

        [Browsable(false)]
        public override void FixDate()
        {
            // StartTime is handled by the base; a null or empty DateFrom or DateTo is left alone
            // rather than passed to Constants.ToISO8601.
            base.FixDate();

            if (!string.IsNullOrEmpty(DateFrom)) DateFrom = Constants.ToISO8601(DateFrom);
            if (!string.IsNullOrEmpty(DateTo)) DateTo = Constants.ToISO8601(DateTo);
        }

        [Browsable(false)]
        public override void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // A null zone leaves every time unchanged, including the base StartTime, because the
            // base call sits inside this check.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

                // skipoffset and AccountDisplayTimeMilitary are handed unchanged to
                // Constants.ToISO8601, which decides the output text.
                if (!string.IsNullOrEmpty(DateFrom)) DateFrom = Constants.ToISO8601(DateFrom, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (!string.IsNullOrEmpty(DateTo)) DateTo = Constants.ToISO8601(DateTo, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }
    }
}
