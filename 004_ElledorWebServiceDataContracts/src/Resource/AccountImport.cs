using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Web.Service.DataContracts.Resource
{
    /// <summary>
    /// Used to Import a new Security Configuration complete with Accounts, Organizations, Qualifications, Roles, Users and User Settings.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    [Browsable(false)]
    public class AccountImport : IDisposable
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [Browsable(false)]
        public AccountImport()
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="data">Data Source to copy from</param>
        [Browsable(false)]
        public AccountImport(AccountImport data)
        {
            // Each member is copied by reference, not cloned, so both instances share the same
            // objects and a later Dispose on either clears them for the other.
            if (data._Account != null)
            {
                // Assigning the backing fields directly bypasses the property setters, so none of
                // the has flags are set on the copy even when data is present.
                _Account = data._Account;
            }
            if (data._Accounts != null)
            {
                _Accounts = data._Accounts;
            }
            if (data._Qualifications != null)
            {
                _Qualifications = data._Qualifications;
            }
            if (data._OrgIdentities != null)
            {
                _OrgIdentities = data._OrgIdentities;
            }
            if (data._QualTree != null)
            {
                _QualTree = data._QualTree;
                // Only the tree and the roles are resolved during the copy; the other members are
                // taken as they are, and this runs on the shared instance owned by the source as
                // well.
                _QualTree.ResponseResolve();
            }
            if (data._Roles != null)
            {
                _Roles = data._Roles;
                // As with the tree, the resolve acts on the RolesImport that the source still
                // holds.
                _Roles.ResponseResolve();
            }
            if (data._Users != null)
            {
                _Users = data._Users;
            }
            if (data._UserSecurity != null)
            {
                _UserSecurity = data._UserSecurity;
            }
            if (data._UserSettings != null)
            {
                _UserSettings = data._UserSettings;
            }
            if (data._Alerts != null)
            {
                _Alerts = data._Alerts;
            }
        }

        /// <summary>
        /// Account Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "A")]
        public AccountImportNames Account
        {
            get { return _Account; }
            // The flag is set on any assignment, including null, so it records that the member was
            // supplied, not that it holds data.
            set { hasAccount = true; _Account = value; }
        }
        private AccountImportNames _Account;
        /// <summary>
        /// Has Account Property
        /// </summary>
        [Browsable(false)]
        public bool hasAccount = false;

        /// <summary>
        /// Accounts Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "B")]
        public List<AccountImportNames> Accounts
        {
            get { return _Accounts; }
            // Deserialization sets the has flags only for members it assigns through the property,
            // so the flags tell which sections were present in the import.
            set { hasAccounts = true; _Accounts = value; }
        }
        private List<AccountImportNames> _Accounts;
        /// <summary>
        /// Has Accounts Property
        /// </summary>
        [Browsable(false)]
        public bool hasAccounts = false;

        /// <summary>
        /// Organization Identities Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "C")]
        public OrganizationIdentitiesImport OrgIdentities
        {
            get { return _OrgIdentities; }
            set { hasOrgIdentities = true; _OrgIdentities = value; }
        }
        private OrganizationIdentitiesImport _OrgIdentities;
        /// <summary>
        /// Has Organization Identities Property
        /// </summary>
        [Browsable(false)]
        public bool hasOrgIdentities = false;

        /// <summary>
        /// Qualification Identities Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "D")]
        public QualificationIdentitiesImport Qualifications
        {
            get { return _Qualifications; }
            // Unlike the other flags, this one carries no Browsable(false) attribute.
            set { hasQualifications = true; _Qualifications = value; }
        }
        private QualificationIdentitiesImport _Qualifications;
        /// <summary>
        /// Has Qualification Identities Property
        /// </summary>
        public bool hasQualifications = false;

        /// <summary>
        /// Qualification Tress Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "E")]
        public QualTreeImport QualTree
        {
            get { return _QualTree; }
            set { hasQualTree = true; _QualTree = value; }
        }
        private QualTreeImport _QualTree;
        /// <summary>
        /// Has Qualification Tree Property
        /// </summary>
        [Browsable(false)]
        public bool hasQualTree = false;

        /// <summary>
        /// Roles Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "F")]
        public RolesImport Roles
        {
            get { return _Roles; }
            set { hasRoles = true; _Roles = value; }
        }
        private RolesImport _Roles;
        /// <summary>
        /// Has Roles Property
        /// </summary>
        [Browsable(false)]
        public bool hasRoles = false;

        /// <summary>
        /// Users Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "G")]
        public UsersImport Users
        {
            get { return _Users; }
            set { hasUsers = true; _Users = value; }
        }
        private UsersImport _Users;
        /// <summary>
        /// Has Users Property
        /// </summary>
        [Browsable(false)]
        public bool hasUsers = false;

        /// <summary>
        /// User Identity Permissions Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "H")]
        public List<UserSecuritysImport> UserSecurity
        {
            get { return _UserSecurity; }
            set { hasUserSecurity = true; _UserSecurity = value; }
        }
        private List<UserSecuritysImport> _UserSecurity;
        /// <summary>
        /// Has User Identity Permissions Property
        /// </summary>
        [Browsable(false)]
        public bool hasUserSecurity = false;

        /// <summary>
        /// User Settings Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "I")]
        public List<UserSettingsImport> UserSettings
        {
            get { return _UserSettings; }
            set { hasUserSettings = true; _UserSettings = value; }
        }
        private List<UserSettingsImport> _UserSettings;
        /// <summary>
        /// Has User Settings Property
        /// </summary>
        [Browsable(false)]
        public bool hasUserSettings = false;

        /// <summary>
        /// Alerts Property
        /// </summary>
        [DataMember(IsRequired = false, Name = "J")]
        public List<AlertImport> Alerts
        {
            get { return _Alerts; }
            // The flag name differs from the property name, so search for hasAlertImports rather
            // than hasAlerts.
            set { hasAlertImports = true; _Alerts = value; }
        }
        private List<AlertImport> _Alerts;
        /// <summary>
        /// Has Alerts Property
        /// </summary>
        [Browsable(false)]
        public bool hasAlertImports = false;

        /// <summary>
        /// Disposes the Class
        /// </summary>
        [Browsable(false)]
        public void Dispose()
        {
            // Lists of plain records are only cleared, while import objects are disposed; this
            // also empties any list shared with an instance built by the copy constructor.
            if (_Accounts != null)
            {
                _Accounts.Clear();
            }
            if (_OrgIdentities != null)
            {
                _OrgIdentities.Dispose();
            }
            if (_Qualifications != null)
            {
                _Qualifications.Dispose();
            }
            if (_QualTree != null)
            {
                _QualTree.Dispose();
            }
            if (_Roles != null)
            {
                _Roles.Dispose();
            }
            if (_Users != null)
            {
                _Users.Dispose();
            }
            if (_UserSecurity != null)
            {
                // The list is passed to a static Dispose on the element type rather than being
                // cleared here, so its element handling is left to that type.
                UserSecuritysImport.Dispose(_UserSecurity);
            }
            if (_UserSettings != null)
            {
                UserSettingsImport.Dispose(_UserSettings);
            }
            if (_Alerts != null)
            {
                // The single Account member is neither cleared nor disposed, so it stays reachable
                // after Dispose.
                _Alerts.Clear();
            }
        }
    }

    /// <summary>
    /// Used to Import a Account.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "urn:example-vendor:data")]
    [Browsable(false)]
    public class AccountImportNames
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [Browsable(false)]
        public AccountImportNames()
        {
        }

        /// <summary>
        /// Primary Key Property
        /// </summary>
        [DataMember(Name = "A")]
        public int PK;
        /// <summary>
        /// Account Name Property
        /// </summary>
        [DataMember(Name = "B")]
        public string Name;
        /// <summary>
        /// Organizaton Primary Key Property
        /// </summary>
        [DataMember(Name = "C")]
        public int OrganizationPK;
        /// <summary>
        /// is User Account Flag Property
        /// </summary>
        [DataMember(Name = "D")]
        public bool IsUserAccount;
    }
}
