/*
 * Holds the organization fields shared by the service contracts and defines a value ordering over
 * them. The parameterless constructor sets the defaults, and the other two constructors chain to
 * it before overwriting fields from their arguments. OrgIDName projects the identifying fields
 * into an OrganizationIDName. CompareTo walks a fixed list of fields until one differs, and Equals
 * counts two objects equal when Common.Compare of them returns 0. Subclasses extend CompareTo and
 * FixDate by calling these base versions first.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Web;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable, DataContract(Namespace = "urn:example-vendor:data")]
    public class OrganizationBase : IComparable, IEquatable<OrganizationBase>
    {
        /// <summary>
        /// PK starts at int.MinValue rather than 0 and keeps that value until something assigns it.
        /// </summary>
        int _pk = int.MinValue;
        Guid _rowID;
        DateTime _rowVersion;
        /// <summary>
        /// The string fields start as string.Empty, so a fresh object exposes "" rather than null,
        /// but the constructors and setters can still store null.
        /// </summary>
        string _countryName = string.Empty;
        string _stateTerritoryName = string.Empty;
        string _organizationType = string.Empty;
        string _identityCode = string.Empty;
        string _name = string.Empty;
        string _verticalType = string.Empty;
        string _category = string.Empty;
        int _parentOrganizationPK;
        string _note = string.Empty;
        /// <summary>
        /// A new object starts with an empty PhoneNumbers instance rather than null.
        /// </summary>
        PhoneNumbers _phoneNumbers = new PhoneNumbers();
        string _url = string.Empty;
        /// <summary>
        /// Timezone and Category are not parameters of any constructor here, so they keep their
        /// initial "" unless set afterwards.
        /// </summary>
        string _Timezone = string.Empty;
        LatLong _LocationInfo;
        
        [Browsable(false)]
        public OrganizationBase()
        {
            // ParentOrganizationPK gets the same starting value as PK, so two freshly built
            // objects compare equal on both fields.
            _parentOrganizationPK = int.MinValue;
            // The full constructor later replaces this with its location argument, which may be
            // null; FixDate guards against that.
            LocationInfo = new LatLong();
        }

        /// <summary>
        /// Both longer constructors run the parameterless one first, so every default is in place
        /// before these assignments overwrite it.
        /// </summary>
        [Browsable(false)]
        public OrganizationBase(int pk, string countryName, string stateTerritoryName, string organizationType, string identityCode,
            string name, string verticalType, int parentOrganizationPK, string note, PhoneNumbers phoneNumbers, string url, Guid rowID, DateTime rowVersion, LatLong location)
            : this()
        {
            PK = pk;
            CountryName = countryName;
            StateTerritoryName = stateTerritoryName;
            OrganizationType = organizationType;
            IdentityCode = identityCode;
            Name = name;
            VerticalType = verticalType;
            ParentOrganizationPK = parentOrganizationPK;
            Note = note;
            PhoneNumbers = phoneNumbers;
            Url = url;
            RowID = rowID;
            RowVersion = rowVersion;
            LocationInfo = location;
        }

        /// <summary>
        /// This shorter form leaves Note, PhoneNumbers, Url, RowID, RowVersion and LocationInfo at
        /// the defaults set by the field initializers and the parameterless constructor.
        /// </summary>
        [Browsable(false)]
        public OrganizationBase(int pk, string countryName, string stateTerritoryName, string organizationType, string identityCode,
            string name, string verticalType, int parentOrganizationPK)
            : this()
        {
            PK = pk;
            CountryName = countryName;
            StateTerritoryName = stateTerritoryName;
            OrganizationType = organizationType;
            IdentityCode = identityCode;
            Name = name;
            VerticalType = verticalType;
            ParentOrganizationPK = parentOrganizationPK;
        }

        [DataMember]
        public int PK
        {
            get
            {
                return _pk;
            }
            set
            {
                _pk = value;
            }
        }

        [DataMember]
        public string CountryName
        {
            get { return _countryName; }
            set { _countryName = value; }
        }

        [DataMember]
        public string StateTerritoryName
        {
            get { return _stateTerritoryName; }
            set { _stateTerritoryName = value; }
        }

        [DataMember]
        public string OrganizationType
        {
            get { return _organizationType; }
            set { _organizationType = value; }
        }

        [DataMember]
        public string IdentityCode
        {
            get { return _identityCode; }
            set { _identityCode = value; }
        }

        [DataMember]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMember]
        public string VerticalType
        {
            get { return _verticalType; }
            set { _verticalType = value; }
        }

        [DataMember]
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        [DataMember]
        public int ParentOrganizationPK
        {
            get { return _parentOrganizationPK; }
            set { _parentOrganizationPK = value; }
        }

        [DataMember]
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }

        [DataMember]
        public PhoneNumbers PhoneNumbers
        {
            get { return _phoneNumbers; }
            set { _phoneNumbers = value; }
        }

        [DataMember]
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        [DataMember]
        public string Timezone
        {
            get { return _Timezone; }
            set { _Timezone = value; }
        }

        /// <summary>
        /// RowID has no DataMember, so DataContractSerializer does not write it, yet it is still
        /// the last tiebreaker in CompareTo.
        /// </summary>
        public Guid RowID
        {
            get { return _rowID; }
            set { _rowID = value; }
        }

        /// <summary>
        /// RowVersion has no DataMember and takes no part in CompareTo, so two objects that differ
        /// only here compare equal.
        /// </summary>
        public DateTime RowVersion
        {
            get { return _rowVersion; }
            set { _rowVersion = value; }
        }

        [DataMember]
        public LatLong LocationInfo
        {
            get { return _LocationInfo; }
            set { _LocationInfo = value; }
        }

        /// <summary>
        /// Copies PK as ID, plus Name, VerticalType and the four lookup strings; Category, Note,
        /// phones, URL and location do not carry over.
        /// </summary>
        [Browsable(false)]
        public OrganizationIDName OrgIDName()
        {
            return new OrganizationIDName()
            {
                ID = PK,
                Name = Name,
                VerticalType = VerticalType,
                LK = new OrganizationLK(){Country = CountryName,State = StateTerritoryName,OrganizationType = OrganizationType,Identity = IdentityCode}
            };
        }

        #region IComparable members 

        /// <summary>
        /// IComparable
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        [System.ComponentModel.Browsable(false)]
        public int CompareTo(object obj)
        {
            // Any object that is not an OrganizationBase becomes null through the as cast and gets
            // 1, exactly as null does.
            if (obj != null)
            {
                return CompareTo(obj as OrganizationBase);
            }

            return 1;
        }

        /// <summary>
        /// IComparable
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [System.ComponentModel.Browsable(false)]
        public int CompareTo(OrganizationBase other)
        {
            int compareResult = 0; //equal

            //---------------------- Any compare other than by== (different reference, same value) -
            if (other == null)
            {
                compareResult = 1;  //*****  null is out of order
            }
            else
            {
                // Fields are compared in this fixed order and the first nonzero result wins:
                // CountryName, IdentityCode, Name, VerticalType, Note, OrganizationType,
                // ParentOrganizationPK, PhoneNumbers, PK, StateTerritoryName, Url, RowID.
                // Category, Timezone, LocationInfo and RowVersion are never compared.
                if (compareResult == 0)
                {
                    // string.Compare is culture-sensitive and ranks null before any string, so
                    // null and "" are not equal here; for example, "Canada" against "Mexico"
                    // returns a negative value and skips every later step.
                    compareResult = string.Compare(CountryName, other.CountryName);
                }

                if (compareResult == 0)
                {
                    compareResult = string.Compare(IdentityCode, other.IdentityCode);
                }

                if (compareResult == 0)
                {
                    compareResult = string.Compare(Name, other.Name);
                }

                if (compareResult == 0)
                {
                    compareResult = string.Compare(VerticalType, other.VerticalType);
                }

                if (compareResult == 0)
                {
                    compareResult = string.Compare(Note, other.Note);
                }

                if (compareResult == 0)
                {
                    compareResult = string.Compare(OrganizationType, other.OrganizationType);
                }

                if (compareResult == 0)
                {
                    compareResult = this.ParentOrganizationPK.CompareTo(other.ParentOrganizationPK);
                }

                if (compareResult == 0)
                {
                    // The phone sets are compared through Common.Compare rather than by calling
                    // CompareTo on them directly.
                    compareResult = Common.Compare(this.PhoneNumbers, other.PhoneNumbers);
                }

                if (compareResult == 0)
                {
                    compareResult = this.PK.CompareTo(other.PK);
                }

                if (compareResult == 0)
                {
                    compareResult = string.Compare(StateTerritoryName, other.StateTerritoryName);
                }

                if (compareResult == 0)
                {
                    compareResult = string.Compare(Url, other.Url);
                }

                if (compareResult == 0)
                {
                    compareResult = Common.Compare(this.RowID, other.RowID);
                }
            }

            return compareResult;
        }

        #endregion IComparable members

        #region IEquatable members

        /// <summary>
        /// IEquatable
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [System.ComponentModel.Browsable(false)]
        public bool Equals(OrganizationBase other)
        {
            // Equality is defined by the comparer: the two objects are equal exactly when
            // Common.Compare returns 0.
            return Common.Compare(this, other) == 0;
        }

        #endregion IEquatable members

        [Browsable(false)]
        public void FixDate()
        {
            // LocationInfo can be null only when a constructor was given a null location or a
            // caller cleared it.
            if (LocationInfo != null)
            {
                LocationInfo.FixLatLong();
            }
        }
    }
}
