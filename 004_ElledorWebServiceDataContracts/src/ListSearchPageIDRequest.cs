using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Requests a List of departments based-on organizationsID, columns, 
    /// sorting options, filter options, a search string, pageID, records per page
    /// and export format
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class ListSearchPageIDRequest : SearchPageIDRequest, IDisposable, ISearch_Last_First_Name
    {
        /// <summary>
        /// The publicly available code to avoid
        /// </summary>
        [Browsable(false)]
        public ListSearchPageIDRequest() { }

        /// <summary>
        /// A list of strings to retrieve instead of default values.
        /// Not supported yet
        /// </summary>
        [DataMember]
        public ELLEDORStrings Columns { get; set; }

        /// <summary>
        /// Sort options for sorting the results
        /// </summary>
        [DataMember]
        public SortSettings Sort { get; set; }

        /// <summary>
        /// A list of filters that limit the results based on given critera
        /// </summary>
        [DataMember]
        public FilterSettings Filter { get; set; }

        /// <summary>
        /// Optional value to export default columns as 
        /// Excel, XML, or JSON
        /// Enumerated types are: Excel, JSON, XML
        /// </summary>
        [DataMember]
        public string Format { get; set; }

        /// <summary>
        /// Converts ListSearchPageIDRequest values to the ListSettings class
        /// </summary>
        /// <returns>ListSettings</returns>
        [Browsable(false)]
        public ListSettings ToListSettings()
        {
            // Makes shallow copies of the lists, so the FilterSetting and SortSetting objects are
            // shared with this request.
            ListSettings ls = new ListSettings();
            if (this.Columns != null) ls.Columns = new List<string>(this.Columns);
            if (this.Filter != null) ls.Filter = new List<FilterSetting>(this.Filter);
            if (this.Sort != null) ls.Sort = new List<SortSetting>(this.Sort);
            ls.Search = this.Search;
            ls.RecordsPerPage = this.RecordsPerPage;
            return ls;
        }

        /// <summary>
        /// Turns the free-text Search into LastName/FirstName STARTWITH filters. Returns true only
        /// when at least one word was found.
        /// </summary>
        [Browsable(false)]
        public bool Search_Last_First_Name()
        {
            bool containsLastName = false;
            if (this.Filter == null) this.Filter = new FilterSettings();
            // Walks backwards so that RemoveAt does not skip the next entry. Any filters on
            // firstname or lastname the caller supplied, in any case, are dropped first.
            for (int index = this.Filter.Count - 1; index >= 0; index--)
            {
                if (!string.IsNullOrEmpty(this.Filter[index].Field))
                {
                    if (this.Filter[index].Field.ToLower() == "firstname")
                    {
                        this.Filter.RemoveAt(index);
                        continue;
                    }
                    if (this.Filter[index].Field.ToLower() == "lastname")
                    {
                        this.Filter.RemoveAt(index);
                        continue;
                    }
                }
            }
            if (!string.IsNullOrEmpty(this.Search))
            {
                // Spaces and commas both split words. For example, "Smith, Jo" gives
                // ["Smith","Jo"], which becomes LastName starts with Smith and FirstName starts
                // with Jo. Words after the second are ignored.
                string[] words = this.Search.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (words != null && words.Length > 0)
                {
                    containsLastName = true;
                    this.Filter.Add(new FilterSetting()
                    {
                        Field = "LastName",
                        Operation = FilterOperators.STARTWITH,
                        Value = new ELLEDORStrings(new string[] { words[0] })
                    });
                    if (words.Length > 1)
                        this.Filter.Add(new FilterSetting()
                        {
                            Field = "FirstName",
                            Operation = FilterOperators.STARTWITH,
                            Value = new ELLEDORStrings(new string[] { words[1] })
                        });
                }
                // Search is cleared even if it held only separators, so it is never also applied
                // as a general search.
                this.Search = null;
            }
            return containsLastName;
        }

        [Browsable(false)]
        public void Dispose()
        {
            if (this.Filter != null)
                this.Filter.Dispose();
        }
    }

}
