/*
 * Response wrapper that carries one PermissionEquipment, exposes its primary key through
 * IGetPrimaryKey and forwards time-zone conversion to it.
 */
using System;
using System.ComponentModel;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
   public class EquipmentResponse : Response, IDateTimeUtcToTimeZoneIdLocal, IGetPrimaryKey
   {
      #region Constructors
      [Browsable(false)]
      public EquipmentResponse() : base()
      {
      }

      [Browsable(false)]
      public EquipmentResponse(PermissionEquipment data)
      {
         // Here the base class is initialized by its parameterless constructor. A null argument
         // leaves Data null, which both GetPrimaryKey and the conversion method allow for.
         this.Data = data;
      }

      [Browsable(false)]
      public EquipmentResponse(Response response) : base(response)
      {
      }
      #endregion

      #region Standard Properties
      /// <summary>
      /// Starts as an empty PermissionEquipment, so Data is non-null unless a caller assigns null.
      /// </summary>
      private PermissionEquipment _Data = new PermissionEquipment();
      [Browsable(false)]
      public PermissionEquipment Data
      {
         get { return this._Data; }
         set { this._Data = value; }
      }
      #endregion

      #region Properties

      [Browsable(false)]
      public int GetPrimaryKey
      {
         get
         {
            // int.MinValue marks a missing record. Otherwise the equipment's own PK is returned,
            // so a Data.PK of 42 gives 42.
            return (this.Data == null) ? int.MinValue : Data.PK;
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
         // Only Data is converted here; the base Response is not asked to convert, unlike in
         // EquipmentsResponse.
         if ((localTimeZone != null) && (this.Data != null))
         {
            this.Data.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
         }
      }
      #endregion
      #endregion
   }
}
