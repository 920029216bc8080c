/*
 * Carries a responder record across service boundaries. It adds a location, a credential, row
 * identity values and a set of qualifications keyed by QualificationPK to the fields of
 * ResponderBase. The qualifications live in a dictionary that is not itself a data member.
 * OnSerializing and XMLPreProcess copy its values into the Qualifications list before output, and
 * OnDeserialized and XMLPostProcess rebuild the dictionary from that list and then drop the list.
 * FixDate, DateTimeUtcToTimeZoneIdLocal, CloneMe and CompareTo each handle the base class fields
 * first, then apply the same work to the qualifications and, where shown, the credential.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;
using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [DataContract(Namespace = Constants.NamespaceData)]
    [Serializable]
    public class Responder : ResponderBase, ICloneable, IComparable, IEquatable<Responder>, IXMLSerialization, IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// Marked NonSerialized and not a data member, so the dictionary never leaves the object
        /// directly. It travels only through _SerializedQualifications and is rebuilt from that
        /// list by OnDeserialized, which is why every method that reads it first checks for null.
        /// </summary>
        [NonSerialized()]
        private Dictionary<int, QualificationMetricValues> _Qualifications = new Dictionary<int, QualificationMetricValues>();
        private LatLong _LocationInfo;
        /// <summary>
        /// Transient list form of the qualifications. It is filled from the dictionary just before
        /// output, then emptied and set to null once the dictionary has been rebuilt, so outside
        /// those steps it is normally null.
        /// </summary>
        private List<QualificationMetricValues> _SerializedQualifications;
        private System.Guid _RowID;
        private System.DateTime _RowVersion;

        [Browsable(false)]
        public Responder()
            : base()
        {
            // Gives a new, empty responder a non-null location, while the full constructors store
            // whatever location they are passed, null included.
            LocationInfo = new LatLong();
        }
        [Browsable(false)]
        public Responder(int pk, string identityCode, string lastName, string firstName, string middleName, string nameTitle, string nameSuffix,
                         int organizationPK, string rank, DateTime hireDate, DateTime terminationDate, Dictionary<int, QualificationMetricValues> qualifications, 
                         string statusCode, string status, string note, DateTime issuedateimport, DateTime expiredateimport,
                         Credential credential, LatLong location, CostCodeRates rateInfo, string countryCitizenship, string admissionNumber, 
                         string permitType, bool renewal, string station, string personType, string hasImage)
            : base(pk, identityCode, lastName, firstName, middleName, nameTitle, nameSuffix, organizationPK, rank, hireDate, 
                   terminationDate, statusCode, status, note, issuedateimport, expiredateimport, rateInfo, countryCitizenship,
                   admissionNumber, permitType, renewal, station, personType, hasImage)
        {
            // The dictionary is stored as passed, not copied, so the caller and this responder
            // share it; CloneMe builds a fresh dictionary before calling a constructor.
            QualificationsD = qualifications;
            Credential = credential;
            LocationInfo = location;
        }

        [Browsable(false)]
        public Responder(int pk, string identityCode, string lastName, string firstName, string middleName, string nameTitle, string nameSuffix,
                         int organizationPK, string rank, DateTime hireDate, DateTime terminationDate, Dictionary<int, QualificationMetricValues> qualifications, 
                         string statusCode, string status, string note, System.Guid rowID, System.DateTime rowVersion,
                         System.DateTime issueDateImport, System.DateTime expirationDateImport,
                         Credential credential, LatLong location, CostCodeRates rateInfo, string countryCitizenship, string admissionNumber,
                         string permitType, bool renewal, string station, string personType, string hasImage)
            : base(pk, identityCode, lastName, firstName, middleName, nameTitle, nameSuffix, organizationPK, rank, hireDate, 
                   terminationDate, statusCode, status, note, issueDateImport, expirationDateImport, rateInfo, countryCitizenship,
                   admissionNumber, permitType, renewal, station, personType, hasImage)
        {
            // Unlike the first full constructor, this one stores the result of credential.CloneMe,
            // so a clone made by CloneMe does not hold the source's credential object.
            // LocationInfo below is still assigned by reference.
            Credential = credential == null ? null : credential.CloneMe();
            QualificationsD = qualifications;
            RowID = rowID;
            RowVersion = rowVersion;
            LocationInfo = location;
        }
        [DataMember]
        public LatLong LocationInfo
        {
            get { return _LocationInfo; }
            set { _LocationInfo = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public Dictionary<int, QualificationMetricValues> QualificationsD
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }
        /// <summary>
        /// Serialized form of QualificationsD. Read or write it only around serialization, because
        /// the rest of the class works from the dictionary.
        /// </summary>
        [DataMember]
        public List<QualificationMetricValues> Qualifications
        {
            get { return _SerializedQualifications; }
            set { _SerializedQualifications = value; }
        }
        [Browsable(false)]
        public void FixDate()
        {
            // Base dates are normalized first; then the credential and each qualification run
            // their own FixDate. A null credential or dictionary is skipped.
            base.FixDate();
            if (Credential != null)
            {
                Credential.FixDate();
            }
            if (QualificationsD != null)
            {
                foreach (int pk in QualificationsD.Keys)
                {
                    QualificationsD[pk].FixDate();
                }
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public Credential Credential { get; set; }
        /// <summary>
        /// RowID and RowVersion carry no DataMember attribute, so data contract output omits them.
        /// They are set by the second full constructor and by CloneMe, and RowID is the last key in
        /// CompareTo.
        /// </summary>
        [Browsable(false)]
        public System.Guid RowID
        {
            get { return _RowID; }
            set { _RowID = value; }
        }
        [Browsable(false)]
        public System.DateTime RowVersion
        {
            get { return _RowVersion; }
            set { _RowVersion = value; }
        }
        /// <summary>
        /// ICloneable implementation; calls CloneMe().
        /// </summary>
        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }
        /// <summary>
        /// The made of Q&D clone - No MemberWiseClone here
        /// Below has proven to be the most expedient.
        /// </summary>
        /// <returns>new object of same type.</returns>
        [Browsable(false)]
        public Responder CloneMe()
        {
            // Stays null when the source has no dictionary, so the clone keeps that null. Each
            // qualification is cloned and re-keyed by its own QualificationPK rather than by the
            // source key, so two entries sharing a QualificationPK would make Add throw.
            Dictionary<int, QualificationMetricValues> qualifications = null;
            if (QualificationsD != null)
            {
                qualifications = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues item in QualificationsD.Values)
                {
                    qualifications.Add(item.QualificationPK, item.CloneMe());
                }
            }
            // Dates pass through the DT properties, so the clone's date strings are ToISO8601Date
            // output for the parsed values. This overload also receives RowID and RowVersion and
            // copies the credential through CloneMe.
            return new Responder(PK, IdentityCode, LastName, FirstName, MiddleName, NameTitle, NameSuffix, OrganizationPK, Rank, HireDateDT, TerminationDateDT, qualifications, 
                                 StatusCode, Status, Note, RowID, RowVersion, this.IssueDateImportDT, this.ExpirationDateImportDT, this.Credential, LocationInfo, 
                                 RateInfo, this.CountryCitizenship, this.AdmissionNumber, this.PermitType, 
                                 this.Renewal, this.Station, this.PersonType, this.HasImage);
        }
        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // A non-null object that is not a Responder becomes null through the as cast, so it
            // also yields 1, the same as a null argument.
            if (obj != null)
            {
                return CompareTo(obj as Responder);
            }
            return 1;
        }
        [Browsable(false)]
        public int CompareTo(Responder other)
        {
            // Each key is tried only while all earlier keys tie, so the first differing field
            // decides the result. The order is FirstName, HireDateDT, IdentityCode, then the other
            // name, organization and status fields, then QualificationsD and RowID. A null other
            // sets 1, and every later test is skipped. For example, FirstName "Ann" against "Bob"
            // returns a negative value without looking at any other field.
            int retval = 0;
            if (other == null)
            {
                retval = 1;
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.FirstName, other.FirstName);
            }
            if (retval.Equals(0))
            {
                retval = this.HireDateDT.CompareTo(other.HireDateDT);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.IdentityCode, other.IdentityCode);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.LastName, other.LastName);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.MiddleName, other.MiddleName);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.NameSuffix, other.NameSuffix);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.NameTitle, other.NameTitle);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.Note, other.Note);
            }
            if (retval.Equals(0))
            {
                retval = this.OrganizationPK.CompareTo(other.OrganizationPK);
            }
            if (retval.Equals(0))
            {
                retval = this.PK.CompareTo(other.PK);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.Rank, other.Rank);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.Status, other.Status);
            }
            if (retval.Equals(0))
            {
                retval = string.Compare(this.StatusCode, other.StatusCode);
            }
            if (retval.Equals(0))
            {
                retval = this.TerminationDateDT.CompareTo(other.TerminationDateDT);
            }
            if (retval.Equals(0))
            {
                // Qualification sets are compared only after every scalar field ties, through
                // Common.DictionaryCompare.
                retval = Common.DictionaryCompare<QualificationMetricValues>(this.QualificationsD, other.QualificationsD);
            }
            if (retval.Equals(0))
            {
                retval = Common.Compare(RowID, other.RowID);
            }
            return retval;
        }

        /// <summary>
        /// Implements IEquatable<T>.
        /// </summary>
        /// <param name="other">other.</param>
        /// <returns>true if same object.</returns>
        [Browsable(false)]
        public bool Equals(Responder other)
        {
            // Equality is decided by Common.Compare returning zero, not by reference identity.
            return Common.Compare(this, other) == 0 ? true : false;
        }

        /// <summary>
        /// The JSON (de)serializer doesn't handle Dictionaries.
        /// </summary>
        /// <param name="context">context.</param>
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            // Rebuilds the list from the dictionary values on every serialization, so edits to
            // QualificationsD since the last call are included. When there is no dictionary, any
            // leftover list is cleared and nulled so that old entries are not written.
            if (QualificationsD != null)
            {
                _SerializedQualifications = new List<QualificationMetricValues>();
                foreach (QualificationMetricValues qual in QualificationsD.Values)
                {
                    _SerializedQualifications.Add(qual);
                }
            }
            else if (_SerializedQualifications != null)
            {
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }
        /// <summary>
        /// The Data Contract (de)serializer doesn't handle Dictionaries.
        /// </summary>
        /// <param name="context">context.</param>
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            // Runs after the data contract serializer has filled Qualifications. A repeated
            // QualificationPK keeps the first entry from the list instead of throwing. When the
            // list is absent, the dictionary is left as it is.
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues qual in _SerializedQualifications)
                {
                    if (!QualificationsD.ContainsKey(qual.QualificationPK))
                    {
                        QualificationsD.Add(qual.QualificationPK,qual);
                    }
                }
                // The list is dropped once copied, so the dictionary is the only live copy of the
                // qualifications.
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }
        [Browsable(false)]
        public void XMLPreProcess()
        {
            if (QualificationsD != null)
            {
                // Same conversion as OnSerializing for the XML path, except that each
                // qualification also runs its own XMLPreProcess before it is added.
                _SerializedQualifications = new List<QualificationMetricValues>();
                foreach (QualificationMetricValues qual in QualificationsD.Values)
                {
                    qual.XMLPreProcess();
                    _SerializedQualifications.Add(qual);
                }
            }
            else if (_SerializedQualifications != null)
            {
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }
        [Browsable(false)]
        public void XMLPostProcess()
        {
            // Inverse of XMLPreProcess. Unlike OnDeserialized it uses Add, so a list holding two
            // qualifications with the same QualificationPK throws ArgumentException here.
            if (_SerializedQualifications != null)
            {
                QualificationsD = new Dictionary<int, QualificationMetricValues>();
                foreach (QualificationMetricValues qual in _SerializedQualifications)
                {
                    qual.XMLPostProcess();
                    QualificationsD.Add(qual.QualificationPK, qual);
                }
                _SerializedQualifications.Clear();
                _SerializedQualifications = null;
            }
        }
        /// <summary>
        /// Validation results for this responder. It is not a data member, so it is not part of
        /// data contract output.
        /// </summary>
        [Browsable(false)]
        public ResponderErrors Errors { get; set; }

        #region IDateTimeUtcToTimeZoneIdLocal Members
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            // With a null time zone, nothing is converted at any level, including the
            // qualifications and the credential.
            if (localTimeZone != null)
            {
                base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                if (QualificationsD != null)
                {
                    // Keys are copied into a list first, so the loop walks a snapshot rather than
                    // the live key collection while each qualification converts itself.
                    foreach (int pk in new List<int>(QualificationsD.Keys))
                    {
                        QualificationsD[pk].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
                if (this.Credential != null)
                {
                    this.Credential.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                }
            }
        }

        #endregion
    }
}
