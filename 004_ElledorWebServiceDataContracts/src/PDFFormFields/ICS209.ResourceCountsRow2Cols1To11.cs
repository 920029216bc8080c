using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Contains access to all fields on the form 'ICS209'.
    /// </summary>
	public partial class ICS209 : ICSForm
	{

        #region ## Unused methods that are highly recommended to keep (known methods to set special fields in the PDF)

		/// <summary>
		/// Gets or sets the field "Number of Resources 20, Row 1"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1 { get { return GetString("Number of Resources 20, Row 1"); } set { SaveString(value, "Number of Resources 20, Row 1"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 20, Row 1"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1_Set { get { return HasValue("Number of Resources 20, Row 1"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 20, Row 1", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1(int page, string value)
        {
            // An explicit check, so that a missing mapping table fails with a message naming this
            // method and member instead of the runtime's own NullReferenceException.
            if (PagedFieldMappings != null)
            {
                // The outer key 4 is the same in every Add method in this group. Without it, no
                // page can be resolved, so the method stops here.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page is not range-checked. Any page number without an entry under key 4,
                    // of whatever sign, ends in MissingMemberException instead of
                    // KeyNotFoundException from the indexer below.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // A page can exist without this field. Each check precedes the indexer
                        // that would otherwise throw KeyNotFoundException, so the message names
                        // the first level that is missing.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 1"))
                        {
                            // The mapped Value, not the literal field name, goes to SaveString, so
                            // the write lands in this field's copy on the given page. For page 2,
                            // the target is whatever name PagedFieldMappings[4][2] holds under
                            // "Number of Resources 20, Row 1". The property setter above writes
                            // only the unpaged field.
                            if (PagedFieldMappings[4][page]["Number of Resources 20, Row 1"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 1"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 1\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_1 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 21, Row 1"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1 { get { return GetString("Number of Resources 21, Row 1"); } set { SaveString(value, "Number of Resources 21, Row 1"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 21, Row 1"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1_Set { get { return HasValue("Number of Resources 21, Row 1"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 21, Row 1", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1(int page, string value)
        {
            // Paged writes need the mapping table. If it is null, the call throws before any
            // lookup.
            if (PagedFieldMappings != null)
            {
                // Without an entry under key 4, no paged copy of this field can be found.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // A page with no entry under key 4 fails here, with the page number included
                    // in the message.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field must be mapped on this page. Otherwise the message names both
                        // the page and the field.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 1"))
                        {
                            // The page-specific name from the mapping is what SaveString receives
                            // here. A mapping entry with a null Value is rejected instead of being
                            // written through.
                            if (PagedFieldMappings[4][page]["Number of Resources 21, Row 1"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 1"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 1\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 1\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_1 (PagedFieldMappings)");
        }


        /// <summary>
        /// Gets or sets the field "Number of Resources 1, Row 2"
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 1, Row 2"); } set { SaveString(value, "Number of Resources 1, Row 2"); } }

        /// <summary>
        /// Checks if there is a value in the field "Number of Resources 1, Row 2"
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 1, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 1, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2(int page, string value)
        {
            // A null mapping table is reported with this method's name.
            if (PagedFieldMappings != null)
            {
                // Key 4 must be present before any page under it is looked up.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page must already exist in the mapping under key 4. Nothing here adds a
                    // missing page.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // A page may lack this field's entry, which is reported with the page
                        // number.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 2"))
                        {
                            // The write goes to the name the mapping gives for this field on the
                            // given page, not to "Number of Resources 1, Row 2" itself.
                            if (PagedFieldMappings[4][page]["Number of Resources 1, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 1, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 21, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 21, Row 2"); } set { SaveString(value, "Number of Resources 21, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 21, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 21, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 21, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2(int page, string value)
        {
            // Checked first because every lookup below indexes into this table.
            if (PagedFieldMappings != null)
            {
                // A missing key 4 ends the call before the page is examined.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // An unmapped page stops the call here instead of failing inside the nested
                    // indexers.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field's entry must exist for this page before its Value is read.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 2"))
                        {
                            // SaveString receives the mapped name, so each page's copy of the
                            // field is written separately. A null mapped name stops the call.
                            if (PagedFieldMappings[4][page]["Number of Resources 21, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 2, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 2, Row 2"); } set { SaveString(value, "Number of Resources 2, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 2, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 2, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 2, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2(int page, string value)
        {
            // A null table throws here instead of at the first indexer.
            if (PagedFieldMappings != null)
            {
                // The outer key 4 has to exist for the page lookup below to run.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page number must be present under key 4, otherwise
                    // MissingMemberException names the page.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Missing field entries on a mapped page throw MissingMemberException
                        // naming the page.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 2"))
                        {
                            // The target is the name stored for this field on the given page. A
                            // null stored name throws before any write is attempted.
                            if (PagedFieldMappings[4][page]["Number of Resources 2, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 3, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 3, Row 2"); } set { SaveString(value, "Number of Resources 3, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 3, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 3, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 3, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2(int page, string value)
        {
            // Every level below depends on this table being present.
            if (PagedFieldMappings != null)
            {
                // Every paged write in this group goes through key 4, so its absence stops the
                // call.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page must have a mapping entry. Out-of-range or unknown pages throw
                    // here.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field has to be mapped on the given page for the write to proceed.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 2"))
                        {
                            // Only a non-null mapped name reaches SaveString. The literal field
                            // name is used here solely as the lookup key.
                            if (PagedFieldMappings[4][page]["Number of Resources 3, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 4, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 4, Row 2"); } set { SaveString(value, "Number of Resources 4, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 4, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 4, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 4, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2(int page, string value)
        {
            // A null mapping table ends the call with a named message.
            if (PagedFieldMappings != null)
            {
                // Key 4 is checked first so that the indexer below cannot throw
                // KeyNotFoundException.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // An unknown page fails here with its number in the message.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // A mapped page without this field fails here, not at the indexer.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 2"))
                        {
                            // The value is written under the page-specific name from the mapping,
                            // leaving the unpaged field of the same label untouched by this call.
                            if (PagedFieldMappings[4][page]["Number of Resources 4, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 5, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 5, Row 2"); } set { SaveString(value, "Number of Resources 5, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 5, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 5, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 5, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2(int page, string value)
        {
            // The table is required before any key can be tested.
            if (PagedFieldMappings != null)
            {
                // A missing key 4 fails here, before the page is examined.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page must be mapped under key 4 before its fields can be looked up.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field entry is checked before its Value is read.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 2"))
                        {
                            // The mapped name, not the label, is the write target. A null entry
                            // ends the call with NullReferenceException.
                            if (PagedFieldMappings[4][page]["Number of Resources 5, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 6, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 6, Row 2"); } set { SaveString(value, "Number of Resources 6, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 6, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 6, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 6, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2(int page, string value)
        {
            // A null table is reported here, naming the member.
            if (PagedFieldMappings != null)
            {
                // Key 4 must be present for any page of this field to resolve.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // A page missing from the mapping throws here instead of at the indexer.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field must be present on this page's mapping.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 2"))
                        {
                            // The write target comes from the mapping for this page. A null mapped
                            // name throws instead of passing null to SaveString.
                            if (PagedFieldMappings[4][page]["Number of Resources 6, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 7, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 7, Row 2"); } set { SaveString(value, "Number of Resources 7, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 7, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 7, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 7, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2(int page, string value)
        {
            // Checked before indexing, so the failure message says which member was null.
            if (PagedFieldMappings != null)
            {
                // The page lookup below depends on key 4 being present.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page lookup is checked first so the error names the page instead of a
                    // bare missing key.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The message names the page when this field is absent from it.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 2"))
                        {
                            // SaveString gets the name stored for this field on this page. The
                            // label only selects the mapping entry.
                            if (PagedFieldMappings[4][page]["Number of Resources 7, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 7, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 8, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 8, Row 2"); } set { SaveString(value, "Number of Resources 8, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 8, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 8, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 8, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2(int page, string value)
        {
            // A missing table stops the call before any key lookup.
            if (PagedFieldMappings != null)
            {
                // Without key 4, the call throws before any page is examined.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // An unmapped page stops the call with MissingMemberException.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field must be mapped on the page before its name can be read.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 2"))
                        {
                            // The page-specific name from the mapping is the write target. A null
                            // one is refused before writing.
                            if (PagedFieldMappings[4][page]["Number of Resources 8, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 8, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 9, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 9, Row 2"); } set { SaveString(value, "Number of Resources 9, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 9, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 9, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 9, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2(int page, string value)
        {
            // The mapping table must exist for a paged write.
            if (PagedFieldMappings != null)
            {
                // Key 4 is required for every paged field in this group.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page must exist under key 4. There is no fallback to the unpaged field.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // A page that lacks this field's entry throws here.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 2"))
                        {
                            // The value goes to the name mapped for this field on the given page,
                            // and a null mapped name throws first.
                            if (PagedFieldMappings[4][page]["Number of Resources 9, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 9, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 10, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 10, Row 2"); } set { SaveString(value, "Number of Resources 10, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 10, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 10, Row 2"); } }

        /// <summary>
        /// Adds a value to the field "Number of Resources 10, Row 2", on the given page
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2(int page, string value)
        {
            // A null table throws here with this method's name.
            if (PagedFieldMappings != null)
            {
                // A missing key 4 stops the call here.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // An unknown page throws here, with the page number in the message.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field entry is required on the given page.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 2"))
                        {
                            // The mapped name is the write target. A null one stops the call with
                            // NullReferenceException.
                            if (PagedFieldMappings[4][page]["Number of Resources 10, Row 2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 10, Row 2"].Value);
                            else throw new NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 2\"].Value)", page));
                        }
                        else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 2\"])", page));
                    }
                    else throw new MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
                }
                else throw new MissingMemberException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings[4]");
            }
            else throw new NullReferenceException("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_2 (PagedFieldMappings)");
        }


		/// <summary>
		/// Gets or sets the field "Number of Resources 11, Row 2"
		/// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2 { get { return GetString("Number of Resources 11, Row 2"); } set { SaveString(value, "Number of Resources 11, Row 2"); } }

		/// <summary>
		/// Checks if there is a value in the field "Number of Resources 11, Row 2"
		/// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_2_Set { get { return HasValue("Number of Resources 11, Row 2"); } }
		#endregion

    }
}
