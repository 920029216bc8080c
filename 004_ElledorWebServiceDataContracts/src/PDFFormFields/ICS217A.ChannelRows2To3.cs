
/*
 * Exposes form fields whose names end in Row2 or Row3 as string properties on the partial ICS217A
 * form, each reading and writing through the base form's GetString, SaveString and HasValue with a
 * literal field name. Each paired _Set property asks HasValue whether that same name holds a
 * value. The Add_ methods write a value for one page instead: they walk PagedFieldMappings from
 * the fixed outer key 1, then the page number, then the literal field name, and hand the stored
 * Value to SaveString as the target name. An Add_ method throws instead of writing when any step
 * of that walk fails, so PagedFieldMappings must be filled before they are called.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// PDF Property Mappings for ICS217A Form.
    /// </summary>
    public partial class ICS217A :  ICSForm
    {
        /// <summary>
        /// Add PDFChannel_sp_ConfigurationRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFChannel_sp_ConfigurationRow2(int page, string value)
        {
            // The checks run from the outermost level inward, so the first level that is missing
            // decides which exception is thrown. Nothing is saved unless every level resolves.
            if (PagedFieldMappings != null)
            {
                // The outer key is always the constant 1, whatever page is passed. Only the second
                // level depends on the page argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Holds the page-number level stored under key 1. The page argument is matched
                    // against its keys as given, so page 0 or a negative page works only if a
                    // mapping was added under that number.
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // This literal must match the key used when the page map was built. A
                        // spelling or spacing difference lands in the MissingMemberException
                        // branch below.
                        if (pageMapping[page].ContainsKey("Channel ConfigurationRow2"))
                        {
                            var channelConfigurationRow2Mapping = pageMapping[page]["Channel ConfigurationRow2"];
                            // An entry that exists but has a null Value is rejected here, so
                            // SaveString is never handed a null target name by this method.
                            if (channelConfigurationRow2Mapping.Value != null)
                            {
                                // SaveString writes under the mapped Value, not under the literal,
                                // so the same cell can land on a different form field on each
                                // page. For example, Add_PDFChannel_sp_ConfigurationRow2(2,
                                // "Repeater") saves "Repeater" under the name held in
                                // PagedFieldMappings[1][2]["Channel ConfigurationRow2"].Value.
                                SaveString(value, pageMapping[page]["Channel ConfigurationRow2"].Value);
                            }
                            else
                            {
                                // Reached only when every key resolved but the final Value is
                                // null. The message records the full lookup path with the page
                                // number filled in.
                                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow2 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // The page has a map, but that map has no entry for this field. The
                            // message includes the page number, which shows whose map lacks the
                            // key.
                            throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow2 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow2\"])");
                        }
                    }
                    else
                    {
                        // Example: when only pages 1 and 2 were mapped, page 5 ends here with a
                        // message that shows PagedFieldMappings[1][5].
                        throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // The map exists but has no key 1. No page lookup is attempted in that case,
                    // so the page number is not part of this message.
                    throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // PagedFieldMappings itself is null, so this method must not run before the form
                // has created that map.
                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 field
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2
        {
            get
            {
                // Reads the value stored under the literal field name, with no page involved. The
                // setter and the _Set check use the same literal, and that string is the only link
                // between the three members.
                return GetString("Channel NameTrunked Radio System TalkgroupRow2");
            }

            // Writes under the base field name directly. By contrast,
            // Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 writes under a
            // page-specific name taken from PagedFieldMappings.
            set
            {
                SaveString(value, "Channel NameTrunked Radio System TalkgroupRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 has a value set
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2_Set
        {
            get
            {
                // The result comes straight from HasValue on the literal the getter reads.
                // Renaming the field means updating the getter, the setter, this check and the
                // Add_ method together.
                return HasValue("Channel NameTrunked Radio System TalkgroupRow2");
            }
        }
        /// <summary>
        /// Add PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2(int page, string value)
        {
            // The same four-level walk as the other Add_ methods runs here: map present, key 1,
            // page, field entry with a non-null Value.
            if (PagedFieldMappings != null)
            {
                // Key 1 is fixed. A call with page 3 still looks under PagedFieldMappings[1] and
                // only then checks for key 3.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    // Each page must have its own entry. A value mapped for page 1 is not reused
                    // for page 2.
                    if (pageMapping.ContainsKey(page))
                    {
                        // The key is the talkgroup literal with its internal spaces. It must be
                        // spelled exactly as when the mapping was registered.
                        if (pageMapping[page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow2"))
                        {
                            var channelNameTrunkedRadioSystemTalkgroupRow2Mapping = pageMapping[page]["Channel NameTrunked Radio System TalkgroupRow2"];
                            // The entry is fetched into a local only to test its Value. The save
                            // below indexes the same path again.
                            if (channelNameTrunkedRadioSystemTalkgroupRow2Mapping.Value != null)
                            {
                                // The value is written under the page's mapped name. After this
                                // call, the TalkgroupRow2 property getter still reads the base
                                // literal, not this page-specific name.
                                SaveString(value, pageMapping[page]["Channel NameTrunked Radio System TalkgroupRow2"].Value);
                            }
                            else
                            {
                                // A mapping entry with no target name stops the write, instead of
                                // passing null on to SaveString.
                                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // The page exists but lists no talkgroup field for row 2. The page
                            // number in the message shows which page map needs the entry.
                            throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow2\"])");
                        }
                    }
                    else
                    {
                        // Raised for any page number absent under key 1, including pages that were
                        // never added.
                        throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // The whole key-1 level is missing, so no page can be served.
                    throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The map was never created. Every Add_ method in this class fails the same way in
                // that state.
                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFEligible_sp_UsersRow2 field
        /// </summary>
        public string PDFEligible_sp_UsersRow2
        {
            get
            {
                // Reads the row 2 Eligible Users field by its literal name. That name is shared
                // with the setter and with PDFEligible_sp_UsersRow2_Set.
                return GetString("Eligible UsersRow2");
            }

            set
            {
                // Saves under the plain literal. Per-page copies of this cell go through
                // Add_PDFEligible_sp_UsersRow2 instead.
                SaveString(value, "Eligible UsersRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFEligible_sp_UsersRow2 has a value set
        /// </summary>
        public bool PDFEligible_sp_UsersRow2_Set
        {
            get
            {
                // Reports through HasValue on the same literal, so it reflects what the setter
                // stored, not what was written under a page-specific name.
                return HasValue("Eligible UsersRow2");
            }
        }
        /// <summary>
        /// Add PDFEligible_sp_UsersRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFEligible_sp_UsersRow2(int page, string value)
        {
            // All five failure points throw before SaveString runs, so a failed call leaves the
            // stored values unchanged by this method.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    // Example: with pages 1 and 2 mapped, Add_PDFEligible_sp_UsersRow2(2, "All
                    // units") passes this check, and page 4 fails it.
                    if (pageMapping.ContainsKey(page))
                    {
                        // The field key here is "Eligible UsersRow2"; the row 3 variant uses a
                        // different literal and a different method.
                        if (pageMapping[page].ContainsKey("Eligible UsersRow2"))
                        {
                            var eligibleUsersRow2Mapping = pageMapping[page]["Eligible UsersRow2"];
                            if (eligibleUsersRow2Mapping.Value != null)
                            {
                                // The stored Value becomes the field name for SaveString, so a
                                // page's row 2 users cell can map to any field the mapping
                                // chooses.
                                SaveString(value, pageMapping[page]["Eligible UsersRow2"].Value);
                            }
                            else
                            {
                                // The entry exists but its target name is null; this is reported
                                // as a NullReferenceException, not a missing member.
                                throw new System.NullReferenceException($"ICS201.Add_PDFEligible_sp_UsersRow2 (PagedFieldMappings[1][{page}][\"Eligible UsersRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // Missing field entry on an existing page; the caller's page number
                            // appears in the message text.
                            throw new System.MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow2 (PagedFieldMappings[1][{page}][\"Eligible UsersRow2\"])");
                        }
                    }
                    else
                    {
                        // Page not present under key 1.
                        throw new System.MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // No key 1 in the map at all.
                    throw new System.MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The map is null; build PagedFieldMappings before any Add_ call.
                throw new System.NullReferenceException($"ICS201.Add_PDFEligible_sp_UsersRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 field
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2
        {
            get
            {
                // Uses the literal "RX Freq N or WRow2", spaces included, as the form field name.
                return GetString("RX Freq N or WRow2");
            }

            set
            {
                // The setter and the getter must keep the identical literal, or a value written
                // here would be read back from a different field.
                SaveString(value, "RX Freq N or WRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 has a value set
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2_Set
        {
            get
            {
                // HasValue on the same literal; true only for what is stored under that base name.
                return HasValue("RX Freq N or WRow2");
            }
        }
        /// <summary>
        /// Add PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2(int page, string value)
        {
            // A null map is the first condition tested, so the exception for a null map comes
            // before any key check.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Only the inner map under key 1 is consulted; other outer keys, if any, are
                    // never read by this method.
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The receive-frequency key for row 2 must already be present on the
                        // requested page.
                        if (pageMapping[page].ContainsKey("RX Freq N or WRow2"))
                        {
                            var rxFreqNOrWRow2Mapping = pageMapping[page]["RX Freq N or WRow2"];
                            if (rxFreqNOrWRow2Mapping.Value != null)
                            {
                                // For example, Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2(1,
                                // "155.1234") stores that string under the name held in
                                // PagedFieldMappings[1][1]["RX Freq N or WRow2"].Value.
                                SaveString(value, pageMapping[page]["RX Freq N or WRow2"].Value);
                            }
                            else
                            {
                                // Rejects an entry whose target name was left null.
                                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // The page is mapped but has no receive-frequency entry for row 2.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow2\"])");
                        }
                    }
                    else
                    {
                        // Page number not found under key 1.
                        throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 itself is absent from PagedFieldMappings.
                    throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // PagedFieldMappings is null.
                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFRX_sp_ToneNACRow2 field
        /// </summary>
        public string PDFRX_sp_ToneNACRow2
        {
            get
            {
                // Reads the row 2 receive tone field by its "RX ToneNACRow2" literal.
                return GetString("RX ToneNACRow2");
            }

            set
            {
                // Writes the value under the same literal the getter reads.
                SaveString(value, "RX ToneNACRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFRX_sp_ToneNACRow2 has a value set
        /// </summary>
        public bool PDFRX_sp_ToneNACRow2_Set
        {
            get
            {
                // True when HasValue finds a value under "RX ToneNACRow2".
                return HasValue("RX ToneNACRow2");
            }
        }
        /// <summary>
        /// Add PDFRX_sp_ToneNACRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFRX_sp_ToneNACRow2(int page, string value)
        {
            // Same guarded walk: map, key 1, page, field, non-null Value, then save.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // Example: if page 2's map lacks "RX ToneNACRow2", a call with page 2
                        // stops here and throws MissingMemberException.
                        if (pageMapping[page].ContainsKey("RX ToneNACRow2"))
                        {
                            var rxToneNACRow2Mapping = pageMapping[page]["RX ToneNACRow2"];
                            if (rxToneNACRow2Mapping.Value != null)
                            {
                                // The page-specific target name comes from the mapping, so this
                                // write does not touch the base "RX ToneNACRow2" field unless the
                                // mapping points back to it.
                                SaveString(value, pageMapping[page]["RX ToneNACRow2"].Value);
                            }
                            else
                            {
                                // The field entry was found but carries no name to save under.
                                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1][{page}][\"RX ToneNACRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // Field entry missing for this page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1][{page}][\"RX ToneNACRow2\"])");
                        }
                    }
                    else
                    {
                        // Requested page not mapped.
                        throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // No key 1 level.
                    throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // No map at all.
                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 field
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2
        {
            get
            {
                // Note the upper-case "TX" prefix in this literal; keys are passed exactly as
                // written.
                return GetString("TX Freq N or WRow2");
            }

            set
            {
                // Must keep the literal identical to the getter's so both address one stored
                // field.
                SaveString(value, "TX Freq N or WRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 has a value set
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2_Set
        {
            get
            {
                // HasValue on the transmit-frequency literal for row 2.
                return HasValue("TX Freq N or WRow2");
            }
        }
        /// <summary>
        /// Add PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2(int page, string value)
        {
            // Throws at the first failed level and never saves partially.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The transmit-frequency key for row 2 is checked on the requested page
                        // only.
                        if (pageMapping[page].ContainsKey("TX Freq N or WRow2"))
                        {
                            var txFreqNOrWRow2Mapping = pageMapping[page]["TX Freq N or WRow2"];
                            if (txFreqNOrWRow2Mapping.Value != null)
                            {
                                // Writes under the mapped name for that page. Calling again with
                                // the same page and a new value goes through the same mapped name.
                                SaveString(value, pageMapping[page]["TX Freq N or WRow2"].Value);
                            }
                            else
                            {
                                // Entry present, Value null.
                                throw new System.NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // Page present, field entry absent.
                            throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow2\"])");
                        }
                    }
                    else
                    {
                        // Page absent under key 1.
                        throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFTx_sp_ToneNACRow2 field
        /// </summary>
        public string PDFTx_sp_ToneNACRow2
        {
            get
            {
                // This literal begins with "Tx", lower-case x, unlike the "TX Freq" keys. It has
                // to stay exactly as the mapping and storage expect it.
                return GetString("Tx ToneNACRow2");
            }

            set
            {
                // Stores under the same mixed-case "Tx ToneNACRow2" literal the getter uses.
                SaveString(value, "Tx ToneNACRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFTx_sp_ToneNACRow2 has a value set
        /// </summary>
        public bool PDFTx_sp_ToneNACRow2_Set
        {
            get
            {
                // Checks the "Tx ToneNACRow2" name through HasValue.
                return HasValue("Tx ToneNACRow2");
            }
        }
        /// <summary>
        /// Add PDFTx_sp_ToneNACRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFTx_sp_ToneNACRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The lookup uses the mixed-case "Tx ToneNACRow2" spelling, so a page map
                        // registered with a different spelling fails this check.
                        if (pageMapping[page].ContainsKey("Tx ToneNACRow2"))
                        {
                            var txToneNACRow2Mapping = pageMapping[page]["Tx ToneNACRow2"];
                            if (txToneNACRow2Mapping.Value != null)
                            {
                                // Saves under the page's mapped target name for the transmit tone
                                // of row 2.
                                SaveString(value, pageMapping[page]["Tx ToneNACRow2"].Value);
                            }
                            else
                            {
                                // Null target name on an existing entry.
                                throw new System.NullReferenceException($"ICS201.Add_PDFTx_sp_ToneNACRow2 (PagedFieldMappings[1][{page}][\"Tx ToneNACRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // No transmit tone entry on this page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow2 (PagedFieldMappings[1][{page}][\"Tx ToneNACRow2\"])");
                        }
                    }
                    else
                    {
                        // Page missing under key 1.
                        throw new System.MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFTx_sp_ToneNACRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFMode_sp_A_sp_D_sp_or_sp_MRow2 field
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow2
        {
            get
            {
                // The literal "Mode A D or MRow2" includes its single-letter words and spaces as
                // part of the field name.
                return GetString("Mode A D or MRow2");
            }

            set
            {
                // Writes under the same mode literal the getter reads.
                SaveString(value, "Mode A D or MRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFMode_sp_A_sp_D_sp_or_sp_MRow2 has a value set
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow2_Set
        {
            get
            {
                // Reports whether HasValue finds a value under the mode literal.
                return HasValue("Mode A D or MRow2");
            }
        }
        /// <summary>
        /// Add PDFMode_sp_A_sp_D_sp_or_sp_MRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The mode key for row 2 must be present on the requested page.
                        if (pageMapping[page].ContainsKey("Mode A D or MRow2"))
                        {
                            var modeADOrMRow2Mapping = pageMapping[page]["Mode A D or MRow2"];
                            if (modeADOrMRow2Mapping.Value != null)
                            {
                                // For example, Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2(3, "D") saves
                                // "D" under the name held in PagedFieldMappings[1][3]["Mode A D or
                                // MRow2"].Value.
                                SaveString(value, pageMapping[page]["Mode A D or MRow2"].Value);
                            }
                            else
                            {
                                // Entry exists with a null Value.
                                throw new System.NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1][{page}][\"Mode A D or MRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // Page map lacks the mode entry.
                            throw new System.MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1][{page}][\"Mode A D or MRow2\"])");
                        }
                    }
                    else
                    {
                        // Page not found.
                        throw new System.MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 not found.
                    throw new System.MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map not created.
                throw new System.NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFRemarksRow2 field
        /// </summary>
        public string PDFRemarksRow2
        {
            get
            {
                // "RemarksRow2" has no inner spaces, unlike most other keys here.
                return GetString("RemarksRow2");
            }

            set
            {
                // Stores remarks for row 2 under the base literal.
                SaveString(value, "RemarksRow2");
            }
        }
        /// <summary>
        /// Determines if the PDFRemarksRow2 has a value set
        /// </summary>
        public bool PDFRemarksRow2_Set
        {
            get
            {
                // HasValue on "RemarksRow2".
                return HasValue("RemarksRow2");
            }
        }
        /// <summary>
        /// Add PDFRemarksRow2 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFRemarksRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The remarks key must exist on the requested page before anything is
                        // written.
                        if (pageMapping[page].ContainsKey("RemarksRow2"))
                        {
                            var remarksRow2Mapping = pageMapping[page]["RemarksRow2"];
                            if (remarksRow2Mapping.Value != null)
                            {
                                // Writes the remarks under the page's mapped name, not under
                                // "RemarksRow2" itself.
                                SaveString(value, pageMapping[page]["RemarksRow2"].Value);
                            }
                            else
                            {
                                // A null target name stops the write.
                                throw new System.NullReferenceException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1][{page}][\"RemarksRow2\"].Value)");
                            }
                        }
                        else
                        {
                            // The remarks entry is missing for this page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1][{page}][\"RemarksRow2\"])");
                        }
                    }
                    else
                    {
                        // Page absent.
                        throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 absent.
                    throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map absent.
                throw new System.NullReferenceException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFPg_sp_NoRow3 field
        /// </summary>
        public string PDFPg_sp_NoRow3
        {
            get
            {
                // The first row 3 field here. Its literal "Pg NoRow3" follows the same
                // name-plus-row pattern as the row 2 keys.
                return GetString("Pg NoRow3");
            }

            set
            {
                // Saves under "Pg NoRow3", the literal shared with the getter and the _Set check.
                SaveString(value, "Pg NoRow3");
            }
        }
        /// <summary>
        /// Determines if the PDFPg_sp_NoRow3 has a value set
        /// </summary>
        public bool PDFPg_sp_NoRow3_Set
        {
            get
            {
                // HasValue on "Pg NoRow3".
                return HasValue("Pg NoRow3");
            }
        }
        /// <summary>
        /// Add PDFPg_sp_NoRow3 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFPg_sp_NoRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // Row 3 keys live in the same per-page maps as row 2 keys; only the
                        // literal differs.
                        if (pageMapping[page].ContainsKey("Pg NoRow3"))
                        {
                            var pgNoRow3Mapping = pageMapping[page]["Pg NoRow3"];
                            if (pgNoRow3Mapping.Value != null)
                            {
                                // Writes under the mapped name for this page's row 3 page-number
                                // cell.
                                SaveString(value, pageMapping[page]["Pg NoRow3"].Value);
                            }
                            else
                            {
                                // Entry present but its Value is null.
                                throw new System.NullReferenceException($"ICS201.Add_PDFPg_sp_NoRow3 (PagedFieldMappings[1][{page}][\"Pg NoRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // No "Pg NoRow3" entry on this page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow3 (PagedFieldMappings[1][{page}][\"Pg NoRow3\"])");
                        }
                    }
                    else
                    {
                        // Page not mapped.
                        throw new System.MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // No key 1.
                    throw new System.MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFPg_sp_NoRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFChannel_sp_ConfigurationRow3 field
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow3
        {
            get
            {
                // Reads the row 3 channel configuration by literal.
                return GetString("Channel ConfigurationRow3");
            }

            set
            {
                // Writes the row 3 channel configuration under the same literal.
                SaveString(value, "Channel ConfigurationRow3");
            }
        }
        /// <summary>
        /// Determines if the PDFChannel_sp_ConfigurationRow3 has a value set
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow3_Set
        {
            get
            {
                // HasValue on "Channel ConfigurationRow3".
                return HasValue("Channel ConfigurationRow3");
            }
        }
        /// <summary>
        /// Add PDFChannel_sp_ConfigurationRow3 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFChannel_sp_ConfigurationRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // Example: a page map holding only "Channel ConfigurationRow2" fails this
                        // check for row 3, because the row number is part of the key.
                        if (pageMapping[page].ContainsKey("Channel ConfigurationRow3"))
                        {
                            var channelConfigurationRow3Mapping = pageMapping[page]["Channel ConfigurationRow3"];
                            if (channelConfigurationRow3Mapping.Value != null)
                            {
                                // Saves to the page's mapped row 3 configuration name.
                                SaveString(value, pageMapping[page]["Channel ConfigurationRow3"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow3 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // Row 3 configuration entry missing on this page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow3 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow3\"])");
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 field
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3
        {
            get
            {
                // Reads the row 3 talkgroup field by its spaced literal.
                return GetString("Channel NameTrunked Radio System TalkgroupRow3");
            }

            set
            {
                // Writes under the same row 3 talkgroup literal.
                SaveString(value, "Channel NameTrunked Radio System TalkgroupRow3");
            }
        }
        /// <summary>
        /// Determines if the PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 has a value set
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3_Set
        {
            get
            {
                // HasValue on the row 3 talkgroup literal.
                return HasValue("Channel NameTrunked Radio System TalkgroupRow3");
            }
        }
        /// <summary>
        /// Add PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The row 3 talkgroup key must be present for this page.
                        if (pageMapping[page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow3"))
                        {
                            var channelNameTrunkedRadioSystemTalkgroupRow3Mapping = pageMapping[page]["Channel NameTrunked Radio System TalkgroupRow3"];
                            if (channelNameTrunkedRadioSystemTalkgroupRow3Mapping.Value != null)
                            {
                                // Writes under the page's mapped row 3 talkgroup name.
                                SaveString(value, pageMapping[page]["Channel NameTrunked Radio System TalkgroupRow3"].Value);
                            }
                            else
                            {
                                // The mapped Value is null.
                                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // Field entry missing on this page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow3\"])");
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFEligible_sp_UsersRow3 field
        /// </summary>
        public string PDFEligible_sp_UsersRow3
        {
            get
            {
                // Reads the row 3 eligible users field.
                return GetString("Eligible UsersRow3");
            }

            set
            {
                // Writes under "Eligible UsersRow3".
                SaveString(value, "Eligible UsersRow3");
            }
        }
        /// <summary>
        /// Determines if the PDFEligible_sp_UsersRow3 has a value set
        /// </summary>
        public bool PDFEligible_sp_UsersRow3_Set
        {
            get
            {
                // HasValue on "Eligible UsersRow3".
                return HasValue("Eligible UsersRow3");
            }
        }
        /// <summary>
        /// Add PDFEligible_sp_UsersRow3 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFEligible_sp_UsersRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The row 3 users key must already be present on the requested page.
                        if (pageMapping[page].ContainsKey("Eligible UsersRow3"))
                        {
                            var eligibleUsersRow3Mapping = pageMapping[page]["Eligible UsersRow3"];
                            if (eligibleUsersRow3Mapping.Value != null)
                            {
                                // Writes under the page's mapped row 3 users name.
                                SaveString(value, pageMapping[page]["Eligible UsersRow3"].Value);
                            }
                            else
                            {
                                // Null target name.
                                throw new System.NullReferenceException($"ICS201.Add_PDFEligible_sp_UsersRow3 (PagedFieldMappings[1][{page}][\"Eligible UsersRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // Entry missing on this page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow3 (PagedFieldMappings[1][{page}][\"Eligible UsersRow3\"])");
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new System.MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFEligible_sp_UsersRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 field
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3
        {
            get
            {
                // Reads the row 3 receive frequency.
                return GetString("RX Freq N or WRow3");
            }

            set
            {
                // Writes under "RX Freq N or WRow3".
                SaveString(value, "RX Freq N or WRow3");
            }
        }
        /// <summary>
        /// Determines if the PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 has a value set
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3_Set
        {
            get
            {
                // HasValue on the row 3 receive frequency literal.
                return HasValue("RX Freq N or WRow3");
            }
        }
        /// <summary>
        /// Add PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The row 3 receive-frequency key must be present on this page.
                        if (pageMapping[page].ContainsKey("RX Freq N or WRow3"))
                        {
                            var rxFreqNOrWRow3Mapping = pageMapping[page]["RX Freq N or WRow3"];
                            if (rxFreqNOrWRow3Mapping.Value != null)
                            {
                                // Writes under the page's mapped row 3 receive-frequency name.
                                SaveString(value, pageMapping[page]["RX Freq N or WRow3"].Value);
                            }
                            else
                            {
                                // Null Value on the entry.
                                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // Entry missing.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow3\"])");
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFRX_sp_ToneNACRow3 field
        /// </summary>
        public string PDFRX_sp_ToneNACRow3
        {
            get
            {
                // Reads the row 3 receive tone.
                return GetString("RX ToneNACRow3");
            }

            set
            {
                // Writes under "RX ToneNACRow3".
                SaveString(value, "RX ToneNACRow3");
            }
        }
        /// <summary>
        /// Determines if the PDFRX_sp_ToneNACRow3 has a value set
        /// </summary>
        public bool PDFRX_sp_ToneNACRow3_Set
        {
            get
            {
                // HasValue on "RX ToneNACRow3".
                return HasValue("RX ToneNACRow3");
            }
        }
        /// <summary>
        /// Add PDFRX_sp_ToneNACRow3 value to specified page index.
        /// </summary>
        /// <param name="page">Page Number</param>
        /// <param name="value">Value</param>
        public void Add_PDFRX_sp_ToneNACRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var pageMapping = PagedFieldMappings[1];
                    if (pageMapping.ContainsKey(page))
                    {
                        // The row 3 receive tone key must be present on the requested page.
                        if (pageMapping[page].ContainsKey("RX ToneNACRow3"))
                        {
                            var rxToneNACRow3Mapping = pageMapping[page]["RX ToneNACRow3"];
                            if (rxToneNACRow3Mapping.Value != null)
                            {
                                // Writes under the page's mapped row 3 receive tone name.
                                SaveString(value, pageMapping[page]["RX ToneNACRow3"].Value);
                            }
                            else
                            {
                                // Null Value on the entry.
                                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"RX ToneNACRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // Entry missing.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"RX ToneNACRow3\"])");
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Key 1 missing.
                    throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Map null.
                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Gets/sets the value of the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 field
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3
        {
            get
            {
                // Reads the row 3 transmit frequency with the upper-case "TX" literal.
                return GetString("TX Freq N or WRow3");
            }

            set
            {
                // Writes under "TX Freq N or WRow3", the literal the getter and the _Set check
                // share.
                SaveString(value, "TX Freq N or WRow3");
            }
        }
        /// <summary>
        /// Determines if the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 has a value set
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3_Set
        {
            get
            {
                // Reports through HasValue whether the row 3 transmit frequency is stored under
                // its base literal.
                return HasValue("TX Freq N or WRow3");
            }
        }
    }
}
