/*
 * Keeps qualification codes as Realm rows keyed by Code. AddUpdate inserts or updates by code, and
 * Remove deletes by code, each through RealmModel.Write.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Realms;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// The master list of qualification codes and their descriptions.
    /// </summary>
    public class Qualification : RealmObject
    {
        [PrimaryKey]
        public string Code { get; set; }

        /// <summary>
        /// Assigned once, when AddUpdate creates the row; later updates keep it.
        /// </summary>
        public Guid RowID { get; set; }

        public string Description { get; set; }

        public string Discipline { get; set; }

        public string ResourceKind { get; set; }

        public string ResourceType { get; set; }

        public string IncidentID { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public static Qualification AddUpdate(Realm realm, string code, string description, string discipline, string resourceKind, string resourceType, string incidentID)
        {
            // Looked up before the write, so that the write only adds a row when the code is new.
            Qualification qualification = realm.Find<Qualification>(code);
            RealmModel.Write(realm, () =>
            {
                if (qualification == null)
                {
                    qualification = realm.Add(new Qualification() { Code = code, RowID = Guid.NewGuid() });
                }
                // All descriptive fields are overwritten and the timestamp is refreshed on every
                // call, including with null values.
                qualification.Description = description;
                qualification.Discipline = discipline;
                qualification.ResourceKind = resourceKind;
                qualification.ResourceType = resourceType;
                qualification.IncidentID = incidentID;
                qualification.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return qualification;
        }

        public static void Remove(Realm realm, string code)
        {
            Qualification qualification = realm.Find<Qualification>(code);
            // An unknown code does nothing and opens no write.
            if (qualification != null)
            {
                RealmModel.Write(realm, () => realm.Remove(qualification));
            }
        }

        /// <summary>
        /// Delegates to RealmModel.Dump for every stored qualification.
        /// </summary>
        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<Qualification>(realm);
        }
    }
}
