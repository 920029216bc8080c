/*
 * Serializable security item that adds a SecurityItemReadOnly value to the inherited data
 * contract.
 */
using System;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   [Serializable]
   public class PermissionSecurityItem : SecurityItem
   {
      public PermissionSecurityItem() : base()
      {
      }

      #region Required Properties
      [DataMember]
      public SecurityItemReadOnly ReadOnly { get; set; }
      #endregion
   }
}
