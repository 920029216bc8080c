/*
 * Records one credential print. IncidentState.SetPrint adds one row per call with the copies, name
 * and dates used, links it to the credential, and points the IPC log entry at it.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// One print of a resource's incident credential.
    /// </summary>
    public class IncidentCredentialPrint : RealmObject
    {
        [PrimaryKey]
        public string ID { get; set; }

        public IncidentCredential IncidentCredential_ { get; set; }

        public string CredentialName { get; set; }

        public DateTimeOffset IssueDate { get; set; }

        public DateTimeOffset ExpireDate { get; set; }

        /// <summary>
        /// Copies in this print only; SetPrint adds the same number to
        /// IncidentCredential.PrintCount.
        /// </summary>
        public int PrintCopies { get; set; }

        public bool Revoked { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public string IssueDate_String
        {
            get { return IssueDate.ToISO8601UTc(); }
        }

        public string ExpireDate_String
        {
            get { return ExpireDate.ToISO8601UTc(); }
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<IncidentCredentialPrint>(realm);
        }
    }
}
