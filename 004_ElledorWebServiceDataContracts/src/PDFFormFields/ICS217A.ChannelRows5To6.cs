/*
 * Gives the ICS217A form typed access to its row 5 and row 6 PDF fields, each bound to a fixed
 * field-name string. Most fields come as a trio: a string property that reads through GetString
 * and writes through the two-argument SaveString under that name, a read-only bool _Set property
 * that asks HasValue about the same name, and an Add_ method that writes a value for one page. The
 * Add_ methods do not write under the literal name. They look it up in PagedFieldMappings under
 * outer key 1, then the page number, then the literal, and pass that entry's Value to the
 * three-argument SaveString. Each level is checked before it is indexed, and any gap ends in an
 * exception rather than a silent skip.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS217A : ICSForm
    {
        /// <summary>
        /// Writes one value for the given page. Trace for page 3 and value "TG-7":
        /// PagedFieldMappings must be non-null and contain key 1. Then [1] must contain 3, and
        /// [1][3] must contain the literal field name. Only then is [1][3][name].Value read,
        /// checked for null and passed to SaveString together with "TG-7" and a null third
        /// argument. The method returns nothing, so success is silent and every failure is an
        /// exception.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5(int page, string value)
        {
            // Each nested level is reached only after the level above it is confirmed. The first
            // missing level therefore decides which exception is thrown and what its message
            // names.
            if (this.PagedFieldMappings != null)
            {
                // Outer key 1 is fixed in every Add_ method in this file. The page argument only
                // selects the second level, never the first.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This literal is the lookup key for the third level. The same text is
                        // repeated inside the exception messages below, so a rename has to touch
                        // all of them to keep the messages accurate.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow5"))
                        {
                            // An entry that exists but holds a null Value is rejected before
                            // SaveString is called. Nothing is written for this page in that case.
                            if (this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow5"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow5\"].Value)", (object)page));
                            }
                            // SaveString receives the mapped Value as its name argument, not the
                            // literal. The third argument is null in every paged write in this
                            // file.
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow5"].Value, null);
                        }
                        else
                        {
                            // Thrown when the page exists in the mapping but has no entry for this
                            // field. string.Format puts the page into the message, so page 3
                            // yields PagedFieldMappings[1][3]["Channel NameTrunked Radio System
                            // TalkgroupRow5"].
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        // Thrown when key 1 exists but holds no entry for this page. Zero or
                        // negative pages are not rejected up front; if absent, they simply end
                        // here like any other unmapped page.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    // Thrown when the mapping has no outer key 1. The page number does not appear
                    // in this message because this level does not depend on it.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // A missing mapping table surfaces as NullReferenceException, not
                // MissingMemberException. A caller that catches only the latter will not catch
                // this case.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Eligible UsersRow5". The getter returns whatever GetString yields
        /// for that literal, and the setter stores through SaveString under it. Neither touches
        /// PagedFieldMappings.
        /// </summary>
        public string PDFEligible_sp_UsersRow5
        {
            get
            {
                return GetString("Eligible UsersRow5");
            }
            set
            {
                // The getter and setter share one literal. Changing only one of them would make
                // reads look under a different name than writes use.
                SaveString(value, "Eligible UsersRow5");
            }
        }

        /// <summary>
        /// Reports what HasValue returns for the same literal as PDFEligible_sp_UsersRow5. It has
        /// no setter, so it is read-only.
        /// </summary>
        public bool PDFEligible_sp_UsersRow5_Set
        {
            get
            {
                return HasValue("Eligible UsersRow5");
            }
        }

        /// <summary>
        /// Paged counterpart of PDFEligible_sp_UsersRow5. It writes under the name stored at
        /// PagedFieldMappings[1][page]["Eligible UsersRow5"].Value rather than under the literal
        /// itself. The property and this method can therefore target different stored names for the
        /// same row.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow5"))
                        {
                            // This check runs only after all three ContainsKey tests have passed.
                            // The entry's presence alone is not enough; it must also carry a
                            // non-null Value.
                            if (this.PagedFieldMappings[1][page]["Eligible UsersRow5"].Value == null)
                            {
                                // The cast to object only selects the params overload of
                                // string.Format. The page prints in its default int form, so page
                                // 12 appears as [1][12].
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow5 (PagedFieldMappings[1][{0}][\"Eligible UsersRow5\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Eligible UsersRow5"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow5 (PagedFieldMappings[1][{0}][\"Eligible UsersRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "RX Freq N or WRow5". It reads and writes the same literal through
        /// GetString and the two-argument SaveString.
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5
        {
            get
            {
                return GetString("RX Freq N or WRow5");
            }
            set
            {
                SaveString(value, "RX Freq N or WRow5");
            }
        }

        /// <summary>
        /// Shares its literal with PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5. The result reflects whatever
        /// HasValue reports for that name.
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5_Set
        {
            get
            {
                return HasValue("RX Freq N or WRow5");
            }
        }

        /// <summary>
        /// Writes a row 5 RX frequency value for one page. For page 2 the chain checked is
        /// PagedFieldMappings, then [1], then [1][2], then [1][2]["RX Freq N or WRow5"], then its
        /// Value. A miss at any step throws before anything is saved.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow5"))
                        {
                            if (this.PagedFieldMappings[1][page]["RX Freq N or WRow5"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow5\"].Value)", (object)page));
                            }
                            // This is the only line in the method that changes state. Every branch
                            // that reaches a throw leaves the form untouched by this call.
                            this.SaveString(value, this.PagedFieldMappings[1][page]["RX Freq N or WRow5"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "RX ToneNACRow5". It is bound by literal to the same name its _Set
        /// and Add_ siblings use.
        /// </summary>
        public string PDFRX_sp_ToneNACRow5
        {
            get
            {
                return GetString("RX ToneNACRow5");
            }
            set
            {
                SaveString(value, "RX ToneNACRow5");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("RX ToneNACRow5"). It mirrors the property above rather
        /// than the paged mapping.
        /// </summary>
        public bool PDFRX_sp_ToneNACRow5_Set
        {
            get
            {
                return HasValue("RX ToneNACRow5");
            }
        }

        /// <summary>
        /// Paged write for "RX ToneNACRow5". Like the other Add_ methods, it needs the mapping
        /// populated for key 1 and the page before it is called; otherwise it throws
        /// MissingMemberException or NullReferenceException.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow5"))
                        {
                            if (this.PagedFieldMappings[1][page]["RX ToneNACRow5"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"RX ToneNACRow5\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["RX ToneNACRow5"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"RX ToneNACRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "TX Freq N or WRow5". Its literal uses the uppercase "TX" spelling,
        /// which differs from the "Tx" in the tone field below.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5
        {
            get
            {
                return GetString("TX Freq N or WRow5");
            }
            set
            {
                SaveString(value, "TX Freq N or WRow5");
            }
        }

        /// <summary>
        /// Uses the same "TX Freq N or WRow5" literal as its property. It is read-only.
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5_Set
        {
            get
            {
                return HasValue("TX Freq N or WRow5");
            }
        }

        /// <summary>
        /// Paged write for the row 5 TX frequency. The lookup key is the exact literal "TX Freq N
        /// or WRow5", so copying the "Tx" spelling from the tone field would change which key is
        /// searched.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow5"))
                        {
                            if (this.PagedFieldMappings[1][page]["TX Freq N or WRow5"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow5\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["TX Freq N or WRow5"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Tx ToneNACRow5". Its literal spells "Tx" with a lowercase x,
        /// unlike the RX tone field and the TX frequency field.
        /// </summary>
        public string PDFTx_sp_ToneNACRow5
        {
            get
            {
                return GetString("Tx ToneNACRow5");
            }
            set
            {
                SaveString(value, "Tx ToneNACRow5");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue for "Tx ToneNACRow5". It uses the same lowercase-x spelling
        /// as the property.
        /// </summary>
        public bool PDFTx_sp_ToneNACRow5_Set
        {
            get
            {
                return HasValue("Tx ToneNACRow5");
            }
        }

        /// <summary>
        /// Paged write for "Tx ToneNACRow5". The key and every exception message use the
        /// lowercase-x literal. Aligning them with the "TX" frequency literal would alter the key
        /// looked up.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow5"))
                        {
                            if (this.PagedFieldMappings[1][page]["Tx ToneNACRow5"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow5\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Tx ToneNACRow5"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow5 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Mode A D or MRow5". Any string is passed to SaveString as given;
        /// nothing here restricts the value.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow5
        {
            get
            {
                return GetString("Mode A D or MRow5");
            }
            set
            {
                SaveString(value, "Mode A D or MRow5");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("Mode A D or MRow5").
        /// </summary>
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow5_Set
        {
            get
            {
                return HasValue("Mode A D or MRow5");
            }
        }

        /// <summary>
        /// Paged write for "Mode A D or MRow5". It follows the same check order: table, key 1,
        /// page, field entry, non-null Value, then SaveString.
        /// </summary>
        public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow5"))
                        {
                            if (this.PagedFieldMappings[1][page]["Mode A D or MRow5"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1][{0}][\"Mode A D or MRow5\"].Value)", (object)page));
                            }
                            // The value argument is forwarded unchanged. A null or empty value is
                            // not checked here and reaches SaveString as is.
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Mode A D or MRow5"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1][{0}][\"Mode A D or MRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "RemarksRow5". It is the last row 5 field in this file.
        /// </summary>
        public string PDFRemarksRow5
        {
            get
            {
                return GetString("RemarksRow5");
            }
            set
            {
                SaveString(value, "RemarksRow5");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("RemarksRow5").
        /// </summary>
        public bool PDFRemarksRow5_Set
        {
            get
            {
                return HasValue("RemarksRow5");
            }
        }

        /// <summary>
        /// Paged write for "RemarksRow5". For page 1 with an entry whose Value is null, it throws
        /// NullReferenceException naming [1][1]["RemarksRow5"].Value, and SaveString is not
        /// reached.
        /// </summary>
        public void Add_PDFRemarksRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RemarksRow5"))
                        {
                            if (this.PagedFieldMappings[1][page]["RemarksRow5"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1][{0}][\"RemarksRow5\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["RemarksRow5"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1][{0}][\"RemarksRow5\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// First row 6 field in this file. The trailing "Row6" in the literal is the only thing
        /// that separates it from the row 5 names, so a Row5 literal here would read and write the
        /// wrong row.
        /// </summary>
        public string PDFPg_sp_NoRow6
        {
            get
            {
                return GetString("Pg NoRow6");
            }
            set
            {
                SaveString(value, "Pg NoRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("Pg NoRow6").
        /// </summary>
        public bool PDFPg_sp_NoRow6_Set
        {
            get
            {
                return HasValue("Pg NoRow6");
            }
        }

        /// <summary>
        /// Paged write for "Pg NoRow6". Example: page 2 with value "3" ends in SaveString("3",
        /// PagedFieldMappings[1][2]["Pg NoRow6"].Value, null). If page 2 is missing under key 1, it
        /// throws MissingMemberException with a message containing [1][2].
        /// </summary>
        public void Add_PDFPg_sp_NoRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Pg NoRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Pg NoRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Pg NoRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Pg NoRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Pg NoRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Channel ConfigurationRow6". It reads and writes the same literal.
        /// </summary>
        public string PDFChannel_sp_ConfigurationRow6
        {
            get
            {
                return GetString("Channel ConfigurationRow6");
            }
            set
            {
                SaveString(value, "Channel ConfigurationRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("Channel ConfigurationRow6").
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow6_Set
        {
            get
            {
                return HasValue("Channel ConfigurationRow6");
            }
        }

        /// <summary>
        /// Paged write for "Channel ConfigurationRow6". Its checks and exception types match the
        /// other Add_ methods. Only the literal and the method name inside the messages differ.
        /// </summary>
        public void Add_PDFChannel_sp_ConfigurationRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Channel ConfigurationRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow6 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Channel ConfigurationRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow6 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Channel NameTrunked Radio System TalkgroupRow6". It pairs with the
        /// paged write further down.
        /// </summary>
        public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6
        {
            get
            {
                return GetString("Channel NameTrunked Radio System TalkgroupRow6");
            }
            set
            {
                SaveString(value, "Channel NameTrunked Radio System TalkgroupRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue for the row 6 talkgroup literal.
        /// </summary>
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6_Set
        {
            get
            {
                return HasValue("Channel NameTrunked Radio System TalkgroupRow6");
            }
        }

        /// <summary>
        /// Paged write for the row 6 talkgroup field. It mirrors the row 5 method at the top of the
        /// file, with "Row6" in place of "Row5" in the key and in each message.
        /// </summary>
        public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Eligible UsersRow6".
        /// </summary>
        public string PDFEligible_sp_UsersRow6
        {
            get
            {
                return GetString("Eligible UsersRow6");
            }
            set
            {
                SaveString(value, "Eligible UsersRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("Eligible UsersRow6").
        /// </summary>
        public bool PDFEligible_sp_UsersRow6_Set
        {
            get
            {
                return HasValue("Eligible UsersRow6");
            }
        }

        /// <summary>
        /// Paged write for "Eligible UsersRow6". Calling it twice for the same page makes two
        /// SaveString calls with the same mapped name. What the second call does to the first value
        /// depends on SaveString.
        /// </summary>
        public void Add_PDFEligible_sp_UsersRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Eligible UsersRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow6 (PagedFieldMappings[1][{0}][\"Eligible UsersRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Eligible UsersRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow6 (PagedFieldMappings[1][{0}][\"Eligible UsersRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "RX Freq N or WRow6".
        /// </summary>
        public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6
        {
            get
            {
                return GetString("RX Freq N or WRow6");
            }
            set
            {
                SaveString(value, "RX Freq N or WRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("RX Freq N or WRow6").
        /// </summary>
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6_Set
        {
            get
            {
                return HasValue("RX Freq N or WRow6");
            }
        }

        /// <summary>
        /// Paged write for "RX Freq N or WRow6". Different pages may map this literal to different
        /// Values, since the page is the second-level key.
        /// </summary>
        public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["RX Freq N or WRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["RX Freq N or WRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "RX ToneNACRow6".
        /// </summary>
        public string PDFRX_sp_ToneNACRow6
        {
            get
            {
                return GetString("RX ToneNACRow6");
            }
            set
            {
                SaveString(value, "RX ToneNACRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("RX ToneNACRow6").
        /// </summary>
        public bool PDFRX_sp_ToneNACRow6_Set
        {
            get
            {
                return HasValue("RX ToneNACRow6");
            }
        }

        /// <summary>
        /// Paged write for "RX ToneNACRow6". An exception thrown inside SaveString is not caught
        /// here and reaches the caller unchanged.
        /// </summary>
        public void Add_PDFRX_sp_ToneNACRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["RX ToneNACRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"RX ToneNACRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["RX ToneNACRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"RX ToneNACRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "TX Freq N or WRow6". It uses the uppercase "TX" spelling, as in
        /// row 5.
        /// </summary>
        public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6
        {
            get
            {
                return GetString("TX Freq N or WRow6");
            }
            set
            {
                SaveString(value, "TX Freq N or WRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("TX Freq N or WRow6").
        /// </summary>
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6_Set
        {
            get
            {
                return HasValue("TX Freq N or WRow6");
            }
        }

        /// <summary>
        /// Paged write for "TX Freq N or WRow6". Its key keeps the uppercase "TX" that the row 6
        /// tone field does not use.
        /// </summary>
        public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["TX Freq N or WRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["TX Freq N or WRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Tx ToneNACRow6". Its literal keeps the lowercase-x spelling used
        /// by the row 5 tone field.
        /// </summary>
        public string PDFTx_sp_ToneNACRow6
        {
            get
            {
                return GetString("Tx ToneNACRow6");
            }
            set
            {
                SaveString(value, "Tx ToneNACRow6");
            }
        }

        /// <summary>
        /// Read-only flag over HasValue("Tx ToneNACRow6").
        /// </summary>
        public bool PDFTx_sp_ToneNACRow6_Set
        {
            get
            {
                return HasValue("Tx ToneNACRow6");
            }
        }

        /// <summary>
        /// Paged write for "Tx ToneNACRow6". The lowercase-x literal must stay identical in the
        /// ContainsKey test, the indexers and the messages for the lookup and the errors to agree.
        /// </summary>
        public void Add_PDFTx_sp_ToneNACRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Tx ToneNACRow6"].Value == null)
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow6\"].Value)", (object)page));
                            }
                            this.SaveString(value, this.PagedFieldMappings[1][page]["Tx ToneNACRow6"].Value, null);
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow6\"])", (object)page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow6 (PagedFieldMappings[1][{0}])", (object)page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow6 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Unpaged accessor for "Mode A D or MRow6". The getter reads through GetString and the
        /// setter stores through the two-argument SaveString under this one literal.
        /// </summary>
        public string PDFMode_sp_A_sp_D_sp_or_sp_MRow6
        {
            get
            {
                return GetString("Mode A D or MRow6");
            }
            set
            {
                SaveString(value, "Mode A D or MRow6");
            }
        }
    }
}
