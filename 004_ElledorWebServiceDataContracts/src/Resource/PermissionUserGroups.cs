/*
 * Serializable assignment of a user to groups, extended with an Access permission set. It can be
 * cloned with separate permissions.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class PermissionUserGroups : UserGroups, ICloneable
   {
      #region Constructors
      [Browsable(false)]
      public PermissionUserGroups()
         : base()
      {
         this.Permissions = new Access();
      }

      [Browsable(false)]
      public PermissionUserGroups(PermissionUser userObject, List<UserSecurity> groups, UserGroupsReadOnly readOnly, Access permissions)
         : base(userObject, groups, readOnly)
      {
         // Null becomes a fresh Access. Otherwise the given object is kept and its AllowPrint is
         // forced to false, which changes the caller's instance too.
         if (permissions == null)
         {
            this.Permissions = new Access();
         }
         else
         {
            this.Permissions = permissions;
            Permissions.AllowPrint = false;
         }
      }
      #endregion

      #region Required Properties

      [DataMember]
      public Access Permissions { get; set; }
      #endregion

      #region ICloneable Members

      [Browsable(false)]
      public object Clone()
      {
         return CloneMe();
      }

      [Browsable(false)]
      public PermissionUserGroups CloneMe()
      {
         // UserObject and Groups are handed to the base constructor as they are, and only
         // Permissions is cloned. Because the clone is passed through the constructor, the clone's
         // AllowPrint is false.
         PermissionUserGroups userGroup = new PermissionUserGroups(this.UserObject, this.Groups, this.ReadOnly, this.Permissions.CloneMe());
         return userGroup;
      }
      #endregion
   }
}
