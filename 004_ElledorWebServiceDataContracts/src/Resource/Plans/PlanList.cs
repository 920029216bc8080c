/*
 * Describes one row of a plan listing: plan identity, activation date, type, owning organization,
 * account settings and permission flags. Dates are stored as strings. The DT properties convert
 * them through Constants, FixDate rewrites them with no zone, and DateTimeUtcToTimeZoneIdLocal
 * rewrites them for a caller's zone. CleanDC clamps negative keys.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource.Plans
{
    /// <summary>
    /// PlanList DataContract
    /// </summary>
    [DataContract(Namespace = Constants.NSDCSTI)]
    public class PlanList : ICleanDC, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Constructor
        /// </summary>
        [Browsable(false)]
        public PlanList()
        {
        }

        /// <summary>
        /// Total number of rows. This is used in conjunction with paging to know how many actual rows
        /// there are. For example if the user requested rows 11-20 then this value would be the
        /// total number of rows that would have been returned if paging wasn't being used.
        /// </summary>
        [Browsable(false)]
        public int TotalRows { get; set; }

        /// <summary>
        /// Like TotalRows, it has no DataMember and so is not part of the serialized contract.
        /// </summary>
        [Browsable(false)]
        public int RowNumber { get; set; }


        #region DataMemebers

        /// <summary>
        /// Always written, even when 0.
        /// </summary>
        [DataMember]
        public int PK { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string RunNumber { get; set; }

        [DataMember]
        public bool ICSForms { get; set; }

        /// <summary>
        /// With EmitDefaultValue = false, an OperationalPeriod of 0 is omitted from the output, as
        /// is a 0 for TypeID or OrganizationPK further down.
        /// </summary>
        [DataMember(EmitDefaultValue= false)]
        public int OperationalPeriod { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DateToActivate { get; set; }

        /// <summary>
        /// The getter parses DateToActivate with no zone, and the setter stores the DateTime back
        /// as a string with no zone and both flags false. RowCreatedDT below works the same way.
        /// </summary>
        [Browsable(false)]
        public DateTime DateToActivateDT
        {
            get { return Constants.FromISO8601(DateToActivate, null); }
            set { DateToActivate = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public string RowCreated { get; set; }

        [Browsable(false)]
        public DateTime RowCreatedDT
        {
            get { return Constants.FromISO8601(RowCreated, null); }
            set { RowCreated = Constants.ToISO8601(value, (TimeZoneInfo)null, false, false); }
        }

        [DataMember(EmitDefaultValue = false)]
        public int TypeID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string TypeDescription { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationVerticalType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationIdentityCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationStateCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationTypeCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string OrganizationType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string AccountType { get; set; }
        /// <summary>
        /// The account flags and AccountPK are always written, so false and 0 appear in the output.
        /// </summary>
        [DataMember]
        public bool AccountAllowCivilian { get; set; }
        [DataMember]
        public bool AccountAllowMilitary { get; set; }
        [DataMember]
        public bool AccountAllowResponder { get; set; }
        [DataMember]
        public bool AccountDisplayTimeMilitary { get; set; }
        [DataMember]
        public int AccountPK { get; set; }

        /// <summary>
        /// Unlike the account flags, AllowUpdate and AllowDelete are dropped from the output when
        /// false, so a missing value deserializes as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowUpdate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool AllowDelete { get; set; }

        #endregion

        #region ICleanDC Members

        /// <summary>
        /// Clamps a negative PK, TypeID or OrganizationPK to 0; AccountPK and OperationalPeriod are
        /// left as given.
        /// </summary>
        [Browsable(false)]
        public void CleanDC()
        {
            if (this.PK < 0) this.PK = 0;
            if (this.TypeID < 0) this.TypeID = 0;
            if (this.OrganizationPK < 0) this.OrganizationPK = 0;
        }

        #endregion


        #region DateTimes Format

        /// <summary>
        /// Rewrites each non-empty date string with no zone; null or empty strings are left
        /// unchanged.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!string.IsNullOrEmpty(DateToActivate)) DateToActivate = Constants.ToISO8601(DateToActivate, (TimeZoneInfo)null, false, false);
            if (!string.IsNullOrEmpty(RowCreated)) RowCreated = Constants.ToISO8601(RowCreated, (TimeZoneInfo)null, false, false);
        }

        /// <summary>
        /// The AccountDisplayTimeMilitary parameter shadows the property of the same name, so
        /// conversion uses the caller's flag, not this row's stored value. A null zone leaves both
        /// strings untouched.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,bool skipoffset,bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(DateToActivate)) DateToActivate = Constants.ToISO8601(DateToActivate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (!string.IsNullOrEmpty(RowCreated)) RowCreated = Constants.ToISO8601(RowCreated, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

        #endregion
    }
}
