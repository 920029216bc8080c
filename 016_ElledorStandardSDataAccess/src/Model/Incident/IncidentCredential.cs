/*
 * Holds the credential a resource has on one incident: rank, access role and level, source, issue
 * and expiry dates, and a running print count. IncidentState creates it on first need with the
 * state's own ID, so each state has at most one and finds it by primary key. Qualifications and
 * prints point back at it through their IncidentCredential_ link.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// The credential a resource holds on an incident, kept under the ID of its IncidentState.
    /// </summary>
    public class IncidentCredential : RealmObject
    {
        /// <summary>
        /// Only AccessRole and AccessLevel get Column descriptors, and IncidentCredentialTable
        /// publishes those two.
        /// </summary>
        public const string C_ORGRANK = "OrgRank";
        public const string C_ACCESSROLE = "AccessRole";
        public const string C_ACCESSLEVEL = "AccessLevel";
        public const string C_ISSUEDATE = "IssueDate";
        public const string C_EXPIREDATE = "ExpireDate";

        public static readonly Column AccessRoleCol = new Column(C_ACCESSROLE, "String", "@" + C_ACCESSROLE, true, 50);
        public static readonly Column AccessLevelCol = new Column(C_ACCESSLEVEL, "String", "@" + C_ACCESSLEVEL, true, 50);

        /// <summary>
        /// The same as the ID of IncidentTrax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        /// <summary>
        /// Set to the owning state when IncidentState adds the credential.
        /// </summary>
        public IncidentState IncidentTrax_ { get; set; }

        public string OrgRank { get; set; }

        public string AccessRole { get; set; }

        public string AccessLevel { get; set; }

        /// <summary>
        /// An Enum_CredentialSource name.
        /// </summary>
        public string SourceCode { get; set; }

        public DateTimeOffset IssueDate { get; set; }

        public DateTimeOffset ExpireDate { get; set; }

        /// <summary>
        /// Copies printed so far.
        /// </summary>
        public int PrintCount { get; set; }

        public DateTime IssueDateDT
        {
            get { return IssueDate.ToDateTime(); }
        }

        public string IssueDate_String
        {
            get { return IssueDate.ToISO8601UTc(); }
        }

        public DateTime ExpireDateDT
        {
            get { return ExpireDate.ToDateTime(); }
        }

        public string ExpireDate_String
        {
            get { return ExpireDate.ToISO8601UTc(); }
        }

        public IQueryable<IncidentCredentialQual> IncidentCredentialQuals
        {
            // Live query of this credential's qualifications; null when the object is not in a
            // realm.
            get { return Realm == null ? null : Realm.All<IncidentCredentialQual>().Where(q => q.IncidentCredential_ == this); }
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<IncidentCredential>(realm);
        }
    }
}
