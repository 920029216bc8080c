/*
 * Extends an account with an Access permission set, and every constructor leaves Permissions
 * non-null. The full constructor stores a supplied Access as it is but turns its AllowPrint flag
 * off. Cloning runs through that same constructor with a copied Access, so a clone always has
 * AllowPrint false even when the source allowed printing.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
    [Serializable]
    [DataContract(Namespace = "urn:northwind-traders:data", Name="PermissionAccount")]
    public class PermissionAccount : Account, ICloneable
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public PermissionAccount() : base()
        {
            Permissions = new Access();
        }

        /// <summary>
        /// Default Constructor base of an account
        /// </summary>
        /// <param name="account">Account</param>
        public PermissionAccount(Account account) 
            : base(account.PK, account.Name, account.CRMAccountID, account.OrganizationPK, account.TimeZoneId, account.AccountType, account.AllowCivilian, account.AllowMilitary, account.AllowResponder, account.DisplayTimeMilitary, account.CustomArcGISURL, account.ArcGISAccessToken, account.ArcGISRefreshToken)
        {
            // Permissions are never taken from the account argument, even when it is itself a
            // PermissionAccount; a new default Access is created instead. The argument must not be
            // null, since its members are read in the base call.
            Permissions = new Access();
        }

        /// <summary>
        /// Constructor to create a new PermissionAccount
        /// </summary>
        /// <param name="accountID">AccountID</param>
        /// <param name="name">Name</param>
        /// <param name="cRMAccountID">CRMAccountID</param>
        /// <param name="orgTraxID">Trax OrgID</param>
        /// <param name="timeZoneId">TimeZoneId</param>
        /// <param name="permissions">Access on the current account</param>
        public PermissionAccount(int accountID, string name, int cRMAccountID, int orgTraxID, string timeZoneId, string accountType, bool allowCivilian, bool allowMilitary, bool allowResponder, bool displayTimeMilitary, string customArcGISURL, string arcGISAccessToken, string arcGISRefreshToken, Access permissions)
            : base(accountID, name, cRMAccountID, orgTraxID, timeZoneId, accountType, allowCivilian, allowMilitary, allowResponder, displayTimeMilitary, customArcGISURL, arcGISAccessToken, arcGISRefreshToken)
        {
            // A null permissions argument falls back to a new default Access, and its AllowPrint
            // is left as Access sets it.
            if (permissions == null)
            {
                Permissions = new Access();
            }
            else
            {
                // The caller's own Access instance is stored, not a copy, so clearing AllowPrint
                // below also changes the caller's object.
                Permissions = permissions;
                Permissions.AllowPrint = false;
            }
        }

        /// <summary>
        /// Written even when null, since EmitDefaultValue is true.
        /// </summary>
        [DataMember(EmitDefaultValue = true)]
        public Access Permissions { get; set; }
        #region ICloneable Members

        public object Clone()
        {
            return CloneMe();
        }

        /// <summary>
        /// Requires Permissions to be non-null. The constructors ensure this unless the property is
        /// later set to null.
        /// </summary>
        public PermissionAccount CloneMe()
        {
            return new PermissionAccount(this.PK, this.Name, this.CRMAccountID, this.OrganizationPK, this.TimeZoneId, this.AccountType, this.AllowCivilian, this.AllowMilitary, this.AllowResponder, this.DisplayTimeMilitary, this.CustomArcGISURL, this.ArcGISAccessToken, this.ArcGISRefreshToken, this.Permissions.CloneMe());
        }

        #endregion
    }
}
