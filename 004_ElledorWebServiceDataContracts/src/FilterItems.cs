using System;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts
{
    /// <summary>
    /// Controls a filter item definition (Used by Search.GetFilterItems method)
    /// </summary>
    [DataContract(Namespace = Constants.DataNamespace)]
    public class FilterItems : IDateTimeUtcToTimeZoneIdLocal
    {
        /// <summary>
        /// The Column name used to get the values from the table
        /// </summary>
        [DataMember]
        public string Field { get; set; }

        /// <summary>
        /// The field type accepted
        /// </summary>
        [Browsable(false)]
        public string DataType { get; set; }

        /// <summary>
        /// The values for this column
        /// </summary>
        [DataMember]
        public ELLEDORStrings Items { get; set; }

        /// <summary>
        /// The page number for advanced filters search
        /// </summary>
        [DataMember]
        public int page { get; set; }

        /// <summary>
        /// Total number of pages for advanced filters search
        /// </summary>
        [DataMember]
        public int total { get; set; }

        /// <summary>
        /// The total number of records for this column without any filters applied
        /// </summary>
        [DataMember]
        public int records { get; set; }

        /// <summary>
        /// Converts each non-empty item in place, so calling this twice converts the values twice.
        /// Nothing happens when no time zone or no item list is given.
        /// </summary>
        [Browsable(false)]
        public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
        {
            if ((localTimeZone != null) && (Items != null))
            {
                // Date columns take the date-only conversion, which takes no time zone or 24-hour
                // flag. All other types go through the full conversion below.
                if (!string.IsNullOrEmpty(DataType) && DataType == "Date")
                {
                    for (int i = 0; i < Items.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(Items[i]))
                        {
                            Items[i] = Constants.ToISO8601Date(Items[i], skipoffset);
                        }
                    }

                    // Returns early so that Date values are not passed through the time zone
                    // conversion as well.
                    return;
                }

                // Any DataType other than "Date", including null or empty, gets the time zone
                // conversion.
                for (int i = 0; i < Items.Count; i++)
                {
                    if (!string.IsNullOrEmpty(Items[i]))
                    {
                        Items[i] = Constants.ToISO8601(Items[i], localTimeZone, skipoffset, AccountDisplayTimeMilitary);
                    }
                }
            }
        }
    }
}
