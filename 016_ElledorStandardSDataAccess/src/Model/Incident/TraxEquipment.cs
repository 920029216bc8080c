using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Realms;
using Elledor.Standard.SDataAccess.Common;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// A piece of equipment, known by its identity code within its organization.
    /// </summary>
    public class TraxEquipment : RealmObject
    {
        public const string C_IDENTITYCODE = "IdentityCode";
        public const string C_DESCRIPTION = "Description";
        public const string C_MFGMAKE = "MfgMake";
        public const string C_MODEL = "Model";
        public const string C_MFGDATE = "MfgDate";
        public const string C_TYPE = "Type";

        public static readonly Column IdentityCodeCol = new Column(C_IDENTITYCODE, "String", "@" + C_IDENTITYCODE, false, 50);
        public static readonly Column DescriptionCol = new Column(C_DESCRIPTION, "String", "@" + C_DESCRIPTION, false, 255);
        public static readonly Column MfgMakeCol = new Column(C_MFGMAKE, "String", "@" + C_MFGMAKE, true, 50);
        public static readonly Column ModelCol = new Column(C_MODEL, "String", "@" + C_MODEL, true, 50);
        public static readonly Column MfgDateCol = new Column(C_MFGDATE, "Int32", "@" + C_MFGDATE, true, 4);
        public static readonly Column TypeCol = new Column(C_TYPE, "String", "@" + C_TYPE, true, 50);

        /// <summary>
        /// The same as the ID of its Trax_.
        /// </summary>
        [PrimaryKey]
        public string ID { get; set; }

        public Trax Trax_ { get; set; }

        public TraxOrganization Organization_ { get; set; }

        public string IdentityCode { get; set; }

        public string Description { get; set; }

        public string MfgMake { get; set; }

        public string Model { get; set; }

        /// <summary>
        /// Year of manufacture; 0 when unknown.
        /// </summary>
        public int MfgDate { get; set; }

        public string Type { get; set; }

        public DateTimeOffset InServiceDate { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        public DateTime InServiceDateDT
        {
            get { return InServiceDate.ToDateTime(); }
        }

        public string InServiceDate_String
        {
            get { return InServiceDate.ToISO8601Date(); }
        }

        public static TraxEquipment Find(Realm realm, TraxOrganization organization, string identityCode)
        {
            return realm.All<TraxEquipment>().AsEnumerable().FirstOrDefault(e => e.Organization_ == organization && string.Compare(e.IdentityCode, identityCode, true) == 0);
        }

        public static TraxEquipment Find(Realm realm, string countryCode, string stateTerritoryCode, string typeCode, string organizationIdentityCode, string identityCode)
        {
            TraxOrganization organization = TraxOrganization.Find(realm, countryCode, stateTerritoryCode, typeCode, organizationIdentityCode);
            return organization == null ? null : Find(realm, organization, identityCode);
        }

        /// <summary>
        /// The equipment with the given IDs, in the order given; IDs not found are left out.
        /// </summary>
        public static IEnumerable<TraxEquipment> Fill(Realm realm, IEnumerable<string> traxIDs)
        {
            return traxIDs.Where(id => !string.IsNullOrEmpty(id)).Select(id => realm.Find<TraxEquipment>(id)).Where(e => e != null).ToList();
        }

        /// <summary>
        /// Adds the equipment to the organization, or updates the one there with the same identity
        /// code. Equipment already on an incident (incidentState) gets the edit in its history.
        /// </summary>
        public static TraxEquipment AddUpdate(Realm realm, bool isMachineRead, string identityCode, string mfgMake, string model, string description, int mfgDate, string type, DateTimeOffset inServiceDate, string orgTraxID, IncidentState incidentState = null)
        {
            TraxOrganization organization = realm.Find<TraxOrganization>(orgTraxID);
            if (organization == null)
            {
                throw new ArgumentException("TraxEquipment.AddUpdate: organization " + orgTraxID + " not found");
            }
            TraxEquipment equipment = Find(realm, organization, identityCode);
            RealmModel.Write(realm, () =>
            {
                if (equipment == null)
                {
                    Trax trax = Trax.AddNew(realm, Enum_ReferenceTraxType.Equipment, isMachineRead);
                    equipment = realm.Add(new TraxEquipment() { ID = trax.ID, Trax_ = trax, Organization_ = organization, IdentityCode = identityCode });
                }
                else if (incidentState != null)
                {
                    IncidentTraxHistory.AddNew(realm, "Detail", DateTimeOffset.UtcNow, incidentState, incidentState.Parent_, incidentState.IncidentDevice_, null, null, isMachineRead);
                }
                equipment.MfgMake = mfgMake;
                equipment.Model = model;
                equipment.Description = description;
                equipment.MfgDate = mfgDate;
                equipment.Type = type;
                equipment.InServiceDate = inServiceDate;
                equipment.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return equipment;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<TraxEquipment>(realm);
        }
    }
}
