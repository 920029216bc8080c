/*
 * Serializable user extended with an Access permission set and optional invoice product data.
 * Cloning copies the permissions and invoices separately from the source.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.License;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class PermissionUser : User, ICloneable
   {
      #region Constructors
      [Browsable(false)]
      public PermissionUser()
         : base()
      {
         this.Permissions = new Access();
      }

      [Browsable(false)]
      public PermissionUser(int pk, int primaryOrganizationPK, int responderPK, string userName, string fullName, string password, bool inactive, DateTime activityDate, UserReadOnly readOnly,
         Access permissions, string timeZoneId, int alertSubscription)
         : base(pk, primaryOrganizationPK, responderPK, userName, fullName, password, inactive, activityDate, readOnly, timeZoneId, alertSubscription)
      {
         // A null set becomes a fresh Access. A supplied set is stored by reference with
         // AllowPrint left as given, unlike in the group classes.
         if (permissions == null)
         {
            this.Permissions = new Access();
         }
         else
         {
            Permissions = permissions;
         }
      }
      #endregion

      #region Required Properties

      [DataMember]
      public Access Permissions { get; set; }

      /// <summary>
      /// Left out of the output while null.
      /// </summary>
      [DataMember(EmitDefaultValue = false)]
      public UserInvoiceProductsAvailable InvoiceProducts { get; set; }
      #endregion

      #region ICloneable Members

      [Browsable(false)]
      public Object Clone()
      {
         return CloneMe();
      }

      [Browsable(false)]
      public PermissionUser CloneMe()
      {
         // Passes the protected _ActivityDate field rather than a property, along with a cloned
         // Access, through the full constructor.
         PermissionUser user = new PermissionUser(this.PK, this.PrimaryOrganizationPK, this.ResponderPK, this.UserName, this.FullName, this.Password, this.Inactive, this._ActivityDate, this.ReadOnly, this.Permissions.CloneMe(), this.TimeZoneId, this.AlertSubscription);
         // Invoices are cloned only when present. EMail is set after construction because the
         // constructor takes no address.
         if (this.Invoices != null) user.Invoices = this.Invoices.CloneMe();
         user.EMail = this.EMail;
         return user;
      }
      #endregion
   }
}
