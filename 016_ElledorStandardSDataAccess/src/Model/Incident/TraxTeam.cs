/*
 * Stores teams in Realm, each belonging to one organization and found within it by identity code,
 * ignoring case. Find works from an organization ID or first resolves a full organization key, and
 * Fill returns every team. AddUpdate requires the organization to exist. It then creates a Team
 * Trax and a team, or reuses the match, before overwriting the team's details.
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
    /// A team (company), known by its identity code within its organization.
    /// </summary>
    public class TraxTeam : RealmObject
    {
        public const string C_TRAXID = "TraxID";
        public const string C_IDENTITYCODE = "IdentityCode";
        public const string C_NAME = "Name";
        public const string C_NIMSTYPE = "NIMSType";
        public const string C_DESIGNATION = "Designation";
        public const string C_SUBKIND = "SubKind";
        public const string C_LEVEL = "Level";
        public const string C_ORGTRAXID = "OrgTraxID";
        public const string C_ISACTIVE = "IsActive";

        public static readonly Column TraxIDCol = new Column(C_TRAXID, "Int32", "@" + C_TRAXID, false, 0);
        public static readonly Column IdentityCodeCol = new Column(C_IDENTITYCODE, "String", "@" + C_IDENTITYCODE, false, 50);
        public static readonly Column NameCol = new Column(C_NAME, "String", "@" + C_NAME, false, 100);
        public static readonly Column NIMSTypeCol = new Column(C_NIMSTYPE, "Int32", "@" + C_NIMSTYPE, true, 0);
        public static readonly Column DesignationCol = new Column(C_DESIGNATION, "String", "@" + C_DESIGNATION, true, 50);
        public static readonly Column SubKindCol = new Column(C_SUBKIND, "String", "@" + C_SUBKIND, true, 50);
        public static readonly Column LevelCol = new Column(C_LEVEL, "Int32", "@" + C_LEVEL, true, 0);
        public static readonly Column OrgTraxIDCol = new Column(C_ORGTRAXID, "Int32", "@" + C_ORGTRAXID, false, 0);
        public static readonly Column IsActiveCol = new Column(C_ISACTIVE, "Boolean", "@" + C_ISACTIVE, false, 0);

        /// <summary>
        /// The same as the ID of its Trax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public Trax Trax_ { get; set; }

        public TraxOrganization Organization_ { get; set; }

        public string IdentityCode { get; set; }

        public string Name { get; set; }

        public int Level { get; set; }

        /// <summary>
        /// An Enumerations.Enum_ResourceType value.
        /// </summary>
        public int NIMSType { get; set; }

        public string Designation { get; set; }

        public string SubKind { get; set; }

        public bool IsActive { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public string NIMSTypeString()
        {
            // The description comes from Enumerations and is worked out again on every call.
            return Enumerations.DescriptionFromResourceType(NIMSType);
        }

        public static TraxTeam Find(Realm realm, string orgTraxID, string identityCode)
        {
            // Scans teams in memory and skips teams with no organization. The organization ID is
            // compared exactly and the identity code ignoring case; the first match, or null, is
            // returned.
            return realm.All<TraxTeam>().AsEnumerable().FirstOrDefault(t => t.Organization_ != null && t.Organization_.ID == orgTraxID && string.Compare(t.IdentityCode, identityCode, true) == 0);
        }

        public static TraxTeam Find(Realm realm, string countryCode, string stateTerritoryCode, string typeCode, string organizationIdentityCode, string identityCode)
        {
            TraxOrganization organization = TraxOrganization.Find(realm, countryCode, stateTerritoryCode, typeCode, organizationIdentityCode);
            // Returns null when the organization key matches nothing, before any team is searched.
            return organization == null ? null : Find(realm, organization.ID, identityCode);
        }

        public static IQueryable<TraxTeam> Fill(Realm realm)
        {
            // The live query over all teams, active or not.
            return realm.All<TraxTeam>();
        }

        /// <summary>
        /// Adds the team to the organization, or updates the one there with the same identity code.
        /// A team already on an incident (incidentState) gets the edit in its history.
        /// </summary>
        public static TraxTeam AddUpdate(Realm realm, bool isMachineRead, string identityCode, string name, int level, int nimsType, string designation, string subKind, string orgTraxID, bool isActive = true, IncidentState incidentState = null)
        {
            // The organization is found by primary key, and a missing one throws ArgumentException
            // before anything is written.
            TraxOrganization organization = realm.Find<TraxOrganization>(orgTraxID);
            if (organization == null)
            {
                throw new ArgumentException("TraxTeam.AddUpdate: organization " + orgTraxID + " not found");
            }
            // The team lookup runs before the write. Organization_ and IdentityCode are set only
            // when the team is created.
            TraxTeam team = Find(realm, orgTraxID, identityCode);
            RealmModel.Write(realm, () =>
            {
                if (team == null)
                {
                    Trax trax = Trax.AddNew(realm, Enum_ReferenceTraxType.Team, isMachineRead);
                    team = realm.Add(new TraxTeam() { ID = trax.ID, Trax_ = trax, Organization_ = organization, IdentityCode = identityCode });
                }
                else if (incidentState != null)
                {
                    // Only an existing team gets a history entry, and only when incidentState is
                    // given; it is written before the team's values change.
                    IncidentTraxHistory.AddNew(realm, "Detail", DateTimeOffset.UtcNow, incidentState, incidentState.Parent_, incidentState.IncidentDevice_, null, null, isMachineRead);
                }
                // Name, level, type, designation and sub-kind are always overwritten, so a null
                // string clears the stored one.
                team.Name = name;
                team.Level = level;
                team.NIMSType = nimsType;
                team.Designation = designation;
                team.SubKind = subKind;
                // isActive defaults to true, so a call that omits it makes an inactive team active
                // again.
                team.IsActive = isActive;
                team.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return team;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxTeam>(realm);
        }
    }
}
