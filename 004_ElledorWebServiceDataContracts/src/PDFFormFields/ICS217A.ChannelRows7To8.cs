/*
 * Reads and writes the channel-row fields of the ICS217A form, from the end of row 6 through row
 * 8, by field names written out as fixed string literals. Each string property's getter reads
 * through GetString and its setter writes through SaveString, both with the same literal. The
 * matching _Set property asks HasValue whether that literal holds a value. The Add_ methods
 * instead save to a page-specific name: they walk PagedFieldMappings under the fixed outer key 1,
 * then the given page, then the field literal, and pass the name found there to SaveString. So the
 * mapping must be filled in before any Add_ call, or that call throws.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS217A : ICSForm
    {
        /// <summary>
        /// Passes the row 6 mode literal straight to HasValue without resolving a page-specific
        /// name. It reports only on the unpaged field, not on any name that
        /// Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 writes to.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow6_Set
        {
            get { return HasValue("Mode A D or MRow6"); }
        }

        /// <summary>
        /// Saves value under the name held in PagedFieldMappings[1][page]["Mode A D or
        /// MRow6"].Value rather than under the literal itself. For page 2, the value lands under
        /// whatever name the page 2 entry holds. Nothing is returned, and every failed lookup
        /// throws instead of being skipped.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6(int page, string value)
        {
            // The checks run from the outermost level inward because each indexer below would fail
            // on its own if its key were absent. Testing level by level lets the method throw an
            // exception whose message names the exact level that was missing.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 in every Add_ method in this file; the page argument
                // is looked up only beneath that key.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range check. A page missing from the mapping,
                    // including zero or a negative number, ends in the MissingMemberException
                    // further down.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the same literal used by the getter, setter and _Set
                        // flag, so mapping entries must be built with identical spelling and
                        // spacing for this lookup to find them.
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow6"))
                        {
                            // An entry can exist and still carry a null Value. That case is tested
                            // apart from a missing entry so the two failures raise different
                            // exception types.
                            if (PagedFieldMappings[1][page]["Mode A D or MRow6"].Value != null)
                            {
                                // SaveString receives the mapped name, not the literal. When the
                                // mapping gives each page its own name, calls for different pages
                                // write to separate stored fields.
                                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow6"].Value);
                            }
                            else
                            {
                                // Thrown explicitly before SaveString could be handed a null name.
                                // The message embeds the page number so the faulty mapping entry
                                // can be located.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1][{0}][\"Mode A D or MRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A missing field entry on an existing page raises
                            // MissingMemberException, the same type used for a missing page or
                            // outer key. Only the message text tells these three cases apart.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1][{0}][\"Mode A D or MRow6\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 1 exists but holds no entry for this page. The page
                        // number is formatted into the message so the missing page is visible.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Raised when the mapping exists but has no entry under key 1. No page is
                    // formatted into this message because the page level is never reached.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // A null PagedFieldMappings raises NullReferenceException rather than
                // MissingMemberException, so a caller catching only the latter will not intercept
                // it.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged text for row 6 remarks. Reading and writing go straight to the field store under
        /// the literal, with no page lookup.
        /// </summary>
        public string PDFRemarksRow6
        {
            get { return GetString("RemarksRow6"); }
            set { SaveString(value, "RemarksRow6"); }
        }

        /// <summary>
        /// True when HasValue finds the row 6 remarks literal; it uses the same string as the
        /// property above, so both refer to one stored field.
        /// </summary>
        public bool PDFRemarksRow6_Set
        {
            get { return HasValue("RemarksRow6"); }
        }

        /// <summary>
        /// Example: if key 1 holds page 3, and page 3 has a RemarksRow6 entry with a non-null
        /// Value, a call with page 3 saves value under that Value. A call with page 4, when page 4
        /// is absent, throws MissingMemberException before anything is saved, so a failed call
        /// writes nothing.
        /// </summary>
        public void Add_PDFRemarksRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow6"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1][{0}][\"RemarksRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1][{0}][\"RemarksRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 7's fields begin here, each keyed by a literal ending in Row7. A typo in any one
        /// literal would point that member at a different name from its siblings, so the getter,
        /// setter, flag and Add_ lookup must stay spelled alike.
        /// </summary>
        public string PDFPg_sp_NoRow7
        {
            get { return GetString("Pg NoRow7"); }
            set { SaveString(value, "Pg NoRow7"); }
        }

        /// <summary>
        /// HasValue is the way to tell an unset field from one that was set; the getter alone
        /// returns whatever GetString yields for the literal.
        /// </summary>
        public bool PDFPg_sp_NoRow7_Set
        {
            get { return HasValue("Pg NoRow7"); }
        }

        /// <summary>
        /// Stores a page-specific value for the row 7 Pg No field. value is passed through
        /// unchanged, with no trimming, empty check or null check, before SaveString.
        /// </summary>
        public void Add_PDFPg_sp_NoRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // For example, with page 1, this checks whether PagedFieldMappings[1][1]
                        // has a "Pg NoRow7" entry; if it does not, the MissingMemberException
                        // below is thrown.
                        if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Pg NoRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Pg NoRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow7 (PagedFieldMappings[1][{0}][\"Pg NoRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow7 (PagedFieldMappings[1][{0}][\"Pg NoRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged row 7 channel configuration. Writing through this setter leaves every
        /// page-specific copy written by Add_PDFChannel_sp_ConfigurationRow7 untouched, unless the
        /// mapping resolves to this same literal.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow7
        {
            get { return GetString("Channel ConfigurationRow7"); }
            set { SaveString(value, "Channel ConfigurationRow7"); }
        }

        /// <summary>
        /// Flag for the unpaged channel configuration field of row 7; it checks only the literal
        /// shown.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow7_Set
        {
            get { return HasValue("Channel ConfigurationRow7"); }
        }

        /// <summary>
        /// Runs the same five checks as the other Add_ methods: the mapping is not null, key 1
        /// exists, the page exists, the field literal exists, and its Value is not null. SaveString
        /// runs only when all five pass.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Channel ConfigurationRow7"].Value != null)
                            {
                                // The mapped Value must be a string, because SaveString takes it
                                // as the field name in the same position where the properties pass
                                // the literal.
                                SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow7 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow7 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Where the literal has a space, the property name has _sp_. Words written without a
        /// space, as in "NameTrunked", stay joined in both, so any change to the literal must be
        /// made in the member names too.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7
        {
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow7"); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow7"); }
        }

        /// <summary>
        /// Checks the unpaged talkgroup literal for row 7; page-specific copies are not seen by
        /// this flag.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7_Set
        {
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow7"); }
        }

        /// <summary>
        /// Writes the row 7 talkgroup value for one page. Because the outer key is always 1, two
        /// calls with the same page but different values both resolve to the same mapped name, and
        /// the store keeps the result of the later call.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged row 7 eligible-users text, read and written by its literal with no page
        /// involved.
        /// </summary>
        public string PDFEligible_sp_UsersRow7
        {
            get { return GetString("Eligible UsersRow7"); }
            set { SaveString(value, "Eligible UsersRow7"); }
        }

        /// <summary>
        /// Paired with the property above through the identical "Eligible UsersRow7" literal.
        /// </summary>
        public bool PDFEligible_sp_UsersRow7_Set
        {
            get { return HasValue("Eligible UsersRow7"); }
        }

        /// <summary>
        /// Page-specific write of row 7 eligible users. If PagedFieldMappings is null, the very
        /// first check throws NullReferenceException, and no later check runs.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Eligible UsersRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow7 (PagedFieldMappings[1][{0}][\"Eligible UsersRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow7 (PagedFieldMappings[1][{0}][\"Eligible UsersRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 7 receive frequency as plain text; GetString and SaveString handle it as a string,
        /// with no numeric parsing here.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7
        {
            get { return GetString("RX Freq N or WRow7"); }
            set { SaveString(value, "RX Freq N or WRow7"); }
        }

        /// <summary>
        /// True when HasValue finds the row 7 receive frequency literal.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7_Set
        {
            get { return HasValue("RX Freq N or WRow7"); }
        }

        /// <summary>
        /// Routes a row 7 receive frequency to a page's mapped name. The value is not checked or
        /// converted before it is saved.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RX Freq N or WRow7"].Value != null)
                            {
                                // The name passed here may differ from "RX Freq N or WRow7"; the
                                // unpaged property reads the literal, so it will not return this
                                // value unless the mapped name equals the literal.
                                SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 7 receive tone field, keyed by a literal that begins with "RX".
        /// </summary>
        public string PDFRX_sp_ToneNACRow7
        {
            get { return GetString("RX ToneNACRow7"); }
            set { SaveString(value, "RX ToneNACRow7"); }
        }

        /// <summary>
        /// Flag for the row 7 receive tone literal.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow7_Set
        {
            get { return HasValue("RX ToneNACRow7"); }
        }

        /// <summary>
        /// Page-specific write of the row 7 receive tone. Exceptions here carry the page number in
        /// every message that reaches the page level.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RX ToneNACRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"RX ToneNACRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"RX ToneNACRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 7 transmit frequency as plain text, keyed by a literal beginning with "TX".
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7
        {
            get { return GetString("TX Freq N or WRow7"); }
            set { SaveString(value, "TX Freq N or WRow7"); }
        }

        /// <summary>
        /// Checks whether the row 7 transmit frequency literal holds a value.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7_Set
        {
            get { return HasValue("TX Freq N or WRow7"); }
        }

        /// <summary>
        /// Saves a row 7 transmit frequency for one page under the mapped name, after the nested
        /// existence checks on key 1, the page and the field literal.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow7"))
                        {
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This literal begins with "Tx" in mixed case, while the other transmit and receive
        /// literals in this file begin with "TX" or "RX". The getter, setter, flag and Add_ lookup
        /// all use this same mixed-case spelling.
        /// </summary>
        public string PDFTx_sp_ToneNACRow7
        {
            get { return GetString("Tx ToneNACRow7"); }
            set { SaveString(value, "Tx ToneNACRow7"); }
        }

        /// <summary>
        /// Uses the mixed-case "Tx ToneNACRow7" literal, the same as the property above.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow7_Set
        {
            get { return HasValue("Tx ToneNACRow7"); }
        }

        /// <summary>
        /// Page-specific write of the row 7 transmit tone. The mapping entry must be keyed with the
        /// mixed-case literal checked below.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key tested here is the mixed-case literal. A mapping entry created
                        // with "TX" in uppercase is a different string and is not assumed to
                        // match.
                        if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Tx ToneNACRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged row 7 mode field. Unlike row 6 in this file, row 7 has the full getter, setter,
        /// flag and Add_ set.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow7
        {
            get { return GetString("Mode A D or MRow7"); }
            set { SaveString(value, "Mode A D or MRow7"); }
        }

        /// <summary>
        /// True when HasValue finds the row 7 mode literal.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow7_Set
        {
            get { return HasValue("Mode A D or MRow7"); }
        }

        /// <summary>
        /// Writes the row 7 mode value for one page. A mapping that holds rows 6 and 7 needs a
        /// separate entry for each row's literal, because each Add_ method looks up only its own.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow7"))
                        {
                            if (PagedFieldMappings[1][page]["Mode A D or MRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1][{0}][\"Mode A D or MRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1][{0}][\"Mode A D or MRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged row 7 remarks, the last field of row 7 in this block.
        /// </summary>
        public string PDFRemarksRow7
        {
            get { return GetString("RemarksRow7"); }
            set { SaveString(value, "RemarksRow7"); }
        }

        /// <summary>
        /// Flag for row 7 remarks under the same literal.
        /// </summary>
        public bool PDFRemarksRow7_Set
        {
            get { return HasValue("RemarksRow7"); }
        }

        /// <summary>
        /// Page-specific write of row 7 remarks. Example: if key 1 exists but holds only pages 1
        /// and 2, a call with page 5 throws MissingMemberException naming page 5, and nothing is
        /// stored.
        /// </summary>
        public void Add_PDFRemarksRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1][{0}][\"RemarksRow7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1][{0}][\"RemarksRow7\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 8's fields begin here and follow the same layout as row 7: the getter and setter use
        /// a literal ending in Row8.
        /// </summary>
        public string PDFPg_sp_NoRow8
        {
            get { return GetString("Pg NoRow8"); }
            set { SaveString(value, "Pg NoRow8"); }
        }

        /// <summary>
        /// Checks the unpaged row 8 Pg No literal.
        /// </summary>
        public bool PDFPg_sp_NoRow8_Set
        {
            get { return HasValue("Pg NoRow8"); }
        }

        /// <summary>
        /// Saves a row 8 Pg No value for one page. The lookup path differs from row 7's only in the
        /// field literal; the outer key and page handling are the same.
        /// </summary>
        public void Add_PDFPg_sp_NoRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Pg NoRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Pg NoRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow8 (PagedFieldMappings[1][{0}][\"Pg NoRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow8 (PagedFieldMappings[1][{0}][\"Pg NoRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged row 8 channel configuration, read and written by its literal.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow8
        {
            get { return GetString("Channel ConfigurationRow8"); }
            set { SaveString(value, "Channel ConfigurationRow8"); }
        }

        /// <summary>
        /// Flag for the row 8 channel configuration literal.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow8_Set
        {
            get { return HasValue("Channel ConfigurationRow8"); }
        }

        /// <summary>
        /// Page-specific write of row 8 channel configuration through the mapped name.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow8"))
                        {
                            // A present entry whose Value is null falls to the
                            // NullReferenceException branch, not the MissingMemberException used
                            // when the entry is absent.
                            if (PagedFieldMappings[1][page]["Channel ConfigurationRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow8 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow8 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 8 talkgroup field. The _sp_ positions in the name match the spaces in the literal,
        /// just as for row 7.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8
        {
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow8"); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow8"); }
        }

        /// <summary>
        /// Checks the unpaged row 8 talkgroup literal only.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8_Set
        {
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow8"); }
        }

        /// <summary>
        /// Writes the row 8 talkgroup for one page. A missing outer key 1 is reported without a
        /// page number, because the page level is never reached.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged row 8 eligible-users text.
        /// </summary>
        public string PDFEligible_sp_UsersRow8
        {
            get { return GetString("Eligible UsersRow8"); }
            set { SaveString(value, "Eligible UsersRow8"); }
        }

        /// <summary>
        /// Flag for the row 8 eligible-users literal.
        /// </summary>
        public bool PDFEligible_sp_UsersRow8_Set
        {
            get { return HasValue("Eligible UsersRow8"); }
        }

        /// <summary>
        /// Page-specific write of row 8 eligible users; every failure path throws, and the only
        /// successful path ends in one SaveString call.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow8"))
                        {
                            // Reached only after key 1, the page and the field entry have all been
                            // confirmed, so the Value read here comes from an entry that exists.
                            if (PagedFieldMappings[1][page]["Eligible UsersRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow8 (PagedFieldMappings[1][{0}][\"Eligible UsersRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow8 (PagedFieldMappings[1][{0}][\"Eligible UsersRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow8 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Row 8 receive frequency as plain text under its literal. Unlike the other members in
        /// this file, it has no Add_ method here, so no page-specific write path for it appears in
        /// this file.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8
        {
            get { return GetString("RX Freq N or WRow8"); }
            set { SaveString(value, "RX Freq N or WRow8"); }
        }

        /// <summary>
        /// True when HasValue finds the row 8 receive frequency literal; like the other flags, it
        /// does not consult PagedFieldMappings.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8_Set
        {
            get { return HasValue("RX Freq N or WRow8"); }
        }
    }
}
