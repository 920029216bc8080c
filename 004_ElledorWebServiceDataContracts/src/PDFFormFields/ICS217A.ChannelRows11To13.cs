/*
 * Gives typed access to the row 11 to 13 channel fields of an ICS217A form, where each column of a
 * row is stored under its own literal field key. The get/set properties pass that key to GetString
 * and SaveString, which come from ICSForm. Each _Set property asks HasValue whether the key holds
 * a value. The Add_ methods write to a page-specific field instead: they walk PagedFieldMappings
 * from outer key 1, to the page number, to the row's key, then hand the mapped Value to
 * SaveString, throwing at the first level that is missing. PagedFieldMappings must therefore be
 * filled before any Add_ call.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS217A : ICSForm
    {
        #region TX Freq N or W Row11
        /// <summary>
        /// True when HasValue finds a value under the "TX Freq N or WRow11" key. A write made
        /// through Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11 is stored under the name mapped for that
        /// page, so this property sees it only if that mapped name is the same string as this key.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11_Set
        {
            get { return HasValue("TX Freq N or WRow11"); }
        }
        /// <summary>
        /// Stores value in the page-specific field for this row 11 column. It indexes
        /// PagedFieldMappings three levels deep: outer key 1, then page, then "TX Freq N or
        /// WRow11". The Value found there becomes the field key for SaveString. Every level is
        /// checked before it is indexed, so the caller gets a message naming the first level that
        /// failed, not a bare dictionary error.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11(int page, string value)
        {
            // The null test comes first because every later step indexes PagedFieldMappings.
            // Without it, a null mapping would fail inside ContainsKey with no hint of which
            // method was called.
            if (PagedFieldMappings != null)
            {
                // The outer level is always looked up with the literal 1, never with page. So only
                // the entry under key 1 matters here, whatever other outer keys the mapping holds.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page must already be a key under entry 1. For example, if entry 1 holds
                    // pages 1 and 2, then page 3 ends in the MissingMemberException below and
                    // nothing is stored.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner lookup uses the exact literal "TX Freq N or WRow11". A mapping
                        // built with any other spelling of this key fails here.
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow11"))
                        {
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow11"].Value != null)
                            {
                                // Calling base.SaveString reaches the ICSForm implementation even
                                // if this class overrides SaveString. The second argument is the
                                // mapped Value, not the literal key, so the text lands in the
                                // page's own field.
                                base.SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow11"].Value);
                            }
                            else
                            {
                                // The key exists but maps to a null Value. The exception is raised
                                // here, before SaveString runs, so nothing is written. The message
                                // includes the page number through the {0} placeholder.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no placeholder and String.Format gets no argument, so the
                    // page number is not reported when the whole entry under key 1 is absent.
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Tx ToneNACRow11
        /// <summary>
        /// The getter and setter pass "Tx ToneNACRow11" straight to GetString and SaveString
        /// without going through PagedFieldMappings. That makes this the non-paged way to read or
        /// write this row 11 column.
        /// </summary>
        public string PDFTx_sp_ToneNACRow11
        {
            get { return GetString("Tx ToneNACRow11"); }
            set { SaveString(value, "Tx ToneNACRow11"); }
        }
        /// <summary>
        /// Reports, through HasValue, whether "Tx ToneNACRow11" holds anything. It says nothing
        /// about the page-specific copies written by the Add_ method below.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow11_Set
        {
            get { return HasValue("Tx ToneNACRow11"); }
        }
        /// <summary>
        /// Worked trace: suppose PagedFieldMappings[1][3]["Tx ToneNACRow11"].Value is some name N.
        /// Then Add_PDFTx_sp_ToneNACRow11(3, "v") passes all four checks and ends as
        /// base.SaveString("v", N). With page 4 and no entry for 4, it throws instead.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow11"))
                        {
                            // Finding the key is not enough: its Value must also be non-null,
                            // because that Value is what SaveString receives as the field key.
                            if (PagedFieldMappings[1][page]["Tx ToneNACRow11"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow11 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow11 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow11\"])", page));
                        }
                    }
                    else
                    {
                        // The page is inserted through {0}. For page 4 the message ends with
                        // "(PagedFieldMappings[1][4])", which tells the caller which page entry
                        // was missing under key 1.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Raised when the mapping itself is null. This is the only case in which none of
                // the three dictionary levels was ever examined.
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow11 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Mode A D or MRow11
        /// <summary>
        /// The "Mode A D or MRow11" field for row 11. Reads and writes go through GetString and
        /// SaveString under this literal key.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow11
        {
            get { return GetString("Mode A D or MRow11"); }
            set { SaveString(value, "Mode A D or MRow11"); }
        }
        /// <summary>
        /// HasValue on the same literal the property above uses, so a value set through that
        /// property is what this reports on.
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow11_Set
        {
            get { return HasValue("Mode A D or MRow11"); }
        }
        /// <summary>
        /// Each level is tested with ContainsKey before its indexer is used, so the indexers in
        /// this method never raise KeyNotFoundException. Any lookup failure reaches the caller as
        /// MissingMemberException, and a missing mapping or null Value as NullReferenceException.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Mode A D or MRow11"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow11"].Value);
                            }
                            else
                            {
                                // The exception is thrown explicitly rather than letting a null
                                // reach SaveString. A mapping entry present with a null Value is
                                // therefore reported as clearly as a missing one.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow11 (PagedFieldMappings[1][{0}][\"Mode A D or MRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow11 (PagedFieldMappings[1][{0}][\"Mode A D or MRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow11 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region RemarksRow11
        /// <summary>
        /// The "RemarksRow11" field. It is stored as a string like every field here; the property
        /// adds no length or content check of its own.
        /// </summary>
        public string PDFRemarksRow11
        {
            get { return GetString("RemarksRow11"); }
            set { SaveString(value, "RemarksRow11"); }
        }
        public bool PDFRemarksRow11_Set
        {
            get { return HasValue("RemarksRow11"); }
        }
        /// <summary>
        /// Nothing is written unless all five checks pass. When any check throws, this call has
        /// changed no stored field, because SaveString is the last step and runs only on the fully
        /// checked path.
        /// </summary>
        public void Add_PDFRemarksRow11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow11"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow11"].Value != null)
                            {
                                // The same value string given by the caller is passed on
                                // unchanged; this method does no trimming, parsing or formatting.
                                base.SaveString(value, PagedFieldMappings[1][page]["RemarksRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow11 (PagedFieldMappings[1][{0}][\"RemarksRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow11 (PagedFieldMappings[1][{0}][\"RemarksRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow11 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Pg NoRow12
        /// <summary>
        /// The "Pg NoRow12" field, which opens row 12. It is kept as text, so whatever string is
        /// set is stored as is. It is separate from the int page argument that the Add_ methods use
        /// to pick a mapping entry.
        /// </summary>
        public string PDFPg_sp_NoRow12
        {
            get { return GetString("Pg NoRow12"); }
            set { SaveString(value, "Pg NoRow12"); }
        }
        public bool PDFPg_sp_NoRow12_Set
        {
            get { return HasValue("Pg NoRow12"); }
        }
        /// <summary>
        /// Here the int page selects an entry in PagedFieldMappings[1]; it is not the text stored
        /// in the field. Calling Add_PDFPg_sp_NoRow12(2, "7") looks up page 2 and stores "7" under
        /// the name mapped for it.
        /// </summary>
        public void Add_PDFPg_sp_NoRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow12"))
                        {
                            // A null Value is treated separately from a missing key: it gets a
                            // NullReferenceException, while a missing key gets
                            // MissingMemberException.
                            if (PagedFieldMappings[1][page]["Pg NoRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Pg NoRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow12 (PagedFieldMappings[1][{0}][\"Pg NoRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow12 (PagedFieldMappings[1][{0}][\"Pg NoRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Channel ConfigurationRow12
        /// <summary>
        /// The "Channel ConfigurationRow12" field, read and written directly under its literal key
        /// with no page lookup.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow12
        {
            get { return GetString("Channel ConfigurationRow12"); }
            set { SaveString(value, "Channel ConfigurationRow12"); }
        }
        /// <summary>
        /// True if HasValue finds data under "Channel ConfigurationRow12". Page-specific writes
        /// from Add_ are stored under mapped names and are not counted here unless a mapped name
        /// equals this key.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow12_Set
        {
            get { return HasValue("Channel ConfigurationRow12"); }
        }
        /// <summary>
        /// This is the paged write for this row 12 column. It uses the same three-level path, outer
        /// key 1, then page, then "Channel ConfigurationRow12", as the other Add_ methods, and it
        /// fails the same way when a level is absent.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Channel ConfigurationRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow12 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page entry exists but lacks this row's key. This can happen when
                            // a page's mapping covers only some of the rows, and then this
                            // exception names both the page and the key.
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow12 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Channel NameTrunked Radio System TalkgroupRow12
        /// <summary>
        /// The "Channel NameTrunked Radio System TalkgroupRow12" field. The long literal has to
        /// match the stored key character for character, since GetString and SaveString receive it
        /// as it stands.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12
        {
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow12"); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow12"); }
        }
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12_Set
        {
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow12"); }
        }
        /// <summary>
        /// The paged counterpart of the property above. The target field name comes from
        /// PagedFieldMappings[1][page] rather than from the literal, so two pages can map this
        /// column to two different stored fields.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow12"].Value != null)
                            {
                                // Only here, after the mapping, page, key and Value have all been
                                // confirmed, does any data get stored.
                                base.SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Eligible UsersRow12
        /// <summary>
        /// The "Eligible UsersRow12" field, accessed with no page mapping through GetString and
        /// SaveString.
        /// </summary>
        public string PDFEligible_sp_UsersRow12
        {
            get { return GetString("Eligible UsersRow12"); }
            set { SaveString(value, "Eligible UsersRow12"); }
        }
        public bool PDFEligible_sp_UsersRow12_Set
        {
            get { return HasValue("Eligible UsersRow12"); }
        }
        /// <summary>
        /// Walks the mapping for "Eligible UsersRow12" and stores value under the mapped name. If
        /// PagedFieldMappings is null, it throws NullReferenceException before anything else is
        /// examined.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Eligible UsersRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow12 (PagedFieldMappings[1][{0}][\"Eligible UsersRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow12 (PagedFieldMappings[1][{0}][\"Eligible UsersRow12\"])", page));
                        }
                    }
                    else
                    {
                        // When the page number is absent under key 1, this is raised with that
                        // number in the message. A negative or zero page is handled the same way
                        // as any other page that is not a key.
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region RX Freq N or W Row12
        /// <summary>
        /// The "RX Freq N or WRow12" field of row 12. This key starts with "RX", unlike the row 12
        /// transmit key further down.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12
        {
            get { return GetString("RX Freq N or WRow12"); }
            set { SaveString(value, "RX Freq N or WRow12"); }
        }
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12_Set
        {
            get { return HasValue("RX Freq N or WRow12"); }
        }
        /// <summary>
        /// Paged write for "RX Freq N or WRow12". The checks run in a fixed order, mapping, outer
        /// key 1, page, row key, Value, and the first one to fail decides which exception and
        /// message the caller receives.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow12"))
                        {
                            if (PagedFieldMappings[1][page]["RX Freq N or WRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region RX ToneNACRow12
        /// <summary>
        /// The "RX ToneNACRow12" field, read and written directly under that literal key.
        /// </summary>
        public string PDFRX_sp_ToneNACRow12
        {
            get { return GetString("RX ToneNACRow12"); }
            set { SaveString(value, "RX ToneNACRow12"); }
        }
        public bool PDFRX_sp_ToneNACRow12_Set
        {
            get { return HasValue("RX ToneNACRow12"); }
        }
        /// <summary>
        /// Stores into the page-specific field mapped for "RX ToneNACRow12". This key starts with
        /// "RX", whereas the row 11 and row 12 transmit tone keys start with "Tx", so each Add_
        /// method looks up its own literal and cannot find another row's entry.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow12"))
                        {
                            if (PagedFieldMappings[1][page]["RX ToneNACRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow12 (PagedFieldMappings[1][{0}][\"RX ToneNACRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow12 (PagedFieldMappings[1][{0}][\"RX ToneNACRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region TX Freq N or W Row12
        /// <summary>
        /// The "TX Freq N or WRow12" field. Row 12 reads and writes this key directly through
        /// GetString and SaveString.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12
        {
            get { return GetString("TX Freq N or WRow12"); }
            set { SaveString(value, "TX Freq N or WRow12"); }
        }
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12_Set
        {
            get { return HasValue("TX Freq N or WRow12"); }
        }
        /// <summary>
        /// Paged write for "TX Freq N or WRow12". For page 1 whose entry maps this key to a name M,
        /// the value is saved under M; for a page with no entry under key 1, it throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow12"))
                        {
                            if (PagedFieldMappings[1][page]["TX Freq N or WRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Tx ToneNACRow12
        /// <summary>
        /// The "Tx ToneNACRow12" field, whose key begins with "Tx", as the row 11 tone key does.
        /// </summary>
        public string PDFTx_sp_ToneNACRow12
        {
            get { return GetString("Tx ToneNACRow12"); }
            set { SaveString(value, "Tx ToneNACRow12"); }
        }
        public bool PDFTx_sp_ToneNACRow12_Set
        {
            get { return HasValue("Tx ToneNACRow12"); }
        }
        /// <summary>
        /// Follows the same path as every Add_ method here, but for "Tx ToneNACRow12". A failure at
        /// any level leaves the stored data untouched.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Tx ToneNACRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow12 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow12 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Mode A D or MRow12
        /// <summary>
        /// The "Mode A D or MRow12" field for row 12, stored as free text with no check on what the
        /// text contains.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow12
        {
            get { return GetString("Mode A D or MRow12"); }
            set { SaveString(value, "Mode A D or MRow12"); }
        }
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow12_Set
        {
            get { return HasValue("Mode A D or MRow12"); }
        }
        /// <summary>
        /// Writes the row 12 mode value into the page-mapped field. The outer key is fixed at 1
        /// here as well, so only page-level entries under 1 are used.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Mode A D or MRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow12 (PagedFieldMappings[1][{0}][\"Mode A D or MRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow12 (PagedFieldMappings[1][{0}][\"Mode A D or MRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region RemarksRow12
        /// <summary>
        /// The "RemarksRow12" field, the last column of row 12.
        /// </summary>
        public string PDFRemarksRow12
        {
            get { return GetString("RemarksRow12"); }
            set { SaveString(value, "RemarksRow12"); }
        }
        public bool PDFRemarksRow12_Set
        {
            get { return HasValue("RemarksRow12"); }
        }
        /// <summary>
        /// Paged write for "RemarksRow12". When the call completes without an exception, the value
        /// has been handed to base.SaveString exactly once, under the mapped name.
        /// </summary>
        public void Add_PDFRemarksRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RemarksRow12"))
                        {
                            if (PagedFieldMappings[1][page]["RemarksRow12"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["RemarksRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow12 (PagedFieldMappings[1][{0}][\"RemarksRow12\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow12 (PagedFieldMappings[1][{0}][\"RemarksRow12\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow12 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow12 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Pg NoRow13
        /// <summary>
        /// The "Pg NoRow13" field, which opens row 13. It is read and written as a string under its
        /// literal key.
        /// </summary>
        public string PDFPg_sp_NoRow13
        {
            get { return GetString("Pg NoRow13"); }
            set { SaveString(value, "Pg NoRow13"); }
        }
        public bool PDFPg_sp_NoRow13_Set
        {
            get { return HasValue("Pg NoRow13"); }
        }
        /// <summary>
        /// Looks up page under entry 1 and the "Pg NoRow13" key, then saves value under the mapped
        /// name. Every missing level raises MissingMemberException, and a null mapping or null
        /// Value raises NullReferenceException.
        /// </summary>
        public void Add_PDFPg_sp_NoRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow13"))
                        {
                            if (PagedFieldMappings[1][page]["Pg NoRow13"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Pg NoRow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow13 (PagedFieldMappings[1][{0}][\"Pg NoRow13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow13 (PagedFieldMappings[1][{0}][\"Pg NoRow13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow13 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Channel ConfigurationRow13
        /// <summary>
        /// The "Channel ConfigurationRow13" field, with direct get and set through GetString and
        /// SaveString.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow13
        {
            get { return GetString("Channel ConfigurationRow13"); }
            set { SaveString(value, "Channel ConfigurationRow13"); }
        }
        public bool PDFChannel_sp_ConfigurationRow13_Set
        {
            get { return HasValue("Channel ConfigurationRow13"); }
        }
        /// <summary>
        /// Paged write for "Channel ConfigurationRow13". As with the other rows, the mapping must
        /// contain this exact key under the given page before the call.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow13"))
                        {
                            if (PagedFieldMappings[1][page]["Channel ConfigurationRow13"].Value != null)
                            {
                                base.SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow13 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow13\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow13 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow13\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow13 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow13 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow13 (PagedFieldMappings)"));
            }
        }
        #endregion

        #region Channel NameTrunked Radio System TalkgroupRow13
        /// <summary>
        /// The "Channel NameTrunked Radio System TalkgroupRow13" field. Reads and writes use the
        /// literal key directly.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13
        {
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow13"); }
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow13"); }
        }
        /// <summary>
        /// True when HasValue finds a value under "Channel NameTrunked Radio System
        /// TalkgroupRow13", which is the same key the property above writes.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13_Set
        {
            get { return HasValue("Channel NameTrunked Radio System TalkgroupRow13"); }
        }
        #endregion
    }
}
