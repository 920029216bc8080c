/*
 * Serializable key record that identifies a row by PK, together with its OrganizationPK,
 * RowVersion and an optional identity string.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class DataKey
   {
      #region Constructors
      [Browsable(false)]
      public DataKey() { }
      #endregion
      #region Concrete Properties

      [DataMember]
      public int PK { get; set; }

      [DataMember]
      public int OrganizationPK { get; set; }

      [DataMember]
      public DateTime RowVersion { get; set; }

      /// <summary>
      /// EmitDefaultValue false leaves this member out of the serialized output while it is null.
      /// </summary>
      [DataMember(EmitDefaultValue = false)]
      public string PelnotecIdentity { get; set; }
      #endregion
   }
}
