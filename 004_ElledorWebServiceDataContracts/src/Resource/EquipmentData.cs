/*
 * Serializable equipment record that pairs a PermissionEquipment with a list of image keys, an
 * identity string and a last-update time stored as an ISO 8601 string. LastUpdateDT gives typed
 * access to that same string. DateTimeUtcToTimeZoneIdLocal rewrites the string and the nested
 * equipment's dates into a given time zone in place.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class EquipmentData : IDateTimeUtcToTimeZoneIdLocal
   {
      #region Constructors
      [Browsable(false)]
      public EquipmentData()
      {
      }
      #endregion

      #region Concrete Properties

      /// <summary>
      /// Serialized form of the timestamp, left out of the output while null. LastUpdateDT reads
      /// and writes this same string, so no separate DateTime is stored.
      /// </summary>
      [DataMember(EmitDefaultValue = false)]
      public string LastUpdate { get; set; }


      [Browsable(false)]
      public DateTime LastUpdateDT
      {
         get
         {
            return Constants.FromISO8601(this.LastUpdate);
         }
         set
         {
            this.LastUpdate = Constants.ToISO8601(value);
         }
      }

      [DataMember]
      public String PelnotecIdentity { get; set; }

      [DataMember]
      public PermissionEquipment Equipment { get; set; }

      [DataMember]
      public List<ByteArrayKey> Images { get; set; }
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
         // A null zone leaves the whole object unchanged. Otherwise a null Equipment or an empty
         // LastUpdate is skipped on its own while the other is still converted.
         if (localTimeZone != null)
         {
            if (this.Equipment != null) { this.Equipment.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary); }
            if (!String.IsNullOrEmpty(this.LastUpdate)) { this.LastUpdate = Constants.ToISO8601(this.LastUpdate, localTimeZone, skipoffset, AccountDisplayTimeMilitary); }
         }
      }
      #endregion
      #endregion
   }
}
