/*
 * Keeps the signed-in user's profile and permissions in Realm, one object per user name. AddUpdate
 * finds the object by primary key, adds it if missing, then copies every argument onto it. Each
 * call therefore replaces the whole profile, including the responder and primary organization
 * links, with what the caller passed.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Realms;

namespace Elledor.Standard.SDataAccess.Model.Incident
{
    /// <summary>
    /// The signed-in user as the server describes it: names, organizations and permissions.
    /// </summary>
    public class UserDetails : RealmObject
    {
        /// <summary>
        /// Because the user name is the primary key, at most one object exists per user name.
        /// Lookups by it are exact, unlike the case-insensitive code lookups of the Trax types.
        /// </summary>
        [PrimaryKey]
        public string Username { get; set; }

        public string FullName { get; set; }

        /// <summary>
        /// Inactive is stored like any other field; nothing in this class refuses or skips an
        /// inactive user.
        /// </summary>
        public bool Inactive { get; set; }

        /// <summary>
        /// Timezone, UserTimeZone and TimeZoneId are three separate strings, each stored exactly as
        /// passed; nothing here checks or converts them.
        /// </summary>
        public string Timezone { get; set; }

        public string UserTimeZone { get; set; }

        /// <summary>
        /// AddUpdate sets this link, and PrimaryOrganization_, on every call, so passing null
        /// unlinks them.
        /// </summary>
        public TraxPerson Responder_ { get; set; }

        public string LMS { get; set; }

        public TraxOrganization PrimaryOrganization_ { get; set; }

        public bool AllowResourceLogin { get; set; }

        public bool AllowIssuer { get; set; }

        public string TimeZoneId { get; set; }

        public bool AllowMonitor { get; set; }

        public bool AllowConnect { get; set; }

        public bool AllowPiv { get; set; }

        public bool AllowDelete { get; set; }

        public bool AllowRefUpdate { get; set; }

        public bool AllowRefRead { get; set; }

        public bool AllowSecurity { get; set; }

        public bool AllowAdministration { get; set; }

        public bool AllowLogin { get; set; }

        public bool AllowTrack { get; set; }

        public bool AllowRemoteCheckin { get; set; }

        public bool AllowGIS { get; set; }

        public bool AllowPrint { get; set; }

        public bool AllowCommand { get; set; }

        public bool AllowRapidTAG { get; set; }

        public bool AllowRapidTagEvac { get; set; }

        public bool AllowID_Designer { get; set; }

        public bool AllowCredentialValidation { get; set; }

        public bool AllowIncidentPlanning { get; set; }

        public bool AllowQualificationVerification { get; set; }

        public bool AllowInventory { get; set; }

        public bool AllowInventoryApp { get; set; }

        public bool AllowChart { get; set; }

        public bool AllowUserList { get; set; }

        public bool AllowRoleList { get; set; }

        public bool AllowQualificationsList { get; set; }

        public bool AllowAssignmentList { get; set; }

        public bool AllowResponderList { get; set; }

        public bool AllowEquipmentList { get; set; }

        public bool AllowOrganizationList { get; set; }

        public bool AllowCompanyList { get; set; }

        /// <summary>
        /// Stored as passed, with no format check.
        /// </summary>
        public string EMail { get; set; }

        /// <summary>
        /// Kept as the string passed in, not parsed into a time.
        /// </summary>
        public string LastLoginUTC { get; set; }

        /// <summary>
        /// Set from the local clock at each AddUpdate, not taken from the arguments.
        /// </summary>
        public DateTimeOffset RowTimeStamp { get; set; }

        /// <summary>
        /// Adds or replaces the details of the user with this user name.
        /// </summary>
        public static UserDetails AddUpdate(Realm realm, string username, string fullName, bool inactive, string timezone, string userTimeZone, TraxPerson responder, string lms, TraxOrganization primaryOrganization,
            bool allowResourceLogin, bool allowIssuer, string timeZoneId, bool allowMonitor, bool allowConnect,
            bool allowPiv, bool allowDelete, bool allowRefUpdate, bool allowRefRead, bool allowSecurity,
            bool allowAdministration, bool allowLogin, bool allowTrack, bool allowRemoteCheckin, bool allowGIS,
            bool allowPrint, bool allowCommand, bool allowRapidTAG, bool allowRapidTagEvac,
            bool allowID_Designer, bool allowCredentialValidation, bool allowIncidentPlanning,
            bool allowQualificationVerification, bool allowInventory, bool allowInventoryApp, bool allowChart,
            bool allowUserList, bool allowRoleList, bool allowQualificationsList, bool allowAssignmentList,
            bool allowResponderList, bool allowEquipmentList, bool allowOrganizationList, bool allowCompanyList,
            string eMail, string lastLoginUTC)
        {
            // A primary-key lookup made before the write; a user name seen before reuses its
            // existing object.
            UserDetails details = realm.Find<UserDetails>(username);
            RealmModel.Write(realm, () =>
            {
                if (details == null)
                {
                    // Only the user name is set on creation. All other fields come from the
                    // assignments below, which run for new and existing objects alike.
                    details = realm.Add(new UserDetails() { Username = username });
                }
                details.FullName = fullName;
                details.Inactive = inactive;
                details.Timezone = timezone;
                details.UserTimeZone = userTimeZone;
                details.Responder_ = responder;
                details.LMS = lms;
                details.PrimaryOrganization_ = primaryOrganization;
                // Each permission flag is copied as given, so false revokes a permission that was
                // held before.
                details.AllowResourceLogin = allowResourceLogin;
                details.AllowIssuer = allowIssuer;
                // timeZoneId sits among the permission flags in the parameter list, between
                // allowIssuer and allowMonitor. With this many positional bools, an argument
                // passed out of order lands in the wrong permission without any error.
                details.TimeZoneId = timeZoneId;
                details.AllowMonitor = allowMonitor;
                details.AllowConnect = allowConnect;
                details.AllowPiv = allowPiv;
                details.AllowDelete = allowDelete;
                details.AllowRefUpdate = allowRefUpdate;
                details.AllowRefRead = allowRefRead;
                details.AllowSecurity = allowSecurity;
                details.AllowAdministration = allowAdministration;
                details.AllowLogin = allowLogin;
                details.AllowTrack = allowTrack;
                details.AllowRemoteCheckin = allowRemoteCheckin;
                details.AllowGIS = allowGIS;
                details.AllowPrint = allowPrint;
                details.AllowCommand = allowCommand;
                details.AllowRapidTAG = allowRapidTAG;
                details.AllowRapidTagEvac = allowRapidTagEvac;
                details.AllowID_Designer = allowID_Designer;
                details.AllowCredentialValidation = allowCredentialValidation;
                details.AllowIncidentPlanning = allowIncidentPlanning;
                details.AllowQualificationVerification = allowQualificationVerification;
                details.AllowInventory = allowInventory;
                details.AllowInventoryApp = allowInventoryApp;
                details.AllowChart = allowChart;
                details.AllowUserList = allowUserList;
                details.AllowRoleList = allowRoleList;
                details.AllowQualificationsList = allowQualificationsList;
                details.AllowAssignmentList = allowAssignmentList;
                details.AllowResponderList = allowResponderList;
                details.AllowEquipmentList = allowEquipmentList;
                details.AllowOrganizationList = allowOrganizationList;
                details.AllowCompanyList = allowCompanyList;
                details.EMail = eMail;
                details.LastLoginUTC = lastLoginUTC;
                details.RowTimeStamp = DateTimeOffset.UtcNow;
            });
            // The returned object is the stored one, whether it was just added or reused.
            return details;
        }

        public static List<NameValueCollection> Dump(Realm realm)
        {
            return RealmModel.Dump<UserDetails>(realm);
        }
    }
}
