/*
 * Describes a partial update of a responder's fields for a batch, where each scalar value is
 * stored through base-class helpers under a string key and a matching _Set property reports
 * whether that key holds a value. ChangedFields gathers the base record of changes plus those of
 * the nested RateInfo and each qualification. Dates travel as strings, with DT properties
 * converting through the Constants ISO 8601 helpers, and FixDate and DateTimeUtcToTimeZoneIdLocal
 * reformat whichever date strings are present. Dispose releases the nested parts before the base
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json;


using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Inherits the keyed value store, the change record and Dispose from
    /// DataContractBaseBatchUpdate, and adds time-zone conversion of its date strings.
    /// </summary>
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class ResponderContentBatchUpdate : DataContractBaseBatchUpdate, IDisposable, IDateTimeUtcToTimeZoneIdLocal
    {
        [Browsable(false)]
        public ResponderContentBatchUpdate()
        {
        }

        /// <summary>
        /// Names come in order: base changes first, then RateInfo's, then each qualification's in
        /// list order; duplicates are not removed.
        /// </summary>
        [Browsable(false)]
        public List<string> ChangedFields()
        {
            List<string> rs = new List<string>();

            // The base change list is always included, even when no nested parts exist.
            rs.AddRange(base.ChangedFields());

            if (RateInfo != null) { rs.AddRange(RateInfo.ChangedFields()); }

            // A null entry in Qualifications would throw NullReferenceException when its
            // ChangedFields is called.
            if (Qualifications != null)
            {
                foreach (QualificationMetricValuesBatchUpdate qmv in Qualifications)
                {
                    rs.AddRange(qmv.ChangedFields());
                }
            }

            return rs;
        }

        /// <summary>
        /// EmitDefaultValue false drops 0 from the output; the value goes through SavePosInt under
        /// the key OrganizationPK, which OrganizationPK_Set checks.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int OrganizationPK
        {
            get { return GetInt("OrganizationPK"); }
            set { SavePosInt(value, "OrganizationPK"); }
        }
        /// <summary>
        /// None of the _Set flags carries a DataMember, so they are computed through HasValue on
        /// each read and never serialized.
        /// </summary>
        [Browsable(false)]
        public bool OrganizationPK_Set { get { return HasValue("OrganizationPK"); } }

        [DataMember(EmitDefaultValue = false)]
        public string LastName
        {
            get { return GetString("LastName"); }
            set { SaveString(value, "LastName"); }
        }
        [Browsable(false)]
        public bool LastName_Set { get { return HasValue("LastName"); } }

        [DataMember(EmitDefaultValue = false)]
        public string FirstName
        {
            get { return GetString("FirstName"); }
            set { SaveString(value, "FirstName"); }
        }
        [Browsable(false)]
        public bool FirstName_Set { get { return HasValue("FirstName"); } }

        [DataMember(EmitDefaultValue = false)]
        public string MiddleName
        {
            get { return GetString("MiddleName"); }
            set { SaveString(value, "MiddleName"); }
        }
        [Browsable(false)]
        public bool MiddleName_Set { get { return HasValue("MiddleName"); } }

        [DataMember(EmitDefaultValue = false)]
        public string NameTitle
        {
            get { return GetString("NameTitle"); }
            set { SaveString(value, "NameTitle"); }
        }
        [Browsable(false)]
        public bool NameTitle_Set { get { return HasValue("NameTitle"); } }

        [DataMember(EmitDefaultValue = false)]
        public string NameSuffix
        {
            get { return GetString("NameSuffix"); }
            set { SaveString(value, "NameSuffix"); }
        }
        [Browsable(false)]
        public bool NameSuffix_Set { get { return HasValue("NameSuffix"); } }

        [DataMember(EmitDefaultValue = false)]
        public string Rank
        {
            get { return GetString("Rank"); }
            set { SaveString(value, "Rank"); }
        }
        [Browsable(false)]
        public bool Rank_Set { get { return HasValue("Rank"); } }

        [DataMember(EmitDefaultValue = false)]
        public string Station
        {
            get { return GetString("Station"); }
            set { SaveString(value, "Station"); }
        }
        [Browsable(false)]
        public bool Station_Set { get { return HasValue("Station"); } }

        [DataMember(EmitDefaultValue = false)]
        public string PersonType
        {
            get { return GetString("PersonType"); }
            set { SaveString(value, "PersonType"); }
        }
        [Browsable(false)]
        public bool PersonType_Set { get { return HasValue("PersonType"); } }

        /// <summary>
        /// With EmitDefaultValue false, a false value is omitted from serialized output just like
        /// an unset one.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool Renewal
        {
            get { return GetBool("Renewal"); }
            set { SaveBool(value, "Renewal"); }
        }
        [Browsable(false)]
        public bool Renewal_Set { get { return HasValue("Renewal"); } }

        /// <summary>
        /// Stored under the key HireDateString, which is why its flag is HireDateString_Set rather
        /// than HireDate_Set; the other dates follow the same pattern.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string HireDate
        {
            get { return GetDateTime("HireDateString"); }
            set { SaveDateTime(value, "HireDateString"); }
        }
        [Browsable(false)]
        public bool HireDateString_Set { get { return HasValue("HireDateString"); } }
        /// <summary>
        /// Converts through the date-only ISO 8601 helpers, so setting it replaces the stored
        /// HireDate string.
        /// </summary>
        [Browsable(false)]
        public DateTime HireDateDT { get { return Constants.FromISO8601Date(HireDate); } set { HireDate = Constants.ToISO8601Date(value); } }

        [DataMember(EmitDefaultValue = false)]
        public string TerminationDate
        {
            get { return GetDateTime("TerminationDateString"); }
            set { SaveDateTime(value, "TerminationDateString"); }
        }
        [Browsable(false)]
        public bool TerminationDateString_Set { get { return HasValue("TerminationDateString"); } }
        [Browsable(false)]
        public DateTime TerminationDateDT { get { return Constants.FromISO8601Date(TerminationDate); } set { TerminationDate = Constants.ToISO8601Date(value); } }

        [DataMember(EmitDefaultValue = false)]
        public string IssueDateImport
        {
            get { return GetDateTime("IssueDateImportString"); }
            set { SaveDateTime(value, "IssueDateImportString"); }
        }
        [Browsable(false)]
        public bool IssueDateImportString_Set { get { return HasValue("IssueDateImportString"); } }
        /// <summary>
        /// Unlike the hire and termination dates, this uses the general ISO 8601 helpers with a
        /// null second argument.
        /// </summary>
        [Browsable(false)]
        public DateTime IssueDateImportDT { get { return Constants.FromISO8601(IssueDateImport, null); } set { IssueDateImport = Constants.ToISO8601(value, null); } }

        [DataMember(EmitDefaultValue = false)]
        public string ExpirationDateImport
        {
            get { return GetDateTime("ExpirationDateImportString"); }
            set { SaveDateTime(value, "ExpirationDateImportString"); }
        }
        [Browsable(false)]
        public bool ExpirationDateImportString_Set { get { return HasValue("ExpirationDateImportString"); } }
        /// <summary>
        /// Like IssueDateImportDT, reading parses the stored string on every access rather than
        /// caching a DateTime.
        /// </summary>
        [Browsable(false)]
        public DateTime ExpirationDateImportDT { get { return Constants.FromISO8601(ExpirationDateImport, null); } set { ExpirationDateImport = Constants.ToISO8601(value, null); } }

        [DataMember(EmitDefaultValue = false)]
        public string Status
        {
            get { return GetString("Status"); }
            set { SaveString(value, "Status"); }
        }
        [Browsable(false)]
        public bool Status_Set { get { return HasValue("Status"); } }

        [DataMember(EmitDefaultValue = false)]
        public string Note
        {
            get { return GetString("Note"); }
            set { SaveString(value, "Note"); }
        }
        [Browsable(false)]
        public bool Note_Set { get { return HasValue("Note"); } }

        /// <summary>
        /// Kept as its own object rather than in the keyed store, so it has no _Set flag; its
        /// changes reach ChangedFields through RateInfo.ChangedFields.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public CostCodeRatesBatchUpdate RateInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string CountryCitizenship
        {
            get { return GetString("CountryCitizenship"); }
            set { SaveString(value, "CountryCitizenship"); }
        }
        [Browsable(false)]
        public bool CountryCitizenship_Set { get { return HasValue("CountryCitizenship"); } }

        [DataMember(EmitDefaultValue = false)]
        public string AdmissionNumber
        {
            get { return GetString("AdmissionNumber"); }
            set { SaveString(value, "AdmissionNumber"); }
        }
        [Browsable(false)]
        public bool AdmissionNumber_Set { get { return HasValue("AdmissionNumber"); } }

        [DataMember(EmitDefaultValue = false)]
        public string PermitType
        {
            get { return GetString("PermitType"); }
            set { SaveString(value, "PermitType"); }
        }
        [Browsable(false)]
        public bool PermitType_Set { get { return HasValue("PermitType"); } }

        /// <summary>
        /// Also has no _Set flag; a null list is treated as empty by ChangedFields,
        /// QualificationsListChanges and Dispose.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<QualificationMetricValuesBatchUpdate> Qualifications { get; set; }

        /// <summary>
        /// Returns a new list holding only entries whose QualificationPK_Set is true, in their
        /// original order, and an empty list when Qualifications is null; for example entries with
        /// flags true, false, true yield two items.
        /// </summary>
        [Browsable(false)]
        public List<QualificationMetricValuesBatchUpdate> QualificationsListChanges()
        {
            List<QualificationMetricValuesBatchUpdate> rs = new List<QualificationMetricValuesBatchUpdate>();

            if (Qualifications != null)
            {
                foreach (QualificationMetricValuesBatchUpdate qmv in Qualifications)
                {
                    // Entries without a set QualificationPK are left out even if they hold other
                    // changes.
                    if (qmv.QualificationPK_Set)
                    {
                        rs.Add(qmv);
                    }
                }
            }

            return rs;
        }

        /// <summary>
        /// Each nonempty date string, including the two import dates, is passed through the string
        /// overload of ToISO8601Date and written back, then RateInfo does the same; null or empty
        /// dates are not assigned, and Qualifications are not visited.
        /// </summary>
        [Browsable(false)]
        public void FixDate()
        {
            if (!string.IsNullOrEmpty(HireDate))
            {
                this.HireDate = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.HireDate);
            }

            if (!string.IsNullOrEmpty(this.TerminationDate))
            {
                this.TerminationDate = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.TerminationDate);
            }

            if (!string.IsNullOrEmpty(this.IssueDateImport))
            {
                this.IssueDateImport = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.IssueDateImport);
            }

            if (!string.IsNullOrEmpty(this.ExpirationDateImport))
            {
                this.ExpirationDateImport = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.ExpirationDateImport);
            }

            // RateInfo normalizes its own dates through its FixDate.
            if (RateInfo != null)
            {
                RateInfo.FixDate();
            }
        }

        #region "Dispose"
        [Browsable(false)]
        public void Dispose()
        {
            // RateInfo is disposed first, then each qualification before the list is cleared, and
            // base.Dispose runs last; a null entry in Qualifications would throw
            // NullReferenceException.
            if (this.RateInfo != null)
            {
                this.RateInfo.Dispose();
            }

            if (this.Qualifications != null)
            {
                for (int i = 0; i < this.Qualifications.Count; i++)
                {
                    this.Qualifications[i].Dispose();
                }

                this.Qualifications.Clear();
            }

            base.Dispose();
        }
        #endregion

        /// <summary>
        /// The zone must be non-null for any work, but only the skipoffset flag reaches
        /// ToISO8601Date; each nonempty date is reformatted in place. Unlike FixDate, RateInfo and
        /// Qualifications are left as they are.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if (localTimeZone != null)
            {
                if (!string.IsNullOrEmpty(HireDate))
                {
                    this.HireDate = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.HireDate, skipoffset);
                }

                if (!string.IsNullOrEmpty(this.TerminationDate))
                {
                    this.TerminationDate = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.TerminationDate, skipoffset);
                }

                if (!string.IsNullOrEmpty(this.IssueDateImport))
                {
                    this.IssueDateImport = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.IssueDateImport, skipoffset);
                }

                if (!string.IsNullOrEmpty(this.ExpirationDateImport))
                {
                    this.ExpirationDateImport = Elledor.Web.Service.DataContracts.Constants.ToISO8601Date(this.ExpirationDateImport, skipoffset);
                }
            }
        }
    }
}
