/*
 * Models a responder as a data contract for DataContract, binary and XML serialization, extending
 * ResponderBase with location, credential, registered credentials, organization, row identity and
 * a qualifications dictionary. The dictionary is not a data member, so OnSerializing and
 * XMLPreProcess copy its values into the Qualifications list, and OnDeserialized and
 * XMLPostProcess rebuild it keyed by QualificationPK and then drop the list. Verify builds a list
 * of findings (record not found, expired badge, unauthentic tag, expired qualifications, inactive
 * status), each with a configurable severity. VerifiedState reduces those findings to Block, Warn
 * or Valid, and the Verified property runs both whenever it is read while Verifyable is set.
 * ResponderErrors holds per-field errors and recomputes HasErrors on every assignment.
 */
using Elledor.App.Common.Validate.Interfaces;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.Web.Service.DataContracts.Resource;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.Incident
{
    /// <summary>
    /// Uses the same XML namespace as ResponderBase. Ordering and equality extend the base
    /// comparison with qualifications, row ID and organization, while location and credential take
    /// no part in them.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class Responder : ResponderBase, ICloneable, IComparable, IEquatable<Responder>, IXMLSerialization, IDateTimeUtcToTimeZoneIdLocal
    {
        #region Members

        private LatLong _LocationInfo;

        #endregion

        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        [Browsable(false)]
        public Responder()
        {
            // The default constructor gives a non-null location, so a freshly built responder has
            // an empty LatLong rather than null. The other constructors store whatever location
            // they are given, null included.
            LocationInfo = new LatLong();
        }

        /// <summary>
        /// Stores the qualifications dictionary, credential, location and organization by
        /// reference; only the rate info is copied, inside the base constructor. RowID and
        /// RowVersion stay at their defaults.
        /// </summary>
        [Browsable(false)]
        public Responder(int pk, string identityCode, string lastName, string firstName, string middleName, string nameTitle,
                         string nameSuffix,
                         int organizationPK, string rank, DateTime hireDate, DateTime terminationDate,
                         Dictionary<int, QualificationMetricValues> qualifications,
                         string statusCode, string status, string note,
                         DateTime issuedateimport, DateTime expiredateimport,
                         Credential credential,
                         LatLong location,
                         OrganizationIDName organization,
                         CostCodeRates rateInfo)
            : base(
                pk, identityCode, lastName, firstName, middleName, nameTitle, nameSuffix,organizationPK,rank, hireDate, terminationDate,
                statusCode, status, note,
                issuedateimport, expiredateimport, rateInfo)
        {
            QualificationsD = qualifications;
            Credential = credential;
            LocationInfo = location;
            Organization = organization;
        }

        /// <summary>
        /// Full constructor used by CloneMe. Unlike the one above, it copies the credential through
        /// CloneMe and also sets RowID and RowVersion.
        /// </summary>
        [Browsable(false)]
        public Responder(int pk, string identityCode, string lastName, string firstName, string middleName, string nameTitle,
                         string nameSuffix,
                         int organizationPK,  string rank, DateTime hireDate, DateTime terminationDate,
                         Dictionary<int, QualificationMetricValues> qualifications,
                         string statusCode, string status, string note,
                         Guid rowID, DateTime rowVersion,
                         DateTime issueDateImport, DateTime expirationDateImport,
                         Credential credential,
                         LatLong location,
                         OrganizationIDName organization,
                         CostCodeRates rateInfo)
            : base(
                pk, identityCode, lastName, firstName, middleName, nameTitle, nameSuffix, organizationPK,rank, hireDate, terminationDate,
                statusCode, status, note,
                issueDateImport, expirationDateImport, rateInfo)
        {
            // A null credential stays null; otherwise the responder gets its own copy, so later
            // changes to the caller's credential do not reach it.
            Credential = credential == null ? null : credential.CloneMe();
            QualificationsD = qualifications;
            RowID = rowID;
            RowVersion = rowVersion;
            LocationInfo = location;
            Organization = organization;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Serialized as is; it is not compared in CompareTo and is shared rather than copied by
        /// CloneMe.
        /// </summary>
        [DataMember]
        public LatLong LocationInfo {
            get { return _LocationInfo; }
            set { _LocationInfo = value; }
        }

        /// <summary>
        /// Working store for qualifications keyed by int. It is not a data member, so it travels
        /// only through the Qualifications list filled by the serialization hooks below.
        /// </summary>
        [NonSerialized]
        private Dictionary<int, QualificationMetricValues> _Qualifications = new Dictionary<int, QualificationMetricValues>();
        [XmlIgnore]
        [Browsable(false)]
        public Dictionary<int, QualificationMetricValues> QualificationsD {
            get { return _Qualifications;}
            set { _Qualifications = value;}
        }

        /// <summary>
        /// Transport list for qualifications. It is filled from QualificationsD just before
        /// serialization and emptied back into it after deserialization, so outside those hooks it
        /// is normally null.
        /// </summary>
        private List<QualificationMetricValues> _SerializedQualifications;
        [DataMember]
        public List<QualificationMetricValues> Qualifications {
            get { return _SerializedQualifications;}
            set { _SerializedQualifications = value;}
        }

        /// <summary>
        /// Fixes exported iso8601 format sent to server before import
        /// </summary>
        [Browsable(false)]
        public new void FixDate()
        {
            // Base dates are fixed first, then nested objects. Because this method hides rather
            // than overrides the base one, a call through a ResponderBase reference runs only the
            // base part.
            base.FixDate();
            if (LocationInfo != null)
                LocationInfo.FixLatLong();
            if (Credential != null)
                Credential.FixDate();
            if (QualificationsD != null)
                foreach (int k in QualificationsD.Keys)
                    QualificationsD[k].FixDate();
        }
        #endregion

        /// <summary>
        /// Left out of the serialized output when null.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Credential Credential { get; set; }

        /// <summary>
        /// Credentials that a tag identity is matched against in Verify. This is not serialized, so
        /// it has to be filled on the side that calls Verify; if it is empty, any supplied tag is
        /// reported as not authentic.
        /// </summary>
        [NonSerialized]
        private Dictionary<int, RegisteredCredential> _RegisteredCredentials = new Dictionary<int, RegisteredCredential>();
        [XmlIgnore]
        [Browsable(false)]
        public Dictionary<int, RegisteredCredential> RegisteredCredentials {
            get { return _RegisteredCredentials; }
            set { _RegisteredCredentials = value; }
        }

        /// <summary>
        /// Determine if verification should be performed.
        /// </summary>
        /// <remarks>For soft devices during offline pickup</remarks>
        [Browsable(false)]
        public bool Verifyable { get; set; }

        /// <summary>
        /// Run verify if Authen is set.
        /// </summary>
        /// <returns></returns>
        [DataMember(EmitDefaultValue = false)]
        public VerifiedItems Verified
        {
            // Recomputed on every read, including each read by the serializer. It returns null
            // when Verifyable is false, which with EmitDefaultValue=false leaves the element out.
            get
            {
                if (!Verifyable)
                    return null;
                //Always verify
                var vItems = new VerifiedItems();
                // Only the primary key is passed, so the tag and badge-expiry checks are skipped
                // and every severity defaults to Warn. Qualification checks use QualificationsD
                // when PK is positive.
                vItems.VerificationItems = Verify(PK, null, DateTime.MinValue, null, null); //null verification and empty lists.  Uses intialized defaults.
                vItems.VerificationState = VerifiedState(vItems.VerificationItems);
                return vItems;
            }
           
            // The setter discards incoming values, so Verified is always rebuilt from current
            // state.
            set { } //Set to blank, so we don't fail the serializer
        }
        /// <summary>
        /// Reduces findings to the worst state, where Block beats Warn and Warn beats Valid. For
        /// example, states [Warn, Block] give Block, [Warn] gives Warn, and an empty or null list
        /// gives Valid. It returns null when Verifyable is false, whatever the items.
        /// </summary>
        [Browsable(false)]
        public string VerifiedState(List<VerifiedItem> items)
        {
            if (!Verifyable)
                return null;
            var retVal = "Valid"; //0
            if (items != null && items.Count > 0)
            {
                foreach (var item in items)
                {
                     //Worst condition
                    if (item.State == "Block"){
                        // Block is the highest state, so the loop stops at the first one.
                        retVal = "Block"; break;
                    } else if (item.State == "Warn") 
                        retVal = "Warn"; //1  Has to be lowest state
                }
            }
            return retVal;
        }
        /// <summary>
        /// Collects one VerifiedItem per failed check, each carrying the severity configured for
        /// its setting. A caller-supplied verification dictionary is modified: any missing setting
        /// is added to it with Warn. A pk of zero or less adds RecordNotFound and skips both the
        /// status check and the responder's own qualifications.
        /// </summary>
        [Browsable(false)]
        public List<VerifiedItem> Verify(int pk, string tagIdentity, DateTime tagExpire, Dictionary<string, string> verification, IEnumerable<VerifyQual> qualifications)
        {
            var verified = new List<VerifiedItem>();
            if (verification == null) verification = new Dictionary<string, string>();
            
            //iterate through to see what is set... 
               //Authentic...
            if (!verification.ContainsKey("Authentic"))
                verification.Add("Authentic", "Warn");
            if (!verification.ContainsKey("RecordNotFound"))
                verification.Add("RecordNotFound", "Warn");
            if (!verification.ContainsKey("Status"))
                verification.Add("Status", "Warn");
            if (!verification.ContainsKey("BadgeExpired"))
                verification.Add("BadgeExpired", "Warn");
            if (!verification.ContainsKey("QualExpired"))
                verification.Add("QualExpired", "Warn");

            //Then run the pickup.
            if (pk <= 0)
                verified.Add(new VerifiedItem() { Setting = "RecordNotFound", State = verification["RecordNotFound"] }); 
            // DateTime.MinValue means no badge expiry was given. An expiry earlier than UtcNow
            // yields a BadgeExpired item with the date formatted back through ToISO8601Date.
            if (tagExpire != DateTime.MinValue && tagExpire.CompareTo(DateTime.UtcNow) < 0)
                verified.Add(new VerifiedItem() { Value = Constants.ToISO8601Date(tagExpire,false), Setting = "BadgeExpired", State = verification["BadgeExpired"] }); 
            if (!String.IsNullOrEmpty(tagIdentity))
            {
                var matchfound = false;
                if (RegisteredCredentials != null)
                    foreach (var cred in RegisteredCredentials.Values)
                    {
                        // Identity matching ignores case. A matching credential that is revoked
                        // adds an Authentic item, and several matching revoked credentials add
                        // several items.
                        if (String.Compare(tagIdentity, cred.Identity, StringComparison.InvariantCultureIgnoreCase)==0)
                        {
                            matchfound = true;
                            if (cred.Revoked)
                                verified.Add(new VerifiedItem() {Identity= cred.Identity, Setting = "Authentic", State = verification["Authentic"] }); 
                        }
                    }
                // A tag that matches no registered credential, including when the dictionary is
                // empty or null, is reported under the tag's own identity.
                if (!matchfound)
                    verified.Add(new VerifiedItem() { Identity = tagIdentity, Setting = "Authentic", State = verification["Authentic"] }); 
            }
            // A positive PK with a qualifications dictionary is checked against the responder's
            // own data. Only otherwise is the qualifications argument used, so the two sources are
            // never combined.
            if (pk > 0 && QualificationsD != null) {
                foreach (var qualification in QualificationsD.Values)
                    if (qualification.MetricValuesD != null)
                        foreach (var metric in qualification.MetricValuesD.Values)
                        {
                            // Only metrics with type code 1 and a non-empty value are read as ISO
                            // 8601 dates. A date earlier than UtcNow adds a QualExpired item
                            // naming the qualification code and the raw value.
                            if (metric.MetricTypeCode == 1 && !String.IsNullOrEmpty(metric.Value))
                            {
                                var qualExpireDT = Constants.FromISO8601Date(metric.Value);
                                if (qualExpireDT.CompareTo(DateTime.UtcNow) < 0)
                                    verified.Add(new VerifiedItem() {Identity=qualification.Code, Value = metric.Value, Setting = "QualExpired", State = verification["QualExpired"]}); 
                           }
                        }
            } else if (qualifications != null)
                foreach (var qual in qualifications)
                {
                    // MinValue means the qualification has no expiry date, so such qualifications
                    // are never flagged.
                    if (qual.ExpireDateDT != DateTime.MinValue)
                        if (qual.ExpireDateDT.CompareTo(DateTime.UtcNow) < 0)
                            verified.Add(new VerifiedItem() { Identity = qual.Code, Value = qual.ExpireDate, Setting = "QualExpired", State = verification["QualExpired"] }); 
                }
            // Status is checked only for a found record, and an empty StatusCode is itself a
            // Status finding.
            if (pk > 0) //Dont bother if not a valid reponder.
                if (String.IsNullOrEmpty(StatusCode))
                    verified.Add(new VerifiedItem() {Setting = "Status", State = verification["Status"]}); 
                else {
                    // Codes in the list below pass. Any other code, such as "XX", adds a Status
                    // item carrying the Status text, at Warn unless configured otherwise.
                    switch (StatusCode)
                    {
                        case "AC":
                        case "FT":
                        case "LM":
                        case "OT":
                        case "PT":
                        case "TP":
                        case "VO":
                            break; //Active statuses.
                        default:
                            verified.Add(new VerifiedItem() {Value=Status,Setting = "Status", State = verification["Status"]}); 
                            break;//InActive statuses
                    }
                }
            return verified;
        }

        /// <summary>
        /// Row identity and version are set only by the full constructor or directly, and they are
        /// not data members. RowID takes part in CompareTo; RowVersion does not.
        /// </summary>
        private Guid _RowID;
        [Browsable(false)]
        public Guid RowID
        {
            get { return _RowID; }
            set { _RowID = value; }
        }
        private DateTime _RowVersion;
        [Browsable(false)]
        public DateTime RowVersion
        {
            get { return _RowVersion; }
            set { _RowVersion = value; }
        }

        /// <summary>
        /// Omitted from output when null; it is cloned by CloneMe and compared through
        /// Common.Compare.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public OrganizationIDName Organization { get; set; }

        #region IClonable Implementation

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Builds a copy through the full constructor. Qualifications are cloned into a new
        /// dictionary, credential and organization are cloned, rate info is copied by the base
        /// constructor, and location is shared with the original. RegisteredCredentials, Verifyable
        /// and Errors are not carried over.
        /// </summary>
        [Browsable(false)]
        public Responder CloneMe()
        {
            Dictionary<int, QualificationMetricValues> qual=null;
            if (QualificationsD != null)
            {
                qual = new Dictionary<int, QualificationMetricValues>();
                foreach (var q in QualificationsD.Values)
                {
                    // Keys are rebuilt from each clone's QualificationPK rather than copied from
                    // the source dictionary.
                    qual.Add(q.QualificationPK, q.CloneMe());
                }
            }
            // Dates pass through the DT getters and back through the DT setters in the
            // constructor, so the clone holds them in the formatter's output form.
            return new Responder(PK, IdentityCode, LastName, FirstName, MiddleName, NameTitle, NameSuffix, OrganizationPK, Rank,
                HireDateDT, TerminationDateDT,qual,
                StatusCode, Status, Note, RowID, RowVersion, IssueDateImportDT, ExpirationDateImportDT, Credential, LocationInfo, 
                Organization == null ? null : Organization.CloneMe(), RateInfo);
        }

        #endregion

        #region IComparable Implementation

        /// <summary>
        /// A non-null object that is not a Responder becomes null through "as" and so compares as
        /// greater (1).
        /// </summary>
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            if (obj != null)
                return CompareTo(obj as Responder);
            return 1;
        }

        /// <summary>
        /// Orders the two responders field by field in the same sequence as ResponderBase, and the
        /// first difference decides. It then compares qualifications, row ID and organization. A
        /// null other gives 1 and skips every later comparison.
        /// </summary>
        [Browsable(false)]
        public int CompareTo(Responder other)
        {
            var result = 0;
            if (other == null)
            {
                result = 1;
            }

            if (result.Equals(0))
                result = String.Compare(FirstName, other.FirstName);
            if (result.Equals(0))
                result = HireDateDT.CompareTo(other.HireDateDT);
            if (result.Equals(0))
                result = String.Compare(IdentityCode, other.IdentityCode);
            if (result.Equals(0))
                result = String.Compare(LastName, other.LastName);
            if (result.Equals(0))
                result = String.Compare(MiddleName, other.MiddleName);
            if (result.Equals(0))
                result = String.Compare(NameSuffix, other.NameSuffix);
            if (result.Equals(0))
                result = String.Compare(NameTitle, other.NameTitle);
            if (result.Equals(0))
                result = String.Compare(Note, other.Note);
            if (result.Equals(0))
                result = OrganizationPK.CompareTo(other.OrganizationPK);
            if (result.Equals(0))
                result = PK.CompareTo(other.PK);
            if (result.Equals(0))
                result = String.Compare(Rank, other.Rank);
            if (result.Equals(0))
                result = String.Compare(Status, other.Status);
            if (result.Equals(0))
                result = String.Compare(StatusCode, other.StatusCode);
            if (result.Equals(0))
                result = TerminationDateDT.CompareTo(other.TerminationDateDT);
            if (result.Equals(0))
                result = Common.DictionaryCompare(QualificationsD, other.QualificationsD);
            if (result.Equals(0))
                result = Common.Compare(RowID, other.RowID);
            if (result.Equals(0))
                result = Common.Compare(Organization, other.Organization);
            return result;
        }

        /// <summary>
        /// Equality is defined as Common.Compare returning 0.
        /// </summary>
        [Browsable(false)]
        public bool Equals(Responder other)
        {
            return Common.Compare(this, other) == 0;
        }

        #endregion
        /// <summary>
        /// Runs before serialization and refreshes the list from the dictionary each time. When
        /// there is no dictionary, any stale list is cleared so that old qualifications are not
        /// written.
        /// </summary>
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            if (QualificationsD != null)
            {
                _SerializedQualifications = new List<QualificationMetricValues>();
                foreach (var q in QualificationsD.Values)
                {
                    _SerializedQualifications.Add(q);
                }
            } else if (_SerializedQualifications != null)
            {
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }
        /// <summary>
        /// Rebuilds the dictionary keyed by each item's QualificationPK, then drops the list. If no
        /// list arrived, the dictionary is left untouched.
        /// </summary>
        [OnDeserialized()]
        void OnDeserialized(StreamingContext context)
        {
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValues>();
                foreach (var q in _SerializedQualifications)
                {
                    QualificationsD.Add(q.QualificationPK,q);
                }
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
         }

        #region IXMLSerialization Implementation

        /// <summary>
        /// Serves the XML path the way OnSerializing serves the serializer, and also lets each
        /// qualification pre-process itself. Call it before XML serialization, and call
        /// XMLPostProcess after XML deserialization.
        /// </summary>
        [Browsable(false)]
        public void XMLPreProcess()
        {
            if (QualificationsD != null)
            {
                _SerializedQualifications = new List<QualificationMetricValues>();
                foreach (var q in QualificationsD.Values)
                {
                    q.XMLPreProcess();
                    _SerializedQualifications.Add(q);
                }
            } else if (_SerializedQualifications != null)
            {
                _SerializedQualifications.Clear();
                _SerializedQualifications= null;
            }
        }
        /// <summary>
        /// Mirrors OnDeserialized for XML: each qualification post-processes itself before it is
        /// keyed by QualificationPK.
        /// </summary>
        [Browsable(false)]
        public void XMLPostProcess()
        {
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValues>();
                foreach (var q in _SerializedQualifications)
                {
                    q.XMLPostProcess();
                    QualificationsD.Add(q.QualificationPK,q);
                }
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }

        #endregion

        /// <summary>
        /// Client Generated Errors, used for Upstatement and passed to PDB to send back to client
        /// </summary>
        [Browsable(false)]
        public ResponderErrors Errors { get; set; }


        /// <summary>
        /// Convert properties from DateTimeUtc to DateTimeLocal
        /// </summary>
        /// <param name="localTimeZone"></param>
        /// <remarks>Needed on Clients for Import Files</remarks>
        [Browsable(false)]
        public new void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone,bool skipoffset,bool AccountDisplayTimeMilitary)
        {
            // Does nothing without a time zone. Otherwise it converts the base dates, then each
            // qualification, then the credential. Like FixDate, this method hides the base method
            // rather than overriding it.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone,skipoffset,AccountDisplayTimeMilitary);
                if (QualificationsD != null)
                    foreach (var q in QualificationsD.Values)
                        q.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (Credential != null)
                    Credential.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            }
        }

    }

     /// <summary>
     /// Holds per-field error slots for a responder; HasErrors is true when any slot is non-null.
     /// </summary>
     [Serializable]
    [DataContract(Namespace = "urn:telrivio-technologies:data")]
    public class ResponderErrors
    {
        [Browsable(false)]
        public ResponderErrors() { }
        private bool _HasErrors;
        [Browsable(false)]
        public bool HasErrors { get { return _HasErrors; } }
        /// <summary>
        /// Recomputed by every setter, so HasErrors reflects the latest assignments. Setting a
        /// field back to null clears the flag only once all fields are null.
        /// </summary>
        private void CheckErrors()
        {
            _HasErrors = (FirstName != null || FirstName != null || IdentityCode != null || LastName != null ||
                MiddleName != null || NameSuffix != null || NameTitle != null || Rank != null ||
                OrganizationPK != null || Note != null || HireDate != null || Status != null || 
                TerminationDate != null || Qualifications != null);
        }
        private ErrorBase _FirstName;
        [DataMember]
        public ErrorBase FirstName {
            get { return _FirstName; }
            set { _FirstName = value; CheckErrors(); }
        }
        private ErrorBase _IdentityCode;
        [DataMember]
        public ErrorBase IdentityCode {
            get { return _IdentityCode; }
            set { _IdentityCode = value; CheckErrors(); }
        }
        private ErrorBase _LastName;
        [DataMember]
        public ErrorBase LastName {
            get { return _LastName; }
            set { _LastName = value; CheckErrors(); }
        }
        private ErrorBase _MiddleName;
        [DataMember]
        public ErrorBase MiddleName {
            get { return _MiddleName; }
            set { _MiddleName = value; CheckErrors(); }
        }
        private ErrorBase _NameSuffix;
        [DataMember]
        public ErrorBase NameSuffix {
            get { return _NameSuffix; }
            set { _NameSuffix = value; CheckErrors(); }
        }
        private ErrorBase _NameTitle;
        [DataMember]
        public ErrorBase NameTitle {
            get { return _NameTitle; }
            set { _NameTitle = value; CheckErrors(); }
        }
        private ErrorBase _Rank;
        [DataMember]
        public ErrorBase Rank {
            get { return _Rank; }
            set { _Rank = value; CheckErrors(); }
        }
        private ErrorBase _OrganizationPK;
        [DataMember]
        public ErrorBase OrganizationPK {
            get { return _OrganizationPK; }
            set { _OrganizationPK = value; CheckErrors(); }
        }
        private ErrorBase _Note;
        [DataMember]
        public ErrorBase Note {
            get { return _Note; }
            set { _Note = value; CheckErrors(); }
        }
        private ErrorBase _HireDate;
        [DataMember]
        public ErrorBase HireDate {
            get { return _HireDate; }
            set { _HireDate = value; CheckErrors(); }
        }
        private ErrorBase _Status;
        [DataMember]
        public ErrorBase Status {
            get { return _Status; }
            set { _Status = value; CheckErrors(); }
        }
        private ErrorBase _TerminationDate;
        [DataMember]
        public ErrorBase TerminationDate {
            get { return _TerminationDate; }
            set { _TerminationDate = value; CheckErrors(); }
        }
        private ErrorBase _Qualifications;
        [DataMember]
        public ErrorBase Qualifications {
            get { return _Qualifications; }
            set { _Qualifications= value; CheckErrors(); }
        }
    }
}
