/*
 * Exposes the row 7 and row 8 channel fields of the ICS205 form as string properties, each tied to
 * a literal PDF field name that is passed to GetString, SaveString and HasValue. Beside most
 * properties sit a _Set flag, which calls HasValue on the same literal, and an Add_ method that
 * writes a value for one page. An Add_ method looks the name up in PagedFieldMappings in three
 * steps: the key 1, then the page number, then the field's literal. It then hands that entry's
 * Value to SaveString as the storage key. PagedFieldMappings must already hold the page and field
 * entries before any Add_ call; otherwise the method throws and stores nothing.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;


namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205 : ICSForm
    {
        

        /**
        <summary>
        PDF Property for PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7
        </summary>
        **/

        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7(int page, string value)
        {
            // Each level of the lookup is tested before it is indexed, so a gap is reported as a
            // named exception that carries the page number, instead of failing inside the indexer.
            // The outer check is for null, because the mapping object itself may be unset.
            if (PagedFieldMappings != null)
            {
                // Only key 1 of the outer mapping is consulted; the page lookup that follows
                // happens inside that entry, so pages listed under any other outer key are never
                // reached here.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is the second-level key. For example, a call with page 3
                    // and no entry 3 under PagedFieldMappings[1] throws a MissingMemberException
                    // whose message includes 3.
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // The innermost key is the same literal PDF name that the row-8 property
                        // of this field uses, with the row number changed. It must match character
                        // for character, spaces included, or the lookup misses.
                        if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow7"))
                        {
                            // An entry that exists but has a null Value is reported differently
                            // from an absent entry: it throws NullReferenceException, while absent
                            // keys throw MissingMemberException.
                            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow7"].Value != null)
                            {
                                // The text is saved under the mapped name, not the literal. If a
                                // page maps this field to some name N, the value lands under N,
                                // and a reader that uses the literal key sees it only when N
                                // equals the literal.
                                SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFAssignmentRow7
        </summary>
        **/

        public string PDFAssignmentRow7 {
            // Reads the stored text for the literal key "AssignmentRow7"; whatever GetString gives
            // back for a key never written is returned unchanged.
            get { return GetString("AssignmentRow7"); }
            // Writes under the same literal that the getter reads and the flag below tests, so the
            // three stay in step only while the strings are identical.
            set { SaveString(value, "AssignmentRow7"); }
        }

        /// <summary>
        /// Quick check whether the field PDFAssignmentRow7 has been set.
        /// </summary>
        public bool PDFAssignmentRow7_Set
        {
            // Checks only the literal key, so a value written by Add_PDFAssignmentRow7 under a
            // different mapped name does not change this flag.
            get { return HasValue("AssignmentRow7"); }
        }

        /// <summary>
        /// Writes AssignmentRow7 for one page. The storage key comes from PagedFieldMappings rather
        /// than the literal, so two pages can map the same field to different keys and keep
        /// separate values.
        /// </summary>
        public void Add_PDFAssignmentRow7(int page, string value)
        {
            // Null mapping ends the call with NullReferenceException before any key is tested.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // Looks up "AssignmentRow7", the same literal the property uses, as the
                        // field key within the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("AssignmentRow7"))
                        {
                            if (PagedFieldMappings[1][page]["AssignmentRow7"].Value != null)
                            {
                                // The value itself is not checked here; a null or empty value is
                                // passed straight to SaveString, and only the mapped key has to be
                                // non-null.
                                SaveString(value, PagedFieldMappings[1][page]["AssignmentRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow7 (PagedFieldMappings[1][{0}][\"AssignmentRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow7 (PagedFieldMappings[1][{0}][\"AssignmentRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7
        </summary>
        **/

        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 {
            // Property names spell each space as _sp_: PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 reads the
            // field "RX Freq N or WRow7", so the name can be recovered by replacing _sp_ with a
            // space and dropping the PDF prefix.
            get { return GetString("RX Freq N or WRow7"); }
            // Changing this literal without also changing it in the getter, the _Set flag and the
            // Add_ lookup would split one field across two keys.
            set { SaveString(value, "RX Freq N or WRow7"); }
        }

        /// <summary>
        /// Quick check whether the field PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 has been set.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7_Set
        {
            // True or false depends only on what HasValue reports for "RX Freq N or WRow7" on this
            // object; the page mapping plays no part.
            get { return HasValue("RX Freq N or WRow7"); }
        }

        /// <summary>
        /// The same five-step guard as the other Add_ methods: map present, key 1, page, field
        /// literal, non-null Value, then save.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // A template page that has no RX frequency cell for row 7 has no entry
                        // here, and the call throws MissingMemberException rather than writing.
                        if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RX Freq N or WRow7"].Value != null)
                            {
                                // The storage key is the entry's Value, so a mapping of page 2 to
                                // some name N stores the text under N instead of "RX Freq N or
                                // WRow7".
                                SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFRX_sp_ToneNACRow7
        </summary>
        **/

        public string PDFRX_sp_ToneNACRow7 {
            // The literal runs "ToneNAC" together with no space, so the property name has no _sp_
            // between those parts.
            get { return GetString("RX ToneNACRow7"); }
            // The setter goes through the same SaveString used by the Add_ methods, but with the
            // literal key instead of a mapped one.
            set { SaveString(value, "RX ToneNACRow7"); }
        }

        /// <summary>
        /// Quick check whether the field PDFRX_sp_ToneNACRow7 has been set.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow7_Set
        {
            // Reports on the literal key only, matching the getter and setter directly above it.
            get { return HasValue("RX ToneNACRow7"); }
        }

        /// <summary>
        /// Page-scoped write for the RX tone of row 7; it throws rather than falling back to the
        /// literal key when the page has no mapping.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // The field key checked here must match the property's literal exactly,
                        // "RX ToneNACRow7".
                        if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RX ToneNACRow7"].Value != null)
                            {
                                // On success the only effect is this SaveString call; the method
                                // returns nothing, so callers learn of problems only through the
                                // exceptions.
                                SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"RX ToneNACRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"RX ToneNACRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7
        </summary>
        **/

        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 {
            // Reads the transmit frequency for row 7 under its literal PDF name.
            get { return GetString("TX Freq N or WRow7"); }
            set { SaveString(value, "TX Freq N or WRow7"); }
        }

        /// <summary>
        /// Quick check whether the field PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 has been set.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7_Set
        {
            // Uses the same key as the property, so setting PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 is
            // what this flag reflects.
            get { return HasValue("TX Freq N or WRow7"); }
        }

        /// <summary>
        /// The page argument picks the second-level entry; pages absent from PagedFieldMappings[1]
        /// throw instead of being created.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // The field key is looked up only after the page entry is confirmed,
                        // because indexing an absent page would fail before this test could run.
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow7"))
                        {
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow7"].Value != null)
                            {
                                // Stores under the mapped name found for this page and field.
                                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFTX_sp_ToneNACRow7
        </summary>
        **/

        public string PDFTX_sp_ToneNACRow7 {
            // Reads the transmit tone for row 7 under "TX ToneNACRow7".
            get { return GetString("TX ToneNACRow7"); }
            set { SaveString(value, "TX ToneNACRow7"); }
        }

        /// <summary>
        /// Quick check whether the field PDFTX_sp_ToneNACRow7 has been set.
        /// </summary>
        public bool PDFTX_sp_ToneNACRow7_Set
        {
            // Reflects only the literal key.
            get { return HasValue("TX ToneNACRow7"); }
        }

        /// <summary>
        /// Writes the row-7 transmit tone for one page through the page mapping.
        /// </summary>
        public void Add_PDFTX_sp_ToneNACRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // Absent field key for this page leads to MissingMemberException with the
                        // page number in its message.
                        if (PagedFieldMappings[1][page].ContainsKey("TX ToneNACRow7"))
                        {
                            if (PagedFieldMappings[1][page]["TX ToneNACRow7"].Value != null)
                            {
                                // The mapped Value becomes the storage key in place of the
                                // literal.
                                SaveString(value, PagedFieldMappings[1][page]["TX ToneNACRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"TX ToneNACRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}][\"TX ToneNACRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFMode_sp_A_sp_D_sp_or_sp_MRow7
        </summary>
        **/

        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow7 {
            // The literal "Mode A D or MRow7" has spaces between every part; the property name
            // mirrors each one as _sp_.
            get { return GetString("Mode A D or MRow7"); }
            // The setter and the getter share this one literal.
            set { SaveString(value, "Mode A D or MRow7"); }
        }

        /// <summary>
        /// Quick check whether the field PDFMode_sp_A_sp_D_sp_or_sp_MRow7 has been set.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow7_Set
        {
            // Reads the same key as the getter and setter.
            get { return HasValue("Mode A D or MRow7"); }
        }

        /// <summary>
        /// Page-scoped write for the row-7 mode; the order of its checks matters, since each
        /// indexer below relies on the ContainsKey test before it.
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
                            // An entry whose Value is null throws here, before SaveString can be
                            // called with a null key.
                            if (PagedFieldMappings[1][page]["Mode A D or MRow7"].Value != null)
                            {
                                // Mode text is stored as given; nothing here restricts it to
                                // particular letters.
                                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1][{0}][\"Mode A D or MRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1][{0}][\"Mode A D or MRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFRemarksRow7
        </summary>
        **/

        public string PDFRemarksRow7 {
            // Reads the free-text remarks for row 7.
            get { return GetString("RemarksRow7"); }
            set { SaveString(value, "RemarksRow7"); }
        }

        /// <summary>
        /// Quick check whether the field PDFRemarksRow7 has been set.
        /// </summary>
        public bool PDFRemarksRow7_Set
        {
            // Uses the literal "RemarksRow7" only.
            get { return HasValue("RemarksRow7"); }
        }

        /// <summary>
        /// Writes row-7 remarks for one page under the name the page mapping gives.
        /// </summary>
        public void Add_PDFRemarksRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // The field literal must be present in this page's mapping; otherwise the
                        // call throws.
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow7"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow7"].Value != null)
                            {
                                // The page's mapped name becomes the storage key.
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow7"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1][{0}][\"RemarksRow7\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1][{0}][\"RemarksRow7\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow7 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFZone_sp_GrpRow8
        </summary>
        **/

        public string PDFZone_sp_GrpRow8 {
            // Row 8 begins here; its literals differ from row 7's only in the trailing row number,
            // e.g. "Zone GrpRow8".
            get { return GetString("Zone GrpRow8"); }
            set { SaveString(value, "Zone GrpRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFZone_sp_GrpRow8 has been set.
        /// </summary>
        public bool PDFZone_sp_GrpRow8_Set
        {
            // Checks the literal "Zone GrpRow8" only.
            get { return HasValue("Zone GrpRow8"); }
        }

        /// <summary>
        /// Writes the row-8 zone or group for one page.
        /// </summary>
        public void Add_PDFZone_sp_GrpRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // Keys are exact strings, so "Zone GrpRow8" with a different space count
                        // would not match.
                        if (PagedFieldMappings[1][page].ContainsKey("Zone GrpRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Zone GrpRow8"].Value != null)
                            {
                                // The value lands under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Zone GrpRow8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow8 (PagedFieldMappings[1][{0}][\"Zone GrpRow8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow8 (PagedFieldMappings[1][{0}][\"Zone GrpRow8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFCh_sp_Row8
        </summary>
        **/

        public string PDFCh_sp_Row8 {
            // The literal "Ch Row8" ends the Ch part with a space, which is why the property name
            // ends in _sp_Row8.
            get { return GetString("Ch Row8"); }
            set { SaveString(value, "Ch Row8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFCh_sp_Row8 has been set.
        /// </summary>
        public bool PDFCh_sp_Row8_Set
        {
            // Reads the same key as the getter and setter for the row-8 channel.
            get { return HasValue("Ch Row8"); }
        }

        /// <summary>
        /// Writes the row-8 channel for one page through the mapping.
        /// </summary>
        public void Add_PDFCh_sp_Row8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // Looks up "Ch Row8", trailing space and all, in the page's field mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Ch Row8"))
                        {
                            if (PagedFieldMappings[1][page]["Ch Row8"].Value != null)
                            {
                                // The mapped Value is the storage key for this page's channel.
                                SaveString(value, PagedFieldMappings[1][page]["Ch Row8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row8 (PagedFieldMappings[1][{0}][\"Ch Row8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row8 (PagedFieldMappings[1][{0}][\"Ch Row8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFFunctionRow8
        </summary>
        **/

        public string PDFFunctionRow8 {
            // Reads the function text for row 8.
            get { return GetString("FunctionRow8"); }
            set { SaveString(value, "FunctionRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFFunctionRow8 has been set.
        /// </summary>
        public bool PDFFunctionRow8_Set
        {
            // True or false follows HasValue on "FunctionRow8".
            get { return HasValue("FunctionRow8"); }
        }

        /// <summary>
        /// Writes the row-8 function for one page.
        /// </summary>
        public void Add_PDFFunctionRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // Absent "FunctionRow8" for this page throws MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("FunctionRow8"))
                        {
                            if (PagedFieldMappings[1][page]["FunctionRow8"].Value != null)
                            {
                                // The value is stored under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["FunctionRow8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow8 (PagedFieldMappings[1][{0}][\"FunctionRow8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow8 (PagedFieldMappings[1][{0}][\"FunctionRow8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8
        </summary>
        **/

        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 {
            // The literal joins Channel Name and Trunked with no space, so the property name has
            // no _sp_ at that point.
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow8"); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 has been set.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8_Set
        {
            // Shares the literal with the getter and setter.
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow8"); }
        }

        /// <summary>
        /// Writes the row-8 channel name or talkgroup for one page.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // This literal is the longest key in the row, and a single-character
                        // difference from the property literal makes the lookup miss.
                        if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow8"].Value != null)
                            {
                                // The mapped name becomes the storage key.
                                SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFAssignmentRow8
        </summary>
        **/

        public string PDFAssignmentRow8 {
            // Reads row-8 assignment text under its literal.
            get { return GetString("AssignmentRow8"); }
            set { SaveString(value, "AssignmentRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFAssignmentRow8 has been set.
        /// </summary>
        public bool PDFAssignmentRow8_Set
        {
            // Checks only the literal "AssignmentRow8".
            get { return HasValue("AssignmentRow8"); }
        }

        /// <summary>
        /// Writes the row-8 assignment for one page.
        /// </summary>
        public void Add_PDFAssignmentRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AssignmentRow8"))
                        {
                            // A null mapped name is rejected before saving.
                            if (PagedFieldMappings[1][page]["AssignmentRow8"].Value != null)
                            {
                                // The value is stored under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["AssignmentRow8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow8 (PagedFieldMappings[1][{0}][\"AssignmentRow8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow8 (PagedFieldMappings[1][{0}][\"AssignmentRow8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8
        </summary>
        **/

        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 {
            // Reads the row-8 receive frequency.
            get { return GetString("RX Freq N or WRow8"); }
            set { SaveString(value, "RX Freq N or WRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 has been set.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8_Set
        {
            // Checks the literal receive-frequency key.
            get { return HasValue("RX Freq N or WRow8"); }
        }

        /// <summary>
        /// Writes the row-8 receive frequency for one page.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        // A page with no row-8 RX frequency entry throws here.
                        if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow8"))
                        {
                            if (PagedFieldMappings[1][page]["RX Freq N or WRow8"].Value != null)
                            {
                                // The value is stored under the mapped key.
                                SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFRX_sp_ToneNACRow8
        </summary>
        **/

        public string PDFRX_sp_ToneNACRow8 {
            // Reads the row-8 receive tone.
            get { return GetString("RX ToneNACRow8"); }
            set { SaveString(value, "RX ToneNACRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFRX_sp_ToneNACRow8 has been set.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow8_Set
        {
            // Checks the literal key.
            get { return HasValue("RX ToneNACRow8"); }
        }

        /// <summary>
        /// Writes the row-8 receive tone for one page.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow8"))
                        {
                            // A null Value aborts the call with NullReferenceException.
                            if (PagedFieldMappings[1][page]["RX ToneNACRow8"].Value != null)
                            {
                                // The mapped key is used for storage.
                                SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"RX ToneNACRow8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}][\"RX ToneNACRow8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8
        </summary>
        **/

        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 {
            // Reads the row-8 transmit frequency.
            get { return GetString("TX Freq N or WRow8"); }
            set { SaveString(value, "TX Freq N or WRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 has been set.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8_Set
        {
            // Checks the literal key.
            get { return HasValue("TX Freq N or WRow8"); }
        }

        /// <summary>
        /// Writes the row-8 transmit frequency for one page.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page)) 
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow8"))
                        {
                            // A present entry with a null Value throws rather than saving.
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow8"].Value != null)
                            {
                                // The value is saved under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow8"].Value);
                            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow8\"].Value)", page)); }
                        }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow8\"])", page)); }
                    }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1][{0}])", page)); }
                }else { throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings[1]")); }
            }else { throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow8 (PagedFieldMappings)")); }
        }

        /**
        <summary>
        PDF Property for PDFTX_sp_ToneNACRow8
        </summary>
        **/

        public string PDFTX_sp_ToneNACRow8 {
            // Reads and writes the row-8 transmit tone under one literal, "TX ToneNACRow8".
            get { return GetString("TX ToneNACRow8"); }
            set { SaveString(value, "TX ToneNACRow8"); }
        }

        /// <summary>
        /// Quick check whether the field PDFTX_sp_ToneNACRow8 has been set.
        /// </summary>
        public bool PDFTX_sp_ToneNACRow8_Set
        {
            // Reflects only the literal "TX ToneNACRow8"; values stored under a mapped page name
            // are not counted.
            get { return HasValue("TX ToneNACRow8"); }
        }
    }
}
