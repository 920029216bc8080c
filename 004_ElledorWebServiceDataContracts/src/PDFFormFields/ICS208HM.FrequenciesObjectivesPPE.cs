/*
 * Exposes a set of form fields as string properties, each read with GetString, written with
 * SaveString and tested with HasValue under one fixed field-name literal, so a property and its
 * _Set companion address the same entry. Most fields also have an Add_ method that takes a page
 * number and resolves a target name through the three-level PagedFieldMappings lookup: an outer
 * key of 1 or 2, then the page, then the field's literal. The value is then written with
 * SaveString under the name that the mapping holds, not under the literal. PagedFieldMappings
 * belongs to the ICSForm base and must be filled before any Add_ call. Each Add_ method throws
 * instead of saving when a level of the lookup is absent or the mapped name is null. The property
 * setters never consult the mappings, so a setter and its Add_ method write to different names
 * whenever the mapped name differs from the literal.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS208HM
        : ICSForm
    {
        /// <summary>
        /// Gets or sets the 'Comment 2' PDF field's value.
        /// </summary>
        public string PDFComment_2
        {
            // Reads by the literal "Comment_2", with an underscore rather than a space; the
            // setter, the _Set check and the Add_ lookup below all use this exact string, so
            // editing one copy without the others splits them apart.
            get
            { return GetString("Comment_2"); }
            // Writes straight to the unpaged "Comment_2" entry without touching
            // PagedFieldMappings, so no page is involved and none of the exceptions thrown by
            // Add_PDFComment_2 can come from this setter.
            set
            { SaveString(value, "Comment_2"); }
        }

        /// <summary>
        /// Passes only the unpaged name to HasValue, not any name that Add_PDFComment_2 resolves
        /// through the page mappings, so a value written by that method under a different mapped
        /// name is not what this property checks.
        /// </summary>
        public bool PDFComment_2_Set
        { get { return HasValue("Comment_2"); } }

        /// <summary>
        /// Saves the 'Comment 2' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFComment_2
        (
            int page,
            string value
        )
        {

            // The lookup tests each level before indexing it, in a fixed order: the mapping table,
            // outer key 1, the page, the field literal, then the mapped name. The first level that
            // is absent decides which exception is thrown, and no failure path reaches SaveString.
            if (this.PagedFieldMappings != null)
            {
                // This field uses outer key 1, as do the other comment, frequency and PPE fields,
                // while Comment_5 and the fields numbered 31, 33 and 34 use key 2. Moving a field
                // to the other group means changing every use of the key in its method, including
                // the exception messages.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range check. For example, page 0 or -1 simply
                    // fails this ContainsKey test and raises a MissingMemberException whose
                    // message contains PagedFieldMappings[1][0] or PagedFieldMappings[1][-1].
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page entry that exists but has no "Comment_2" key raises the same
                        // exception type as a missing page; the two cases differ only in the
                        // message text, which here includes the quoted field literal.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Comment_2"))
                        {
                            // A mapping that is present but holds a null Value raises
                            // NullReferenceException, so this path never hands SaveString a null
                            // target name.
                            if (this.PagedFieldMappings[1][page]["Comment_2"].Value != null)
                            {
                                // Example: Add_PDFComment_2(3, "ok") with
                                // PagedFieldMappings[1][3]["Comment_2"].Value equal to
                                // "Comment_2_p3" calls SaveString("ok", "Comment_2_p3"); the
                                // literal "Comment_2" itself is not passed on this path.
                                SaveString(value, PagedFieldMappings[1][page]["Comment_2"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFComment_2 (PagedFieldMappings[1][{0}][\"Comment_2\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_2 (PagedFieldMappings[1][{0}][\"Comment_2\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_2 (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFComment_2 (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFComment_2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the 'Comment 3' PDF field's value.
        /// </summary>
        public string PDFComment_3
        {
            // Follows the same pattern as PDFComment_2 with the literal "Comment_3"; a typo in
            // this literal would make the getter address a different entry from the setter and the
            // _Set property.
            get
            { return GetString("Comment_3"); }
            // Assigning this property does not require PagedFieldMappings to be loaded, unlike
            // Add_PDFComment_3, which throws when the table is null.
            set
            { SaveString(value, "Comment_3"); }
        }

        /// <summary>
        /// Reports presence under the unpaged "Comment_3" name; a paged write made through
        /// Add_PDFComment_3 is checked here only if its mapped name happens to be "Comment_3".
        /// </summary>
        public bool PDFComment_3_Set
        { get { return HasValue("Comment_3"); } }

        /// <summary>
        /// Saves the 'Comment 3' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFComment_3
        (
            int page,
            string value
        )
        {

            // A null mapping table is reported as NullReferenceException before any key is
            // examined; because this test comes first, the indexers below never run against a null
            // table.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 1 is shared with Comment_2 and Comment_4, so all three resolve their
                // pages from the same inner table.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner lookup is keyed by the same "Comment_3" literal the property
                        // uses, so a mapping table built with a different spelling fails here with
                        // MissingMemberException.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Comment_3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Comment_3"].Value != null)
                            {
                                // The value argument goes through unchanged, so null or empty
                                // strings are passed to SaveString as they are; only the target
                                // name is checked for null.
                                SaveString(value, PagedFieldMappings[1][page]["Comment_3"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFComment_3 (PagedFieldMappings[1][{0}][\"Comment_3\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_3 (PagedFieldMappings[1][{0}][\"Comment_3\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_3 (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFComment_3 (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFComment_3 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the '25 Command Frequency' PDF field's value.
        /// </summary>
        public string PDF25_sp_Command_sp_Frequency
        {
            // The literal "25 Command Frequency" contains spaces. The same spaced string is
            // repeated in the setter, the _Set check and every level of
            // Add_PDF25_sp_Command_sp_Frequency, so all copies must be edited together.
            get
            { return GetString("25 Command Frequency"); }
            // Stores under the spaced literal itself; any page-specific name that the mappings
            // assign to this field is used only by the Add_ method.
            set
            { SaveString(value, "25 Command Frequency"); }
        }

        /// <summary>
        /// Reflects HasValue for the unpaged "25 Command Frequency" name only.
        /// </summary>
        public bool PDF25_sp_Command_sp_Frequency_Set
        { get { return HasValue("25 Command Frequency"); } }

        /// <summary>
        /// Saves the '25 Command Frequency' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDF25_sp_Command_sp_Frequency
        (
            int page,
            string value
        )
        {

            // The whole chain is evaluated afresh on each call, with no cached result, so changes
            // made to PagedFieldMappings between calls take effect on the next call.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // Example: if PagedFieldMappings[1] holds pages 1 and 2 only, a call with page
                    // 3 throws MissingMemberException whose message contains
                    // PagedFieldMappings[1][3].
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("25 Command Frequency"))
                        {
                            // Each step indexes the table again from the top rather than holding
                            // an intermediate, so the same outer and page entries are read several
                            // times within one call.
                            if (this.PagedFieldMappings[1][page]["25 Command Frequency"].Value != null)
                            {
                                // Reached only after all five checks pass; the mapped name, not
                                // "25 Command Frequency", is what SaveString receives as the
                                // target.
                                SaveString(value, PagedFieldMappings[1][page]["25 Command Frequency"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDF25_sp_Command_sp_Frequency (PagedFieldMappings[1][{0}][\"25 Command Frequency\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDF25_sp_Command_sp_Frequency (PagedFieldMappings[1][{0}][\"25 Command Frequency\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDF25_sp_Command_sp_Frequency (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDF25_sp_Command_sp_Frequency (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDF25_sp_Command_sp_Frequency (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the '26 Tactical Frequency' PDF field's value.
        /// </summary>
        public string PDF26_sp_Tactical_sp_Frequency
        {
            // Reads the unpaged "26 Tactical Frequency" entry through GetString.
            get
            { return GetString("26 Tactical Frequency"); }
            // Bypasses the page mappings, so it works even when PagedFieldMappings is null.
            set
            { SaveString(value, "26 Tactical Frequency"); }
        }

        /// <summary>
        /// Checks only the unpaged name, not names reached through the page mappings.
        /// </summary>
        public bool PDF26_sp_Tactical_sp_Frequency_Set
        { get { return HasValue("26 Tactical Frequency"); } }

        /// <summary>
        /// Saves the '26 Tactical Frequency' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDF26_sp_Tactical_sp_Frequency
        (
            int page,
            string value
        )
        {

            // Same guard order as the other Add_ methods: table, outer key 1, page, field literal,
            // mapped name.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // A page that is valid for one outer key may be absent under another, because
                    // each outer key holds its own set of pages; this field looks only under key
                    // 1.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("26 Tactical Frequency"))
                        {
                            // A null mapped name for this field raises NullReferenceException with
                            // the page number formatted into the message, so the failing page can
                            // be identified from the exception text.
                            if (this.PagedFieldMappings[1][page]["26 Tactical Frequency"].Value != null)
                            {
                                // Writes value under the name that the mapping gives for this
                                // page; two pages mapped to the same name would make later calls
                                // overwrite earlier ones only if SaveString replaces existing
                                // entries.
                                SaveString(value, PagedFieldMappings[1][page]["26 Tactical Frequency"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDF26_sp_Tactical_sp_Frequency (PagedFieldMappings[1][{0}][\"26 Tactical Frequency\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDF26_sp_Tactical_sp_Frequency (PagedFieldMappings[1][{0}][\"26 Tactical Frequency\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDF26_sp_Tactical_sp_Frequency (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDF26_sp_Tactical_sp_Frequency (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDF26_sp_Tactical_sp_Frequency (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the '27 Entry Frequency' PDF field's value.
        /// </summary>
        public string PDF27_sp_Entry_sp_Frequency
        {
            // Reads the unpaged "27 Entry Frequency" entry, the last of the three frequency fields
            // that share outer key 1.
            get
            { return GetString("27 Entry Frequency"); }
            // Direct write under the spaced literal, independent of any page.
            set
            { SaveString(value, "27 Entry Frequency"); }
        }

        /// <summary>
        /// True when HasValue finds the unpaged "27 Entry Frequency" name.
        /// </summary>
        public bool PDF27_sp_Entry_sp_Frequency_Set
        { get { return HasValue("27 Entry Frequency"); } }

        /// <summary>
        /// Saves the '27 Entry Frequency' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDF27_sp_Entry_sp_Frequency
        (
            int page,
            string value
        )
        {

            // When this guard fails, the exception is thrown before any value reaches storage, so
            // a failed call leaves earlier saves made through other Add_ methods as they were.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field literal here must match the key spelling used when the mapping
                        // table was filled, spaces included; otherwise this branch raises
                        // MissingMemberException for every page.
                        if (this.PagedFieldMappings[1][page].ContainsKey("27 Entry Frequency"))
                        {
                            if (this.PagedFieldMappings[1][page]["27 Entry Frequency"].Value != null)
                            {
                                // Saves value under the mapped name for the given page.
                                SaveString(value, PagedFieldMappings[1][page]["27 Entry Frequency"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDF27_sp_Entry_sp_Frequency (PagedFieldMappings[1][{0}][\"27 Entry Frequency\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDF27_sp_Entry_sp_Frequency (PagedFieldMappings[1][{0}][\"27 Entry Frequency\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDF27_sp_Entry_sp_Frequency (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDF27_sp_Entry_sp_Frequency (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDF27_sp_Entry_sp_Frequency (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the 'Comment 4' PDF field's value.
        /// </summary>
        public string PDFComment_4
        {
            // Reads the unpaged "Comment_4" entry, the last comment field under outer key 1.
            get
            { return GetString("Comment_4"); }
            // Writes "Comment_4" directly, without a page.
            set
            { SaveString(value, "Comment_4"); }
        }

        /// <summary>
        /// Checks presence of the unpaged "Comment_4" name.
        /// </summary>
        public bool PDFComment_4_Set
        { get { return HasValue("Comment_4"); } }

        /// <summary>
        /// Saves the 'Comment 4' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFComment_4
        (
            int page,
            string value
        )
        {

            // A null table raises NullReferenceException here, while missing keys further down
            // raise MissingMemberException, so the exception type separates an unloaded table from
            // an incomplete one.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If page 1 maps "Comment_4" but page 2 does not, calls with page 1
                        // succeed and calls with page 2 throw MissingMemberException naming the
                        // "Comment_4" key.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Comment_4"))
                        {
                            if (this.PagedFieldMappings[1][page]["Comment_4"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Comment_4"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFComment_4 (PagedFieldMappings[1][{0}][\"Comment_4\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_4 (PagedFieldMappings[1][{0}][\"Comment_4\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_4 (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFComment_4 (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFComment_4 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the '31 Entry Objectives' PDF field's value.
        /// </summary>
        public string PDF31_sp_Entry_sp_Objectives
        {
            // Reads the unpaged "31 Entry Objectives" entry; its Add_ method below is the first in
            // this file to look under outer key 2.
            get
            { return GetString("31 Entry Objectives"); }
            // Writes under the literal without consulting either outer group of mappings.
            set
            { SaveString(value, "31 Entry Objectives"); }
        }

        /// <summary>
        /// Checks the unpaged "31 Entry Objectives" name only.
        /// </summary>
        public bool PDF31_sp_Entry_sp_Objectives_Set
        { get { return HasValue("31 Entry Objectives"); } }

        /// <summary>
        /// Saves the '31 Entry Objectives' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDF31_sp_Entry_sp_Objectives
        (
            int page,
            string value
        )
        {

            // The guard order is the same as in the key-1 methods; only the outer key differs.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 2: a table holding entries under key 1 but none under key 2 lets the
                // key-1 Add_ methods succeed while this one throws MissingMemberException naming
                // PagedFieldMappings[2].
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // Pages are looked up inside the key-2 table, so page 1 here and page 1 under
                    // key 1 are separate entries with their own field mappings.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("31 Entry Objectives"))
                        {
                            // As elsewhere, a present but null mapped name raises
                            // NullReferenceException instead of being passed on.
                            if (this.PagedFieldMappings[2][page]["31 Entry Objectives"].Value != null)
                            {
                                // Saves value under the name mapped in the key-2 table for this
                                // page.
                                SaveString(value, PagedFieldMappings[2][page]["31 Entry Objectives"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDF31_sp_Entry_sp_Objectives (PagedFieldMappings[2][{0}][\"31 Entry Objectives\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDF31_sp_Entry_sp_Objectives (PagedFieldMappings[2][{0}][\"31 Entry Objectives\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDF31_sp_Entry_sp_Objectives (PagedFieldMappings[2][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDF31_sp_Entry_sp_Objectives (PagedFieldMappings[2]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDF31_sp_Entry_sp_Objectives (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the 'Comment 5' PDF field's value.
        /// </summary>
        public string PDFComment_5
        {
            // Reads the unpaged "Comment_5" entry; unlike Comment_2 to Comment_4, its paged form
            // is resolved under outer key 2.
            get
            { return GetString("Comment_5"); }
            // Writes "Comment_5" directly, without a page.
            set
            { SaveString(value, "Comment_5"); }
        }

        /// <summary>
        /// Checks the unpaged "Comment_5" name only.
        /// </summary>
        public bool PDFComment_5_Set
        { get { return HasValue("Comment_5"); } }

        /// <summary>
        /// Saves the 'Comment 5' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFComment_5
        (
            int page,
            string value
        )
        {

            // Same checks as the other Add_ methods, applied to the key-2 group.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 2; moving this field into the key-1 group would mean changing the key
                // at every use below, including the exception messages.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // A key-2 page entry without "Comment_5" raises MissingMemberException
                        // carrying the page number.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Comment_5"))
                        {
                            if (this.PagedFieldMappings[2][page]["Comment_5"].Value != null)
                            {
                                // Saves value under the name mapped in the key-2 table for this
                                // page.
                                SaveString(value, PagedFieldMappings[2][page]["Comment_5"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFComment_5 (PagedFieldMappings[2][{0}][\"Comment_5\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_5 (PagedFieldMappings[2][{0}][\"Comment_5\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFComment_5 (PagedFieldMappings[2][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFComment_5 (PagedFieldMappings[2]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFComment_5 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the '33 Emergency Procedures' PDF field's value.
        /// </summary>
        public string PDF33_sp_Emergency_sp_Procedures
        {
            // Reads the unpaged "33 Emergency Procedures" entry.
            get
            { return GetString("33 Emergency Procedures"); }
            // Writes under the literal, bypassing the key-2 mappings that
            // Add_PDF33_sp_Emergency_sp_Procedures uses.
            set
            { SaveString(value, "33 Emergency Procedures"); }
        }

        /// <summary>
        /// Checks the unpaged "33 Emergency Procedures" name only.
        /// </summary>
        public bool PDF33_sp_Emergency_sp_Procedures_Set
        { get { return HasValue("33 Emergency Procedures"); } }

        /// <summary>
        /// Saves the '33 Emergency Procedures' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDF33_sp_Emergency_sp_Procedures
        (
            int page,
            string value
        )
        {

            // Fails with NullReferenceException before any lookup when PagedFieldMappings has not
            // been set.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // Example: with PagedFieldMappings[2] holding pages 1 and 2, page 2 passes
                    // this test and page 5 throws MissingMemberException containing
                    // PagedFieldMappings[2][5].
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("33 Emergency Procedures"))
                        {
                            if (this.PagedFieldMappings[2][page]["33 Emergency Procedures"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[2][page]["33 Emergency Procedures"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDF33_sp_Emergency_sp_Procedures (PagedFieldMappings[2][{0}][\"33 Emergency Procedures\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDF33_sp_Emergency_sp_Procedures (PagedFieldMappings[2][{0}][\"33 Emergency Procedures\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDF33_sp_Emergency_sp_Procedures (PagedFieldMappings[2][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDF33_sp_Emergency_sp_Procedures (PagedFieldMappings[2]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDF33_sp_Emergency_sp_Procedures (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the '34 Asst Safety Officer  HM Signature Safety Briefing Completed Time' one PDF field's value.
        /// </summary>
        public string PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time
        {
            // The literal has two spaces between "Officer" and "HM", and all copies in this
            // field's members repeat them exactly; collapsing them to one in any copy would make
            // that copy address a different entry.
            get
            { return GetString("34 Asst Safety Officer  HM Signature Safety Briefing Completed Time"); }
            // Writes under the two-space literal directly, without a page.
            set
            { SaveString(value, "34 Asst Safety Officer  HM Signature Safety Briefing Completed Time"); }
        }

        /// <summary>
        /// Checks the unpaged two-space name only.
        /// </summary>
        public bool PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time_Set
        { get { return HasValue("34 Asst Safety Officer  HM Signature Safety Briefing Completed Time"); } }

        /// <summary>
        /// Saves the '34 Asst Safety Officer  HM Signature Safety Briefing Completed Time' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time
        (
            int page,
            string value
            
        )
        {

            // The same guard chain as the other key-2 fields, keyed on the long two-space literal.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // A mapping table built with a single space in this name would not match
                        // this two-space key, and every page would then fail with
                        // MissingMemberException.
                        if (this.PagedFieldMappings[2][page].ContainsKey("34 Asst Safety Officer  HM Signature Safety Briefing Completed Time"))
                        {
                            if (this.PagedFieldMappings[2][page]["34 Asst Safety Officer  HM Signature Safety Briefing Completed Time"].Value != null)
                            {
                                // Saves value under the name mapped in the key-2 table for this
                                // page.
                                SaveString(value, PagedFieldMappings[2][page]["34 Asst Safety Officer  HM Signature Safety Briefing Completed Time"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time (PagedFieldMappings[2][{0}][\"34 Asst Safety Officer  HM Signature Safety Briefing Completed Time\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time (PagedFieldMappings[2][{0}][\"34 Asst Safety Officer  HM Signature Safety Briefing Completed Time\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time (PagedFieldMappings[2][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time (PagedFieldMappings[2]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDF34_sp_Asst_sp_Safety_sp_Officer_sp__sp_HM_sp_Signature_sp_Safety_sp_Briefing_sp_Completed_sp_Time (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the 'Entry 1, PPE Level' one PDF field's value.
        /// </summary>
        public string PDFEntry_sp_1_comma__sp_PPE_sp_Level
        {
            // The literal "Entry 1, PPE Level" contains a comma and a space, and it is repeated
            // verbatim in the setter, the _Set check and the Add_ method.
            get
            { return GetString("Entry 1, PPE Level"); }
            // Writes under the comma-containing literal directly, without a page.
            set
            { SaveString(value, "Entry 1, PPE Level"); }
        }

        /// <summary>
        /// Checks the unpaged "Entry 1, PPE Level" name only.
        /// </summary>
        public bool PDFEntry_sp_1_comma__sp_PPE_sp_Level_Set
        { get { return HasValue("Entry 1, PPE Level"); } }

        /// <summary>
        /// Saves the 'Entry 1, PPE Level' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFEntry_sp_1_comma__sp_PPE_sp_Level
        (
            int page,
            string value
            
        )
        {

            // The PPE-level fields return to outer key 1, the same group as the comment and
            // frequency fields.
            if (this.PagedFieldMappings != null)
            {
                // Looks under outer key 1; a table that has only key 2 fails here for all four
                // Entry fields and both Decon fields that have an Add_ method.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping key includes the comma, so a table keyed "Entry 1 PPE Level"
                        // would not match and would raise MissingMemberException.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Entry 1, PPE Level"))
                        {
                            if (this.PagedFieldMappings[1][page]["Entry 1, PPE Level"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Entry 1, PPE Level"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFEntry_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 1, PPE Level\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 1, PPE Level\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFEntry_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFEntry_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the 'Entry 2, PPE Level' one PDF field's value.
        /// </summary>
        public string PDFEntry_sp_2_comma__sp_PPE_sp_Level
        {
            // Reads the unpaged "Entry 2, PPE Level" entry.
            get
            { return GetString("Entry 2, PPE Level"); }
            // Writes "Entry 2, PPE Level" directly, without a page.
            set
            { SaveString(value, "Entry 2, PPE Level"); }
        }

        /// <summary>
        /// Checks the unpaged "Entry 2, PPE Level" name only.
        /// </summary>
        public bool PDFEntry_sp_2_comma__sp_PPE_sp_Level_Set
        { get { return HasValue("Entry 2, PPE Level"); } }

        /// <summary>
        /// Saves the 'Entry 2, PPE Level' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFEntry_sp_2_comma__sp_PPE_sp_Level
        (
            int page,
            string value
            
        )
        {

            // A null table raises NullReferenceException before any key is tried.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page entry must carry this exact comma-separated key; otherwise the
                        // call throws MissingMemberException that names it.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Entry 2, PPE Level"))
                        {
                            if (this.PagedFieldMappings[1][page]["Entry 2, PPE Level"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Entry 2, PPE Level"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFEntry_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 2, PPE Level\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 2, PPE Level\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFEntry_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFEntry_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the 'Entry 3, PPE Level' one PDF field's value.
        /// </summary>
        public string PDFEntry_sp_3_comma__sp_PPE_sp_Level
        {
            // Reads the unpaged "Entry 3, PPE Level" entry.
            get
            { return GetString("Entry 3, PPE Level"); }
            // Writes directly under the literal, independent of PagedFieldMappings.
            set
            { SaveString(value, "Entry 3, PPE Level"); }
        }

        /// <summary>
        /// Checks the unpaged "Entry 3, PPE Level" name only.
        /// </summary>
        public bool PDFEntry_sp_3_comma__sp_PPE_sp_Level_Set
        { get { return HasValue("Entry 3, PPE Level"); } }

        /// <summary>
        /// Saves the 'Entry 3, PPE Level' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFEntry_sp_3_comma__sp_PPE_sp_Level
        (
            int page,
            string value
            
        )
        {

            // Same guard chain under outer key 1 as the other Entry fields.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Entry 3, PPE Level"))
                        {
                            // A null mapped name raises NullReferenceException; an empty string is
                            // not null and would be passed on to SaveString.
                            if (this.PagedFieldMappings[1][page]["Entry 3, PPE Level"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Entry 3, PPE Level"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFEntry_sp_3_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 3, PPE Level\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_3_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 3, PPE Level\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_3_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFEntry_sp_3_comma__sp_PPE_sp_Level (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFEntry_sp_3_comma__sp_PPE_sp_Level (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the 'Entry 4, PPE Level' one PDF field's value.
        /// </summary>
        public string PDFEntry_sp_4_comma__sp_PPE_sp_Level
        {
            // Reads the unpaged "Entry 4, PPE Level" entry, the last of the four Entry PPE fields.
            get
            { return GetString("Entry 4, PPE Level"); }
            // Writes "Entry 4, PPE Level" directly, without a page.
            set
            { SaveString(value, "Entry 4, PPE Level"); }
        }

        /// <summary>
        /// Checks the unpaged "Entry 4, PPE Level" name only.
        /// </summary>
        public bool PDFEntry_sp_4_comma__sp_PPE_sp_Level_Set
        { get { return HasValue("Entry 4, PPE Level"); } }

        /// <summary>
        /// Saves the 'Entry 4, PPE Level' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFEntry_sp_4_comma__sp_PPE_sp_Level
        (
            int page,
            string value
            
        )
        {

            // Same guard chain under outer key 1.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page must be a key of PagedFieldMappings[1]; no default page is substituted
                    // when it is missing.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Entry 4, PPE Level"))
                        {
                            if (this.PagedFieldMappings[1][page]["Entry 4, PPE Level"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Entry 4, PPE Level"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFEntry_sp_4_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 4, PPE Level\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_4_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Entry 4, PPE Level\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFEntry_sp_4_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFEntry_sp_4_comma__sp_PPE_sp_Level (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFEntry_sp_4_comma__sp_PPE_sp_Level (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the 'Decon 1, PPE Level' one PDF field's value.
        /// </summary>
        public string PDFDecon_sp_1_comma__sp_PPE_sp_Level
        {
            // Reads the unpaged "Decon 1, PPE Level" entry, whose literal follows the same comma
            // pattern as the Entry fields.
            get
            { return GetString("Decon 1, PPE Level"); }
            // Writes "Decon 1, PPE Level" directly, without a page.
            set
            { SaveString(value, "Decon 1, PPE Level"); }
        }

        /// <summary>
        /// Checks the unpaged "Decon 1, PPE Level" name only.
        /// </summary>
        public bool PDFDecon_sp_1_comma__sp_PPE_sp_Level_Set
        { get { return HasValue("Decon 1, PPE Level"); } }

        /// <summary>
        /// Saves the 'Decon 1, PPE Level' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFDecon_sp_1_comma__sp_PPE_sp_Level
        (
            int page,
            string value
            
        )
        {

            // Same guard chain under outer key 1.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The Entry and Decon literals differ only in their first word and number,
                        // so a mapping keyed under the wrong one fails here with
                        // MissingMemberException.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Decon 1, PPE Level"))
                        {
                            if (this.PagedFieldMappings[1][page]["Decon 1, PPE Level"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Decon 1, PPE Level"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFDecon_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Decon 1, PPE Level\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFDecon_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Decon 1, PPE Level\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFDecon_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFDecon_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFDecon_sp_1_comma__sp_PPE_sp_Level (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the 'Decon 2, PPE Level' one PDF field's value.
        /// </summary>
        public string PDFDecon_sp_2_comma__sp_PPE_sp_Level
        {
            // Reads the unpaged "Decon 2, PPE Level" entry.
            get
            { return GetString("Decon 2, PPE Level"); }
            // Writes "Decon 2, PPE Level" directly, without a page.
            set
            { SaveString(value, "Decon 2, PPE Level"); }
        }

        /// <summary>
        /// Checks the unpaged "Decon 2, PPE Level" name only.
        /// </summary>
        public bool PDFDecon_sp_2_comma__sp_PPE_sp_Level_Set
        { get { return HasValue("Decon 2, PPE Level"); } }

        /// <summary>
        /// Saves the 'Decon 2, PPE Level' value to the field mapped for the given page.
        /// </summary>
        ///
        /// <param name="page">The page index.</param>
        /// <param name="value">The value to save.</param>
        public void Add_PDFDecon_sp_2_comma__sp_PPE_sp_Level
        (
            int page,
            string value
            
        )
        {

            // Same guard chain under outer key 1; any failed level throws before SaveString runs.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Decon 2, PPE Level"))
                        {
                            if (this.PagedFieldMappings[1][page]["Decon 2, PPE Level"].Value != null)
                            {
                                // Saves value under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Decon 2, PPE Level"].Value);
                            }
                            else
                                throw (new NullReferenceException(string.Format("ICS201.Add_PDFDecon_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Decon 2, PPE Level\"].Value)", page)));
                        }
                        else
                            throw (new MissingMemberException(string.Format("ICS201.Add_PDFDecon_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}][\"Decon 2, PPE Level\"])", page)));
                    }
                    else
                        throw (new MissingMemberException(string.Format("ICS201.Add_PDFDecon_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1][{0}])", page)));
                }
                else
                    throw (new MissingMemberException("ICS201.Add_PDFDecon_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings[1]"));
            }
            else
                throw (new NullReferenceException("ICS201.Add_PDFDecon_sp_2_comma__sp_PPE_sp_Level (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets the 'Decon 3, PPE Level' one PDF field's value.
        /// </summary>
        public string PDFDecon_sp_3_comma__sp_PPE_sp_Level
        {
            // Reads the unpaged "Decon 3, PPE Level" entry; this field is exposed only through
            // this property and its _Set check, with no paged Add_ method in this class.
            get
            { return GetString("Decon 3, PPE Level"); }
            // Writes "Decon 3, PPE Level" directly and is the only way this class writes this
            // field.
            set
            { SaveString(value, "Decon 3, PPE Level"); }
        }

        /// <summary>
        /// Checks the unpaged "Decon 3, PPE Level" name with HasValue.
        /// </summary>
        public bool PDFDecon_sp_3_comma__sp_PPE_sp_Level_Set
        { get { return HasValue("Decon 3, PPE Level"); } }
    }
}
