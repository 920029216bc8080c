/*
 * Permission-bearing security group that also carries a list of PermissionSecurityItem entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class PermissionSecurityGroupItems : PermissionSecurityGroup
   {
      /// <summary>
      /// Only the item-taking constructor sets SecurityItems; the other two leave it null.
      /// </summary>
      public PermissionSecurityGroupItems() : base()
      {
      }

      public PermissionSecurityGroupItems(int pk, int organizationPK, string description, Access permissions)
         : base(pk, organizationPK, description, permissions)
      {
      }

      public PermissionSecurityGroupItems(int pk, int organizationPK, string description, IEnumerable<PermissionSecurityItem> securityItems, Access permissions)
         : base(pk, organizationPK, description, permissions)
      {
         // Copies the sequence into a new list, so later changes to the caller's collection do not
         // show here. A null sequence throws ArgumentNullException.
         SecurityItems = new List<PermissionSecurityItem>(securityItems);
      }


      #region Required Properties
       
      [DataMember]
      public List<PermissionSecurityItem> SecurityItems { get; set; } 
      #endregion
   }
}
