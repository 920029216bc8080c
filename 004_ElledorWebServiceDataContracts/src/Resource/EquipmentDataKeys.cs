/*
 * Serializable batch of equipment and organization key records, with both lists created empty by
 * the constructor. PKs and OrgPKs flatten each list into an array of primary keys in list order.
 * DateTimeUtcToTimeZoneIdLocal passes a time zone down to every entry, and each entry rewrites its
 * own LastUpdate string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class EquipmentDataKeys : IDateTimeUtcToTimeZoneIdLocal
   {
      #region Constructors
      [Browsable(false)]
      public EquipmentDataKeys() {
         // The lists start empty so callers can Add at once. The conversion method still checks
         // them for null because either list can be reassigned through its setter.
         this.Equipments = new List<EquipmentDataKey>();
         this.Organizations = new List<OrganizationDataKey>();
      }
      #endregion

      #region Concrete Properties

      [DataMember]
      public List<EquipmentDataKey> Equipments { get; set; }

      [DataMember]
      public List<OrganizationDataKey> Organizations { get; set; }
      #endregion

      #region Additional Functionality

      [Browsable(false)]
      public int[] PKs()
      {
         // The result has one slot per entry, in list order. For example, entries whose
         // Equipment.PK values are 5 and 9 give [5, 9], and an empty list gives an empty array.
         var pks = new int[Equipments.Count];
         for (int i = 0; i < Equipments.Count; i++ )
         {
            pks[i] = Equipments[i].Equipment.PK;
         }
         return pks;
      }

      [Browsable(false)]
      public int[] OrgPKs()
      {
         // Same mapping for Organizations, reading each Organization.PK.
         var pks = new int[Organizations.Count];
         for (int i = 0; i < Organizations.Count; i++)
         {
            pks[i] = Organizations[i].Organization.PK;
         }
         return pks;
      }

      #region IDateTimeUtcToTimeZoneIdLocal Members
      /// <summary>
      /// Method to convert DateTimes from UTC to the local timezone
      /// </summary>
      /// <param name="localTimeZone">The local timezone</param>
      /// <param name="skipoffset">Flag indicating whether to remove the DateTime offset attribute from the final string</param>
      [Browsable(false)]
      public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, Boolean skipoffset, Boolean AccountDisplayTimeMilitary)
      {
         if (localTimeZone != null)
         {
            if (this.Equipments != null)
            {
               // Walks the indexes from last to first. Each key entry converts only its own
               // LastUpdate, so the order has no effect on the result.
               foreach (var key in Enumerable.Range(0, this.Equipments.Count).Reverse())
               {
                  this.Equipments[key].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
               }
            }
            if (this.Organizations != null)
            {
               foreach (var key in Enumerable.Range(0, this.Organizations.Count).Reverse())
               {
                  this.Organizations[key].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
               }
            }
         }
      }
      #endregion
      #endregion
   }
}
