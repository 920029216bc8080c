/*
 * Holds the channel-row fields for rows 3 to 5 of the form. Most fields have a string property
 * that reads with GetString and writes with SaveString under a fixed field key, plus a _Set flag
 * that calls HasValue on that same key. Nearly all fields also have an Add_ method that writes a
 * value for one page. The Add_ methods look up outer key 1, then the page, then the field key in
 * PagedFieldMappings, and pass the Value found there to the three-argument SaveString instead of
 * the key itself. Each level is checked before it is indexed, so a gap throws with the failing
 * path in the message and nothing is written.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS217A : ICSForm
    {
        /// <summary>
        /// Writes value for row 3's transmit frequency on the given page. For page 2 it resolves
        /// PagedFieldMappings[1][2]["TX Freq N or WRow3"].Value and hands that name to SaveString.
        /// SaveString is the only side effect and runs last, so any throw leaves stored values as
        /// they were.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3(int page, string value)
        {
            // The null check comes first because every later step indexes this map. A null map
            // throws NullReferenceException here rather than at the first ContainsKey call.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 for every field in this file, whatever the page.
                // Only the second level varies with the page argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range check. Whether pages are numbered from
                    // 0 or 1 depends on how the mappings were filled, and a page not in the map
                    // throws here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must match an entry of this page's inner map exactly as
                        // spelled, spaces included, or the method throws instead of writing.
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow3"))
                        {
                            // An entry that exists but holds a null Value is rejected here, so
                            // SaveString never gets a null field name from this method.
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow3"].Value != null)
                            {
                                // This overload receives the mapped name, not the key string, and
                                // always gets null as its third argument. value itself is passed
                                // on unchecked, so null or empty text is handled by SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow3"].Value, null);
                            }
                            else
                            {
                                // Reached when the key exists for this page but maps to null. The
                                // message carries the page number so the bad entry can be found.
                                throw new NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow3\"].Value)");
                            }
                        }
                        else
                        {
                            // Reached when the page has a map but that map has no entry for this
                            // key, for example a page filled for other rows only.
                            throw new MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow3\"])");
                        }
                    }
                    else
                    {
                        // Reached when key 1 exists but holds no entry for this page. With only
                        // page 1 filled, a call with page 2 ends here.
                        throw new MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Reached when the map exists but has no outer key 1. This fails for every
                    // page and every field that uses the same lookup.
                    throw new MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached when PagedFieldMappings is null. This is the only exception type here
                // that does not depend on the page or field key.
                throw new NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow3 (PagedFieldMappings)");
            }
        }

        #region Row3

        #region PDFTx_sp_ToneNACRow3

        /// <summary>
        /// Row 3 transmit tone field, read and written under the unpaged key "Tx ToneNACRow3". It
        /// does not consult PagedFieldMappings itself and does not take a page.
        /// </summary>
        public string PDFTx_sp_ToneNACRow3
        {
            get { return GetString("Tx ToneNACRow3"); }
            set { SaveString(value, "Tx ToneNACRow3"); }
        }

        /// <summary>
        /// Calls HasValue on the same key the property reads and writes. Changing the key string
        /// means changing all three accessors together.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow3_Set
        {
            get { return HasValue("Tx ToneNACRow3"); }
        }

        /// <summary>
        /// Adds the value of PDFTx_sp_ToneNACRow3 to the request dictionary.
        /// </summary>
        /// <param name="page">Current page</param>
        public void Add_PDFTx_sp_ToneNACRow3(int page, string value)
        {
            // Same lookup order as the other Add_ methods: the map, outer key 1, the page, the
            // field key, and finally a non-null Value.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Tx ToneNACRow3"].Value != null)
                            {
                                // Unlike the property setter, this writes under the mapped name
                                // for the page. If the mappings give each page its own name, the
                                // same field on two pages ends up under two different names.
                                SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTx_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"Tx ToneNACRow3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow3 (PagedFieldMappings[1][{page}][\"Tx ToneNACRow3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTx_sp_ToneNACRow3 (PagedFieldMappings)");
            }
        }

        #endregion PDFTx_sp_ToneNACRow3

        #region PDFMode_sp_A_sp_D_sp_or_sp_MRow3
        /// <summary>
        /// Row 3 mode field under the key "Mode A D or MRow3". Both accessors use that key directly
        /// with no page.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow3
        {
            get { return GetString("Mode A D or MRow3"); }
            set { SaveString(value, "Mode A D or MRow3"); }
        }

        /// <summary>
        /// Pairs with the property above through the identical key string; HasValue decides the
        /// result.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow3_Set
        {
            get { return HasValue("Mode A D or MRow3"); }
        }
        /// <summary>
        /// Page-aware write for the row 3 mode field. It throws before any write if
        /// PagedFieldMappings is null or lacks key 1, the page, the key, or a non-null Value.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Mode A D or MRow3"].Value != null)
                            {
                                // The write happens only after all five checks pass, so a partly
                                // filled mapping never causes a partial write.
                                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1][{page}][\"Mode A D or MRow3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1][{page}][\"Mode A D or MRow3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow3 (PagedFieldMappings)");
            }
        }

        #endregion PDFMode_sp_A_sp_D_sp_or_sp_MRow3

        #region PDFRemarksRow3

        /// <summary>
        /// Row 3 remarks, stored under "RemarksRow3". The getter returns whatever GetString yields
        /// for that key, including when nothing has been saved.
        /// </summary>
        public string PDFRemarksRow3
        {
            get { return GetString("RemarksRow3"); }
            set { SaveString(value, "RemarksRow3"); }
        }

        /// <summary>
        /// Calls HasValue on "RemarksRow3", the same key as the property above.
        /// </summary>
        public bool PDFRemarksRow3_Set
        {
            get { return HasValue("RemarksRow3"); }
        }

        /// <summary>
        /// Writes row 3 remarks for one page through the mapped name found under
        /// PagedFieldMappings[1][page]["RemarksRow3"].
        /// </summary>
        public void Add_PDFRemarksRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key here is the same literal the property uses, so the unpaged key
                        // and the per-page mapping stay tied by that shared spelling.
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow3"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow3"].Value != null)
                            {
                                // Only the name held in the mapping's Value reaches SaveString, so
                                // the stored key can differ from "RemarksRow3" if the mapping says
                                // so.
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1][{page}][\"RemarksRow3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1][{page}][\"RemarksRow3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRemarksRow3 (PagedFieldMappings)");
            }
        }

        #endregion PDFRemarksRow3

        #endregion Row3

        #region Row4

        #region PDFPg_sp_NoRow4

        /// <summary>
        /// Row 4 page-number field under the key "Pg NoRow4". It is read and written without any
        /// page argument.
        /// </summary>
        public string PDFPg_sp_NoRow4
        {
            get { return GetString("Pg NoRow4"); }
            set { SaveString(value, "Pg NoRow4"); }
        }

        /// <summary>
        /// Uses HasValue on "Pg NoRow4", matching the property's key exactly.
        /// </summary>
        public bool PDFPg_sp_NoRow4_Set
        {
            get { return HasValue("Pg NoRow4"); }
        }

        /// <summary>
        /// Writes row 4's page-number field for the given page. It needs PagedFieldMappings filled
        /// for outer key 1 and that page before the call.
        /// </summary>
        public void Add_PDFPg_sp_NoRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // If key 1 holds pages 1 and 2 only, a call with page 3 stops here with
                    // MissingMemberException naming PagedFieldMappings[1][3].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Pg NoRow4"].Value != null)
                            {
                                // The three-argument SaveString runs only once the mapped name is
                                // known to be non-null.
                                SaveString(value, PagedFieldMappings[1][page]["Pg NoRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFPg_sp_NoRow4 (PagedFieldMappings[1][{page}][\"Pg NoRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow4 (PagedFieldMappings[1][{page}][\"Pg NoRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFPg_sp_NoRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFPg_sp_NoRow4

        #region PDFChannel_sp_ConfigurationRow4

        /// <summary>
        /// Row 4 channel configuration under the key "Channel ConfigurationRow4", passed straight
        /// to GetString and SaveString.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow4
        {
            get { return GetString("Channel ConfigurationRow4"); }
            set { SaveString(value, "Channel ConfigurationRow4"); }
        }

        /// <summary>
        /// Checks the same key through HasValue, so it reflects writes made by the setter above.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow4_Set
        {
            get { return HasValue("Channel ConfigurationRow4"); }
        }

        /// <summary>
        /// Page-aware writer for row 4 channel configuration. Its lookup and throws follow the same
        /// order as every other Add_ method in this class.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing key for this page throws MissingMemberException, which is the
                        // same type used for a missing page or outer key. Only the message tells
                        // them apart.
                        if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Channel ConfigurationRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow4"].Value, null);
                            }
                            else
                            {
                                // NullReferenceException is used both for a null map and for a
                                // null mapped Value. The path in the message is what tells the two
                                // apart.
                                throw new NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow4 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow4 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFChannel_sp_ConfigurationRow4

        #region PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4

        /// <summary>
        /// Row 4 talkgroup field under the key "Channel NameTrunked Radio System TalkgroupRow4".
        /// This long key must be copied exactly wherever it is used.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4
        {
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow4"); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow4"); }
        }

        /// <summary>
        /// Calls HasValue with the same long key as the property above.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4_Set
        {
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow4"); }
        }

        /// <summary>
        /// Writes row 4's talkgroup value for one page by resolving the long key in
        /// PagedFieldMappings[1][page].
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key literal repeats the property's key. A typo in either one makes
                        // this lookup throw while the property keeps working.
                        if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow4"].Value != null)
                            {
                                // SaveString receives the mapped name with a null third argument,
                                // just like the other Add_ methods.
                                SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1][{page}][\"Channel NameTrunked Radio System TalkgroupRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow4

        #region PDFEligible_sp_UsersRow4

        /// <summary>
        /// Row 4 eligible-users field under "Eligible UsersRow4", read and written without the page
        /// mapping.
        /// </summary>
        public string PDFEligible_sp_UsersRow4
        {
            get { return GetString("Eligible UsersRow4"); }
            set { SaveString(value, "Eligible UsersRow4"); }
        }

        /// <summary>
        /// Calls HasValue on "Eligible UsersRow4" and needs no page.
        /// </summary>
        public bool PDFEligible_sp_UsersRow4_Set
        {
            get { return HasValue("Eligible UsersRow4"); }
        }

        /// <summary>
        /// Writes row 4 eligible users for the given page. It throws instead of writing when any
        /// lookup level is absent.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow4"))
                        {
                            // An entry whose Value is null counts as unusable, even though the key
                            // itself was found.
                            if (PagedFieldMappings[1][page]["Eligible UsersRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFEligible_sp_UsersRow4 (PagedFieldMappings[1][{page}][\"Eligible UsersRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow4 (PagedFieldMappings[1][{page}][\"Eligible UsersRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFEligible_sp_UsersRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFEligible_sp_UsersRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFEligible_sp_UsersRow4

        #region PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4

        /// <summary>
        /// Row 4 receive frequency under the key "RX Freq N or WRow4". RX is in capitals here, as
        /// it is in the receive tone key below.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4
        {
            get { return GetString("RX Freq N or WRow4"); }
            set { SaveString(value, "RX Freq N or WRow4"); }
        }

        /// <summary>
        /// Calls HasValue on the same receive-frequency key as the property.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4_Set
        {
            get { return HasValue("RX Freq N or WRow4"); }
        }

        /// <summary>
        /// Page-aware writer for row 4 receive frequency. value is passed on as text with no
        /// parsing or format check in this method.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow4"))
                        {
                            if (PagedFieldMappings[1][page]["RX Freq N or WRow4"].Value != null)
                            {
                                // The stored name comes from the mapping, so two fields can end up
                                // under one name if their mapping entries share a Value.
                                SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{page}][\"RX Freq N or WRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFRX_sp_Freq_sp_N_sp_or_sp_WRow4

        #region PDFRX_sp_ToneNACRow4

        /// <summary>
        /// Row 4 receive tone under "RX ToneNACRow4". The transmit tone keys spell Tx in mixed
        /// case, and each accessor uses its own spelling exactly.
        /// </summary>
        public string PDFRX_sp_ToneNACRow4
        {
            get { return GetString("RX ToneNACRow4"); }
            set { SaveString(value, "RX ToneNACRow4"); }
        }

        /// <summary>
        /// Calls HasValue on "RX ToneNACRow4", the same key as the getter and setter.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow4_Set
        {
            get { return HasValue("RX ToneNACRow4"); }
        }

        /// <summary>
        /// Writes row 4 receive tone for the given page through the same checked lookup as the
        /// other Add_ methods.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner lookup uses "RX ToneNACRow4". A mapping filled under "Tx
                        // ToneNACRow4" does not satisfy it.
                        if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow4"))
                        {
                            if (PagedFieldMappings[1][page]["RX ToneNACRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1][{page}][\"RX ToneNACRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1][{page}][\"RX ToneNACRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRX_sp_ToneNACRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFRX_sp_ToneNACRow4

        #region PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4
        /// <summary>
        /// Row 4 transmit frequency under "TX Freq N or WRow4", used directly by both accessors.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4
        {
            get { return GetString("TX Freq N or WRow4"); }
            set { SaveString(value, "TX Freq N or WRow4"); }
        }

        /// <summary>
        /// Calls HasValue on "TX Freq N or WRow4", matching the property.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4_Set
        {
            get { return HasValue("TX Freq N or WRow4"); }
        }
        /// <summary>
        /// Writes row 4 transmit frequency for one page. For page 1 it reads
        /// PagedFieldMappings[1][1]["TX Freq N or WRow4"].Value.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The row number is part of the key string, so the row 3 and row 4
                        // transmit frequencies need separate mapping entries for each page.
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow4"))
                        {
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{page}][\"TX Freq N or WRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFTX_sp_Freq_sp_N_sp_or_sp_WRow4

        #region PDFTx_sp_ToneNACRow4

        /// <summary>
        /// Row 4 transmit tone under "Tx ToneNACRow4", using the same unpaged key in the getter and
        /// setter.
        /// </summary>
        public string PDFTx_sp_ToneNACRow4
        {
            get { return GetString("Tx ToneNACRow4"); }
            set { SaveString(value, "Tx ToneNACRow4"); }
        }

        /// <summary>
        /// Calls HasValue on the key the property above uses.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow4_Set
        {
            get { return HasValue("Tx ToneNACRow4"); }
        }

        /// <summary>
        /// Adds the value of PDFTx_sp_ToneNACRow4 to the request dictionary.
        /// </summary>
        /// <param name="page">Current page</param>
        public void Add_PDFTx_sp_ToneNACRow4(int page, string value)
        {
            // Lookup runs outer to inner so each indexer call is reached only after its key has
            // been confirmed.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Tx ToneNACRow4"].Value != null)
                            {
                                // The write targets the page's mapped name, while the property
                                // above writes the bare key "Tx ToneNACRow4".
                                SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTx_sp_ToneNACRow4 (PagedFieldMappings[1][{page}][\"Tx ToneNACRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow4 (PagedFieldMappings[1][{page}][\"Tx ToneNACRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTx_sp_ToneNACRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTx_sp_ToneNACRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFTx_sp_ToneNACRow4

        #region PDFMode_sp_A_sp_D_sp_or_sp_MRow4
        /// <summary>
        /// Row 4 mode field under "Mode A D or MRow4". It is read and written with no page
        /// involved.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow4
        {
            get { return GetString("Mode A D or MRow4"); }
            set { SaveString(value, "Mode A D or MRow4"); }
        }

        /// <summary>
        /// Calls HasValue on "Mode A D or MRow4", the same key as the property.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow4_Set
        {
            get { return HasValue("Mode A D or MRow4"); }
        }
        /// <summary>
        /// Writes row 4 mode for the given page. The same five checks guard the write as in the row
        /// 3 mode method.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow4"))
                        {
                            if (PagedFieldMappings[1][page]["Mode A D or MRow4"].Value != null)
                            {
                                // Reached only with a non-null mapped name; value goes to
                                // SaveString as received.
                                SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1][{page}][\"Mode A D or MRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1][{page}][\"Mode A D or MRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFMode_sp_A_sp_D_sp_or_sp_MRow4

        #region PDFRemarksRow4

        /// <summary>
        /// Row 4 remarks under "RemarksRow4", passed straight to GetString and SaveString.
        /// </summary>
        public string PDFRemarksRow4
        {
            get { return GetString("RemarksRow4"); }
            set { SaveString(value, "RemarksRow4"); }
        }

        /// <summary>
        /// Calls HasValue on "RemarksRow4".
        /// </summary>
        public bool PDFRemarksRow4_Set
        {
            get { return HasValue("RemarksRow4"); }
        }

        /// <summary>
        /// Writes row 4 remarks for one page through
        /// PagedFieldMappings[1][page]["RemarksRow4"].Value.
        /// </summary>
        public void Add_PDFRemarksRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow4"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RemarksRow4"].Value, null);
                            }
                            else
                            {
                                // Thrown when the remarks entry exists for this page but its Value
                                // is null. Nothing is saved in that case.
                                throw new NullReferenceException($"ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1][{page}][\"RemarksRow4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1][{page}][\"RemarksRow4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRemarksRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRemarksRow4 (PagedFieldMappings)");
            }
        }

        #endregion PDFRemarksRow4

        #endregion Row4

        #region Row5

        #region PDFPg_sp_NoRow5

        /// <summary>
        /// Row 5 page-number field under "Pg NoRow5", read and written with no page argument.
        /// </summary>
        public string PDFPg_sp_NoRow5
        {
            get { return GetString("Pg NoRow5"); }
            set { SaveString(value, "Pg NoRow5"); }
        }

        /// <summary>
        /// Calls HasValue on "Pg NoRow5", the property's key.
        /// </summary>
        public bool PDFPg_sp_NoRow5_Set
        {
            get { return HasValue("Pg NoRow5"); }
        }

        /// <summary>
        /// Writes row 5's page-number field for the given page. It requires the same filled mapping
        /// levels as the row 3 and 4 writers.
        /// </summary>
        public void Add_PDFPg_sp_NoRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Row 5 keys end in "Row5", so the mappings for each page need entries
                        // with that suffix, or this call throws.
                        if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow5"))
                        {
                            if (PagedFieldMappings[1][page]["Pg NoRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Pg NoRow5"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFPg_sp_NoRow5 (PagedFieldMappings[1][{page}][\"Pg NoRow5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow5 (PagedFieldMappings[1][{page}][\"Pg NoRow5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFPg_sp_NoRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFPg_sp_NoRow5 (PagedFieldMappings)");
            }
        }

        #endregion PDFPg_sp_NoRow5

        #region PDFChannel_sp_ConfigurationRow5

        /// <summary>
        /// Row 5 channel configuration under "Channel ConfigurationRow5", passed directly to
        /// GetString and SaveString.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow5
        {
            get { return GetString("Channel ConfigurationRow5"); }
            set { SaveString(value, "Channel ConfigurationRow5"); }
        }

        /// <summary>
        /// Calls HasValue on the same row 5 configuration key.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow5_Set
        {
            get { return HasValue("Channel ConfigurationRow5"); }
        }

        /// <summary>
        /// Page-aware writer for row 5 channel configuration. Key 1, the page and the field key
        /// must all be present, and the Value must be non-null.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow5"))
                        {
                            if (PagedFieldMappings[1][page]["Channel ConfigurationRow5"].Value != null)
                            {
                                // Writes under the mapped name only after every level has been
                                // confirmed, so no earlier step can partly store the value.
                                SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow5"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow5 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow5 (PagedFieldMappings[1][{page}][\"Channel ConfigurationRow5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow5 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFChannel_sp_ConfigurationRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFChannel_sp_ConfigurationRow5 (PagedFieldMappings)");
            }
        }

        #endregion PDFChannel_sp_ConfigurationRow5

        #region PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5

        /// <summary>
        /// Row 5 talkgroup field under the key "Channel NameTrunked Radio System TalkgroupRow5",
        /// read and written through GetString and SaveString with no page.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5
        {
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow5"); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow5"); }
        }

        /// <summary>
        /// Calls HasValue on the same long row 5 talkgroup key as the property above.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5_Set
        {
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow5"); }
        }

        #endregion PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5

        #endregion Row5
    }
}
