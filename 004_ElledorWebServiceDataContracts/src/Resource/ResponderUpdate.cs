/*
 * Carries one responder's data for update exchanges and merges incoming import or batch data into
 * it. Instances come from an existing Responder, from import rows alone, or from a
 * PermissionResponder overlaid with import rows. In that last case each changed name-like field is
 * logged into modified as an old/new pair. Update applies a batch change set field by field,
 * filling only empty values unless the batch asks to overwrite, and reports whether anything
 * changed. Qualifications live in the QualificationsD dictionary keyed by qualification PK, which
 * no serializer writes. The serialization hooks and the XMLPreProcess/XMLPostProcess pair copy it
 * to and from the Qualifications list, so XML callers must pre-process before writing and
 * post-process after reading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Responder Information for Data Update. For bi-directional integration only.
    /// </summary>
    /// <seealso cref="ResponderAdvanced"/>
    [Serializable]
    [DataContract(Namespace="urn:telrivio-technologies:data")]
    public class ResponderUpdate : ResponderBase, ICloneable, IComparable, IEquatable<ResponderUpdate>, Elledor.App.Common.Validate.Interfaces.IXMLSerialization
    {
        /// <summary>
        /// Leaves everything to the base constructor and the field initializers, so QualificationsD
        /// starts as an empty dictionary while modified, LocationInfo and Qualifications start
        /// null.
        /// </summary>
        [Browsable(false)]
        public ResponderUpdate()
        : base()
        {

        }
        /// <summary>
        /// Chains to the full constructor with an empty qualification dictionary and then fills it
        /// from other, so QualificationsD holds new QualificationMetricValuesUpdate wrappers rather
        /// than the source's own objects. other must not be null, since its members are read in the
        /// chaining call.
        /// </summary>
        [Browsable(false)]
        public ResponderUpdate(Responder other)
            : this(other.PK, other.IdentityCode, other.LastName, other.FirstName, other.MiddleName, other.NameTitle, other.NameSuffix, other.OrganizationPK, other.Rank, other.HireDateDT, other.TerminationDateDT, new Dictionary<int, QualificationMetricValuesUpdate>(), other.StatusCode, other.Status, other.Note, other.IssueDateImportDT, other.ExpirationDateImportDT, other.RateInfo, other.CountryCitizenship, other.AdmissionNumber, other.PermitType, other.Renewal, other.Station, other.PersonType, other.HasImage)
        {
            // A null source dictionary yields a null QualificationsD, not an empty one; Update and
            // CloneMe both check for null before using it.
            if (other.QualificationsD != null)
            {
                foreach (QualificationMetricValues qmv in other.QualificationsD.Values)
                {
                    // Entries are keyed by each value's own QualificationPK, not by the source
                    // dictionary key, and two values sharing a QualificationPK make Add throw
                    // ArgumentException.
                    QualificationsD.Add(qmv.QualificationPK, new QualificationMetricValuesUpdate(qmv));
                }
            }
            else
            {
                // Replaces the empty dictionary that was passed down the constructor chain.
                QualificationsD = null;
            }
        }
        /// <summary>
        /// Used by the Responder and ImportPersonnel constructors and by CloneMe. The arguments are
        /// the base constructor's in the same order, with qualifications inserted after
        /// terminationDate and handled only here.
        /// </summary>
        [Browsable(false)]
        public ResponderUpdate(Int32 pk, string identityCode, string lastName, string firstName, string middleName, string nameTitle, string nameSuffix, Int32 organizationPK, string rank, DateTime hireDate, DateTime terminationDate, Dictionary<Int32, QualificationMetricValuesUpdate> qualifications, string statusCode, string status, string note, DateTime issueDateImport, DateTime expirationDateImport, CostCodeRates rateInfo, string countryCitizenship, string admissionNumber, string permitType, bool renewal, string station, string personType, string hasImage)
            : base(pk, identityCode, lastName, firstName, middleName, nameTitle, nameSuffix, organizationPK, rank, hireDate, terminationDate, statusCode, status, note, issueDateImport, expirationDateImport, rateInfo, countryCitizenship, admissionNumber, permitType, renewal, station, personType, hasImage)
        {
            // The setter stores the reference, so this instance and the caller share the
            // dictionary, and a null argument leaves QualificationsD null.
            QualificationsD = qualifications;
        }
        /// <summary>
        /// Initialize a new responder from Responder import data elements
        /// </summary>
        /// <param name="ip"></param>
        [Browsable(false)]
        public ResponderUpdate(ImportPersonnel ip)
            : this(-1, ip.PersonIdentityCode, ip.LastName, ip.FirstName, ip.MiddleName, null, ip.NameSuffix, ip.OrgTraxID, ip.RankTitle, DateTime.MinValue, DateTime.MinValue, null, "AC", "Active", ip.Note, DateTime.MinValue, DateTime.MinValue, null, null, null, null, false, null, null, string.Empty)
        {
            // The chained call sets PK to -1, status code AC with status Active, and every date to
            // DateTime.MinValue, and passes null for NameTitle, the rates and the qualifications.
            // An import rate counts as supplied only when it is neither zero nor decimal.MinValue.
            // Because && binds tighter than ||, this test reads as "any rate supplied". Example:
            // Other 0, Overtime 12.5, and Standard and StandBy at MinValue give a CostCodeRates
            // with only OvertimeDec assigned.
            if (ip.RateOtherdecimal != decimal.Zero && ip.RateOtherdecimal != decimal.MinValue || ip.RateOvertimedecimal != decimal.Zero && ip.RateOvertimedecimal != decimal.MinValue || ip.RateStandarddecimal != decimal.Zero && ip.RateStandarddecimal != decimal.MinValue || ip.RateStandBydecimal != decimal.Zero && ip.RateStandBydecimal != decimal.MinValue)
            {
                // Each rate field is assigned only under its own test below, so rates that were
                // not supplied keep the CostCodeRates defaults.
                RateInfo = new CostCodeRates();

                if (ip.RateOtherdecimal != decimal.Zero && ip.RateOtherdecimal != decimal.MinValue)
                {
                    RateInfo.OtherDec = ip.RateOtherdecimal;
                }

                if (ip.RateOvertimedecimal != decimal.Zero && ip.RateOvertimedecimal != decimal.MinValue)
                {
                    RateInfo.OvertimeDec = ip.RateOvertimedecimal;
                }

                if (ip.RateStandarddecimal != decimal.Zero && ip.RateStandarddecimal != decimal.MinValue)
                {
                    RateInfo.StandardDec = ip.RateStandarddecimal;
                }

                if (ip.RateStandBydecimal != decimal.Zero && ip.RateStandBydecimal != decimal.MinValue)
                {
                    RateInfo.StandByDec = ip.RateStandBydecimal;
                }
            }
        }

        /// <summary>
        /// Initialize a new responder from existing responder data and Responder import data elements
        /// </summary>
        /// <param name="pr"></param>
        /// <param name="ip"></param>
        [Browsable(false)]
        public ResponderUpdate(PermissionResponder pr, ImportPersonnel ip)
            : this()
        {
            // Starts from the default constructor, then copies identity, names, organization,
            // rank, dates, status, note, qualifications and rates from pr when it is given. Fields
            // not assigned here keep the values the default constructor left. With pr null, the
            // trimmed import values are stored directly and modified stays empty.
            if (pr != null)
            {
                this.PK = pr.PK;
                this.IdentityCode = pr.IdentityCode;
                this.LastName = pr.LastName;
                this.FirstName = pr.FirstName;
                this.MiddleName = pr.MiddleName;
                this.NameTitle = pr.NameTitle;
                this.NameSuffix = pr.NameSuffix;
                this.OrganizationPK = pr.OrganizationPK;
                this.Rank = pr.Rank;
                this.HireDateDT = pr.HireDateDT;
                this.TerminationDateDT = pr.TerminationDateDT;
                this.Status = pr.Status;
                this.Note = pr.Note;
                this.IssueDateImportDT = pr.IssueDateImportDT;
                this.ExpirationDateImportDT = pr.ExpirationDateImportDT;
                // A fresh dictionary replaces the default one. Entries are keyed by pr's own
                // dictionary keys and wrapped in new QualificationMetricValuesUpdate objects.
                this._Qualifications = new Dictionary<int, QualificationMetricValuesUpdate>();

                // A null or empty source leaves the new dictionary empty rather than null.
                if (pr.QualificationsD != null && pr.QualificationsD.Count > 0)
                {
                    foreach (int key in pr.QualificationsD.Keys)
                    {
                        this._Qualifications.Add(key, new QualificationMetricValuesUpdate(pr.QualificationsD[key]));
                    }
                }

                // Copies the five rate values into a new CostCodeRates, so the import rates
                // applied further down change this object and not pr.RateInfo.
                if (pr.RateInfo != null)
                {
                    RateInfo = new CostCodeRates();
                    RateInfo.OtherDec = pr.RateInfo.OtherDec;
                    RateInfo.OvertimeDec = pr.RateInfo.OvertimeDec;
                    RateInfo.StandardDec = pr.RateInfo.StandardDec;
                    RateInfo.StandByDec = pr.RateInfo.StandByDec;
                    RateInfo.AccountRateDec = pr.RateInfo.AccountRateDec;
                }
            }

            // Created on every call, so modified is non-null after this constructor even when
            // nothing changes. ip must not be null, because its fields are read unconditionally
            // below.
            this._modified = new List<FieldValue>();
            // Each text field below follows the same rule. A null, empty or all-whitespace import
            // value is ignored; otherwise the trimmed value is compared with the current one using
            // the culture-sensitive, case-sensitive string.Compare. A difference is logged as two
            // FieldValue entries, the old value first and the untrimmed import value second,
            // before the trimmed value is stored. Example: current Smith with import " Smyth "
            // logs (LastName, Smith) then (LastName, " Smyth ") and stores Smyth; import " Smith "
            // matches after trimming and logs nothing.
            if (!string.IsNullOrEmpty(ip.LastName) && !string.IsNullOrEmpty(ip.LastName.Trim()))
            {
                if (pr == null)
                {
                    this.LastName = ip.LastName.Trim();
                }
                else if (!string.IsNullOrEmpty(this.LastName))
                {
                    if (string.Compare(this.LastName, ip.LastName.Trim()) != 0)
                    {
                        _modified.Add(new FieldValue("LastName", this.LastName));
                        _modified.Add(new FieldValue("LastName", ip.LastName));
                        this.LastName = ip.LastName.Trim();
                    }
                }
                else
                {
                    // An empty current value is logged as a name-only FieldValue in place of an
                    // old value, which keeps the entries in old/new pairs.
                    _modified.Add(new FieldValue("LastName"));
                    _modified.Add(new FieldValue("LastName", ip.LastName));
                    this.LastName = ip.LastName.Trim();
                }
            }
            if (!string.IsNullOrEmpty(ip.FirstName) && !string.IsNullOrEmpty(ip.FirstName.Trim()))
            {
                if (pr == null)
                {
                    this.FirstName = ip.FirstName.Trim();
                }
                else if (!string.IsNullOrEmpty(this.FirstName))
                {
                    if (string.Compare(this.FirstName, ip.FirstName.Trim()) != 0)
                    {
                        _modified.Add(new FieldValue("FirstName", this.FirstName));
                        _modified.Add(new FieldValue("FirstName", ip.FirstName));
                        this.FirstName = ip.FirstName.Trim();
                    }
                }
                else
                {
                    _modified.Add(new FieldValue("FirstName"));
                    _modified.Add(new FieldValue("FirstName", ip.FirstName));
                    this.FirstName = ip.FirstName.Trim();
                }
            }
            if (!string.IsNullOrEmpty(ip.MiddleName) && !string.IsNullOrEmpty(ip.MiddleName.Trim()))
            {
                if (pr == null)
                {
                    this.MiddleName = ip.MiddleName.Trim();
                }
                else if (!string.IsNullOrEmpty(this.MiddleName))
                {
                    if (string.Compare(this.MiddleName, ip.MiddleName.Trim()) != 0)
                    {
                        _modified.Add(new FieldValue("MiddleName", this.MiddleName));
                        _modified.Add(new FieldValue("MiddleName", ip.MiddleName));
                        this.MiddleName = ip.MiddleName.Trim();
                    }
                }
                else
                {
                    _modified.Add(new FieldValue("MiddleName"));
                    _modified.Add(new FieldValue("MiddleName", ip.MiddleName));
                    this.MiddleName = ip.MiddleName.Trim();
                }
            }
            if (!string.IsNullOrEmpty(ip.NameSuffix) && !string.IsNullOrEmpty(ip.NameSuffix.Trim()))
            {
                if (pr == null)
                {
                    this.NameSuffix = ip.NameSuffix.Trim();
                }
                else if (!string.IsNullOrEmpty(this.NameSuffix))
                {
                    if (string.Compare(this.NameSuffix, ip.NameSuffix.Trim()) != 0)
                    {
                        _modified.Add(new FieldValue("NameSuffix", this.NameSuffix));
                        _modified.Add(new FieldValue("NameSuffix", ip.NameSuffix));
                        this.NameSuffix = ip.NameSuffix.Trim();
                    }
                }
                else
                {
                    _modified.Add(new FieldValue("NameSuffix"));
                    _modified.Add(new FieldValue("NameSuffix", ip.NameSuffix));
                    this.NameSuffix = ip.NameSuffix.Trim();
                }
            }
            // The rank is logged under the name RankTitle, the import field's name, even though it
            // is stored in Rank.
            if (!string.IsNullOrEmpty(ip.RankTitle) && !string.IsNullOrEmpty(ip.RankTitle.Trim()))
            {
                if (pr == null)
                {
                    this.Rank = ip.RankTitle.Trim();
                }
                else if (!string.IsNullOrEmpty(this.Rank))
                {
                    if (string.Compare(this.Rank, ip.RankTitle.Trim()) != 0)
                    {
                        _modified.Add(new FieldValue("RankTitle", this.Rank));
                        _modified.Add(new FieldValue("RankTitle", ip.RankTitle));
                        this.Rank = ip.RankTitle.Trim();
                    }
                }
                else
                {
                    _modified.Add(new FieldValue("RankTitle"));
                    _modified.Add(new FieldValue("RankTitle", ip.RankTitle));
                    this.Rank = ip.RankTitle.Trim();
                }
            }
            // Note follows the same rule, so a whitespace-only import note never clears an
            // existing note, and the same holds for every field above.
            if (!string.IsNullOrEmpty(ip.Note) && !string.IsNullOrEmpty(ip.Note.Trim()))
            {
                if (pr == null)
                {
                    this.Note = ip.Note.Trim();
                }
                else if (!string.IsNullOrEmpty(this.Note))
                {
                    if (string.Compare(this.Note, ip.Note.Trim()) != 0)
                    {
                        _modified.Add(new FieldValue("Note", this.Note));
                        _modified.Add(new FieldValue("Note", ip.Note));
                        this.Note = ip.Note.Trim();
                    }
                }
                else
                {
                    _modified.Add(new FieldValue("Note"));
                    _modified.Add(new FieldValue("Note", ip.Note));
                    this.Note = ip.Note.Trim();
                }
            }

            // Rates use the same "neither zero nor MinValue" test as the import-only constructor,
            // but here they are laid over the rates copied from pr and are not logged in modified.
            // Example: pr Standard 40 with import Standard 0 and Overtime 60 keeps Standard at 40
            // and sets Overtime to 60.
            if (ip.RateOtherdecimal != decimal.Zero && ip.RateOtherdecimal != decimal.MinValue || ip.RateOvertimedecimal != decimal.Zero && ip.RateOvertimedecimal != decimal.MinValue || ip.RateStandarddecimal != decimal.Zero && ip.RateStandarddecimal != decimal.MinValue || ip.RateStandBydecimal != decimal.Zero && ip.RateStandBydecimal != decimal.MinValue)
            {
                // RateInfo can still be null here when pr was null or had no rates, so it is
                // created before any rate is assigned.
                if (RateInfo == null)
                {
                    RateInfo = new CostCodeRates();
                }

                if (ip.RateOtherdecimal != decimal.Zero && ip.RateOtherdecimal != decimal.MinValue)
                {
                    RateInfo.OtherDec = ip.RateOtherdecimal;
                }

                if (ip.RateOvertimedecimal != decimal.Zero && ip.RateOvertimedecimal != decimal.MinValue)
                {
                    RateInfo.OvertimeDec = ip.RateOvertimedecimal;
                }

                if (ip.RateStandarddecimal != decimal.Zero && ip.RateStandarddecimal != decimal.MinValue)
                {
                    RateInfo.StandardDec = ip.RateStandarddecimal;
                }

                if (ip.RateStandBydecimal != decimal.Zero && ip.RateStandBydecimal != decimal.MinValue)
                {
                    RateInfo.StandByDec = ip.RateStandBydecimal;
                }
            }
        }
        /// <summary>
        /// Prepares this record for a new responder: PK becomes -1, as in the import constructor,
        /// and the identity code is replaced. Every qualification's TraxCredentialQualID is set to
        /// int.MinValue, while all other fields keep their values.
        /// </summary>
        [Browsable(false)]
        public void UpdateNew(string identitycode)
        {
            PK = -1;
            IdentityCode = identitycode;

            if (_Qualifications != null)
            {
                foreach (int key in _Qualifications.Keys)
                {
                    // Changing a property of each stored value does not modify the dictionary
                    // itself, so writing while enumerating Keys does not throw.
                    _Qualifications[key].TraxCredentialQualID = int.MinValue;
                }
            }
        }

        #region Properties
        /// <summary>
        /// Null until the PermissionResponder/ImportPersonnel constructor fills it. Entries come in
        /// pairs per changed field, with old values at even positions and import values at odd
        /// ones. It has no DataMember attribute, so DataContractSerializer does not write it.
        /// </summary>
        private List<FieldValue> _modified = null;
        [Browsable(false)]
        public List<FieldValue> modified
        {
            get { return _modified; }
            set { _modified = value; }
        }
        /// <summary>
        /// Serialized as a data member, but it is not set, read or cloned anywhere else in this
        /// class.
        /// </summary>
        private LatLong _LocationInfo = null;
        [DataMember]
        public LatLong LocationInfo
        {
            get { return _LocationInfo; }
            set { _LocationInfo = value; }
        }

        /// <summary>
        /// The working qualification store, keyed by QualificationPK. NonSerialized keeps it out of
        /// binary serialization, and its property carries XmlIgnore and no DataMember, so the
        /// Qualifications list is the only form that is written out.
        /// </summary>
        [NonSerialized]
        private Dictionary<Int32, QualificationMetricValuesUpdate> _Qualifications = new Dictionary<Int32, QualificationMetricValuesUpdate>();
        [XmlIgnore]
        [Browsable(false)]
        public Dictionary<Int32, QualificationMetricValuesUpdate> QualificationsD
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }
        /// <summary>
        /// Filled by OnSerializing or XMLPreProcess and left in place afterwards. OnDeserialized
        /// and XMLPostProcess move its contents into QualificationsD and set it back to null.
        /// </summary>
        private List<QualificationMetricValuesUpdate> _SerializedQualifications = null;
        [DataMember]
        public List<QualificationMetricValuesUpdate> Qualifications
        {
            get { return _SerializedQualifications; }
            set { _SerializedQualifications = value; }
        }
        #endregion

        /// <summary>
        /// Applies a batch change set and returns true when any value changed. A scalar field is
        /// touched only when its _Set flag is on, and then only if the current value is empty
        /// (int.MinValue for OrganizationPK) or OverwriteExistingContent is true. changed is raised
        /// only when the new value differs. Example: LastName Lee with batch LastName Li keeps Lee
        /// without overwrite and becomes Li with it. A null NewContent returns false; eu itself
        /// must not be null.
        /// </summary>
        [Browsable(false)]
        public bool Update(BatchUpdate<ResponderContentBatchUpdate> eu)
        {
            bool changed = false;
            if (eu.NewContent != null)
            {

                if (eu.NewContent.AdmissionNumber_Set)
                {
                    if (string.IsNullOrEmpty(AdmissionNumber) || eu.OverwriteExistingContent)
                    {
                        // string.Compare orders null before any string, so with overwrite a null
                        // batch value differs from a non-empty current value and replaces it.
                        if (string.Compare(eu.NewContent.AdmissionNumber, AdmissionNumber) != 0)
                        {
                            AdmissionNumber = eu.NewContent.AdmissionNumber;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.CountryCitizenship_Set)
                {
                    if (string.IsNullOrEmpty(CountryCitizenship) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.CountryCitizenship, CountryCitizenship) != 0)
                        {
                            CountryCitizenship = eu.NewContent.CountryCitizenship;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.PermitType_Set)
                {
                    if (string.IsNullOrEmpty(PermitType) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.PermitType, PermitType) != 0)
                        {
                            PermitType = eu.NewContent.PermitType;
                            changed = true;
                        }
                    }
                }

                // Dates are compared and assigned through their string properties, so the test
                // here is text equality of those strings, not equality of DateTime values.
                if (eu.NewContent.ExpirationDateImportString_Set)
                {
                    if (string.IsNullOrEmpty(ExpirationDateImport) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.ExpirationDateImport, ExpirationDateImport) != 0)
                        {
                            ExpirationDateImport = eu.NewContent.ExpirationDateImport;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.FirstName_Set)
                {
                    if (string.IsNullOrEmpty(FirstName) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.FirstName, FirstName) != 0)
                        {
                            FirstName = eu.NewContent.FirstName;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.HireDateString_Set)
                {
                    if (string.IsNullOrEmpty(HireDate) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.HireDate, HireDate) != 0)
                        {
                            HireDate = eu.NewContent.HireDate;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.IssueDateImportString_Set)
                {
                    if (string.IsNullOrEmpty(IssueDateImport) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.IssueDateImport, IssueDateImport) != 0)
                        {
                            IssueDateImport = eu.NewContent.IssueDateImport;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.LastName_Set)
                {
                    if (string.IsNullOrEmpty(LastName) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.LastName, LastName) != 0)
                        {
                            LastName = eu.NewContent.LastName;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.MiddleName_Set)
                {
                    if (string.IsNullOrEmpty(MiddleName) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.MiddleName, MiddleName) != 0)
                        {
                            MiddleName = eu.NewContent.MiddleName;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.NameSuffix_Set)
                {
                    if (string.IsNullOrEmpty(NameSuffix) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.NameSuffix, NameSuffix) != 0)
                        {
                            NameSuffix = eu.NewContent.NameSuffix;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.NameTitle_Set)
                {
                    if (string.IsNullOrEmpty(NameTitle) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.NameTitle, NameTitle) != 0)
                        {
                            NameTitle = eu.NewContent.NameTitle;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.Note_Set)
                {
                    if (string.IsNullOrEmpty(Note) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.Note, Note) != 0)
                        {
                            Note = eu.NewContent.Note;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.OrganizationPK_Set)
                {
                    // OrganizationPK has no empty string form, so int.MinValue is what lets it be
                    // filled without overwrite.
                    if (OrganizationPK == int.MinValue || eu.OverwriteExistingContent)
                    {
                        if (eu.NewContent.OrganizationPK.CompareTo(OrganizationPK) != 0)
                        {
                            OrganizationPK = eu.NewContent.OrganizationPK;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.Rank_Set)
                {
                    if (string.IsNullOrEmpty(Rank) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.Rank, Rank) != 0)
                        {
                            Rank = eu.NewContent.Rank;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.Station_Set)
                {
                    if (string.IsNullOrEmpty(Station) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.Station, Station) != 0)
                        {
                            Station = eu.NewContent.Station;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.PersonType_Set)
                {
                    if (string.IsNullOrEmpty(PersonType) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.PersonType, PersonType) != 0)
                        {
                            PersonType = eu.NewContent.PersonType;
                            changed = true;
                        }
                    }
                }

                // Renewal skips the empty and difference checks: whenever Renewal_Set is on, the
                // value is assigned and changed becomes true, even when it is unchanged.
                if (eu.NewContent.Renewal_Set)
                {
                    Renewal = eu.NewContent.Renewal;
                    changed = true;
                }

                if (eu.NewContent.Status_Set)
                {
                    // Besides an empty status, the literal Unknown also counts as empty and can be
                    // replaced without overwrite.
                    if (string.IsNullOrEmpty(Status) || Status == "Unknown" || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.Status, Status) != 0)
                        {
                            Status = eu.NewContent.Status;
                            changed = true;
                        }
                    }
                }

                if (eu.NewContent.TerminationDateString_Set)
                {
                    if (string.IsNullOrEmpty(TerminationDate) || eu.OverwriteExistingContent)
                    {
                        if (string.Compare(eu.NewContent.TerminationDate, TerminationDate) != 0)
                        {
                            TerminationDate = eu.NewContent.TerminationDate;
                            changed = true;
                        }
                    }
                }

                // This block runs only when the batch's RateInfo reports changed fields. A rate
                // counts as empty when its decimal value is MinValue or zero. Comparison and
                // assignment go through the string properties Other, Overtime, Standard and
                // StandBy. Example: current StandardDec 0 with batch Standard "45" is assigned
                // without overwrite, while current StandardDec 40 needs OverwriteExistingContent.
                if (eu.NewContent.RateInfo != null && eu.NewContent.RateInfo.ChangedFields().Count > 0)
                {
                    if (RateInfo == null)
                    {
                        RateInfo = new CostCodeRates();
                    }

                    if (eu.NewContent.RateInfo.OtherString_Set)
                    {
                        if (RateInfo.OtherDec == decimal.MinValue || RateInfo.OtherDec == decimal.Zero || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.RateInfo.Other, RateInfo.Other) != 0)
                            {
                                RateInfo.Other = eu.NewContent.RateInfo.Other;
                                changed = true;
                            }
                        }
                    }
                    if (eu.NewContent.RateInfo.OvertimeString_Set)
                    {
                        if (RateInfo.OvertimeDec == decimal.MinValue || RateInfo.OvertimeDec == decimal.Zero || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.RateInfo.Overtime, RateInfo.Overtime) != 0)
                            {
                                RateInfo.Overtime = eu.NewContent.RateInfo.Overtime;
                                changed = true;
                            }
                        }
                    }
                    if (eu.NewContent.RateInfo.StandardString_Set)
                    {
                        if (RateInfo.StandardDec == decimal.MinValue || RateInfo.StandardDec == decimal.Zero || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.RateInfo.Standard, RateInfo.Standard) != 0)
                            {
                                RateInfo.Standard = eu.NewContent.RateInfo.Standard;
                                changed = true;
                            }
                        }
                    }
                    if (eu.NewContent.RateInfo.StandByString_Set)
                    {
                        if (RateInfo.StandByDec == decimal.MinValue || RateInfo.StandByDec == decimal.Zero || eu.OverwriteExistingContent)
                        {
                            if (string.Compare(eu.NewContent.RateInfo.StandBy, RateInfo.StandBy) != 0)
                            {
                                RateInfo.StandBy = eu.NewContent.RateInfo.StandBy;
                                changed = true;
                            }
                        }
                    }
                }

                // Qualification changes merge by QualificationPK. QualificationsListChanges must
                // return a non-null list, since Count is read directly.
                List<QualificationMetricValuesBatchUpdate> qmvList = eu.NewContent.QualificationsListChanges();
                if (qmvList.Count > 0)
                {
                    if (this.QualificationsD == null)
                    {
                        this.QualificationsD = new Dictionary<int, QualificationMetricValuesUpdate>();
                    }
                    // With overwrite, existing qualifications are dropped first, so every batch
                    // qualification and metric below is rebuilt from scratch; without overwrite
                    // they are merged into the current ones. Example: with existing quals 5 and 7,
                    // an overwrite batch holding only qual 5 leaves just 5, with its old metrics
                    // gone.
                    if (eu.OverwriteExistingContent && this.QualificationsD.Count > 0)
                    {
                        changed = true;
                        this.QualificationsD.Clear();
                    }

                    foreach (QualificationMetricValuesBatchUpdate qmv in qmvList)
                    {
                        QualificationMetricValuesUpdate qmvu = null;
                        if (this.QualificationsD.ContainsKey(qmv.QualificationPK))
                        {
                            qmvu = this.QualificationsD[qmv.QualificationPK];
                        }
                        if (qmvu == null)
                        {
                            changed = true;
                            // A missing qualification is created with -1 as its first argument and
                            // null metric values; its metric dictionary is created below on first
                            // use.
                            qmvu = new QualificationMetricValuesUpdate(-1, qmv.QualificationPK, null);
                            this.QualificationsD.Add(qmvu.QualificationPK, qmvu);
                        }

                        // Copied unconditionally and without raising changed, so a batch that only
                        // flips SkipQual returns false unless something else changed.
                        qmvu.SkipQual = qmv.SkipQual;

                        if (qmv.MetricValues != null && qmv.MetricValues.Count > 0)
                        {
                            foreach (MetricValueBatchUpdate mvbu in qmv.MetricValues)
                            {
                                // Metric entries without a definition key are skipped entirely.
                                if (mvbu.MetricDefinitionPK_Set)
                                {
                                    if (qmvu.MetricValuesD == null)
                                    {
                                        qmvu.MetricValuesD = new Dictionary<int, MetricValueUpdate>();
                                    }
                                    MetricValueUpdate mvu = null;
                                    if (qmvu.MetricValuesD.ContainsKey(mvbu.MetricDefinitionPK))
                                    {
                                        mvu = qmvu.MetricValuesD[mvbu.MetricDefinitionPK];
                                    }

                                    if (mvu == null)
                                    {
                                        changed = true;
                                        // A new metric takes the batch value, or an empty string
                                        // when the batch value is not set.
                                        mvu = new MetricValueUpdate(mvbu.MetricDefinitionPK, (mvbu.Value_Set ? mvbu.Value : string.Empty));
                                        qmvu.MetricValuesD.Add(mvu.MetricDefinitionPK, mvu);
                                    }
                                    else
                                    {
                                        // An existing metric value is filled only when it is
                                        // empty. A non-empty value is never replaced here, even
                                        // with OverwriteExistingContent, which works through the
                                        // clearing above instead.
                                        if (string.IsNullOrEmpty(mvu.Value) && mvbu.Value_Set)
                                        {
                                            changed = true;
                                            mvu.Value = mvbu.Value;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return changed;
        }

        /// <summary>
        /// ICloneable entry point; it returns CloneMe's result typed as object.
        /// </summary>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public ResponderUpdate CloneMe()
        {
            // Each qualification is copied with its own CloneMe, so edits to the clone's
            // qualification objects do not reach this instance; a null dictionary stays null.
            Dictionary<int, QualificationMetricValuesUpdate> qualsD = null;

            if (QualificationsD != null)
            {
                qualsD = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate q in QualificationsD.Values)
                {
                    qualsD.Add(q.QualificationPK, q.CloneMe());
                }
            }

            // Scalar fields and RateInfo go to the full constructor. modified and LocationInfo are
            // not passed, so the clone starts with both null.
            return new ResponderUpdate(PK, IdentityCode, LastName, FirstName, MiddleName, NameTitle, NameSuffix, OrganizationPK, Rank, HireDateDT, TerminationDateDT, qualsD, StatusCode, Status, Note, IssueDateImportDT, ExpirationDateImportDT, RateInfo, CountryCitizenship, AdmissionNumber, PermitType, Renewal, Station, PersonType, HasImage);
        }

        /// <summary>
        /// A null argument, or any object that is not a ResponderUpdate (which as turns into null),
        /// compares as 1, placing this instance after it.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
            {
                return CompareTo(obj as ResponderUpdate);
            }
            return 1;
        }
        /// <summary>
        /// Compares fields in a fixed order (first name, hire date, identity code, last name and so
        /// on down to the qualifications) and returns the first non-zero result, so earlier fields
        /// dominate. Example: first names Ann and Bob give a negative result whatever the last
        /// names or PKs. Fields not listed, such as the rates or the status code, never affect the
        /// order.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(ResponderUpdate other)
        {
            int diff = 0;
            // Setting diff to 1 makes every later step skip, which also keeps a null other from
            // being dereferenced.
            if (other == null)
            {
                diff = 1;
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.FirstName, other.FirstName);
            }
            if (diff.Equals(0))
            {
                diff = this.HireDateDT.CompareTo(other.HireDateDT);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.IdentityCode, other.IdentityCode);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.LastName, other.LastName);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.MiddleName, other.MiddleName);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.NameSuffix, other.NameSuffix);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.NameTitle, other.NameTitle);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.Note, other.Note);
            }
            if (diff.Equals(0))
            {
                diff = this.OrganizationPK.CompareTo(other.OrganizationPK);
            }
            if (diff.Equals(0))
            {
                diff = this.PK.CompareTo(other.PK);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.Rank, other.Rank);
            }
            if (diff.Equals(0))
            {
                diff = string.Compare(this.Status, other.Status);
            }
            if (diff.Equals(0))
            {
                diff = this.TerminationDateDT.CompareTo(other.TerminationDateDT);
            }
            if (diff.Equals(0))
            {
                // Qualifications are the last tiebreaker and are reached only when every scalar
                // field above compared equal.
                diff = Common.DictionaryCompare<QualificationMetricValuesUpdate>(this.QualificationsD, other.QualificationsD);
            }
            return diff;
        }

        [Browsable(false)]
        public bool Equals(ResponderUpdate other)
        {
            return Common.Compare(this, other) == 0;
        }

        /// <summary>
        /// DataContract serialization hook. QualificationsD is not a data member, so its values are
        /// copied into the Qualifications list just before writing. A null dictionary discards any
        /// leftover list so no qualifications are written. The list stays filled after writing.
        /// </summary>
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            if (QualificationsD != null)
            {
                this._SerializedQualifications = new List<QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate qmv in QualificationsD.Values)
                {
                    this._SerializedQualifications.Add(qmv);
                }
            }
            else if (_SerializedQualifications != null)
            {
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }

        /// <summary>
        /// Rebuilds QualificationsD from the received list, keeping the first entry for a repeated
        /// QualificationPK and dropping later ones, then discards the list. DataContractSerializer
        /// does not run constructors or field initializers, so when no list arrives QualificationsD
        /// stays null.
        /// </summary>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate q in _SerializedQualifications)
                {
                    if (!QualificationsD.ContainsKey(q.QualificationPK))
                    {
                        QualificationsD.Add(q.QualificationPK, q);
                    }
                }
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }

        /// <summary>
        /// Manual counterpart of OnSerializing for XmlSerializer, which skips QualificationsD
        /// because of XmlIgnore. It must be called before XML writing, and it also runs each
        /// qualification's own pre-processing.
        /// </summary>
        [Browsable(false)]
        public void XMLPreProcess()
        {
            if (QualificationsD != null)
            {
                this._SerializedQualifications = new List<QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate qmv in QualificationsD.Values)
                {
                    qmv.XMLPreProcess();
                    this._SerializedQualifications.Add(qmv);
                }
            }
            else if (_SerializedQualifications != null)
            {
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }
        /// <summary>
        /// Counterpart of OnDeserialized, called after XML reading; each qualification runs its own
        /// post-processing before being keyed by QualificationPK. Unlike OnDeserialized it does not
        /// skip repeated keys, so a duplicate QualificationPK makes Add throw.
        /// </summary>
        [Browsable(false)]
        public void XMLPostProcess()
        {
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValuesUpdate>();
                foreach (QualificationMetricValuesUpdate q in _SerializedQualifications)
                {
                    q.XMLPostProcess();
                    QualificationsD.Add(q.QualificationPK, q);
                }
                this._SerializedQualifications.Clear();
                this._SerializedQualifications = null;
            }
        }
    }
}
