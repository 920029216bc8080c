/*
 * Carries one account record across the service boundary as a data contract: identifiers and name,
 * a time zone, an account type, four permission or display flags and ArcGIS connection values. The
 * full constructor sets every settable member, and CloneMe reuses it to copy an instance.
 * AccountTypeID is computed from AccountType rather than stored. Ordering and equality share one
 * path: Equals hands both objects to Common.Compare and treats 0 as equal, while CompareTo walks a
 * fixed chain of fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Elledor;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    public class Account : ICloneable, IComparable, IEquatable<Account>
    {
        /// <summary>
        /// _CRMAccountID has no initializer and starts at 0, while the other numeric keys start at
        /// Int32.MinValue. A default-constructed account therefore reports CRMAccountID 0 but PK
        /// and OrganizationPK as Int32.MinValue.
        /// </summary>
        private int _CRMAccountID;
        private int _AccountID = Int32.MinValue;
        private string _Name = String.Empty;
        private int _OrgTraxID = Int32.MinValue;
        private string _CustomArcGISURL = String.Empty;
        private string _ArcGISAccessToken = String.Empty;
        private string _ArcGISRefreshToken = String.Empty;

        [Browsable(false)]
        public Account()
        {
        }

        /// <summary>
        /// Assigns every settable member through its property; chaining to this() adds nothing
        /// beyond the field initializers. AccountTypeID has no parameter because it is derived.
        /// </summary>
        [Browsable(false)]
        public Account(int accountID, string name, int cRMAccountID, int orgTraxID, string timeZoneId, string accountType, bool allowCivilian, bool allowMilitary, bool allowResponder, bool displayTimeMilitary, string customArcGISURL, string arcGISAccessToken, string arcGISRefreshToken)
            : this()
        {
            this.PK = accountID;
            this.Name = name;
            this.CRMAccountID = cRMAccountID;
            this.OrganizationPK = orgTraxID;
            this.TimeZoneId = timeZoneId;
            this.AccountType = accountType;
            this.AllowCivilian = allowCivilian;
            this.AllowMilitary = allowMilitary;
            this.AllowResponder = allowResponder;
            this.DisplayTimeMilitary = displayTimeMilitary;
            this.CustomArcGISURL = customArcGISURL;
            this.ArcGISAccessToken = arcGISAccessToken;
            this.ArcGISRefreshToken = arcGISRefreshToken;
        }

        [DataMember(IsRequired = true)]
        public int PK
        {
            get { return this._AccountID; }
            set { this._AccountID = value; }
        }

        [DataMember]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        [DataMember]
        public int CRMAccountID
        {
            get { return this._CRMAccountID; }
            set { this._CRMAccountID = value; }
        }

        [DataMember]
        public int OrganizationPK
        {
            get { return this._OrgTraxID; }
            set { this._OrgTraxID = value; }
        }

        [DataMember]
        public string TimeZoneId { get; set; }

        [DataMember]
        public string AccountType { get; set; }

        [DataMember]
        public int AccountTypeID
        {
            // Maps the four known AccountType strings to fixed IDs by exact, case-sensitive match.
            // For example "Education" yields 566, while "education", null or any other text yields
            // 0.
            get
            {
                switch (this.AccountType)
                {
                    case "Govt./First Response": return 565;
                    case "Education": return 566;
                    case "NGO, Private Sector": return 567;
                    case "Military": return 568;
                    default: return 0;
                }
            }
            // The setter discards its value, so a deserialized AccountTypeID is ignored and the
            // getter keeps answering from AccountType.
            set { }
        }

        [DataMember]
        public bool AllowCivilian { get; set; }

        [DataMember]
        public bool AllowMilitary { get; set; }

        [DataMember]
        public bool AllowResponder { get; set; }

        [DataMember]
        public bool DisplayTimeMilitary { get; set; }

        [DataMember]
        public string CustomArcGISURL
        {
            get { return this._CustomArcGISURL; }
            set { this._CustomArcGISURL = value; }
        }

        [DataMember]
        public string ArcGISAccessToken
        {
            get { return this._ArcGISAccessToken; }
            set { this._ArcGISAccessToken = value; }
        }

        [DataMember]
        public string ArcGISRefreshToken
        {
            get { return this._ArcGISRefreshToken; }
            set { this._ArcGISRefreshToken = value; }
        }

        [Browsable(false)]
        public object Clone()
        {
            return this.CloneMe();
        }

        [Browsable(false)]
        public Account CloneMe()
        {
            // Rebuilds the account through the full constructor, so any member added later must
            // also be passed here to survive cloning.
            return new Account(this.PK, this.Name, this.CRMAccountID, this.OrganizationPK, this.TimeZoneId, this.AccountType, this.AllowCivilian, this.AllowMilitary, this.AllowResponder, this.DisplayTimeMilitary, this.CustomArcGISURL, this.ArcGISAccessToken, this.ArcGISRefreshToken);
        }

        [Browsable(false)]
        public int CompareTo(object obj)
        {
            // A non-Account argument becomes null through the as cast and so also compares as
            // greater (1).
            if (obj == null) return 1;
            return this.CompareTo(obj as Account);
        }

        [Browsable(false)]
        public int CompareTo(Account other)
        {
            // Each step runs only while result is still 0, so the first differing field decides. A
            // null other sets 1 up front and skips every later step, which keeps other from being
            // dereferenced. PK, CustomArcGISURL and both ArcGIS tokens are never compared, so
            // accounts that differ only there compare as 0 and count as equal. String.Compare is
            // culture-sensitive and orders null before any string, including the empty one.
            int result = 0;

            if (other == null) result = 1;

            if (result.Equals(0)) result = String.Compare(this.Name, other.Name);
            if (result.Equals(0)) result = this.OrganizationPK.CompareTo(other.OrganizationPK);
            if (result.Equals(0)) result = this.CRMAccountID.CompareTo(other.CRMAccountID);

            if (result.Equals(0)) result = String.Compare(this.AccountType, other.AccountType);
            if (result.Equals(0)) result = this.AllowCivilian.CompareTo(other.AllowCivilian);
            if (result.Equals(0)) result = this.AllowMilitary.CompareTo(other.AllowMilitary);
            if (result.Equals(0)) result = this.AllowResponder.CompareTo(other.AllowResponder);
            if (result.Equals(0)) result = this.DisplayTimeMilitary.CompareTo(other.DisplayTimeMilitary);

            if (result.Equals(0)) result = String.Compare(this.TimeZoneId, other.TimeZoneId);
            if (result.Equals(0)) result = this.AllowCivilian.CompareTo(other.AllowCivilian);
            if (result.Equals(0)) result = this.AllowMilitary.CompareTo(other.AllowMilitary);
            if (result.Equals(0)) result = this.AllowResponder.CompareTo(other.AllowResponder);
            if (result.Equals(0)) result = this.DisplayTimeMilitary.CompareTo(other.DisplayTimeMilitary);

            return result;
        }

        [Browsable(false)]
        public bool Equals(Account other)
        {
            // Equality is a zero result from Common.Compare, so it covers the same set of fields
            // as CompareTo.
            return Common.Compare((IComparable)this, (IComparable)other) == 0;
        }
    }
}
