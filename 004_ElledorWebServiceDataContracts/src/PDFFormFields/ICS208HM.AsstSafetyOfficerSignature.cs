/*
 * Stores a boolean in the form field mapped as "Asst. Safety Officer - HM Signature" for one page.
 * It walks the nested PagedFieldMappings lookup: outer key 2, then the page number, then the field
 * name. SaveBool does the actual write once every level resolves, and each level that fails throws
 * an exception naming the path it reached.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS208HM : ICSForm
    {
        /// <summary>
        /// The page must already exist as a key under PagedFieldMappings[2]; no entry is created
        /// for a page that is missing.
        /// </summary>
        public void Add_PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature(int page, bool value)
        {
            // A null mapping table throws NullReferenceException, while an absent key at any level
            // throws MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Asst. Safety Officer - HM Signature"))
                        {
                            // The entry is present but its Value is null, which throws
                            // NullReferenceException rather than MissingMemberException.
                            if (PagedFieldMappings[2][page]["Asst. Safety Officer - HM Signature"].Value != null)
                            {
                                SaveBool(value, PagedFieldMappings[2][page]["Asst. Safety Officer - HM Signature"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature (PagedFieldMappings[2][{page}][\"Asst. Safety Officer - HM Signature\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature (PagedFieldMappings[2][{page}][\"Asst. Safety Officer - HM Signature\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAsst_period__sp_Safety_sp_Officer_sp__dash__sp_HM_sp_Signature (PagedFieldMappings)");
            }
        }
    }
}
