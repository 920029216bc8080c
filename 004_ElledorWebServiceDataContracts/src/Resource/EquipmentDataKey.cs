/*
 * Serializable key-only equipment record made of a DataKey reference, image keys and a last-update
 * time stored as an ISO 8601 string. DateTimeUtcToTimeZoneIdLocal rewrites only that string into a
 * given time zone and leaves the DataKey, including its RowVersion, as it is.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class EquipmentDataKey : IDateTimeUtcToTimeZoneIdLocal
   {
      #region Constructors
      [Browsable(false)]
      public EquipmentDataKey() {
      }
      #endregion

      #region Concrete Properties

      /// <summary>
      /// Left out of the serialized output while null.
      /// </summary>
      [DataMember(EmitDefaultValue = false)]
      public string LastUpdate { get; set; }

      /// <summary>
      /// Has no DataMember attribute, so it is never serialized. Each access parses or formats
      /// LastUpdate through Constants.
      /// </summary>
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
      public DataKey Equipment { get; set; }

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
         // Converts only when a zone is given and LastUpdate holds text. Otherwise the string is
         // left unchanged, even when it is null.
         if ((localTimeZone != null) && (!String.IsNullOrEmpty(this.LastUpdate))) this.LastUpdate = Constants.ToISO8601(this.LastUpdate, localTimeZone, skipoffset, AccountDisplayTimeMilitary);
      }
      #endregion
      #endregion
   }
}
