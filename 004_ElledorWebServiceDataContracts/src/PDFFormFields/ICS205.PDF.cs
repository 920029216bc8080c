/*
 * Maps named fields of a PDF form onto the string store of the ICS205 partial class, one group of
 * members per field. Each field has a string property that reads and writes the store through
 * GetString and SaveString under the field's literal name, and a boolean _Set property that asks
 * HasValue about that same literal name. Most fields also have an Add_ method that writes a value
 * for one page. The Add_ methods do not use the literal name as the storage key. They walk
 * PagedFieldMappings from key 1 to the page number to the field name, then pass that entry's Value
 * to SaveString as the key. PagedFieldMappings is shared state that must be filled before any Add_
 * call, or the call throws instead of saving; the plain properties never consult it.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205
    {
        /// <summary>
        /// Stores value for the "RemarksRow2" field on one page. It descends PagedFieldMappings one
        /// level at a time and checks each level before indexing it. A missing level therefore
        /// throws a MissingMemberException that names the path which failed, instead of a
        /// KeyNotFoundException from a dictionary indexer. Example: page 3 with
        /// PagedFieldMappings[1][3]["RemarksRow2"].Value equal to "K" ends in SaveString(value,
        /// "K"). Nothing is written unless every level resolves.
        /// </summary>
        public void Add_PDFRemarksRow2(int page, string value)
        {
            // This null check comes first because every later step indexes the mapping. When the
            // mapping is null the method throws NullReferenceException and writes nothing.
            if (PagedFieldMappings != null)
            {
                // Only the entry under key 1 is consulted, and any other top-level keys play no
                // part in this lookup. If key 1 is absent, the failure is reported before the page
                // is looked at at all.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Indexing after ContainsKey costs a second lookup, but it cannot throw here
                    // because the key was just confirmed to be present.
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    // The page argument is used as given, with no range check. Any page number the
                    // inner map lacks, including zero or a negative number, falls into the
                    // MissingMemberException branch, and that page number appears in the message.
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        // The lookup uses the literal field name as the key. If this page's
                        // mapping lacks it, the method throws; it never falls back to saving under
                        // the literal name the way the plain property setters do.
                        if (PagedFieldMappings_1_page.ContainsKey("RemarksRow2"))
                        {
                            // The entry found here supplies the storage key through its Value, so
                            // two pages can store the same field under different keys.
                            var PagedFieldMappings_1_page_RemarksRow2 = PagedFieldMappings_1_page["RemarksRow2"];
                            // A null Value is treated as a broken mapping and raises
                            // NullReferenceException, so this path never hands SaveString a null
                            // key. The value argument itself is not checked, and null or empty
                            // text goes on to SaveString unchanged.
                            if (PagedFieldMappings_1_page_RemarksRow2.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_RemarksRow2.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1][{page}][\"RemarksRow2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1][{page}][\"RemarksRow2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRemarksRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes the store under the fixed key "Zone GrpRow3" with no page involved.
        /// Because it never touches PagedFieldMappings, it works even when that mapping is null or
        /// empty.
        /// </summary>
        public string PDFZone_sp_GrpRow3
        {
            get
            {
                // The getter returns whatever GetString yields for this exact key. It does not see
                // values that Add_PDFZone_sp_GrpRow3 stored under a different mapped key.
                return GetString("Zone GrpRow3");
            }
            set
            {
                // The setter hands value to SaveString unchanged, so repeated sets under this key
                // go to the same store entry each time.
                SaveString(value, "Zone GrpRow3");
            }
        }
        /// <summary>
        /// Reports HasValue for the literal key only. A value written through
        /// Add_PDFZone_sp_GrpRow3 is stored under the mapped key, so this flag reflects it only
        /// when the mapping's Value is also "Zone GrpRow3".
        /// </summary>
        public bool PDFZone_sp_GrpRow3_Set
        {
            get
            {
                return HasValue("Zone GrpRow3");
            }
        }
        /// <summary>
        /// Same lookup chain as Add_PDFRemarksRow2, ending at the key "Zone GrpRow3". Example: page
        /// 1 where PagedFieldMappings[1][1]["Zone GrpRow3"].Value is "Z1" calls SaveString(value,
        /// "Z1"), and GetString("Zone GrpRow3") is left untouched.
        /// </summary>
        public void Add_PDFZone_sp_GrpRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // If key 1 is missing, the method throws MissingMemberException before the page is
                // checked, even when the page number itself would have been valid.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        // The key checked here is the same text the property above uses as its
                        // storage key. That text is only the lookup name inside the mapping and
                        // not necessarily where the value ends up.
                        if (PagedFieldMappings_1_page.ContainsKey("Zone GrpRow3"))
                        {
                            var PagedFieldMappings_1_page_ZoneGrp = PagedFieldMappings_1_page["Zone GrpRow3"];
                            // A null Value stops the write with NullReferenceException, so nothing
                            // is stored for this page.
                            if (PagedFieldMappings_1_page_ZoneGrp.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_ZoneGrp.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFZone_sp_GrpRow3 (PagedFieldMappings[1][{page}][\"Zone GrpRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFZone_sp_GrpRow3 (PagedFieldMappings[1][{page}][\"Zone GrpRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFZone_sp_GrpRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFZone_sp_GrpRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFZone_sp_GrpRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Ch Row3". It stores directly under that literal key and is independent of
        /// any page mapping.
        /// </summary>
        public string PDFCh_sp_Row3
        {
            get
            {
                return GetString("Ch Row3");
            }
            set
            {
                SaveString(value, "Ch Row3");
            }
        }
        /// <summary>
        /// True only when the store has a value under the literal "Ch Row3". Paged writes made
        /// through Add_PDFCh_sp_Row3 under other keys leave it unchanged.
        /// </summary>
        public bool PDFCh_sp_Row3_Set
        {
            get
            {
                return HasValue("Ch Row3");
            }
        }
        /// <summary>
        /// Writes value for "Ch Row3" on the given page through the mapped key. Trace: page 2 with
        /// PagedFieldMappings[1][2]["Ch Row3"].Value equal to "C2" gives SaveString(value, "C2").
        /// If page 2 has no "Ch Row3" entry, the method throws MissingMemberException and nothing
        /// is saved.
        /// </summary>
        public void Add_PDFCh_sp_Row3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    // Each page has its own inner map, so a field mapped on page 1 still fails
                    // here for page 2 unless page 2 has its own entry.
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("Ch Row3"))
                        {
                            var PagedFieldMappings_1_page_Ch = PagedFieldMappings_1_page["Ch Row3"];
                            // The mapped Value must be non-null before SaveString runs. Otherwise
                            // NullReferenceException is raised, naming the full path with the page
                            // filled in.
                            if (PagedFieldMappings_1_page_Ch.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_Ch.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCh_sp_Row3 (PagedFieldMappings[1][{page}][\"Ch Row3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCh_sp_Row3 (PagedFieldMappings[1][{page}][\"Ch Row3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCh_sp_Row3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFCh_sp_Row3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFCh_sp_Row3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "FunctionRow3" that reads and writes under that literal key, bypassing
        /// PagedFieldMappings.
        /// </summary>
        public string PDFFunctionRow3
        {
            get
            {
                return GetString("FunctionRow3");
            }
            set
            {
                SaveString(value, "FunctionRow3");
            }
        }
        /// <summary>
        /// HasValue is asked about "FunctionRow3" itself, not about any mapped key that
        /// Add_PDFFunctionRow3 may have written to.
        /// </summary>
        public bool PDFFunctionRow3_Set
        {
            get
            {
                return HasValue("FunctionRow3");
            }
        }
        /// <summary>
        /// Paged writer for "FunctionRow3". The checks run outer to inner, so the first missing
        /// level decides which exception is thrown. Example: a null mapping gives
        /// NullReferenceException before the page is examined, while a present mapping without key
        /// 1 gives MissingMemberException.
        /// </summary>
        public void Add_PDFFunctionRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        // The literal field name is only the lookup key into this page's map. The
                        // storage key comes from the entry's Value on the next line.
                        if (PagedFieldMappings_1_page.ContainsKey("FunctionRow3"))
                        {
                            var PagedFieldMappings_1_page_Function = PagedFieldMappings_1_page["FunctionRow3"];
                            if (PagedFieldMappings_1_page_Function.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_Function.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFFunctionRow3 (PagedFieldMappings[1][{page}][\"FunctionRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFFunctionRow3 (PagedFieldMappings[1][{page}][\"FunctionRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFFunctionRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFFunctionRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFFunctionRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Channel NameTrunked Radio System TalkgroupRow3". The property name differs
        /// from this key string, and the key string is what reaches GetString and SaveString.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3
        {
            get
            {
                return GetString("Channel NameTrunked Radio System TalkgroupRow3");
            }
            set
            {
                SaveString(value, "Channel NameTrunked Radio System TalkgroupRow3");
            }
        }
        /// <summary>
        /// Checks only the literal key "Channel NameTrunked Radio System TalkgroupRow3" through
        /// HasValue.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3_Set
        {
            get
            {
                return HasValue("Channel NameTrunked Radio System TalkgroupRow3");
            }
        }
        /// <summary>
        /// Paged writer for the channel-name field of row 3. Trace: page 1 whose entry for "Channel
        /// NameTrunked Radio System TalkgroupRow3" has Value "N" gives SaveString(value, "N"). A
        /// null Value instead raises NullReferenceException, and the message names that full path.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        // The long key must appear in this page's map exactly as written.
                        // Otherwise the MissingMemberException branch runs.
                        if (PagedFieldMappings_1_page.ContainsKey("Channel NameTrunked Radio System TalkgroupRow3"))
                        {
                            var PagedFieldMappings_1_page_ChannelName = PagedFieldMappings_1_page["Channel NameTrunked Radio System TalkgroupRow3"];
                            if (PagedFieldMappings_1_page_ChannelName.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_ChannelName.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "AssignmentRow3" that stores directly under that literal key with no page
        /// involved.
        /// </summary>
        public string PDFAssignmentRow3
        {
            get
            {
                return GetString("AssignmentRow3");
            }
            set
            {
                SaveString(value, "AssignmentRow3");
            }
        }
        /// <summary>
        /// HasValue on "AssignmentRow3". It is true only after the property setter, or a mapping
        /// whose Value is that same text, has stored something there.
        /// </summary>
        public bool PDFAssignmentRow3_Set
        {
            get
            {
                return HasValue("AssignmentRow3");
            }
        }
        /// <summary>
        /// Paged writer for "AssignmentRow3". It follows the same chain: null mapping, key 1, page,
        /// field name, then a non-null Value. Only after all of these pass does SaveString run.
        /// </summary>
        public void Add_PDFAssignmentRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    // An unmapped page throws here. The caller must pick a page that the mapping
                    // under key 1 already contains.
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("AssignmentRow3"))
                        {
                            var PagedFieldMappings_1_page_Assignment = PagedFieldMappings_1_page["AssignmentRow3"];
                            if (PagedFieldMappings_1_page_Assignment.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_Assignment.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFAssignmentRow3 (PagedFieldMappings[1][{page}][\"AssignmentRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFAssignmentRow3 (PagedFieldMappings[1][{page}][\"AssignmentRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFAssignmentRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFAssignmentRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFAssignmentRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "RX Freq N or WRow3". The getter returns GetString for that key, and the
        /// setter passes value to SaveString under it.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3
        {
            get
            {
                return GetString("RX Freq N or WRow3");
            }
            set
            {
                SaveString(value, "RX Freq N or WRow3");
            }
        }
        /// <summary>
        /// Reports HasValue for "RX Freq N or WRow3" as a literal key, unrelated to paged storage
        /// under other keys.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3_Set
        {
            get
            {
                return HasValue("RX Freq N or WRow3");
            }
        }
        /// <summary>
        /// Paged writer for "RX Freq N or WRow3". Example: page 4 mapped to Value "R4" gives
        /// SaveString(value, "R4"). Page 5 with no entry in the key-1 map throws
        /// MissingMemberException, and its message includes 5.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("RX Freq N or WRow3"))
                        {
                            var PagedFieldMappings_1_page_RXFreqNorW = PagedFieldMappings_1_page["RX Freq N or WRow3"];
                            // The Value read here is the only storage key this method uses, and it
                            // must be non-null.
                            if (PagedFieldMappings_1_page_RXFreqNorW.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_RXFreqNorW.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "RX ToneNACRow3" that works without PagedFieldMappings.
        /// </summary>
        public string PDFRX_sp_ToneNACRow3
        {
            get
            {
                return GetString("RX ToneNACRow3");
            }
            set
            {
                SaveString(value, "RX ToneNACRow3");
            }
        }
        /// <summary>
        /// HasValue on the literal "RX ToneNACRow3" only.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow3_Set
        {
            get
            {
                return HasValue("RX ToneNACRow3");
            }
        }
        /// <summary>
        /// Paged writer for "RX ToneNACRow3". It fails with MissingMemberException when the mapping
        /// lacks key 1, the page, or this field name, checked in that order.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("RX ToneNACRow3"))
                        {
                            var PagedFieldMappings_1_page_RXToneNAC = PagedFieldMappings_1_page["RX ToneNACRow3"];
                            // A null mapped Value is reported as NullReferenceException rather
                            // than being stored or skipped quietly.
                            if (PagedFieldMappings_1_page_RXToneNAC.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_RXToneNAC.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"RX ToneNACRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"RX ToneNACRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "TX Freq N or WRow3" that stores under the literal key.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3
        {
            get
            {
                return GetString("TX Freq N or WRow3");
            }
            set
            {
                SaveString(value, "TX Freq N or WRow3");
            }
        }
        /// <summary>
        /// HasValue on "TX Freq N or WRow3". Paged writes land under mapped keys instead.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3_Set
        {
            get
            {
                return HasValue("TX Freq N or WRow3");
            }
        }
        /// <summary>
        /// Paged writer for "TX Freq N or WRow3". Trace: page 1 mapped to Value "T1" calls
        /// SaveString(value, "T1"), and if that entry's Value is null it throws
        /// NullReferenceException instead.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("TX Freq N or WRow3"))
                        {
                            var PagedFieldMappings_1_page_TXFreqNorW = PagedFieldMappings_1_page["TX Freq N or WRow3"];
                            if (PagedFieldMappings_1_page_TXFreqNorW.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_TXFreqNorW.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "TX ToneNACRow3" that reads and writes under that literal key.
        /// </summary>
        public string PDFTX_sp_ToneNACRow3
        {
            get
            {
                return GetString("TX ToneNACRow3");
            }
            set
            {
                SaveString(value, "TX ToneNACRow3");
            }
        }
        /// <summary>
        /// HasValue on the literal "TX ToneNACRow3".
        /// </summary>
        public bool PDFTX_sp_ToneNACRow3_Set
        {
            get
            {
                return HasValue("TX ToneNACRow3");
            }
        }
        /// <summary>
        /// Paged writer for "TX ToneNACRow3". The checked lookups turn any gap in the mapping into
        /// a named exception, and no partial write happens.
        /// </summary>
        public void Add_PDFTX_sp_ToneNACRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("TX ToneNACRow3"))
                        {
                            var PagedFieldMappings_1_page_TXToneNAC = PagedFieldMappings_1_page["TX ToneNACRow3"];
                            if (PagedFieldMappings_1_page_TXToneNAC.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_TXToneNAC.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFTX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"TX ToneNACRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"TX ToneNACRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_ToneNACRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFTX_sp_ToneNACRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFTX_sp_ToneNACRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Mode A D or MRow3". The key string, including its spaces, is used exactly
        /// as written.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow3
        {
            get
            {
                return GetString("Mode A D or MRow3");
            }
            set
            {
                SaveString(value, "Mode A D or MRow3");
            }
        }
        /// <summary>
        /// HasValue on "Mode A D or MRow3" as a literal key.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow3_Set
        {
            get
            {
                return HasValue("Mode A D or MRow3");
            }
        }
        /// <summary>
        /// Paged writer for "Mode A D or MRow3". Example: page 2 mapped to Value "M2" gives
        /// SaveString(value, "M2"). A missing page 2 throws MissingMemberException before the field
        /// name is examined.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("Mode A D or MRow3"))
                        {
                            var PagedFieldMappings_1_page_ModeADorM = PagedFieldMappings_1_page["Mode A D or MRow3"];
                            if (PagedFieldMappings_1_page_ModeADorM.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_ModeADorM.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1][{page}][\"Mode A D or MRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1][{page}][\"Mode A D or MRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "RemarksRow3" that stores directly under the literal key.
        /// </summary>
        public string PDFRemarksRow3
        {
            get
            {
                return GetString("RemarksRow3");
            }
            set
            {
                SaveString(value, "RemarksRow3");
            }
        }
        /// <summary>
        /// HasValue on "RemarksRow3". Values from Add_PDFRemarksRow3 count only when they are
        /// mapped to that same key.
        /// </summary>
        public bool PDFRemarksRow3_Set
        {
            get
            {
                return HasValue("RemarksRow3");
            }
        }
        /// <summary>
        /// Paged writer for "RemarksRow3". It works the same way as Add_PDFRemarksRow2 above, but
        /// looks up the "RemarksRow3" entry of the given page.
        /// </summary>
        public void Add_PDFRemarksRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("RemarksRow3"))
                        {
                            var PagedFieldMappings_1_page_RemarksRow3 = PagedFieldMappings_1_page["RemarksRow3"];
                            if (PagedFieldMappings_1_page_RemarksRow3.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_RemarksRow3.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1][{page}][\"RemarksRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1][{page}][\"RemarksRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Zone GrpRow4". The Row4 members follow the same pattern as the Row3 ones,
        /// each with its own literal key.
        /// </summary>
        public string PDFZone_sp_GrpRow4
        {
            get
            {
                return GetString("Zone GrpRow4");
            }
            set
            {
                SaveString(value, "Zone GrpRow4");
            }
        }
        /// <summary>
        /// HasValue on the literal "Zone GrpRow4".
        /// </summary>
        public bool PDFZone_sp_GrpRow4_Set
        {
            get
            {
                return HasValue("Zone GrpRow4");
            }
        }
        /// <summary>
        /// Paged writer for "Zone GrpRow4". Page 1 mapped to Value "Z4" gives SaveString(value,
        /// "Z4"), and an unmapped page throws MissingMemberException.
        /// </summary>
        public void Add_PDFZone_sp_GrpRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("Zone GrpRow4"))
                        {
                            var PagedFieldMappings_1_page_ZoneGrp = PagedFieldMappings_1_page["Zone GrpRow4"];
                            if (PagedFieldMappings_1_page_ZoneGrp.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_ZoneGrp.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFZone_sp_GrpRow4 (PagedFieldMappings[1][{page}][\"Zone GrpRow4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFZone_sp_GrpRow4 (PagedFieldMappings[1][{page}][\"Zone GrpRow4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFZone_sp_GrpRow4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFZone_sp_GrpRow4 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFZone_sp_GrpRow4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Ch Row4" that stores under that key and ignores page mappings.
        /// </summary>
        public string PDFCh_sp_Row4
        {
            get
            {
                return GetString("Ch Row4");
            }
            set
            {
                SaveString(value, "Ch Row4");
            }
        }
        /// <summary>
        /// HasValue on the literal "Ch Row4".
        /// </summary>
        public bool PDFCh_sp_Row4_Set
        {
            get
            {
                return HasValue("Ch Row4");
            }
        }
        /// <summary>
        /// Paged writer for "Ch Row4". A null mapping throws NullReferenceException, while gaps
        /// below key 1 throw MissingMemberException.
        /// </summary>
        public void Add_PDFCh_sp_Row4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("Ch Row4"))
                        {
                            var PagedFieldMappings_1_page_Ch = PagedFieldMappings_1_page["Ch Row4"];
                            if (PagedFieldMappings_1_page_Ch.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_Ch.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCh_sp_Row4 (PagedFieldMappings[1][{page}][\"Ch Row4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCh_sp_Row4 (PagedFieldMappings[1][{page}][\"Ch Row4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCh_sp_Row4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFCh_sp_Row4 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFCh_sp_Row4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "FunctionRow4" that reads and writes under the literal key.
        /// </summary>
        public string PDFFunctionRow4
        {
            get
            {
                return GetString("FunctionRow4");
            }
            set
            {
                SaveString(value, "FunctionRow4");
            }
        }
        /// <summary>
        /// HasValue on "FunctionRow4" only.
        /// </summary>
        public bool PDFFunctionRow4_Set
        {
            get
            {
                return HasValue("FunctionRow4");
            }
        }
        /// <summary>
        /// Paged writer for "FunctionRow4". The storage key is the mapped Value for the given page,
        /// which must be present and non-null.
        /// </summary>
        public void Add_PDFFunctionRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("FunctionRow4"))
                        {
                            var PagedFieldMappings_1_page_Function = PagedFieldMappings_1_page["FunctionRow4"];
                            if (PagedFieldMappings_1_page_Function.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_Function.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFFunctionRow4 (PagedFieldMappings[1][{page}][\"FunctionRow4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFFunctionRow4 (PagedFieldMappings[1][{page}][\"FunctionRow4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFFunctionRow4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFFunctionRow4 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFFunctionRow4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "Channel NameTrunked Radio System TalkgroupRow4" that stores under that
        /// exact key.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4
        {
            get
            {
                return GetString("Channel NameTrunked Radio System TalkgroupRow4");
            }
            set
            {
                SaveString(value, "Channel NameTrunked Radio System TalkgroupRow4");
            }
        }
        /// <summary>
        /// HasValue on the literal channel-name key for row 4.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4_Set
        {
            get
            {
                return HasValue("Channel NameTrunked Radio System TalkgroupRow4");
            }
        }
        /// <summary>
        /// Paged writer for the row 4 channel-name field. Example: page 3 with Value "N3" gives
        /// SaveString(value, "N3"), and a missing field entry on page 3 throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    var PagedFieldMappings_1 = PagedFieldMappings[1];
                    if (PagedFieldMappings_1.ContainsKey(page))
                    {
                        var PagedFieldMappings_1_page = PagedFieldMappings_1[page];
                        if (PagedFieldMappings_1_page.ContainsKey("Channel NameTrunked Radio System TalkgroupRow4"))
                        {
                            var PagedFieldMappings_1_page_ChannelName = PagedFieldMappings_1_page["Channel NameTrunked Radio System TalkgroupRow4"];
                            if (PagedFieldMappings_1_page_ChannelName.Value != null)
                                SaveString(value, PagedFieldMappings_1_page_ChannelName.Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Property for "AssignmentRow4" that stores under the literal key with no page mapping
        /// involved.
        /// </summary>
        public string PDFAssignmentRow4
        {
            get
            {
                return GetString("AssignmentRow4");
            }
            set
            {
                SaveString(value, "AssignmentRow4");
            }
        }
        /// <summary>
        /// HasValue on "AssignmentRow4". It returns true once the setter above has stored a value
        /// under that key.
        /// </summary>
        public bool PDFAssignmentRow4_Set
        {
            get
            {
                return HasValue("AssignmentRow4");
            }
        }
    }
}
