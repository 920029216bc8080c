/*
 * A paged list request that adds column, sort, filter and format choices. ToListSettings copies
 * the collections and page size into a ListSettings. The name search hook strips first and last
 * name filters, and Dispose releases the filter.
 */
namespace Elledor.Web.Service.DataContracts
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Runtime.Serialization;

  using Elledor.Web.Service.DataContracts.Interface;

  [DataContract(Namespace = "urn:example-corp:data")]
  public class ListPageIDRequest : PageIDRequest, IDisposable, ISearch_Last_First_Name
  {
    [Browsable(false)]
    public ListPageIDRequest()
    {
    }

    [DataMember]
    public ELLEDORStrings Columns { get; set; }

    [DataMember]
    public SortSettings Sort { get; set; }

    [DataMember]
    public FilterSettings Filter { get; set; }

    [DataMember]
    public String Format { get; set; }

    [Browsable(false)]
    public ListSettings ToListSettings()
    {
      ListSettings settings = new ListSettings();
      // Each collection is copied into a new list, so changing the settings lists leaves the
      // request's own collections untouched. A null collection is not assigned.
      if (this.Columns != null) settings.Columns = new List<String>(this.Columns);
      if (this.Filter != null) settings.Filter = new List<FilterSetting>(this.Filter);
      if (this.Sort != null) settings.Sort = new List<SortSetting>(this.Sort);
      settings.RecordsPerPage = this.RecordsPerPage;
      return settings;
    }

    #region ISearch_Last_First_Name Members
    [Browsable(false)]
    public bool Search_Last_First_Name()
    {
      bool ret = false;
      if (this.Filter == null) this.Filter = new FilterSettings();
      // Walking backwards keeps RemoveAt from shifting entries not yet visited: for fields
      // [FirstName, LastName, City], index 2 stays, then 1 and 0 go, leaving [City].
      for (int i = this.Filter.Count - 1; i >= 0; --i)
      {
        if (!String.IsNullOrEmpty(this.Filter[i].Field))
        {
          // Field names match case-insensitively, and entries with an empty Field are kept.
          if (this.Filter[i].Field.ToLower() == "firstname")
          {
            this.Filter.RemoveAt(i);
          }
          else if (this.Filter[i].Field.ToLower() == "lastname")
          {
            this.Filter.RemoveAt(i);
          }
        }
      }
      return ret;
    }
    #endregion

    #region IDisposable Members
    [Browsable(false)]
    public void Dispose()
    {
      if (this.Filter != null) this.Filter.Dispose();
    }
    #endregion
  }
}
