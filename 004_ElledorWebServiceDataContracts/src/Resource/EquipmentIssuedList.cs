/*
 * Serializable list row built on EquipmentIssued. It adds row paging values, person and rank
 * fields, a cost kept as a currency string, and permission flags. FixDate and
 * DateTimeUtcToTimeZoneIdLocal reuse the base behavior, and FixDate also normalizes the cost
 * string.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class EquipmentIssuedList : EquipmentIssued, IDateTimeUtcToTimeZoneIdLocal
   {
      #region Constructors
      [Browsable(false)]
      public EquipmentIssuedList() { }
      #endregion

      #region Standard Properties
      /// <summary>
      /// TotalRows and RowNumber have no DataMember attribute, so they stay out of the serialized
      /// contract.
      /// </summary>
      [Browsable(false)]
      public int TotalRows { get; set; }

      [Browsable(false)]
      public int RowNumber { get; set; }
      #endregion

      #region Hybrid Concrete Properties
      /// <summary>
      /// EmitDefaultValue false drops these members from the output when they are zero, null or
      /// false. The Allow flags below are always written.
      /// </summary>
      [DataMember(EmitDefaultValue = false)]
      public int PK { get; set; }

      [DataMember(EmitDefaultValue = false)]
      public string IncidentPersonRank { get; set; }

      [DataMember(EmitDefaultValue = false)]
      public int ResourcePersonOrgPK { get; set; }

      [DataMember(EmitDefaultValue = false)]
      public int ResourcePersonPK { get; set; }

      [DataMember(EmitDefaultValue = false)]
      public string Cost { get; set; }

      /// <summary>
      /// Typed view of Cost. A read parses the string through Constants.ToCurrency, and a write
      /// formats the decimal back into Cost.
      /// </summary>
      [Browsable(false)]
      public decimal CostDec
      {
         get
         {
            return Constants.ToCurrency(Cost);
         }
         set
         {
            Cost = Constants.ToCurrency(value);
         }
      }

      [DataMember(EmitDefaultValue = false)]
      public string FullName { get; set; }

      [DataMember(EmitDefaultValue = false)]
      public bool AuditRequired { get; set; }

      [DataMember]
      public bool AllowUpdate { get; set; }

      [DataMember]
      public bool AllowDelete { get; set; }

      [DataMember]
      public bool AllowPrint { get; set; }
      #endregion

      #region Additional Functionality

      [Browsable(false)]
      public void FixDate()
      {
         base.FixDate();
         // Assigning CostDec to itself round-trips Cost through decimal and back, leaving the
         // string in the form that ToCurrency produces.
         this.CostDec = this.CostDec;
      }

      [Browsable(false)]
      public void DateTimeUtcToTimeZoneIdLocal(System.TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
      {
         base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
      }
      #endregion
   }
}
