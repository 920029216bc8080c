/*
 * Serializable security group extended with an Access permission set. It can be cloned with a
 * separate copy of those permissions.
 */
using System.Runtime.Serialization;
using System;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class PermissionSecurityGroup : SecurityGroup, ICloneable
   {
      public PermissionSecurityGroup()
      {
         Permissions = new Access();
      }

      public PermissionSecurityGroup(int pk, int organizationPK, string description, Access permissions)
         : base(pk, organizationPK, description)
      {
         // A missing set becomes a fresh Access. A supplied set is stored by reference and has
         // AllowPrint forced to false, which also changes the caller's object.
         if (permissions == null)
         {
            Permissions = new Access();
         }
         else
         {
            Permissions = permissions;
            Permissions.AllowPrint = false;
         }
      }

      #region Required Properties

      [DataMember]
      public Access Permissions { get; set; }

      #endregion

      #region ICloneable Members

      public object Clone()
      {
         return CloneMe();
      }

      public PermissionSecurityGroup CloneMe()
      {
         // The clone goes through the constructor, so its AllowPrint is always false, even if the
         // source's was set to true afterwards.
         return new PermissionSecurityGroup(this.PK, this.OrganizationPK, this.Description, this.Permissions.CloneMe());
      }
      #endregion
   }
}
