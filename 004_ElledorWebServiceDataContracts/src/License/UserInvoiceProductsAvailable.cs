/*
 * Adds a list of available invoice products to UserInvoiceProducts and converts their contract
 * dates to a local time zone by calling each item's own conversion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.License
{
  [Serializable]
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class UserInvoiceProductsAvailable : UserInvoiceProducts, IDateTimeUtcToTimeZoneIdLocal
  {
    [Browsable(false)]
    public UserInvoiceProductsAvailable() : base() { }

    #region DataMemberFields

    [DataMember(EmitDefaultValue = false)]
    public List<InvoiceSmallProductID> Products { get; set; }

    #endregion

    #region IDateTimeUtcToTimeZoneIdLocal

    [Browsable(false)]
    public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
    {
      // Nothing happens for a null zone or a null list, and an empty list ends the loop at once.
      if ((localTimeZone != null) && (Products != null))
      {
        var i = Products.Count;

        // Walks indexes from Count - 1 down to 0, so with three items it converts 2, then 1, then
        // 0; Products lists nested inside each item are not visited.
        while (--i >= 0)
        {
          Products[i].DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
        }

      }
    }

    #endregion
  }
}
