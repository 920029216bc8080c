/*
 * Stores responders in Realm, each tied to one organization and found there by identity code,
 * ignoring case. Find resolves an organization key through TraxOrganization.Find before searching
 * its persons, and FillByPk loads persons by primary key. AddUpdate creates a Responder Trax for a
 * new person; for an existing person on an incident, it records a history entry before overwriting
 * the name fields. Personal details live in a separate TraxPersonPii object with the same ID.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Interface;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// A responder, known by its identity code within its organization.
    /// </summary>
    public class TraxPerson : RealmObject, IImageHandler
    {
        public const string C_IDENTITYCODE = "IdentityCode";
        public const string C_MIDDLENAME = "MiddleName";
        public const string C_NAMETITLE = "NameTitle";
        public const string C_NAMESUFFIX = "NameSuffix";
        public const string C_CLASS = "Class";

        public static readonly Column MiddleNameCol = new Column(C_MIDDLENAME, "String", "@" + C_MIDDLENAME, true, 50);
        public static readonly Column NameTitleCol = new Column(C_NAMETITLE, "String", "@" + C_NAMETITLE, true, 10);
        public static readonly Column NameSuffixCol = new Column(C_NAMESUFFIX, "String", "@" + C_NAMESUFFIX, true, 10);
        public static readonly Column ClassCol = new Column(C_CLASS, "String", "@" + C_CLASS, true, 50);

        /// <summary>
        /// The same as the ID of its Trax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public Trax Trax_ { get; set; }

        public TraxOrganization Organization_ { get; set; }

        public string IdentityCode { get; set; }

        public string LastName { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string NameTitle { get; set; }

        public string NameSuffix { get; set; }

        public string Class { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public TraxPersonPii traxPersonPii_
        {
            // Returns null when the person is not stored in a Realm. Otherwise it finds the
            // TraxPersonPii with the same primary key, which stays null until
            // TraxPersonPii.AddUpdate has run for this person's trax.
            get { return Realm == null ? null : Realm.Find<TraxPersonPii>(ID); }
        }

        /// <summary>
        /// The photo, kept as a file named by the ID beside the Incident database.
        /// </summary>
        public ImageHandler Image
        {
            // A new ImageHandler is built on every read of this property.
            get { return new ImageHandler(Configurations.Incident.Path, this); }
        }

        public static TraxPerson Find(Realm realm, TraxOrganization organization, string identityCode)
        {
            // Scans every person in memory and returns the first whose Organization_ equals the
            // one given and whose identity code matches ignoring case, or null.
            return realm.All<TraxPerson>().AsEnumerable().FirstOrDefault(p => p.Organization_ == organization && string.Compare(p.IdentityCode, identityCode, true) == 0);
        }

        public static TraxPerson Find(Realm realm, string countryCode, string stateTerritoryCode, string typeCode, string organizationIdentityCode, string identityCode)
        {
            TraxOrganization organization = TraxOrganization.Find(realm, countryCode, stateTerritoryCode, typeCode, organizationIdentityCode);
            // Returns null without searching any person when the organization key matches nothing.
            return organization == null ? null : Find(realm, organization, identityCode);
        }

        /// <summary>
        /// The persons with the given IDs, in the order given; IDs not found are left out.
        /// </summary>
        public static IEnumerable<TraxPerson> FillByPk(Realm realm, IEnumerable<string> traxIDs)
        {
            // Null and empty IDs are dropped before lookup, and ToList runs all lookups at once.
            // For IDs "a", "", "b" where only "a" exists, the result holds one person; a repeated
            // ID yields that person twice.
            return traxIDs.Where(id => !string.IsNullOrEmpty(id)).Select(id => realm.Find<TraxPerson>(id)).Where(p => p != null).ToList();
        }

        /// <summary>
        /// Adds the person to the organization, or updates the one there with the same identity
        /// code. A person already on an incident (incidentState) gets the edit in its history.
        /// </summary>
        public static TraxPerson AddUpdate(Realm realm, bool isMachineRead, string identityCode, string lastName, string firstName, string middleName, string nameTitle, string nameSuffix, string class_, TraxOrganization organization, IncidentState incidentState = null)
        {
            // The lookup runs before the write. Organization and identity code are set only when a
            // new person is created.
            TraxPerson person = Find(realm, organization, identityCode);
            RealmModel.Write(realm, () =>
            {
                if (person == null)
                {
                    Trax trax = Trax.AddNew(realm, Enum_ReferenceTraxType.Responder, isMachineRead);
                    person = realm.Add(new TraxPerson() { ID = trax.ID, Trax_ = trax, Organization_ = organization, IdentityCode = identityCode });
                }
                else if (incidentState != null)
                {
                    // Only an existing person gets a history entry, and only when incidentState is
                    // given; it is added before the new values are written.
                    IncidentTraxHistory.AddNew(realm, "Detail", DateTimeOffset.UtcNow, incidentState, incidentState.Parent_, incidentState.IncidentDevice_, null, null, isMachineRead);
                }
                // Every name field is overwritten, so a null argument clears the stored value.
                person.LastName = lastName;
                person.FirstName = firstName;
                person.MiddleName = middleName;
                person.NameTitle = nameTitle;
                person.NameSuffix = nameSuffix;
                person.Class = class_;
                person.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return person;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxPerson>(realm);
        }
    }
}
