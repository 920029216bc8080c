/*
 * Adds the office reference number fields of the ICS260 form. The paged Add_ methods write a value
 * for one page. They look up, in the inherited PagedFieldMappings, the generated field name that
 * ICSForm.PagedFieldMappingResolve stored under the original field name. That means
 * PagedFieldMappingSet and then PagedFieldMappingResolve must already have run for that page. The
 * second field also gets a plain property that reads and writes under its fixed name, plus a flag
 * saying whether any value is stored there.
 */
using Elledor.Web.Service.DataContracts.Resource;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        #region multipage properties
        // Form ICS-260 [04] OFFICE REFERENCE NUMBER
        public void Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1(int page, string value)
        {
            #region page null reference exception handling
            // Each level of the lookup is checked in turn, and a missing level throws its own
            // exception, so the message shows which key was absent: outer key 1, then the page,
            // then the field name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 OFFICE REFERENCE NUMBER.1"))
                        {
                            // Value is the full field name found by PagedFieldMappingResolve. It
                            // stays null if PagedFieldMappingSet got no generated name and
                            // resolving found no single matching form field.
                            if (PagedFieldMappings[1][page]["4 OFFICE REFERENCE NUMBER.1"].Value != null)
                            {
                                // Stores under the generated per-page name rather than the plain
                                // field name, so each page keeps its own value.
                                SaveString(value, PagedFieldMappings[1][page]["4 OFFICE REFERENCE NUMBER.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1 (PagedFieldMappings[1][{0}][\"4 OFFICE REFERENCE NUMBER.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1 (PagedFieldMappings[1][{0}][\"4 OFFICE REFERENCE NUMBER.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1 (PagedFieldMappings)"));
            }
            #endregion
        }
        //4 OFFICE REFERENCE NUMBER (Page Number/Total Pages) v2.0
        public string PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2 
        { get 
            { 
                // Reads the value kept under the fixed field name, not under any per-page
                // generated name.
                return (string) GetString("4 OFFICE REFERENCE NUMBER.2"); 
            }
            set
            {
                SaveString(value, "4 OFFICE REFERENCE NUMBER.2"); 
            }
        }
        /// <summary>
        /// Checks only the fixed field name, not the names filled by the Add_ methods.
        /// </summary>
        public bool PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2_Set
        {
            get
            {
                return HasValue("4 OFFICE REFERENCE NUMBER.2");
            }
        }
        /// <summary>
        /// Same lookup as the first Add_ method, but under outer key 2 and this field's name.
        /// </summary>
        public void Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2(int page, string value)
        {
            #region page null reference exception handling
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("4 OFFICE REFERENCE NUMBER.2"))
                        {
                            if (PagedFieldMappings[2][page]["4 OFFICE REFERENCE NUMBER.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["4 OFFICE REFERENCE NUMBER.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2 (PagedFieldMappings[2][{0}][\"4 OFFICE REFERENCE NUMBER.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2 (PagedFieldMappings[2][{0}][\"4 OFFICE REFERENCE NUMBER.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_2 (PagedFieldMappings)"));
            }
            #endregion
        }
        #endregion
    }
}
