/*
 * Extends the ICS220 form with access to its DateTime_18 field: a flag reporting whether a value
 * is set, and a method that stores a string into the field mapped for that name. The mapping is
 * found through PagedFieldMappings by key 1, then page number, then field name, and any missing
 * level throws.
 */
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {
		#region DateTime_18
        /// <summary>
        /// Determines if a value has been set on DateTime_18
        /// </summary>
        [JsonIgnore]
        public bool PDFDateTime_18_Set { get { return HasValue("DateTime_18"); } }

        /// <summary>
        /// For example, page 2 succeeds only if PagedFieldMappings[1][2] holds a DateTime_18 entry
        /// whose Value is not null.
        /// </summary>
        public void Add_PDFDateTime_18(int page, string value)
        {
            if(PagedFieldMappings != null)
            {
                if(PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_18"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateTime_18"].Value, null);
                                // Returning here is the only way out without an exception.
                                return;
                            }
                            throw new NullReferenceException($"ICS201.Add_PDFDateTime_18 (PagedFieldMappings[1][{page}][\"DateTime_18\"].Value)");
                        }
                        // Each failed lookup throws at its own nesting level, so the message names
                        // the deepest missing key.
                        throw new MissingMemberException($"ICS201.Add_PDFDateTime_18 (PagedFieldMappings[1][{page}][\"DateTime_18\"])");
                    }
                    throw new MissingMemberException($"ICS201.Add_PDFDateTime_18 (PagedFieldMappings[1][{page}])");
                }
                throw new MissingMemberException($"ICS201.Add_PDFDateTime_18 (PagedFieldMappings[1]");
            }
            throw new NullReferenceException($"ICS201.Add_PDFDateTime_18 (PagedFieldMappings)");
        }
        #endregion
	}
}
