using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = Constants.DataNamespace)]
    public class RequestField : Token
    {
        /// <summary>
        /// The Field to apply the start search to
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Field { get; set; }

        /// <summary>
        /// The input text the field uses to narrow down the result set
        /// </summary>
        [DataMember(IsRequired = false)]
        public string StartsWith { get; set; }


        /// <summary>
        /// The page number of the dataset to retrieve
        /// </summary>
        [DataMember(IsRequired = false)]
        public int Page { get; set; }


        /// <summary>
        /// The number of records to retrieve when request is made.
        /// If this value is not present, all records that meet the criteria will be sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int RecordsPerPage { get; set; }

        /// <summary>
        /// Builds a single STARTWITH filter on Field, sorted ascending by that field. Page and
        /// RecordsPerPage are not copied over.
        /// </summary>
        [Browsable(false)]
        public ListSearchPageIDRequest ToListRequest()
        {
            ListSearchPageIDRequest req = new ListSearchPageIDRequest();
            req.Filter = new FilterSettings();
            req.Filter.Add(new FilterSetting()
            {
                Field = Field,
                Operation = FilterOperators.STARTWITH,
                Value = new ELLEDORStrings(new string[] { StartsWith })
            });


            req.Sort = new SortSettings();
            req.Sort.Add(new SortSetting { Field = Field });
            return req;
            
        }

    }

}
