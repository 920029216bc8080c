/*
 * Serializable row that describes a security group together with its organization, account-level
 * settings and update and delete permission flags.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class GroupList
   {
      #region Constructors
      [Browsable(false)]
      public GroupList() { }
      #endregion

      #region Concrete Properties
      [DataMember]
      public Int32 PK { get; set; }

      [DataMember]
      public string Description { get; set; }

      [DataMember]
      public Int32 OrganizationPK { get; set; }

      [DataMember]
      public string OrganizationName { get; set; }

      #region Account Override Properties

      /// <summary>
      /// Account settings are carried with each row. AccountDisplayTimeMilitary matches the flag
      /// that the time-zone conversion methods take.
      /// </summary>
      [DataMember]
      public string AccountName { get; set; }

      [DataMember]
      public string AccountType { get; set; }

      [DataMember]
      public bool AccountAllowCivilian { get; set; }

      [DataMember]
      public bool AccountAllowMilitary { get; set; }

      [DataMember]
      public bool AccountAllowResponder { get; set; }

      [DataMember]
      public bool AccountDisplayTimeMilitary { get; set; }

      #endregion

      /// <summary>
      /// RowID, RowCreated, RowVersion and RowStatus carry no DataMember attribute, so this
      /// DataContract never serializes them.
      /// </summary>
      [Browsable(false)]
      public Guid RowID { get; set; }

      [Browsable(false)]
      public DateTime RowCreated { get; set; }

      [Browsable(false)]
      public DateTime RowVersion { get; set; }

      [Browsable(false)]
      public string RowStatus { get; set; }

      /// <summary>
      /// AllowUpdate and AllowDelete are always emitted, even when false.
      /// </summary>
      [DataMember]
      public bool AllowUpdate { get; set; }

      [DataMember]
      public bool AllowDelete { get; set; }
      #endregion
   }
}
