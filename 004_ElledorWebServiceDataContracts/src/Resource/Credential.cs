/*
 * Holds a credential's issue and expiry dates as serialized strings plus a print count, with
 * DateTime views that parse and format through Constants on every access. Dates set through the
 * constructor or the DT setters are formatted with the offset flag false. FixDate and
 * DateTimeUtcToTimeZoneIdLocal rewrite the stored strings in place. Cloning goes through the
 * DateTime views, so the copy gets freshly formatted strings.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource {
    [DataContract(Namespace="urn:example-vendor:data")]
    public class Credential : ICloneable,Interface.IDateTimeUtcToTimeZoneIdLocal {
        int _PrintCount = 0;
        [Browsable(false)]
        public
        Credential() {
        }
        /// <summary>
        /// Assigns through the DT setters, so both date strings are produced by
        /// Constants.ToISO8601Date rather than stored raw.
        /// </summary>
        [Browsable(false)]
        public
        Credential(DateTime issueDate,DateTime expireDate,int printCount) {
            IssueDateDT = issueDate;
            ExpireDateDT = expireDate;
            PrintCount = printCount;
        }
        [DataMember(EmitDefaultValue=false)]
        public string IssueDate {
            get;
            set;
        }
        /// <summary>
        /// Nothing is cached: each read parses IssueDate again, and each write replaces the string.
        /// </summary>
        [Browsable(false)]
        public DateTime IssueDateDT {
            get {
                return Constants.FromISO8601Date(IssueDate);
            }
            set {
                IssueDate = Constants.ToISO8601Date(value, false);
            }
        }
        [DataMember(EmitDefaultValue=false)]
        public string ExpireDate {
            get;
            set;
        }
        [Browsable(false)]
        public DateTime ExpireDateDT {
            get {
                return Constants.FromISO8601Date(ExpireDate);
            }
            set {
                ExpireDate = Constants.ToISO8601Date(value, false);
            }
        }

        /// <summary>
        /// Re-formats each non-empty date string through the string overload of ToISO8601Date with
        /// the offset flag false; null or empty dates are left as they are.
        /// </summary>
        [Browsable(false)]
        public
        void FixDate() {
            if(!string.IsNullOrEmpty(ExpireDate)) {
                ExpireDate = Constants.ToISO8601Date(ExpireDate, false);
            }
            if(!string.IsNullOrEmpty(IssueDate)) {
                IssueDate = Constants.ToISO8601Date(IssueDate, false);
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public int PrintCount {
            get {
                return _PrintCount;
            }
            set {
                _PrintCount = value;
            }
        }

        #region ICloneable Members

        [Browsable(false)]
        public object Clone() {
            return this.CloneMe();
        }

        /// <summary>
        /// The copy is built from the parsed DateTime values, not from the stored strings, so its
        /// strings are the reformatted result.
        /// </summary>
        [Browsable(false)]
        public
        Credential CloneMe() {
            return new Credential(this.IssueDateDT, this.ExpireDateDT, this.PrintCount);
        }

        #endregion
        /// <summary>
        /// Converts the date time to the local time and then to an ISO 8601 string
        /// </summary>
        /// <param name="localTimeZone">time zone to convert to</param>
        /// <param name="skipoffset">skip the offset currently applied for the target timezone, typically false</param>
        [Browsable(false)]
        public
        void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary) {
            // A null time zone leaves both dates untouched; otherwise each non-empty date string
            // is passed back through ToISO8601Date with the caller's skipoffset.
            if(localTimeZone != null) {
                if(!string.IsNullOrEmpty(IssueDate)) {
                    IssueDate = Constants.ToISO8601Date(IssueDate, skipoffset);
                }
                if(!string.IsNullOrEmpty(ExpireDate)) {
                    ExpireDate = Constants.ToISO8601Date(ExpireDate, skipoffset);
                }
            }
        }

    }
}
