/*
 * Serializable batch of full equipment and organization records, with both lists created empty by
 * the constructor. DateTimeUtcToTimeZoneIdLocal hands the given time zone and formatting flags to
 * every entry of both lists, so each record rewrites its own date strings in place.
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
   public class EquipmentDatas : IDateTimeUtcToTimeZoneIdLocal
   {
      #region Constructors
      [Browsable(false)]
      public EquipmentDatas() {
         // Both lists begin empty rather than null, so a new instance serializes as two empty
         // lists.
         this.Equipments = new List<EquipmentData>();
         this.Organizations = new List<OrganizationData>();
      }
      #endregion

      #region Concrete Properties

      [DataMember]
      public List<EquipmentData> Equipments { get; set; }

      [DataMember]
      public List<OrganizationData> Organizations { get; set; }
      #endregion

      #region Additional Functionality

      #region IDateTimeUtcToTimeZoneIdLocal Members
      /// <summary>
      /// Method to convert DateTimes from UTC to the local timezone
      /// </summary>
      /// <param name="localTimeZone">The local timezone</param>
      /// <param name="skipoffset">Flag indicating whether to remove the DateTime offset attribute from the final string</param>
      [Browsable(false)]
      public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, Boolean skipoffset, Boolean AccountDisplayTimeMilitary)
      {
         // A null zone leaves every entry untouched. A null list is skipped while the other list
         // is still processed.
         if (localTimeZone != null)
         {
            if (this.Equipments != null)
            {
               // Indexes run from the last entry down to the first, and all Equipments are
               // processed before any Organizations.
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
