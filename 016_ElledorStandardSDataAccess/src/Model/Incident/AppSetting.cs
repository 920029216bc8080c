/*
 * Stores per-application settings in a Realm database, keyed by application name, setting name and
 * an optional organization. FillByUniqueID finds a row by that triple. AddUpdate looks the row up
 * first, then inside RealmModel.Write either creates it with a fresh ID or reuses it, and sets its
 * value and a UTC timestamp. The public overloads turn an organization ID or an
 * Enum_ApplicationCode into the arguments of the private AddUpdate.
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
    /// One named setting of an application, either for all organizations or for one.
    /// </summary>
    public class AppSetting : RealmObject
    {
        [PrimaryKey]
        public string ID { get; set; }

        public string AppName { get; set; }

        public string Setting { get; set; }

        public string Value { get; set; }

        /// <summary>
        /// Null for a setting that holds for every organization.
        /// </summary>
        public TraxOrganization Organization_ { get; set; }

        public DateTimeOffset RowTimeStamp { get; set; }

        /// <summary>
        /// The setting of the application for the organization with this ID; a null or empty ID
        /// asks for the setting without an organization.
        /// </summary>
        public static AppSetting FillByUniqueID(Realm realm, string appName, string setting, string orgTraxID)
        {
            if (string.IsNullOrEmpty(orgTraxID))
            {
                orgTraxID = null;
            }
            // This runs over every row in memory after AsEnumerable. A row with no organization
            // maps to null, so it compares equal to the normalized null ID. When several rows
            // match, the first is returned.
            return realm.All<AppSetting>().AsEnumerable().FirstOrDefault(s => s.AppName == appName && s.Setting == setting && (s.Organization_ == null ? null : s.Organization_.ID) == orgTraxID);
        }

        public static AppSetting FillByUniqueID(Realm realm, Enum_ApplicationCode appName, string setting)
        {
            // Null is passed as the organization, so only the setting that has no organization is
            // found.
            return FillByUniqueID(realm, appName.ToString(), setting, null);
        }

        public static AppSetting AddUpdate(Realm realm, string appName, string setting, string value, string orgTraxID)
        {
            TraxOrganization organization = string.IsNullOrEmpty(orgTraxID) ? null : realm.Find<TraxOrganization>(orgTraxID);
            // An ID that names no organization throws, rather than writing a setting with no
            // organization.
            if (!string.IsNullOrEmpty(orgTraxID) && organization == null)
            {
                throw new ArgumentException("AppSetting.AddUpdate: organization " + orgTraxID + " not found");
            }
            return AddUpdate(realm, appName, setting, value, organization);
        }

        public static AppSetting AddUpdate(Realm realm, Enum_ApplicationCode appName, string setting, string value, TraxOrganization organization = null)
        {
            return AddUpdate(realm, appName.ToString(), setting, value, organization);
        }

        private static AppSetting AddUpdate(Realm realm, string appName, string setting, string value, TraxOrganization organization)
        {
            // The lookup runs before the write transaction; the found or added object is returned
            // after it.
            AppSetting appSetting = FillByUniqueID(realm, appName, setting, organization == null ? null : organization.ID);
            RealmModel.Write(realm, () =>
            {
                if (appSetting == null)
                {
                    // Key fields are set only when the row is created; an existing row keeps them,
                    // and only its value and timestamp change.
                    appSetting = realm.Add(new AppSetting() { ID = RealmModel.NewID(), AppName = appName, Setting = setting, Organization_ = organization });
                }
                appSetting.Value = value;
                appSetting.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            return appSetting;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<AppSetting>(realm);
        }
    }
}
