using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// The standing credential of a trax, outside any incident, with its qualifications.
    /// </summary>
    public class TraxCredential : RealmObject
    {
        /// <summary>
        /// The same as the ID of its Trax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public Trax Trax_ { get; set; }

        public DateTimeOffset IssueDate { get; set; }

        public DateTimeOffset ExpireDate { get; set; }

        public int PrintCount { get; set; }

        public string SourceCode { get; set; }

        public string Rank { get; set; }

        public DateTimeOffset LastPrintDate { get; set; }

        public DateTimeOffset ValidatedDate { get; set; }

        public bool Revoked { get; set; }

        public string Notes { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public IQueryable<TraxCredentialQual> TraxCredentialQuals
        {
            get { return Realm == null ? null : Realm.All<TraxCredentialQual>().Where(q => q.TraxCredential_ == this); }
        }

        public static TraxCredential AddUpdate(Realm realm, Trax trax, DateTimeOffset issueDate, DateTimeOffset expireDate, int printCount, string sourceCode, string rank, DateTimeOffset lastPrintDate, DateTimeOffset validatedDate, bool revoked, string notes)
        {
            TraxCredential credential = trax.MyTraxCredential();
            RealmModel.Write(realm, () =>
            {
                if (credential == null)
                {
                    credential = realm.Add(new TraxCredential() { ID = trax.ID, Trax_ = trax });
                }
                credential.IssueDate = issueDate;
                credential.ExpireDate = expireDate;
                credential.PrintCount = printCount;
                credential.SourceCode = sourceCode;
                credential.Rank = rank;
                credential.LastPrintDate = lastPrintDate;
                credential.ValidatedDate = validatedDate;
                credential.Revoked = revoked;
                credential.Notes = notes;
                credential.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return credential;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxCredential>(realm);
        }
    }
}
