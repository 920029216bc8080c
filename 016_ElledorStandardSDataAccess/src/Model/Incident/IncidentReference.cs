/*
 * Keeps reference entries per incident. Fill lists one category of an incident ordered by
 * SortOrder, and FindByUniqueID finds the entry for an incident, category and code. AddUpdate uses
 * that lookup to update an existing entry's description or add a new entry, which keeps the triple
 * unique. The overloads taking Enum_ReferenceCategory cast it to its int.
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
    /// A reference entry kept for one incident (its ranks, access levels and roles, assignment
    /// names and remembered defaults), unique by incident, category and code.
    /// </summary>
    public class IncidentReference : RealmObject
    {
        [PrimaryKey]
        public string ID { get; set; }

        public Incident Incident_ { get; set; }

        public int ReferenceCategoryID { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public int SortOrder { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public static IEnumerable<IncidentReference> Fill(Realm realm, string incidentID, int referenceCategoryID)
        {
            // Scanned in memory and copied with ToList, so callers get a snapshot that later
            // writes do not change; entries with no incident are skipped.
            return realm.All<IncidentReference>().AsEnumerable()
                .Where(r => r.Incident_ != null && r.Incident_.ID == incidentID && r.ReferenceCategoryID == referenceCategoryID)
                .OrderBy(r => r.SortOrder).ToList();
        }

        public static IncidentReference FindByUniqueID(Realm realm, string incidentID, int referenceCategoryID, string code)
        {
            return realm.All<IncidentReference>().AsEnumerable()
                .FirstOrDefault(r => r.Incident_ != null && r.Incident_.ID == incidentID && r.ReferenceCategoryID == referenceCategoryID && r.Code == code);
        }

        public static IncidentReference FindByUniqueID(Realm realm, string incidentID, Enum_ReferenceCategory category, string code)
        {
            return FindByUniqueID(realm, incidentID, (int)category, code);
        }

        public static IncidentReference AddUpdate(Realm realm, string incidentID, Enum_ReferenceCategory category, string code, string description)
        {
            return AddUpdate(realm, incidentID, (int)category, code, description);
        }

        public static IncidentReference AddUpdate(Realm realm, string incidentID, int referenceCategoryID, string code, string description)
        {
            // The incident must exist: a missing, null or empty ID throws ArgumentException before
            // anything is written.
            Incident incident = Incident.Find(realm, incidentID);
            if (incident == null)
            {
                throw new ArgumentException("IncidentReference.AddUpdate: incident " + incidentID + " not found");
            }
            // Looked up before the write; the delegate replaces a null result with the new row so
            // the method can return it.
            IncidentReference reference = FindByUniqueID(realm, incidentID, referenceCategoryID, code);
            RealmModel.Write(realm, () =>
            {
                if (reference == null)
                {
                    // New entries keep SortOrder 0, because nothing here sets it.
                    reference = realm.Add(new IncidentReference() { ID = RealmModel.NewID(), Incident_ = incident, ReferenceCategoryID = referenceCategoryID, Code = code });
                }
                // An existing entry keeps its ID and gets the new description and a fresh
                // RowTimeStamp.
                reference.Description = description;
                reference.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return reference;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<IncidentReference>(realm);
        }
    }
}
