using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    #region Partial Class

    /// <summary>
    /// PDF Form Fields Memeber Variable Definitions
    /// Name: ICS 209 PDF
    /// Type: Unknown
    /// </summary>
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date(int page,
            string value)
        {
            // Every import step walks PagedFieldMappings three levels deep: the first key selects
            // a group (3 here), the second is the caller's page, and the third is the literal
            // field name. Each level is checked before it is indexed, so a gap throws a
            // MissingMemberException naming the deepest path reached instead of a
            // KeyNotFoundException. Nothing is written unless every check passes.
            if (PagedFieldMappings != null)
            {
                // The group key is fixed at 3 for fields 44 to 47 and the page 3 footer, and at 4
                // for the Resource fields. If a field is moved to another group, change both the
                // key checked here and the key used in the lookups below, or the import will fail
                // for every page.
                if (PagedFieldMappings.ContainsKey(3))
                {
                    // Any int the caller passes as page is accepted, including zero or negative
                    // values. The only check is whether the group holds that page, and a page that
                    // was never mapped ends up in the MissingMemberException below.
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The key must match the mapping's field name character for character. It
                        // is the same literal the property below passes to GetString and
                        // SaveString.
                        if (PagedFieldMappings[3][page].ContainsKey("44 Projected Significant Resource Demobilization Start Date"))
                        {
                            // A mapping entry that exists but has a null Value is rejected here,
                            // so SaveString never receives a null target name from an import.
                            if (PagedFieldMappings[3][page]["44 Projected Significant Resource Demobilization Start Date"].Value != null)
                            {
                                // The import writes under the name held in the mapping's Value,
                                // not under the literal key. The property getter reads the literal
                                // key, so the imported value shows up there only when the
                                // mapping's Value matches that literal. The third argument is
                                // passed as null on every import path.
                                SaveString(value, PagedFieldMappings[3][page]["44 Projected Significant Resource Demobilization Start Date"].Value,
                                    null);
                            }
                            else
                            {
                                // This is thrown explicitly rather than left to the runtime, so
                                // the message carries the exact mapping path, including the page,
                                // that held the null Value.
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date (PagedFieldMappings[3][{page}][\"44 Projected Significant Resource Demobilization Start Date\"].Value)");
                            }
                        }
                        else
                        {
                            // The page exists in the group, but this field is not mapped on that
                            // page.
                            throw new MissingMemberException(
                                $"ICS201.Add_PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date (PagedFieldMappings[3][{page}][\"44 Projected Significant Resource Demobilization Start Date\"])");
                        }
                    }
                    else
                    {
                        // The group exists, but it has no entry for the requested page.
                        throw new MissingMemberException(
                            $"ICS201.Add_PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date (PagedFieldMappings[3][{page}])");
                    }
                }
                else
                {
                    // The mapping table is present, but it has no group 3 at all.
                    throw new MissingMemberException(
                        $"ICS201.Add_PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date (PagedFieldMappings[3]");
                }
            }
            else
            {
                // PagedFieldMappings must be populated before any Add_ method is called. With a
                // null table, every import throws here.
                throw new NullReferenceException(
                    $"ICS201.Add_PDF44_sp_Projected_sp_Significant_sp_Resource_sp_Demobilization_sp_Start_sp_Date (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter the `45 Estimated Incident Costs to Date`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date
        {
            // Reads under the literal field name. This is the same key the import method checks
            // against PagedFieldMappings.
            get => GetString("45 Estimated Incident Costs to Date");
            // Direct assignment uses the two-argument SaveString with the literal name. It
            // bypasses the page mapping and every check the import method makes.
            set => SaveString(value, "45 Estimated Incident Costs to Date");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date_Set
        {
            // Keyed by the same literal as the getter and setter, so it reports assignments made
            // through the property under this name.
            get => HasValue("45 Estimated Incident Costs to Date");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date(int page,
            string value)
        {
            // Same checks in the same order as the field 44 import. Group 3, then page, then field
            // name, then a non-null Value, and only then the write.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // Must stay identical to the literal used by the property above, or the
                        // mapping lookup and the property will refer to different keys.
                        if (PagedFieldMappings[3][page].ContainsKey("45 Estimated Incident Costs to Date"))
                        {
                            if (PagedFieldMappings[3][page]["45 Estimated Incident Costs to Date"].Value != null)
                            {
                                // Writes to the mapped name from Value, with null as the third
                                // argument.
                                SaveString(value, PagedFieldMappings[3][page]["45 Estimated Incident Costs to Date"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date (PagedFieldMappings[3][{page}][\"45 Estimated Incident Costs to Date\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date (PagedFieldMappings[3][{page}][\"45 Estimated Incident Costs to Date\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date (PagedFieldMappings[3][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date (PagedFieldMappings[3]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDF45_sp_Estimated_sp_Incident_sp_Costs_sp_to_sp_Date (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter the `46 Projected Final Incident Cost Estimate`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate
        {
            // Literal key shared with the setter, the _Set check and the import method's lookup.
            get => GetString("46 Projected Final Incident Cost Estimate");
            set => SaveString(value, "46 Projected Final Incident Cost Estimate");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate_Set
        {
            get => HasValue("46 Projected Final Incident Cost Estimate");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate(int page,
            string value)
        {
            // Group 3 import. Every missing level throws before anything is written.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The key must match the property's literal exactly.
                        if (PagedFieldMappings[3][page].ContainsKey("46 Projected Final Incident Cost Estimate"))
                        {
                            if (PagedFieldMappings[3][page]["46 Projected Final Incident Cost Estimate"].Value != null)
                            {
                                // Writes under the mapping's Value, not under the literal.
                                SaveString(value, PagedFieldMappings[3][page]["46 Projected Final Incident Cost Estimate"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate (PagedFieldMappings[3][{page}][\"46 Projected Final Incident Cost Estimate\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate (PagedFieldMappings[3][{page}][\"46 Projected Final Incident Cost Estimate\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate (PagedFieldMappings[3][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate (PagedFieldMappings[3]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDF46_sp_Projected_sp_Final_sp_Incident_sp_Cost_sp_Estimate (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     47. REMARKS (or continuation of any blocks above--list block
        /// number in notation): 
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation
        {
            // The literal contains two consecutive spaces between "above" and "list". Every use of
            // this key (getter, setter, _Set and the import lookups) relies on that exact spacing,
            // so collapsing it to one space would break the match.
            get => GetString("47 Remarks or continuation of any blocks above  list block number in notation");
            // Uses the same double-spaced literal as the getter.
            set => SaveString(value, "47 Remarks or continuation of any blocks above  list block number in notation");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation_Set
        {
            // Also double-spaced, so it agrees with the getter and setter.
            get => HasValue("47 Remarks or continuation of any blocks above  list block number in notation");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation(int page,
            string value)
        {
            // Group 3 import for field 47. The structure and failure order are the same as the
            // other imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // This lookup also depends on the double space in the key. A mapping built
                        // with single spacing would throw the MissingMemberException below for
                        // every page.
                        if (PagedFieldMappings[3][page].ContainsKey("47 Remarks or continuation of any blocks above  list block number in notation"))
                        {
                            if (PagedFieldMappings[3][page]["47 Remarks or continuation of any blocks above  list block number in notation"].Value != null)
                            {
                                // Writes under the mapped Value name.
                                SaveString(value, PagedFieldMappings[3][page]["47 Remarks or continuation of any blocks above  list block number in notation"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation (PagedFieldMappings[3][{page}][\"47 Remarks or continuation of any blocks above  list block number in notation\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation (PagedFieldMappings[3][{page}][\"47 Remarks or continuation of any blocks above  list block number in notation\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation (PagedFieldMappings[3][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation (PagedFieldMappings[3]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDF47_sp_Remarks_sp_or_sp_continuation_sp_of_sp_any_sp_blocks_sp_above_sp__sp_list_sp_block_sp_number_sp_in_sp_notation (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `ICS 209 Page 3 of`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFICS_sp_209_sp_Page_sp_3_sp_of
        {
            // The key names a footer field on the form, keyed by its exact label.
            get => GetString("ICS 209 Page 3 of");
            set => SaveString(value, "ICS 209 Page 3 of");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFICS_sp_209_sp_Page_sp_3_sp_of_Set
        {
            get => HasValue("ICS 209 Page 3 of");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFICS_sp_209_sp_Page_sp_3_sp_of(int page,
            string value)
        {
            // The footer field is imported through group 3, the same group as fields 44 to 47.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(3))
                {
                    if (PagedFieldMappings[3].ContainsKey(page))
                    {
                        // The literal label is the field key. It must match the property's
                        // literal.
                        if (PagedFieldMappings[3][page].ContainsKey("ICS 209 Page 3 of"))
                        {
                            if (PagedFieldMappings[3][page]["ICS 209 Page 3 of"].Value != null)
                            {
                                // Writes under the mapped Value name.
                                SaveString(value, PagedFieldMappings[3][page]["ICS 209 Page 3 of"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFICS_sp_209_sp_Page_sp_3_sp_of (PagedFieldMappings[3][{page}][\"ICS 209 Page 3 of\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFICS_sp_209_sp_Page_sp_3_sp_of (PagedFieldMappings[3][{page}][\"ICS 209 Page 3 of\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFICS_sp_209_sp_Page_sp_3_sp_of (PagedFieldMappings[3][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFICS_sp_209_sp_Page_sp_3_sp_of (PagedFieldMappings[3]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFICS_sp_209_sp_Page_sp_3_sp_of (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 1`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_1
        {
            // The Resource fields are keyed "Resource " plus a number, with one property per
            // number.
            get => GetString("Resource 1");
            set => SaveString(value, "Resource 1");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_1_Set
        {
            get => HasValue("Resource 1");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_1(int page,
            string value)
        {
            // The Resource imports look in group 4, unlike the group 3 fields above. Passing the
            // right page is not enough if group 4 is absent.
            if (PagedFieldMappings != null)
            {
                // If group 4 is missing, every Resource import throws the exception below,
                // whatever page is passed.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The key must match "Resource 1" exactly.
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 1"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 1"].Value != null)
                            {
                                // Writes under the mapped Value name, with null as the third
                                // argument.
                                SaveString(value, PagedFieldMappings[4][page]["Resource 1"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_1 (PagedFieldMappings[4][{page}][\"Resource 1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_1 (PagedFieldMappings[4][{page}][\"Resource 1\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_1 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_1 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 2`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_2
        {
            get => GetString("Resource 2");
            set => SaveString(value, "Resource 2");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_2_Set
        {
            get => HasValue("Resource 2");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_2(int page,
            string value)
        {
            // Group 4 import. The checks are the same as for Resource 1.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 2"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 2"].Value != null)
                            {
                                // Writes under the mapped Value name.
                                SaveString(value, PagedFieldMappings[4][page]["Resource 2"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_2 (PagedFieldMappings[4][{page}][\"Resource 2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_2 (PagedFieldMappings[4][{page}][\"Resource 2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_2 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_2 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 3`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_3
        {
            get => GetString("Resource 3");
            set => SaveString(value, "Resource 3");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_3_Set
        {
            get => HasValue("Resource 3");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_3(int page,
            string value)
        {
            // Group 4 import. Any missing level throws before the write.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 3"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 3"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_3 (PagedFieldMappings[4][{page}][\"Resource 3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_3 (PagedFieldMappings[4][{page}][\"Resource 3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_3 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_3 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 4`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_4
        {
            get => GetString("Resource 4");
            set => SaveString(value, "Resource 4");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_4_Set
        {
            get => HasValue("Resource 4");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_4(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 4"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 4"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_4 (PagedFieldMappings[4][{page}][\"Resource 4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_4 (PagedFieldMappings[4][{page}][\"Resource 4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_4 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_4 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 5`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_5
        {
            get => GetString("Resource 5");
            set => SaveString(value, "Resource 5");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_5_Set
        {
            get => HasValue("Resource 5");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_5(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 5"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 5"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_5 (PagedFieldMappings[4][{page}][\"Resource 5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_5 (PagedFieldMappings[4][{page}][\"Resource 5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_5 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_5 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 6`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_6
        {
            get => GetString("Resource 6");
            set => SaveString(value, "Resource 6");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_6_Set
        {
            get => HasValue("Resource 6");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_6(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 6"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 6"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_6 (PagedFieldMappings[4][{page}][\"Resource 6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_6 (PagedFieldMappings[4][{page}][\"Resource 6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_6 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_6 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 7`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_7
        {
            get => GetString("Resource 7");
            set => SaveString(value, "Resource 7");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_7_Set
        {
            get => HasValue("Resource 7");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_7(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 7"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 7"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_7 (PagedFieldMappings[4][{page}][\"Resource 7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_7 (PagedFieldMappings[4][{page}][\"Resource 7\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_7 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_7 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_7 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 8`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_8
        {
            get => GetString("Resource 8");
            set => SaveString(value, "Resource 8");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_8_Set
        {
            get => HasValue("Resource 8");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_8(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 8"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 8"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_8 (PagedFieldMappings[4][{page}][\"Resource 8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_8 (PagedFieldMappings[4][{page}][\"Resource 8\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_8 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_8 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_8 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 9`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_9
        {
            get => GetString("Resource 9");
            set => SaveString(value, "Resource 9");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_9_Set
        {
            get => HasValue("Resource 9");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_9(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 9"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 9"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_9 (PagedFieldMappings[4][{page}][\"Resource 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_9 (PagedFieldMappings[4][{page}][\"Resource 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 10`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_10
        {
            get => GetString("Resource 10");
            set => SaveString(value, "Resource 10");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_10_Set
        {
            get => HasValue("Resource 10");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_10(int page,
            string value)
        {
            // Group 4 import. The key "Resource 10" must match the property literal exactly.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 10"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 10"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_10 (PagedFieldMappings[4][{page}][\"Resource 10\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_10 (PagedFieldMappings[4][{page}][\"Resource 10\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_10 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_10 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 11`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_11
        {
            get => GetString("Resource 11");
            set => SaveString(value, "Resource 11");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_11_Set
        {
            get => HasValue("Resource 11");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_11(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 11"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 11"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_11 (PagedFieldMappings[4][{page}][\"Resource 11\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_11 (PagedFieldMappings[4][{page}][\"Resource 11\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_11 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_11 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 12`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_12
        {
            get => GetString("Resource 12");
            set => SaveString(value, "Resource 12");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_12_Set
        {
            get => HasValue("Resource 12");
        }

        /// <summary>
        ///     This member is used to import the document data.
        /// </summary>
        /// <param name="page">
        ///     Enter the document's page number.
        /// </param>
        /// <param name="value">
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </param>
        public void Add_PDFResource_sp_12(int page,
            string value)
        {
            // Group 4 import. Same check order as the other Resource imports.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource 12"))
                        {
                            if (PagedFieldMappings[4][page]["Resource 12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Resource 12"].Value,
                                    null);
                            }
                            else
                            {
                                throw new NullReferenceException(
                                    $"ICS201.Add_PDFResource_sp_12 (PagedFieldMappings[4][{page}][\"Resource 12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(
                                $"ICS201.Add_PDFResource_sp_12 (PagedFieldMappings[4][{page}][\"Resource 12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(
                            $"ICS201.Add_PDFResource_sp_12 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException(
                        $"ICS201.Add_PDFResource_sp_12 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException(
                    $"ICS201.Add_PDFResource_sp_12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        ///     Enter `Resource 13`.
        /// </summary>
        /// <value>
        ///     Specifies the new value that should be assigned to the
        ///     attribute, the attribute's value on the last save event or the
        ///     attribute's default value.
        /// </value>
        public string PDFResource_sp_13
        {
            // Read and written only under the literal key. No page mapping is consulted for this
            // property.
            get => GetString("Resource 13");
            set => SaveString(value, "Resource 13");
        }
        
        /// <summary>
        ///     Returns whether the field has been set.
        /// </summary>
        public bool PDFResource_sp_13_Set
        {
            // Keyed by the same literal as the property above.
            get => HasValue("Resource 13");
        }

    }

    #endregion

}
