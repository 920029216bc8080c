/*
 * Gives the ICS205 form typed string access to the fields of the first two rows of its channel
 * table, each held under a text key through the ICSForm helpers GetString, SaveString and
 * HasValue. Each field has up to three members: a property that reads and writes the field's own
 * key, a _Set flag that asks HasValue whether that key holds anything, and an Add_ method that
 * writes to a page-specific key instead. The Add_ methods find that key through
 * PagedFieldMappings, a three-level lookup keyed first by the constant 1, then by page number,
 * then by the base field key, and pass the entry's Value to SaveString as the storage key.
 * PagedFieldMappings must be filled for the requested page before any Add_ call, or the call
 * throws before anything is saved. Each '_sp_' in a member name stands where the key has a space,
 * as in PDFZone_sp_GrpRow2 and "Zone GrpRow2".
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205 : ICSForm
    {
        /// <summary>
        /// True when HasValue finds data under the unpaged key "RX Freq N or WRow1". A value
        /// written through the matching Add_ method lands under whatever key the page mapping
        /// supplies, so it shows up here only if that mapping resolves to this same key.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1_Set
        {
            get { return HasValue("RX Freq N or WRow1"); }
        }

        /// <summary>
        /// Stores the row-1 receive frequency for one page. The lookup runs PagedFieldMappings,
        /// then outer key 1, then page, then field key, then the entry's Value. Each failed step
        /// throws, and SaveString runs only after all five pass, so a failed call writes nothing.
        /// For example, page 3 with no entry for 3 under key 1 throws MissingMemberException whose
        /// message includes PagedFieldMappings[1][3].
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1(int page, string value)
        {
            // A null mapping table is reported as a NullReferenceException with a descriptive
            // message. This check runs before the indexers below touch the table.
            if (PagedFieldMappings != null)
            {
                // The outer key is always the constant 1 here. The page argument is used only at
                // the second level.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key looked up at the third level is the same key the unpaged members
                        // use, so the map turns each base field name into a per-page storage key.
                        if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow1"))
                        {
                            // An entry that exists but has a null Value is rejected, because that
                            // Value becomes the key argument to SaveString.
                            if (PagedFieldMappings[1][page]["RX Freq N or WRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-1 receive tone or NAC field. The getter and the setter both address the fixed key
        /// "RX ToneNACRow1" and take no page into account.
        /// </summary>
        public string PDFRX_sp_ToneNACRow1
        {
            get { return GetString("RX ToneNACRow1", null); }
            set { SaveString(value, "RX ToneNACRow1"); }
        }

        /// <summary>
        /// Reads only the fixed key "RX ToneNACRow1"; it never consults PagedFieldMappings.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow1_Set
        {
            get { return HasValue("RX ToneNACRow1"); }
        }

        /// <summary>
        /// Uses the same five-step lookup as the other Add_ methods, keyed by "RX ToneNACRow1". Two
        /// pages whose entries give different Values keep separate stored values, while the
        /// PDFRX_sp_ToneNACRow1 property still reads only the base key.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // When outer key 1 is absent, the exception message carries no page number,
                // because the lookup fails before the page is used.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow1"))
                        {
                            // Only the mapping's Value is checked for null. The value argument
                            // itself goes to SaveString unchecked, so a null value is still handed
                            // on.
                            if (PagedFieldMappings[1][page]["RX ToneNACRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"RX ToneNACRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"RX ToneNACRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-1 transmit frequency, stored under the fixed key "TX Freq N or WRow1". Setting it
        /// does not touch any paged key produced by the Add_ method below.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1
        {
            get { return GetString("TX Freq N or WRow1", null); }
            set { SaveString(value, "TX Freq N or WRow1"); }
        }

        /// <summary>
        /// Reports presence under "TX Freq N or WRow1" by delegating to HasValue with that literal
        /// key.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1_Set
        {
            get { return HasValue("TX Freq N or WRow1"); }
        }

        /// <summary>
        /// Traced example: Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1(2, v) reads
        /// PagedFieldMappings[1][2]["TX Freq N or WRow1"].Value. If that Value is non-null, it
        /// saves v under it. If not, it throws NullReferenceException and v is not saved.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // A page that has no entry under key 1 throws MissingMemberException, so pages
                    // must be registered in the map before values are added for them.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow1"))
                        {
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-1 transmit tone or NAC field, read and written under "TX ToneNACRow1".
        /// </summary>
        public string PDFTX_sp_ToneNACRow1
        {
            get { return GetString("TX ToneNACRow1", null); }
            set { SaveString(value, "TX ToneNACRow1"); }
        }

        /// <summary>
        /// True when HasValue reports data under "TX ToneNACRow1".
        /// </summary>
        public bool PDFTX_sp_ToneNACRow1_Set
        {
            get { return HasValue("TX ToneNACRow1"); }
        }

        /// <summary>
        /// Page-specific write for the row-1 transmit tone. It throws MissingMemberException when a
        /// key level is missing and NullReferenceException when the table itself or the mapped
        /// Value is null.
        /// </summary>
        public void Add_PDFTX_sp_ToneNACRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must appear verbatim in the page's inner map, including
                        // its spaces and case as the map's comparer treats them.
                        if (PagedFieldMappings[1][page].ContainsKey("TX ToneNACRow1"))
                        {
                            if (PagedFieldMappings[1][page]["TX ToneNACRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["TX ToneNACRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"TX ToneNACRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}][\"TX ToneNACRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-1 mode field, stored under the key "Mode A D or MRow1" through the base class
        /// helpers.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow1
        {
            get { return GetString("Mode A D or MRow1", null); }
            set { SaveString(value, "Mode A D or MRow1"); }
        }

        /// <summary>
        /// HasValue check on "Mode A D or MRow1".
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow1_Set
        {
            get { return HasValue("Mode A D or MRow1"); }
        }

        /// <summary>
        /// Writes the row-1 mode for a page under the key that PagedFieldMappings[1][page]["Mode A
        /// D or MRow1"].Value names. No value is saved unless every level of the lookup succeeds.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow1"))
                        {
                            // The Value is read twice, once for the null test and once for the
                            // call. The test guards the same lookup whose result is used.
                            if (PagedFieldMappings[1][page]["Mode A D or MRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1][{0}][\"Mode A D or MRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1][{0}][\"Mode A D or MRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-1 remarks text, stored under "RemarksRow1".
        /// </summary>
        public string PDFRemarksRow1
        {
            get { return GetString("RemarksRow1", null); }
            set { SaveString(value, "RemarksRow1"); }
        }

        /// <summary>
        /// Presence flag for "RemarksRow1" only, independent of any paged copies.
        /// </summary>
        public bool PDFRemarksRow1_Set
        {
            get { return HasValue("RemarksRow1"); }
        }

        /// <summary>
        /// Saves row-1 remarks for one page through the mapping chain. A caller that wants the
        /// unpaged key should use the PDFRemarksRow1 setter instead, since this method always goes
        /// through PagedFieldMappings and throws if it is null.
        /// </summary>
        public void Add_PDFRemarksRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow1"))
                        {
                            // Passing the mapped Value, not "RemarksRow1", as the key is what
                            // keeps per-page remarks apart in storage.
                            if (PagedFieldMappings[1][page]["RemarksRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow1"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1][{0}][\"RemarksRow1\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1][{0}][\"RemarksRow1\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow1 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 fields begin here. They have the same shape as row 1, with keys ending in "Row2";
        /// this one uses "Zone GrpRow2".
        /// </summary>
        public string PDFZone_sp_GrpRow2
        {
            get { return GetString("Zone GrpRow2", null); }
            set { SaveString(value, "Zone GrpRow2"); }
        }

        /// <summary>
        /// HasValue on "Zone GrpRow2".
        /// </summary>
        public bool PDFZone_sp_GrpRow2_Set
        {
            get { return HasValue("Zone GrpRow2"); }
        }

        /// <summary>
        /// Page-specific write for the row-2 zone/group field. The same lookup through outer key 1
        /// applies, so row-2 fields share the same page level of the map as row-1 fields.
        /// </summary>
        public void Add_PDFZone_sp_GrpRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Zone GrpRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Zone GrpRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Zone GrpRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow2 (PagedFieldMappings[1][{0}][\"Zone GrpRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow2 (PagedFieldMappings[1][{0}][\"Zone GrpRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 channel field, stored under "Ch Row2"; the key contains a space between "Ch" and
        /// "Row2".
        /// </summary>
        public string PDFCh_sp_Row2
        {
            get { return GetString("Ch Row2", null); }
            set { SaveString(value, "Ch Row2"); }
        }

        /// <summary>
        /// HasValue on "Ch Row2".
        /// </summary>
        public bool PDFCh_sp_Row2_Set
        {
            get { return HasValue("Ch Row2"); }
        }

        /// <summary>
        /// Writes the row-2 channel for a page. A missing "Ch Row2" entry for that page throws
        /// MissingMemberException, and its message includes the page number.
        /// </summary>
        public void Add_PDFCh_sp_Row2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ch Row2"))
                        {
                            if (PagedFieldMappings[1][page]["Ch Row2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Ch Row2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row2 (PagedFieldMappings[1][{0}][\"Ch Row2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row2 (PagedFieldMappings[1][{0}][\"Ch Row2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 function field, stored under "FunctionRow2".
        /// </summary>
        public string PDFFunctionRow2
        {
            get { return GetString("FunctionRow2", null); }
            set { SaveString(value, "FunctionRow2"); }
        }

        /// <summary>
        /// True when "FunctionRow2" holds a value according to HasValue.
        /// </summary>
        public bool PDFFunctionRow2_Set
        {
            get { return HasValue("FunctionRow2"); }
        }

        /// <summary>
        /// Stores the row-2 function under the page's mapped key. Every level is checked with
        /// ContainsKey before it is indexed, so a missing key throws MissingMemberException rather
        /// than the indexer's own exception.
        /// </summary>
        public void Add_PDFFunctionRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FunctionRow2"))
                        {
                            if (PagedFieldMappings[1][page]["FunctionRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["FunctionRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow2 (PagedFieldMappings[1][{0}][\"FunctionRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow2 (PagedFieldMappings[1][{0}][\"FunctionRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 channel name or trunked radio system talkgroup field. The key "Channel NameTrunked
        /// Radio System TalkgroupRow2" has spaces in the places marked by _sp_ in the member name.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2
        {
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow2", null); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow2"); }
        }

        /// <summary>
        /// HasValue on the long talkgroup key for row 2.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2_Set
        {
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow2"); }
        }

        /// <summary>
        /// Page-specific write for the row-2 channel name or talkgroup. The base key passed to the
        /// map is the same literal the property uses, so a change to one must be made to both.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 assignment field, stored under "AssignmentRow2".
        /// </summary>
        public string PDFAssignmentRow2
        {
            get { return GetString("AssignmentRow2", null); }
            set { SaveString(value, "AssignmentRow2"); }
        }

        /// <summary>
        /// HasValue on "AssignmentRow2".
        /// </summary>
        public bool PDFAssignmentRow2_Set
        {
            get { return HasValue("AssignmentRow2"); }
        }

        /// <summary>
        /// Writes the row-2 assignment for a page. It throws NullReferenceException when
        /// PagedFieldMappings is null or the mapped Value is null, and MissingMemberException when
        /// any key is absent.
        /// </summary>
        public void Add_PDFAssignmentRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AssignmentRow2"))
                        {
                            if (PagedFieldMappings[1][page]["AssignmentRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["AssignmentRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow2 (PagedFieldMappings[1][{0}][\"AssignmentRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow2 (PagedFieldMappings[1][{0}][\"AssignmentRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 receive frequency, stored under "RX Freq N or WRow2".
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2
        {
            get { return GetString("RX Freq N or WRow2", null); }
            set { SaveString(value, "RX Freq N or WRow2"); }
        }

        /// <summary>
        /// HasValue on "RX Freq N or WRow2".
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2_Set
        {
            get { return HasValue("RX Freq N or WRow2"); }
        }

        /// <summary>
        /// Same lookup as the row-1 receive frequency method, but keyed by "RX Freq N or WRow2".
        /// Each row has its own entry in the page map.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow2"))
                        {
                            if (PagedFieldMappings[1][page]["RX Freq N or WRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 receive tone or NAC field, stored under "RX ToneNACRow2".
        /// </summary>
        public string PDFRX_sp_ToneNACRow2
        {
            get { return GetString("RX ToneNACRow2", null); }
            set { SaveString(value, "RX ToneNACRow2"); }
        }

        /// <summary>
        /// HasValue on "RX ToneNACRow2".
        /// </summary>
        public bool PDFRX_sp_ToneNACRow2_Set
        {
            get { return HasValue("RX ToneNACRow2"); }
        }

        /// <summary>
        /// Writes the row-2 receive tone for a page under the key that page's entry gives. If
        /// called before the map holds that page, it throws and stores nothing.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow2"))
                        {
                            if (PagedFieldMappings[1][page]["RX ToneNACRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1][{0}][\"RX ToneNACRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1][{0}][\"RX ToneNACRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 transmit frequency, stored under "TX Freq N or WRow2".
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2
        {
            get { return GetString("TX Freq N or WRow2", null); }
            set { SaveString(value, "TX Freq N or WRow2"); }
        }

        /// <summary>
        /// HasValue on "TX Freq N or WRow2".
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2_Set
        {
            get { return HasValue("TX Freq N or WRow2"); }
        }

        /// <summary>
        /// Page-specific write for the row-2 transmit frequency. The page argument is used only as
        /// a lookup key, so any int, including zero or a negative number, is accepted if the map
        /// holds it.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow2"))
                        {
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 transmit tone or NAC field, stored under "TX ToneNACRow2".
        /// </summary>
        public string PDFTX_sp_ToneNACRow2
        {
            get { return GetString("TX ToneNACRow2", null); }
            set { SaveString(value, "TX ToneNACRow2"); }
        }

        /// <summary>
        /// HasValue on "TX ToneNACRow2".
        /// </summary>
        public bool PDFTX_sp_ToneNACRow2_Set
        {
            get { return HasValue("TX ToneNACRow2"); }
        }

        /// <summary>
        /// Writes the row-2 transmit tone through PagedFieldMappings[1][page]["TX
        /// ToneNACRow2"].Value. The exception type tells a null table or Value
        /// (NullReferenceException) apart from a missing key (MissingMemberException).
        /// </summary>
        public void Add_PDFTX_sp_ToneNACRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TX ToneNACRow2"))
                        {
                            if (PagedFieldMappings[1][page]["TX ToneNACRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["TX ToneNACRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow2 (PagedFieldMappings[1][{0}][\"TX ToneNACRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow2 (PagedFieldMappings[1][{0}][\"TX ToneNACRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 mode field, stored under "Mode A D or MRow2".
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow2
        {
            get { return GetString("Mode A D or MRow2", null); }
            set { SaveString(value, "Mode A D or MRow2"); }
        }

        /// <summary>
        /// HasValue on "Mode A D or MRow2".
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow2_Set
        {
            get { return HasValue("Mode A D or MRow2"); }
        }

        /// <summary>
        /// Stores the row-2 mode for a page. Calling it again for the same page resolves the same
        /// mapped key, so later calls pass their value to SaveString under that key again.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Mode A D or MRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1][{0}][\"Mode A D or MRow2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1][{0}][\"Mode A D or MRow2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow2 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Row-2 remarks text, read and written under "RemarksRow2".
        /// </summary>
        public string PDFRemarksRow2
        {
            get { return GetString("RemarksRow2", null); }
            set { SaveString(value, "RemarksRow2"); }
        }

        /// <summary>
        /// True when HasValue finds data under "RemarksRow2"; paged copies stored under other keys
        /// are not counted.
        /// </summary>
        public bool PDFRemarksRow2_Set
        {
            get { return HasValue("RemarksRow2"); }
        }
    }
}
