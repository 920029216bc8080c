/*
 * Stores organizations in Realm, and finds, adds and updates them by a four-part key of country,
 * state or territory, type and identity code. The Column fields describe stored fields by name and
 * type, and LK does the case-insensitive key match behind Find, the keyed Fill and both public
 * AddUpdate overloads. AddUpdate looks the organization up before RealmModel.Write. Inside it, it
 * either creates a new Trax and an organization that shares its ID, or reuses the match. It then
 * writes the name, any flags and a fresh RowTimeStamp.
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
    /// An organization, known by its key of country, state or territory, type and identity code.
    /// </summary>
    public class TraxOrganization : RealmObject
    {
        public const string C_TRAXID = "TraxID";
        public const string C_COUNTRYCODE = "CountryCode";
        public const string C_STATETERRITORYCODE = "StateTerritoryCode";
        public const string C_TYPECODE = "TypeCode";
        public const string C_IDENTITYCODE = "IdentityCode";
        public const string C_NAME = "Name";
        public const string C_PARENTORGTRAXID = "ParentOrgTraxID";
        public const string C_ISEXTERNAL = "IsExternal";
        public const string C_ISOBSOLETE = "IsObsolete";

        public static readonly Column TraxIDCol = new Column(C_TRAXID, "Int32", "@" + C_TRAXID, false, 0);
        public static readonly Column CountryCodeCol = new Column(C_COUNTRYCODE, "String", "@" + C_COUNTRYCODE, false, 3);
        public static readonly Column StateTerritoryCodeCol = new Column(C_STATETERRITORYCODE, "String", "@" + C_STATETERRITORYCODE, false, 3);
        public static readonly Column TypeCodeCol = new Column(C_TYPECODE, "String", "@" + C_TYPECODE, false, 3);
        public static readonly Column IdentityCodeCol = new Column(C_IDENTITYCODE, "String", "@" + C_IDENTITYCODE, false, 50);
        public static readonly Column NameCol = new Column(C_NAME, "String", "@" + C_NAME, false, 100);
        public static readonly Column ParentOrgTraxIDCol = new Column(C_PARENTORGTRAXID, "Int32", "@" + C_PARENTORGTRAXID, true, 0);
        public static readonly Column IsExternalCol = new Column(C_ISEXTERNAL, "Boolean", "@" + C_ISEXTERNAL, false, 0);
        public static readonly Column IsObsoleteCol = new Column(C_ISOBSOLETE, "Boolean", "@" + C_ISOBSOLETE, false, 0);

        /// <summary>
        /// The same as the ID of its Trax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public Trax Trax_ { get; set; }

        public string CountryCode { get; set; }

        public string StateTerritoryCode { get; set; }

        public string TypeCode { get; set; }

        public string IdentityCode { get; set; }

        public string Name { get; set; }

        public TraxOrganization Parent_ { get; set; }

        public bool IsExternal { get; set; }

        public bool IsObsolete { get; set; }

        /// <summary>
        /// AutoIDEquipment, AutoIDOrganizations and AutoIDPeople are written by no method in this
        /// class. A new organization starts with all three false.
        /// </summary>
        public bool AutoIDEquipment { get; set; }

        public bool AutoIDOrganizations { get; set; }

        public bool AutoIDPeople { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        /// <summary>
        /// The key an organization is known by; codes compare ignoring case.
        /// </summary>
        public class LK
        {
            public LK(string country, string stateTerritory, string organizationType, string identityCode)
            {
                Country = country;
                StateTerritory = stateTerritory;
                OrganizationType = organizationType;
                IdentityCode = identityCode;
            }

            public string Country { get; private set; }

            public string StateTerritory { get; private set; }

            public string OrganizationType { get; private set; }

            public string IdentityCode { get; private set; }

            public bool Match(TraxOrganization organization)
            {
                // A null organization never matches. string.Compare with ignoreCase true treats
                // two nulls as equal, so a null key part matches a null stored code, and "ny"
                // matches "NY".
                return organization != null
                    && string.Compare(organization.CountryCode, Country, true) == 0
                    && string.Compare(organization.StateTerritoryCode, StateTerritory, true) == 0
                    && string.Compare(organization.TypeCode, OrganizationType, true) == 0
                    && string.Compare(organization.IdentityCode, IdentityCode, true) == 0;
            }
        }

        public static TraxOrganization Find(Realm realm, string countryCode, string stateTerritoryCode, string typeCode, string identityCode)
        {
            LK lk = new LK(countryCode, stateTerritoryCode, typeCode, identityCode);
            // The match runs in memory after AsEnumerable, so organizations are read one by one
            // until the first match. If keys are duplicated, the first in the collection's order
            // wins; null comes back when none match.
            return realm.All<TraxOrganization>().AsEnumerable().FirstOrDefault(o => lk.Match(o));
        }

        public static IQueryable<TraxOrganization> Fill(Realm realm)
        {
            return realm.All<TraxOrganization>();
        }

        public static TraxOrganization Fill(Realm realm, string countryCode, string stateTerritoryCode, string typeCode, string identityCode)
        {
            return Find(realm, countryCode, stateTerritoryCode, typeCode, identityCode);
        }

        /// <summary>
        /// Adds the organization, or renames the one with the same key; its parent and flags are
        /// kept.
        /// </summary>
        public static TraxOrganization AddUpdate(Realm realm, bool isMachineRead, string identityCode, string countryCode, string stateTerritoryCode, string typeCode, string name)
        {
            // With no flag setter, an existing organization keeps its IsExternal, IsObsolete and
            // Parent_. A new one gets false, false and null.
            return AddUpdate(realm, isMachineRead, identityCode, countryCode, stateTerritoryCode, typeCode, name, null);
        }

        public static TraxOrganization AddUpdate(Realm realm, bool isMachineRead, string identityCode, string countryCode, string stateTerritoryCode, string typeCode, string name, bool isExternal, bool isObsolete, TraxOrganization parent)
        {
            // This overload overwrites the flags and parent on every call, so passing a null
            // parent clears an existing one.
            return AddUpdate(realm, isMachineRead, identityCode, countryCode, stateTerritoryCode, typeCode, name, o =>
            {
                o.IsExternal = isExternal;
                o.IsObsolete = isObsolete;
                o.Parent_ = parent;
            });
        }

        private static TraxOrganization AddUpdate(Realm realm, bool isMachineRead, string identityCode, string countryCode, string stateTerritoryCode, string typeCode, string name, Action<TraxOrganization> setFlags)
        {
            TraxOrganization organization = Find(realm, countryCode, stateTerritoryCode, typeCode, identityCode);
            RealmModel.Write(realm, () =>
            {
                if (organization == null)
                {
                    // A new organization first gets its own Trax of type Organization, and its ID
                    // is copied from that Trax so the two share a key.
                    Trax trax = Trax.AddNew(realm, Enum_ReferenceTraxType.Organization, isMachineRead);
                    organization = realm.Add(new TraxOrganization()
                    {
                        ID = trax.ID,
                        Trax_ = trax,
                        CountryCode = countryCode,
                        StateTerritoryCode = stateTerritoryCode,
                        TypeCode = typeCode,
                        IdentityCode = identityCode
                    });
                }
                // The key codes are set only on creation. Because Find ignores case, an update
                // with "abc" on an organization stored as "ABC" keeps "ABC" and changes only the
                // name, flags and timestamp.
                organization.Name = name;
                if (setFlags != null)
                {
                    setFlags(organization);
                }
                // The timestamp is refreshed on every call, even when no other value changed.
                organization.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return organization;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxOrganization>(realm);
        }
    }
}
