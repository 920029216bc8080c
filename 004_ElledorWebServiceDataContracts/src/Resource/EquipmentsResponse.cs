/*
 * Serializable response that holds PermissionEquipment records in a dictionary keyed by int. The
 * Data member exposes them as a list for serialization. DateTimeUtcToTimeZoneIdLocal converts the
 * base Response's dates first and then each stored record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
   [DataContract(Namespace = "urn:example-vendor:data")]
   public class EquipmentsResponse : Response, IDateTimeUtcToTimeZoneIdLocal
   {
      #region Constructors
      [Browsable(false)]
      public EquipmentsResponse() : base()
      {
      }

      [Browsable(false)]
      public EquipmentsResponse(Dictionary<int, PermissionEquipment> data)
      {
         this.DataD = data;
      }

      [Browsable(false)]
      public EquipmentsResponse(Response response) : base(response)
      {
      }
      #endregion

      #region Standard Properties
      /// <summary>
      /// Backing store shared by DataD and the Data list view; it starts empty.
      /// </summary>
      private Dictionary<int, PermissionEquipment> _Data = new Dictionary<int, PermissionEquipment>();
      [Browsable(false)]
      public Dictionary<int, PermissionEquipment> DataD
      {
         get { return this._Data; }
         set { this._Data = value; }
      }

      [DataMember]
      public List<PermissionEquipment> Data
      {
         get
         {
            // Each read builds a new list of the dictionary's values. Adding to or removing from
            // the returned list does not change DataD, though the records themselves are shared.
            return new List<PermissionEquipment>(this._Data.Values);
         }
         set
         {
            
         }
      }
      #endregion

      #region Additional Functionality
      #region IDateTimeUtcToTimeZoneIdLocal Members
      /// <summary>
      /// Method to convert DateTimes from UTC to the local timezone
      /// </summary>
      /// <param name="localTimeZone">The local timezone</param>
      /// <param name="skipoffset">Flag indicating whether to remove the DateTime offset attribute from the final string</param>
      [Browsable(false)]
      public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
      {
         if (localTimeZone != null)
         {
            // The base conversion runs once, before any records, and only when a zone is given.
            base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
            if (this.DataD != null)
            {
               // Iterates a copy of the keys, so no enumerator over the dictionary is held while
               // each record's conversion runs.
               foreach (int key in new List<int>(this.DataD.Keys))
               {
                  this.DataD[key].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
               }
            }
         }
      }
      #endregion
      #endregion
   }
}
