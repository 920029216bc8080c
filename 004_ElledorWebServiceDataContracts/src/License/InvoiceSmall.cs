/*
 * Carries a serializable invoice summary on top of Org: the InvoiceUsers constructor copies the
 * invoice ID, number and contract dates, and the contract dates are held as ISO 8601 strings.
 * ContractStartDT and ContractEndDT read and write those same strings through Constants, so both
 * views share one stored value. DateTimeUtcToTimeZoneIdLocal reformats the strings in place.
 */
using Elledor.Web.Service.DataContracts.Interface;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts.License
{
  [Serializable]
  [DataContract(Namespace = "urn:salamander-technologies:data")]
  public class InvoiceSmall : Org, IDateTimeUtcToTimeZoneIdLocal
  {
    [Browsable(false)]
    public InvoiceSmall() : base() { }

    /// <summary>
    /// tied into the invoices date time slots
    /// </summary>
    /// <param name="iu"></param>
    [Browsable(false)]
    public InvoiceSmall(InvoiceUsers iu) : base(iu)
    {
      // Account is not copied from iu and stays null until set.
      InvoiceID = iu.InvoiceID;
      InvoiceNumber = iu.InvoiceNumber;
      ContractStart = iu.ContractStart;
      ContractEnd = iu.ContractEnd;
    }

    #region DataMemberFields

    [DataMember(EmitDefaultValue = false)]
    public int InvoiceID { get; set; }

    /// <summary>
    /// IsRequired means the data contract serializer rejects a payload that lacks InvoiceNumber,
    /// while the other members are simply left out when they hold their default.
    /// </summary>
    [DataMember(IsRequired = true)]
    public string InvoiceNumber { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Account { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string ContractStart { get; set; }

    [Browsable(false)]
    public DateTime ContractStartDT
    {
      get
      {
        return (Constants.FromISO8601Date(ContractStart));
      }
      set
      {
        // Passes false in the position where DateTimeUtcToTimeZoneIdLocal passes its skipoffset
        // flag.
        ContractStart = Constants.ToISO8601Date(value, false);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public string ContractEnd { get; set; }

    [Browsable(false)]
    public DateTime ContractEndDT
    {
      get
      {
        return (Constants.FromISO8601Date(ContractEnd));
      }
      set
      {
        ContractEnd = Constants.ToISO8601Date(value, false);
      }
    }

    #endregion

    #region IDateTimeUtcToTimeZoneIdLocal

    [Browsable(false)]
    public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
    {
      // A null zone leaves both dates unchanged, and empty strings are skipped so they stay empty.
      if (localTimeZone != null)
      {
        // convert non null false times
        if (!(String.IsNullOrEmpty(ContractStart)))
        {
          ContractStart = Constants.ToISO8601Date(ContractStart, skipoffset);
        }
        if (!(String.IsNullOrEmpty(ContractEnd)))
        {
          ContractEnd = Constants.ToISO8601Date(ContractEnd, skipoffset);
        }
      }
    }

    #endregion

  }
}
