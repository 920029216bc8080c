/*
 * A log line with its text and a date kept as a string. DateDT converts that string to and from
 * DateTime through ISO 8601 helpers.
 */
namespace Elledor.Web.Service.DataContracts
{
  using System;
  using System.Runtime.Serialization;
  using System.ComponentModel;

  [DataContract(Namespace = "urn:example-corp:data")]
  public class LogBase : IComparable
  {
    [DataMember]
    public string Entry { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Date { get; set; }

    [Browsable(false)]
    public DateTime DateDT
    {
      get { return Constants.FromISO8601(this.Date, null); }
      set { this.Date = Constants.ToISO8601(value); }
    }

    [Browsable(false)]
    public int CompareTo(object obj)
    {
      return CompareTo(obj as LogBase);
    }

    [Browsable(false)]
    public int CompareTo(LogBase obj)
    {
      // Any instance sorts after a null or non-LogBase argument, since both arrive here as null.
      // Otherwise the Date text is compared first, then Entry.
      int sort = (obj != null) ? 0 : 1;
      if (sort == 0) sort = String.Compare(this.Date, obj.Date);
      if (sort == 0) sort = String.Compare(this.Entry, obj.Entry);
      return sort;
    }
  }
}
