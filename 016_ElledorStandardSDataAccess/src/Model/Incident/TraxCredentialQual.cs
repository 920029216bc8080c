using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Interface;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// One qualification on a trax's standing credential.
    /// </summary>
    public class TraxCredentialQual : RealmObject, ICredentialQual
    {
        [PrimaryKey]
        public string ID { get; set; }

        public TraxCredential TraxCredential_ { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public int ResourceKind { get; set; }

        public int ResourceType { get; set; }

        public string Issued_String { get; set; }

        public string Expires_String { get; set; }

        public string CertNumber { get; set; }

        /// <summary>
        /// Makes the qualifications of the trax's credential the given ones, matched by code:
        /// missing codes are added, present ones updated and the rest removed. A trax without a
        /// credential gets one.
        /// </summary>
        public static void ResolveTraxQualifications(Realm realm, string traxID, IEnumerable<ICredentialQual> qualifications)
        {
            Trax trax = Trax.Find(realm, traxID);
            if (trax == null)
            {
                throw new ArgumentException("TraxCredentialQual.ResolveTraxQualifications: trax " + traxID + " not found");
            }
            RealmModel.Write(realm, () =>
            {
                TraxCredential credential = trax.MyTraxCredential() ?? realm.Add(new TraxCredential() { ID = trax.ID, Trax_ = trax, RowTimeStamp = DateTimeOffset.UtcNow });
                List<TraxCredentialQual> present = credential.TraxCredentialQuals.ToList();
                List<string> codes = new List<string>();
                foreach (ICredentialQual q in qualifications)
                {
                    codes.Add(q.Code);
                    TraxCredentialQual tq = present.FirstOrDefault(p => p.Code == q.Code);
                    if (tq == null)
                    {
                        tq = realm.Add(new TraxCredentialQual() { ID = RealmModel.NewID(), TraxCredential_ = credential, Code = q.Code });
                    }
                    tq.Description = q.Description;
                    tq.ResourceKind = q.ResourceKind;
                    tq.ResourceType = q.ResourceType;
                    tq.Issued_String = q.Issued_String;
                    tq.Expires_String = q.Expires_String;
                    tq.CertNumber = q.CertNumber;
                }
                foreach (TraxCredentialQual tq in present.Where(p => !codes.Contains(p.Code)))
                {
                    realm.Remove(tq);
                }
            });
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxCredentialQual>(realm);
        }
    }
}
