using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS206 : ICSForm
    {
        /// <summary>
        /// Check Box1 Level of Service - ALS
        ///
        /// Primary PdfFieldName: "Check Box1 Level of Service - ALS".
        ///
        /// All PdfFieldNames for this field: "Check Box1 Level of Service - ALS", "Check Box4 Level of Service - ALS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        /// <param name="page">The page number of the Paginated PDF associated with this field. This is for Paginated PDF fields.</param>
        /// <param name="value">Value to save</param>
        public void Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS(int page, bool value)
        {
            // A null mapping throws NullReferenceException, while a missing key at any lower level
            // throws MissingMemberException. Callers that catch one type will not see the other.
            if (PagedFieldMappings != null)
            {
                // The outer key is always 1 in this class. The page lookup sits beneath it, so a
                // mapping built under another outer key is never read by these methods.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Only pages present in the mapping are accepted. Any other page number,
                    // including zero or a negative one, throws here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page that has no entry for this field throws MissingMemberException
                        // with the full lookup path in its message. The box is never silently
                        // skipped.
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box1 Level of Service - ALS"))
                        {
                            // A mapping entry may exist with a null Value. That is reported as a
                            // NullReferenceException instead of being passed on to SaveBool as a
                            // field name.
                            if (PagedFieldMappings[1][page]["Check Box1 Level of Service - ALS"].Value != null)
                            {
                                // The value saved under is the mapped name held in this entry, not
                                // the literal field name, so one logical tick box can land on a
                                // differently named field on each page. Every level of the lookup
                                // is checked first, so a failure throws before anything is saved.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box1 Level of Service - ALS"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{page}][\"Check Box1 Level of Service - ALS\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{page}][\"Check Box1 Level of Service - ALS\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings)");
        }
        /// <summary>
        /// Check Box4 Level of Service - ALS
        ///
        /// Primary PdfFieldName: "Check Box4 Level of Service - ALS".
        ///
        /// All PdfFieldNames for this field: "Check Box1 Level of Service - ALS", "Check Box4 Level of Service - ALS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS
        {
            // Reads by the literal field name with no page mapping. On a paginated form this
            // addresses only the field that carries exactly this name.
            get { return GetBool("Check Box4 Level of Service - ALS"); }
            // Writes by the literal name. A value added through the paged Add_ method for this box
            // goes under the mapped name instead.
            set { SaveBool(value, "Check Box4 Level of Service - ALS"); }
        }
        /// <summary>
        /// Returns true if the field "Check Box4 Level of Service - ALS" has text
        /// 
        /// PdfFieldNames for this field: "Check Box1 Level of Service - ALS", "Check Box4 Level of Service - ALS"
        /// 
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS_Set
        {
            get
            {
                // Presence is checked through HasValue, separately from the bool that GetBool
                // returns.
                return HasValue("Check Box4 Level of Service - ALS");
            }
        }
        /// <summary>
        /// Check Box4 Level of Service - ALS
        ///
        /// Primary PdfFieldName: "Check Box4 Level of Service - ALS".
        ///
        /// All PdfFieldNames for this field: "Check Box1 Level of Service - ALS", "Check Box4 Level of Service - ALS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        /// <param name="page">The page number of the Paginated PDF associated with this field. This is for Paginated PDF fields.</param>
        /// <param name="value">Value to save</param>
        public void Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS(int page, bool value)
        {
            // Same lookup chain as the other paged Add_ methods. A null mapping throws
            // NullReferenceException, and each missing key throws MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Pages without an entry throw MissingMemberException. There is no fallback to
                    // the unpaged property.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box4 Level of Service - ALS"))
                        {
                            // A null mapped name throws before SaveBool is reached, so nothing is
                            // written for this page.
                            if (PagedFieldMappings[1][page]["Check Box4 Level of Service - ALS"].Value != null)
                            {
                                // Saves under the mapped name for this page, not under "Check Box4
                                // Level of Service - ALS" itself. The property above uses the
                                // literal name, so the two paths can write to different fields.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box4 Level of Service - ALS"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{page}][\"Check Box4 Level of Service - ALS\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{page}][\"Check Box4 Level of Service - ALS\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_ALS (PagedFieldMappings)");
        }
        /// <summary>
        /// Check Box2 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box2 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box2 Level of Service - BLS", "Check Box3 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS
        {
            // Reads by the literal field name with no page mapping.
            get { return GetBool("Check Box2 Level of Service - BLS"); }
            // Writes by the literal name. The paged Add_ method writes under the mapped name for
            // its page.
            set { SaveBool(value, "Check Box2 Level of Service - BLS"); }
        }
        /// <summary>
        /// Returns true if the field "Check Box2 Level of Service - BLS" has text
        /// 
        /// PdfFieldNames for this field: "Check Box2 Level of Service - BLS", "Check Box3 Level of Service - BLS"
        /// 
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS_Set
        {
            get
            {
                // Presence is checked through HasValue, separately from the bool that GetBool
                // returns.
                return HasValue("Check Box2 Level of Service - BLS");
            }
        }
        /// <summary>
        /// Check Box2 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box2 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box2 Level of Service - BLS", "Check Box3 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        /// <param name="page">The page number of the Paginated PDF associated with this field. This is for Paginated PDF fields.</param>
        /// <param name="value">Value to save</param>
        public void Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS(int page, bool value)
        {
            // The lookup runs in order: the map, outer key 1, the page, the field, then the Value.
            // The first level that fails decides which exception is thrown.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unmapped page throws. Callers must pass only pages that the mapping was
                    // built with.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box2 Level of Service - BLS"))
                        {
                            // A mapped entry with a null Value is rejected here, and the tick is
                            // not saved.
                            if (PagedFieldMappings[1][page]["Check Box2 Level of Service - BLS"].Value != null)
                            {
                                // Writes under the name that the page's mapping gives for "Check
                                // Box2 Level of Service - BLS". That name may differ from the
                                // literal one that the unpaged property uses.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box2 Level of Service - BLS"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box2 Level of Service - BLS\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box2 Level of Service - BLS\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box2_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings)");
        }
        /// <summary>
        /// Check Box3 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box3 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box2 Level of Service - BLS", "Check Box3 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS
        {
            // Reads by the literal field name with no page mapping.
            get { return GetBool("Check Box3 Level of Service - BLS"); }
            // Writes by the literal name. The paged Add_ method may write under a different mapped
            // name.
            set { SaveBool(value, "Check Box3 Level of Service - BLS"); }
        }
        /// <summary>
        /// Returns true if the field "Check Box3 Level of Service - BLS" has text
        /// 
        /// PdfFieldNames for this field: "Check Box2 Level of Service - BLS", "Check Box3 Level of Service - BLS"
        /// 
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS_Set
        {
            get
            {
                // Presence is checked through HasValue, separately from the bool that GetBool
                // returns.
                return HasValue("Check Box3 Level of Service - BLS");
            }
        }
        /// <summary>
        /// Check Box3 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box3 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box2 Level of Service - BLS", "Check Box3 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        /// <param name="page">The page number of the Paginated PDF associated with this field. This is for Paginated PDF fields.</param>
        /// <param name="value">Value to save</param>
        public void Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS(int page, bool value)
        {
            // Same guarded lookup chain as the other paged Add_ methods, under the fixed outer key
            // 1.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Page numbers missing from the mapping throw MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box3 Level of Service - BLS"))
                        {
                            // A null mapped name throws before anything is written.
                            if (PagedFieldMappings[1][page]["Check Box3 Level of Service - BLS"].Value != null)
                            {
                                // Saves under the mapped name for this page. The unpaged property
                                // writes under the literal name instead.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box3 Level of Service - BLS"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box3 Level of Service - BLS\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box3 Level of Service - BLS\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box3_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings)");
        }
        /// <summary>
        /// Check Box1 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box1 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box1 Level of Service - BLS", "Check Box4 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS
        {
            // Reads by the literal field name with no page mapping.
            get { return GetBool("Check Box1 Level of Service - BLS"); }
            // Writes by the literal name. The paged Add_ method writes under the mapped name for
            // its page.
            set { SaveBool(value, "Check Box1 Level of Service - BLS"); }
        }
        /// <summary>
        /// Returns true if the field "Check Box1 Level of Service - BLS" has text
        /// 
        /// PdfFieldNames for this field: "Check Box1 Level of Service - BLS", "Check Box4 Level of Service - BLS"
        /// 
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS_Set
        {
            get
            {
                // Presence is checked through HasValue, separately from the bool that GetBool
                // returns.
                return HasValue("Check Box1 Level of Service - BLS");
            }
        }
        /// <summary>
        /// Check Box1 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box1 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box1 Level of Service - BLS", "Check Box4 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        /// <param name="page">The page number of the Paginated PDF associated with this field. This is for Paginated PDF fields.</param>
        /// <param name="value">Value to save</param>
        public void Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS(int page, bool value)
        {
            // Same guarded lookup chain as the other paged Add_ methods, under the fixed outer key
            // 1.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Only mapped pages are accepted. Any other page number throws.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box1 Level of Service - BLS"))
                        {
                            // A null Value in the mapping is reported, not saved.
                            if (PagedFieldMappings[1][page]["Check Box1 Level of Service - BLS"].Value != null)
                            {
                                // Writes under the name that the page's mapping holds, not under
                                // "Check Box1 Level of Service - BLS" itself.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box1 Level of Service - BLS"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box1 Level of Service - BLS\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box1 Level of Service - BLS\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box1_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings)");
        }
        /// <summary>
        /// Check Box4 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box4 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box1 Level of Service - BLS", "Check Box4 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS
        {
            // Reads by the literal field name with no page mapping.
            get { return GetBool("Check Box4 Level of Service - BLS"); }
            // Writes by the literal name. The paged Add_ method may write under a different mapped
            // name.
            set { SaveBool(value, "Check Box4 Level of Service - BLS"); }
        }
        /// <summary>
        /// Returns true if the field "Check Box4 Level of Service - BLS" has text
        /// 
        /// PdfFieldNames for this field: "Check Box1 Level of Service - BLS", "Check Box4 Level of Service - BLS"
        /// 
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        public bool PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS_Set
        {
            get
            {
                // Presence is checked through HasValue, separately from the bool that GetBool
                // returns.
                return HasValue("Check Box4 Level of Service - BLS");
            }
        }
        /// <summary>
        /// Check Box4 Level of Service - BLS
        ///
        /// Primary PdfFieldName: "Check Box4 Level of Service - BLS".
        ///
        /// All PdfFieldNames for this field: "Check Box1 Level of Service - BLS", "Check Box4 Level of Service - BLS"
        ///
        /// (Generated 2020-07-01 13:46:51Z)
        /// </summary>
        /// <param name="page">The page number of the Paginated PDF associated with this field. This is for Paginated PDF fields.</param>
        /// <param name="value">Value to save</param>
        public void Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS(int page, bool value)
        {
            // Same guarded lookup chain as the other paged Add_ methods, under the fixed outer key
            // 1.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unmapped page throws MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Check Box4 Level of Service - BLS"))
                        {
                            // A null mapped name throws, and nothing is written.
                            if (PagedFieldMappings[1][page]["Check Box4 Level of Service - BLS"].Value != null)
                            {
                                // Writes under the mapped name for this page. The property above
                                // uses the literal field name.
                                SaveBool(value, PagedFieldMappings[1][page]["Check Box4 Level of Service - BLS"].Value);
                            }
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box4 Level of Service - BLS\"].Value)");
                        }
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}][\"Check Box4 Level of Service - BLS\"])");
                    }
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException($"ICS201.Add_PDFCheck_sp_Box4_sp_Level_sp_of_sp_Service_sp__dash__sp_BLS (PagedFieldMappings)");
        }

	}
}
