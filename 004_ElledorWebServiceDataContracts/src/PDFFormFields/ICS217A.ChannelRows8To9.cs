/*
 * Exposes one block of string-valued fields of the ICS 217A form: the Row8 channel fields, all of
 * Row9, and the first Row10 field. Each field has up to three members. A read/write property
 * passes a fixed key to GetString and SaveString, a _Set property asks HasValue about that key,
 * and an Add_ method writes to a page-specific key. The Add_ methods get that key from the shared
 * PagedFieldMappings table by indexing [1], then the page number, then the base key, and they pass
 * the entry's Value to SaveString. The table must hold entries for every page used before any Add_
 * method is called: a missing level raises MissingMemberException, and a null table or null Value
 * raises NullReferenceException.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Represents the data values contained in the PDF template for an ICS 217A form.
    /// </summary>
    public partial class ICS217A : ICSForm
    {
        #region Methods
        /// <summary>
        /// Writes value into the page-specific copy of the Row8 "RX Freq N or W" field. It walks
        /// PagedFieldMappings as [1][page]["RX Freq N or WRow8"], uses that entry's Value as the
        /// real key, and hands both to SaveString. For example, with page 2 and a table whose
        /// [1][2] entry for this name has Value K, the call ends as SaveString(value, K). Each
        /// failed check throws before SaveString runs, so a failed call stores nothing.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8(int page, String value)
        {
            // The table is checked before any indexing. An object whose page table was never
            // assigned fails here, with a NullReferenceException whose message names
            // PagedFieldMappings, rather than somewhere inside the nested lookups.
            if (this.PagedFieldMappings != null)
            {
                // Every Add_ method in this file looks only under the outer key 1, so entries
                // stored under any other outer key are never consulted here. An absent key 1
                // raises MissingMemberException.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used as given, with no range check. Zero, negative or
                    // out-of-order page numbers succeed if the table holds an entry for them. Any
                    // other number raises MissingMemberException, and the page appears in the
                    // message through String.Format.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-name literal has to equal the key under which the page table
                        // was filled for this page. If the literal is renamed here but not where
                        // the table is built, this check throws for every page.
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow8"))
                        {
                            // An entry that exists but has a null Value is rejected separately,
                            // with NullReferenceException rather than MissingMemberException. The
                            // exception type therefore tells a caller whether the mapping was
                            // absent or present but empty.
                            if (this.PagedFieldMappings[1][page]["RX Freq N or WRow8"].Value != null)
                            {
                                // SaveString takes the value first and the key second, the same
                                // order the property setters use. Here the key is the mapped name.
                                // Calls for different pages reach different keys when the table
                                // maps each page to a distinct name, and two calls for the same
                                // page target the same key.
                                SaveString(value, this.PagedFieldMappings[1][page]["RX Freq N or WRow8"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFRX_sp_ToneNACRow8 property.
        /// </summary>
        public String PDFRX_sp_ToneNACRow8
        {
            // Reads under the fixed base key "RX ToneNACRow8". Page-specific copies written by
            // Add_PDFRX_sp_ToneNACRow8 sit under mapped keys, so they are not returned here unless
            // a mapping's Value is this same key.
            get { return GetString("RX ToneNACRow8"); }
            // Stores the value directly under the base key, with no lookup in PagedFieldMappings.
            // This setter therefore does not depend on the page table being assigned or filled.
            set { SaveString(value, "RX ToneNACRow8"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFRX_sp_ToneNACRow8 property.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow8_Set
        {
            // Asks HasValue about the base key only. It does not look at the mapped keys that the
            // matching Add_ method writes to.
            get { return HasValue("RX ToneNACRow8"); }
        }

        /// <summary>
        /// Follows the same five-step chain as the other Add_ methods and ends at
        /// PagedFieldMappings[1][page]["RX ToneNACRow8"].Value. That Value, not the literal,
        /// becomes the key passed to SaveString.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow8(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow8"))
                        {
                            if (this.PagedFieldMappings[1][page]["RX ToneNACRow8"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["RX ToneNACRow8"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"RX ToneNACRow8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"RX ToneNACRow8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 property.
        /// </summary>
        public String PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8
        {
            // The getter and setter share one literal key. Editing one literal without the other
            // would split reads and writes across two different stored entries.
            get { return GetString("TX Freq N or WRow8"); }
            // Writes under the base key "TX Freq N or WRow8". The key uses upper-case "TX", unlike
            // the tone keys further down.
            set { SaveString(value, "TX Freq N or WRow8"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 property.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8_Set
        {
            // The result comes straight from HasValue for the base key. Use it to tell an unset
            // field apart from whatever GetString returns for a key that holds nothing.
            get { return HasValue("TX Freq N or WRow8"); }
        }

        /// <summary>
        /// Pairs with the property above. The property addresses the base key, while this method
        /// addresses the key recorded for a given page; for page 3 that key is
        /// PagedFieldMappings[1][3]["TX Freq N or WRow8"].Value.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow8"))
                        {
                            if (this.PagedFieldMappings[1][page]["TX Freq N or WRow8"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["TX Freq N or WRow8"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFTx_sp_ToneNACRow8 property.
        /// </summary>
        public String PDFTx_sp_ToneNACRow8
        {
            // This key starts with "Tx" in mixed case, unlike the "TX Freq" keys. Copy it exactly
            // as written, because the getter, the setter, the _Set check and the page table are
            // all matched by this text unless their comparer ignores case.
            get { return GetString("Tx ToneNACRow8"); }
            // Uses the same mixed-case "Tx ToneNACRow8" key as the getter, so a value set here is
            // read back by the getter above.
            set { SaveString(value, "Tx ToneNACRow8"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFTx_sp_ToneNACRow8 property.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow8_Set
        {
            // Checks the mixed-case base key. A value saved under an upper-case spelling would not
            // count as set here unless the store ignores case.
            get { return HasValue("Tx ToneNACRow8"); }
        }

        /// <summary>
        /// Looks up "Tx ToneNACRow8" with the same mixed-case spelling as the property. The page
        /// table must be filled with that spelling for this method to find its entry.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow8(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow8"))
                        {
                            if (this.PagedFieldMappings[1][page]["Tx ToneNACRow8"].Value != null)
                            {
                                // SaveString runs only after all five checks have passed, with the
                                // mapped key rather than the literal.
                                SaveString(value, this.PagedFieldMappings[1][page]["Tx ToneNACRow8"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow8 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFMode_sp_A_sp_D_sp_or_sp_MRow8 property.
        /// </summary>
        public String PDFMode_sp_A_sp_D_sp_or_sp_MRow8
        {
            // Reads the Row8 "Mode A D or M" field under its base key. The mode text is returned
            // as a plain string, with no check here that it is one of the letters in the field's
            // name.
            get { return GetString("Mode A D or MRow8"); }
            // Accepts any string, including empty or null, and passes it unchanged to SaveString
            // under the base key.
            set { SaveString(value, "Mode A D or MRow8"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFMode_sp_A_sp_D_sp_or_sp_MRow8 property.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow8_Set
        {
            // Reports HasValue for "Mode A D or MRow8" only. Pages written through the Add_ method
            // below are tracked under their mapped keys.
            get { return HasValue("Mode A D or MRow8"); }
        }

        /// <summary>
        /// Fails at the first missing level. A null table throws NullReferenceException; a missing
        /// key 1, page entry or field entry throws MissingMemberException; SaveString runs only
        /// when the chain ends in a non-null Value.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow8"))
                        {
                            if (this.PagedFieldMappings[1][page]["Mode A D or MRow8"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Mode A D or MRow8"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1][{0}][\"Mode A D or MRow8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1][{0}][\"Mode A D or MRow8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFRemarksRow8 property.
        /// </summary>
        public String PDFRemarksRow8
        {
            // Reads the Row8 remarks under the base key "RemarksRow8". Remarks are held as one
            // string, the same as every other field here.
            get { return GetString("RemarksRow8"); }
            // Writes the remarks under the base key and does not touch the per-page table.
            set { SaveString(value, "RemarksRow8"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFRemarksRow8 property.
        /// </summary>
        public bool PDFRemarksRow8_Set
        {
            // True only when HasValue reports a value for "RemarksRow8"; values added for later
            // pages do not affect this unless their mapped key is this same key.
            get { return HasValue("RemarksRow8"); }
        }

        /// <summary>
        /// Last Row8 member. Like every Add_ method here, its exception messages embed the page
        /// number through String.Format, so a failure report shows which page lacked a mapping.
        /// </summary>
        public void Add_PDFRemarksRow8(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RemarksRow8"))
                        {
                            if (this.PagedFieldMappings[1][page]["RemarksRow8"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["RemarksRow8"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1][{0}][\"RemarksRow8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1][{0}][\"RemarksRow8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow8 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFPg_sp_NoRow9 property.
        /// </summary>
        public String PDFPg_sp_NoRow9
        {
            // Opens the Row9 group, which repeats the Row8 pattern with keys ending in Row9. The
            // page-number field is held as a string, so no numeric parsing or validation happens
            // on get or set.
            get { return GetString("Pg NoRow9"); }
            // Stores the page-number text under "Pg NoRow9" without converting it to a number.
            set { SaveString(value, "Pg NoRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFPg_sp_NoRow9 property.
        /// </summary>
        public bool PDFPg_sp_NoRow9_Set
        {
            // Uses HasValue rather than comparing GetString's result, so how "set" is defined
            // stays with that helper.
            get { return HasValue("Pg NoRow9"); }
        }

        /// <summary>
        /// Writes a page-specific "Pg NoRow9" value. The value argument is passed through
        /// untouched, with no null or empty check, so SaveString decides what a null or empty value
        /// does.
        /// </summary>
        public void Add_PDFPg_sp_NoRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Pg NoRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Pg NoRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Pg NoRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow9 (PagedFieldMappings[1][{0}][\"Pg NoRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow9 (PagedFieldMappings[1][{0}][\"Pg NoRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFChannel_sp_ConfigurationRow9 property.
        /// </summary>
        public String PDFChannel_sp_ConfigurationRow9
        {
            // Reads the Row9 "Channel Configuration" field under its base key, independent of any
            // page mapping.
            get { return GetString("Channel ConfigurationRow9"); }
            // Saves under the same "Channel ConfigurationRow9" literal the getter reads, so a set
            // followed by a get uses one stored entry.
            set { SaveString(value, "Channel ConfigurationRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFChannel_sp_ConfigurationRow9 property.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow9_Set
        {
            // Asks HasValue about the base key that the getter and setter above share.
            get { return HasValue("Channel ConfigurationRow9"); }
        }

        /// <summary>
        /// Resolves the page-specific key for "Channel ConfigurationRow9" through
        /// PagedFieldMappings[1][page]. Each level is checked with ContainsKey before it is
        /// indexed, so a dictionary's own missing-key exception is never raised along this chain.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Channel ConfigurationRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Channel ConfigurationRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow9 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow9 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9 property.
        /// </summary>
        public String PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9
        {
            // The key "Channel NameTrunked Radio System TalkgroupRow9" has no space between "Name"
            // and "Trunked". That exact text is the key, so a respaced spelling would read and
            // write a different entry.
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow9"); }
            // Writes under the same run-together key the getter uses.
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9 property.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9_Set
        {
            // Checks the same run-together base key for a stored value.
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow9"); }
        }

        /// <summary>
        /// Writes a page-specific value for the long channel-name key. The per-page table must
        /// contain this exact spelling, or the field-name check throws MissingMemberException.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This is the point where a spelling difference between this literal and
                        // the table's key surfaces as MissingMemberException.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFEligible_sp_UsersRow9 property.
        /// </summary>
        public String PDFEligible_sp_UsersRow9
        {
            // Reads the Row9 "Eligible Users" text under its base key.
            get { return GetString("Eligible UsersRow9"); }
            // Saves under "Eligible UsersRow9" directly, without consulting the page table.
            set { SaveString(value, "Eligible UsersRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFEligible_sp_UsersRow9 property.
        /// </summary>
        public bool PDFEligible_sp_UsersRow9_Set
        {
            // HasValue on the base key. This is independent of any entries the Add_ method below
            // has written for other pages.
            get { return HasValue("Eligible UsersRow9"); }
        }

        /// <summary>
        /// Writes the Row9 eligible-users value for one page. Calling it twice with the same page
        /// targets the same mapped key both times, because the lookup depends only on page and
        /// literal.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Eligible UsersRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Eligible UsersRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow9 (PagedFieldMappings[1][{0}][\"Eligible UsersRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow9 (PagedFieldMappings[1][{0}][\"Eligible UsersRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9 property.
        /// </summary>
        public String PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9
        {
            // Reads the Row9 "RX Freq N or W" field. The frequency is held as text, so no numeric
            // format is enforced here.
            get { return GetString("RX Freq N or WRow9"); }
            // Stores the frequency text under "RX Freq N or WRow9" as given.
            set { SaveString(value, "RX Freq N or WRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9 property.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9_Set
        {
            // Reports HasValue for the Row9 receive-side base key only.
            get { return HasValue("RX Freq N or WRow9"); }
        }

        /// <summary>
        /// Same chain as the Row8 version, with key "RX Freq N or WRow9". For page 1, the target is
        /// PagedFieldMappings[1][1]["RX Freq N or WRow9"].Value.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["RX Freq N or WRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["RX Freq N or WRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFRX_sp_ToneNACRow9 property.
        /// </summary>
        public String PDFRX_sp_ToneNACRow9
        {
            // Reads "RX ToneNACRow9", which uses upper-case "RX", while the matching transmit tone
            // key below uses "Tx".
            get { return GetString("RX ToneNACRow9"); }
            // Writes under the upper-case "RX ToneNACRow9" key that the getter also reads.
            set { SaveString(value, "RX ToneNACRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFRX_sp_ToneNACRow9 property.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow9_Set
        {
            // HasValue on "RX ToneNACRow9"; the casing must match the key the setter used.
            get { return HasValue("RX ToneNACRow9"); }
        }

        /// <summary>
        /// Looks up "RX ToneNACRow9" in the page table, and a null Value there throws
        /// NullReferenceException with the page in its message.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["RX ToneNACRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["RX ToneNACRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow9 (PagedFieldMappings[1][{0}][\"RX ToneNACRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow9 (PagedFieldMappings[1][{0}][\"RX ToneNACRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9 property.
        /// </summary>
        public String PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9
        {
            // Reads "TX Freq N or WRow9" under its base key. This key's "TX" casing differs from
            // the "Tx" of the Row9 tone key below.
            get { return GetString("TX Freq N or WRow9"); }
            // Stores the text under the same upper-case "TX" key the getter reads.
            set { SaveString(value, "TX Freq N or WRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9 property.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9_Set
        {
            // Reports whether the "TX Freq N or WRow9" base key holds a value.
            get { return HasValue("TX Freq N or WRow9"); }
        }

        /// <summary>
        /// Writes a page-specific Row9 "TX Freq" value through the mapped key. The property above
        /// continues to address the base key.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["TX Freq N or WRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["TX Freq N or WRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFTx_sp_ToneNACRow9 property.
        /// </summary>
        public String PDFTx_sp_ToneNACRow9
        {
            // Reads the mixed-case "Tx ToneNACRow9" key, matching the spelling used for Row8.
            get { return GetString("Tx ToneNACRow9"); }
            // Writes under "Tx ToneNACRow9"; this must stay identical to the getter's literal.
            set { SaveString(value, "Tx ToneNACRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFTx_sp_ToneNACRow9 property.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow9_Set
        {
            // HasValue on the mixed-case Row9 tone key.
            get { return HasValue("Tx ToneNACRow9"); }
        }

        /// <summary>
        /// Resolves "Tx ToneNACRow9" for the given page. The table must use the mixed-case spelling
        /// for this lookup to succeed.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Tx ToneNACRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Tx ToneNACRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow9 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow9 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFMode_sp_A_sp_D_sp_or_sp_MRow9 property.
        /// </summary>
        public String PDFMode_sp_A_sp_D_sp_or_sp_MRow9
        {
            // Reads the Row9 "Mode A D or M" field as free text under its base key.
            get { return GetString("Mode A D or MRow9"); }
            // Saves under "Mode A D or MRow9" with no restriction on the content.
            set { SaveString(value, "Mode A D or MRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFMode_sp_A_sp_D_sp_or_sp_MRow9 property.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow9_Set
        {
            // Reports HasValue for "Mode A D or MRow9" only.
            get { return HasValue("Mode A D or MRow9"); }
        }

        /// <summary>
        /// Writes a page-specific Row9 mode. Each failed level raises an exception and nothing is
        /// written, which leaves the base key and other pages' keys unchanged.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Mode A D or MRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Mode A D or MRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow9 (PagedFieldMappings[1][{0}][\"Mode A D or MRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow9 (PagedFieldMappings[1][{0}][\"Mode A D or MRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFRemarksRow9 property.
        /// </summary>
        public String PDFRemarksRow9
        {
            // Reads the Row9 remarks under "RemarksRow9".
            get { return GetString("RemarksRow9"); }
            // Writes the Row9 remarks under the base key, separate from any per-page remarks.
            set { SaveString(value, "RemarksRow9"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFRemarksRow9 property.
        /// </summary>
        public bool PDFRemarksRow9_Set
        {
            // True when HasValue finds a value under "RemarksRow9".
            get { return HasValue("RemarksRow9"); }
        }

        /// <summary>
        /// Last Add_ method in this block. Like the others, it requires
        /// PagedFieldMappings[1][page]["RemarksRow9"] to exist with a non-null Value before it
        /// calls SaveString.
        /// </summary>
        public void Add_PDFRemarksRow9(int page, String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RemarksRow9"))
                        {
                            if (this.PagedFieldMappings[1][page]["RemarksRow9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["RemarksRow9"].Value);
                            }
                            else
                                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow9 (PagedFieldMappings[1][{0}][\"RemarksRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow9 (PagedFieldMappings[1][{0}][\"RemarksRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new System.NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow9 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Gets or sets the value of the PDFPg_sp_NoRow10 property.
        /// </summary>
        public String PDFPg_sp_NoRow10
        {
            // Begins the Row10 fields with a read/write property over the base key "Pg NoRow10".
            // Like the other properties, it does not consult the page table.
            get { return GetString("Pg NoRow10"); }
            // Stores the Row10 page-number text under "Pg NoRow10" without numeric parsing.
            set { SaveString(value, "Pg NoRow10"); }
        }

        /// <summary>
        /// Gets whether a value is set for the PDFPg_sp_NoRow10 property.
        /// </summary>
        public bool PDFPg_sp_NoRow10_Set
        {
            // Reports HasValue for the base key "Pg NoRow10" only. A page-specific copy written
            // under a mapped key is not checked here.
            get { return HasValue("Pg NoRow10"); }
        }

        #endregion
	}
}
