/*
 * Holds a driver's licence as five strings, two of them ISO 8601 dates with DateTime views. Each
 * string has a public flag that its setter raises on any assignment, null included. Members are
 * written only when non-default, and a deserializer sets only the members it reads, so the flags
 * separate a member that was sent or assigned from one never touched. CloneMe copies through the
 * setters, CompareTo gives a fixed field order for sorting, and JsonSafe rewrites three of the
 * strings in place.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident
{
    [DataContract(Namespace = "urn:northbridge-systems:data")]
    public class DriversLicenseContent : IComparable<DriversLicenseContent>
    {
        [Browsable(false)]
        public DriversLicenseContent() { }

        string _LicenseNumber;
        /// <summary>
        /// Not a data member, so it is never serialized; the setter raises it and no code here
        /// lowers it.
        /// </summary>
        [Browsable(false)]
        public bool LicenseNumber_set;
        [DataMember(EmitDefaultValue = false)]
        public string LicenseNumber
        {
            get { return _LicenseNumber; }
            set
            {
                _LicenseNumber = value;
                LicenseNumber_set = true;
                return;
            }
        }
        string _Issued;
        [Browsable(false)]
        public bool Issued_set;
        [DataMember(EmitDefaultValue = false)]
        public string Issued
        {
            get { return _Issued; }
            set
            {
                _Issued = value;
                Issued_set = true;
                return;
            }
        }
        [Browsable(false)]
        public DateTime IssuedDT
        {
            get
            {
                return Constants.FromISO8601Date(Issued);
            }
            // Goes through the Issued setter, so it raises Issued_set as well.
            set
            {
                Issued = Constants.ToISO8601Date(value);
            }
        }
        string _Expires;
        [Browsable(false)]
        public bool Expires_set;
        [DataMember(EmitDefaultValue = false)]
        public string Expires
        {
            get { return _Expires; }
            set
            {
                _Expires = value;
                Expires_set = true;
                return;
            }
        }
        [Browsable(false)]
        public DateTime ExpiresDT
        {
            get
            {
                return Constants.FromISO8601Date(Expires);
            }
            set
            {
                Expires = Constants.ToISO8601Date(value);
            }
        }
        string _CountryCode;
        [Browsable(false)]
        public bool CountryCode_set;
        [DataMember(EmitDefaultValue = false)]
        public string CountryCode
        {
            get { return _CountryCode; }
            set
            {
                _CountryCode = value;
                CountryCode_set = true;
                return;
            }
        }
        string _StateCode;
        [Browsable(false)]
        public bool StateCode_set;
        [DataMember(EmitDefaultValue = false)]
        public string StateCode
        {
            get { return _StateCode; }
            set
            {
                _StateCode = value;
                StateCode_set = true;
                return;
            }
        }

        [Browsable(false)]
        public object Clone()
        {
            return CloneMe();
        }

        [Browsable(false)]
        public DriversLicenseContent CloneMe()
        {
            DriversLicenseContent Result = new DriversLicenseContent();
            CloneTo(Result);
            return Result;
        }
        /// <summary>
        /// Assigns through the properties, so the copy has all five _set flags raised even where
        /// the source never had those members set.
        /// </summary>
        protected void CloneTo(DriversLicenseContent Result)
        {
            Result.Expires = Expires;
            Result.Issued = Issued;
            Result.LicenseNumber = LicenseNumber;
            Result.CountryCode = CountryCode;
            Result.StateCode = StateCode;
            return;
        }

        [Browsable(false)]
        public int CompareTo(DriversLicenseContent other)
        {
            int rc = Common.MyStringCompare(LicenseNumber, other.LicenseNumber);
            if (rc == 0)
                rc = Common.MyStringCompare(CountryCode, other.CountryCode);
            if (rc == 0)
                rc = Common.MyStringCompare(StateCode, other.StateCode);
            if (rc == 0)
                rc = Common.MyStringCompare(Issued, other.Issued);
            if (rc == 0)
                rc = Common.MyStringCompare(Expires, other.Expires);
            return rc;
        }

        /// <summary>
        /// Writes the backing fields directly, so the _set flags stay as they were; Issued and
        /// Expires are not passed through Common.JsonSafe.
        /// </summary>
        public void JsonSafe()
        {
            if (this._CountryCode != null) this._CountryCode = Common.JsonSafe(this._CountryCode);
            if (this._LicenseNumber != null) this._LicenseNumber = Common.JsonSafe(this._LicenseNumber);
            if (this._StateCode != null) this._StateCode = Common.JsonSafe(this._StateCode);
        }
    }
}
