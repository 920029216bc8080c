/*
 * Gives the ICS209 form write, read and presence access to the Row 7 resource-count fields for
 * columns 7 through 20. Each field is addressed by a literal name such as "Number of Resources 12,
 * Row 7". Each column has an Add_ method that takes a page number and walks PagedFieldMappings in
 * a fixed order: outer key 4, then the page, then the literal name. It passes that entry's Value
 * to SaveString, and any gap along the path throws instead of writing. Columns 8 to 20 also get a
 * string property that goes through GetString and SaveString under the literal name, plus a _Set
 * flag backed by HasValue. Both routes end in the same SaveString call on this form and differ
 * only in which name they pass.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Writes value into column 7 of Row 7 for one page. The literal field name is used only as
        /// a lookup key. The string actually handed to SaveString is
        /// PagedFieldMappings[4][page]["Number of Resources 7, Row 7"].Value. In this file column 7
        /// has only this paged writer, while columns 8 to 20 each also get a plain property and a
        /// _Set flag.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7(int page, string value)
        {
            // A null map fails first, with NullReferenceException, before any key is looked up.
            // PagedFieldMappings must therefore be built before any Add_ call on this form.
            if (this.PagedFieldMappings != null)
            {
                // Every Add_ method in this file looks under outer key 4. If that key is absent,
                // each of them throws MissingMemberException whatever page is asked for.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // page is used only as a map key, with no range check. A value of 0, a
                    // negative number or any page not present fails this lookup and throws
                    // MissingMemberException with the page in its message.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Checking ContainsKey before each indexer turns a gap in the path into an
                        // exception whose message names the level that failed. For example, page 3
                        // without this field gives a message containing [4][3]["Number of
                        // Resources 7, Row 7"].
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 7"))
                        {
                            // An entry that exists but whose Value is null counts as a broken
                            // mapping. It raises NullReferenceException instead of saving under a
                            // null name.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 7, Row 7"].Value != null)
                            {
                                // value is forwarded unchanged, including null or empty. The
                                // trailing null argument is the same one every property in this
                                // file passes to SaveString.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 7, Row 7"].Value, null);
                                // Saving is the only path that returns normally, and every other
                                // branch throws. A caller therefore never gets a silent no-op.
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Same five-step lookup chain as the column 7 writer, keyed by "Number of Resources 8, Row
        /// 7". For page 1, with the entry present and its Value non-null, the value is saved under
        /// that mapped Value rather than under the literal name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 7"))
                        {
                            // The mapped Value is checked for null only after the map, key 4, the
                            // page and the field name have all been found.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 8, Row 7"].Value != null)
                            {
                                // The mapped Value, not the literal name, becomes SaveString's
                                // field name. A mapping that points elsewhere therefore redirects
                                // the write.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 8, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Page-independent access to column 8. The getter passes the literal name to GetString and
        /// the setter passes it to SaveString, without going through the PagedFieldMappings checks
        /// the Add_ method performs.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 8, Row 7", null); }
            set { SaveString(value, "Number of Resources 8, Row 7", null); }
        }
        /// <summary>
        /// Checks the literal name only. Whether a value saved by the Add_ method under a different
        /// mapped name counts here depends on HasValue, not on this property.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 8, Row 7");
            }
        }

        /// <summary>
        /// Writes column 9 of Row 7 for one page. Trace: if PagedFieldMappings[4][2] holds "Number
        /// of Resources 9, Row 7" with a non-null Value, page 2 saves value under that Value. If
        /// page 5 is absent from PagedFieldMappings[4], page 5 throws MissingMemberException with
        /// [4][5] in the message.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 9, Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 9, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                // A null Value and a null map are the two cases reported as
                                // NullReferenceException. The three missing-key cases use
                                // MissingMemberException, so the exception type shows whether an
                                // entry is broken or absent.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes column 9 by its literal name through GetString and SaveString. The
        /// trailing null mirrors the paged writer's SaveString call.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 9, Row 7", null); }
            set { SaveString(value, "Number of Resources 9, Row 7", null); }
        }
        /// <summary>
        /// True when HasValue reports content under "Number of Resources 9, Row 7". It lets a
        /// caller tell an unset field apart before reading the property.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 9, Row 7");
            }
        }

        /// <summary>
        /// Paged writer for column 10. The field key must match "Number of Resources 10, Row 7"
        /// exactly as the map compares keys, comma and spaces included, or the
        /// MissingMemberException branch is taken.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 10, Row 7"].Value != null)
                            {
                                // SaveString receives the mapped Value as the field name. Two
                                // pages whose entries map to different names therefore pass
                                // different names to SaveString for the same column.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 10, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Direct access to column 10 with no page. Reads and writes always use the literal name,
        /// whatever PagedFieldMappings holds.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 10, Row 7", null); }
            set { SaveString(value, "Number of Resources 10, Row 7", null); }
        }
        /// <summary>
        /// Presence check by literal name through HasValue. It reads no stored value itself.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 10, Row 7");
            }
        }

        /// <summary>
        /// Column 11 writer. The checks run from outside in: map, key 4, page, field name, mapped
        /// Value. The first failure decides the exception, so a null map is reported even when the
        /// page would also be missing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // A missing field name here means the page is mapped but has no entry for
                        // column 11. Other columns on the same page may still succeed.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 11, Row 7"].Value != null)
                            {
                                // This is the only call with a side effect. Everything before it
                                // is read-only lookups on PagedFieldMappings, so a throw leaves
                                // stored values untouched.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 11, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unpaged read and write of column 11 under its literal name. It uses the same GetString
        /// and SaveString helpers as every other property in this file.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 11, Row 7", null); }
            set { SaveString(value, "Number of Resources 11, Row 7", null); }
        }
        /// <summary>
        /// _Set flag for column 11. It passes HasValue the same literal name the property uses.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 11, Row 7");
            }
        }

        /// <summary>
        /// Paged writer for column 12. With page 4, for example, the path checked is
        /// PagedFieldMappings[4][4]["Number of Resources 12, Row 7"]. The outer 4 is fixed here,
        /// and the inner 4 is the caller's page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 7"))
                        {
                            // The entry's Value must be non-null. An entry that exists but carries
                            // null fails here, after all key checks have passed.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 12, Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 12 by literal name. The getter returns whatever GetString yields for it, and the
        /// setter stores through SaveString with the same trailing null.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 12, Row 7", null); }
            set { SaveString(value, "Number of Resources 12, Row 7", null); }
        }
        /// <summary>
        /// Reports whether HasValue finds content for column 12 under its literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 12, Row 7");
            }
        }

        /// <summary>
        /// Column 13 writer. It reads PagedFieldMappings and never modifies it, so one mapping can
        /// serve repeated calls for many pages.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 13, Row 7"].Value != null)
                            {
                                // The page number is not passed to SaveString. It affects the save
                                // only through which mapped name it selects.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 13 accessor that skips paging. The literal name goes straight to GetString on
        /// read and SaveString on write.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 13, Row 7", null); }
            set { SaveString(value, "Number of Resources 13, Row 7", null); }
        }
        /// <summary>
        /// True when HasValue reports that something is stored for column 13 under the literal
        /// name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 13, Row 7");
            }
        }

        /// <summary>
        /// Paged writer for column 14. A call with page 1, when PagedFieldMappings[4] has keys only
        /// for 2 and 3, stops at the page check and throws MissingMemberException naming [4][1].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 14, Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                // This message includes both the page and the field name, which
                                // pinpoints the mapping entry that lacks a Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 14 read and write by literal name, with no page involved and no mapping
        /// consulted.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 14, Row 7", null); }
            set { SaveString(value, "Number of Resources 14, Row 7", null); }
        }
        /// <summary>
        /// Presence flag for column 14, delegated to HasValue with the literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 14, Row 7");
            }
        }

        /// <summary>
        /// Column 15 writer. A call makes up to five lookups into PagedFieldMappings and repeats
        /// the full index path at each level. A change to key 4 or to the field name must therefore
        /// be made on every line of the chain and in every message.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 15, Row 7"].Value != null)
                            {
                                // Same save rule as the other columns: value goes in under the
                                // mapped Value, and the trailing argument stays null.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 15 accessor by literal name. The getter and setter agree on the name, so a value
        /// set here is looked up under the same name on read.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 15, Row 7", null); }
            set { SaveString(value, "Number of Resources 15, Row 7", null); }
        }
        /// <summary>
        /// Reports through HasValue whether column 15 holds content under its literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 15, Row 7");
            }
        }

        /// <summary>
        /// Column 16 writer. value is not checked or parsed here, so any string reaches SaveString
        /// as given once the mapping resolves.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 16, Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // This message carries no page because the failure is at key 4, before the
                    // page is consulted.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 16 read and write under its literal name, without the page and mapping checks of
        /// the Add_ method above.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 16, Row 7", null); }
            set { SaveString(value, "Number of Resources 16, Row 7", null); }
        }
        /// <summary>
        /// Presence flag for column 16, delegated to HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 16, Row 7");
            }
        }

        /// <summary>
        /// Column 17 writer. On page 2, with the entry present and its Value set, control goes
        /// straight to SaveString and returns. No other Row 7 column is touched by the call.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 17, Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page is mapped under key 4 but has no "Number of
                            // Resources 17, Row 7" entry. The message lists the page and the field
                            // name.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 17 by literal name. The setter writes through SaveString and the getter reads
        /// through GetString, both with a null trailing argument.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 17, Row 7", null); }
            set { SaveString(value, "Number of Resources 17, Row 7", null); }
        }
        /// <summary>
        /// True when HasValue reports content for column 17 under its literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 17, Row 7");
            }
        }

        /// <summary>
        /// Column 18 writer. The null-map check at the top means an ICS209 without
        /// PagedFieldMappings rejects every paged write with NullReferenceException. The plain
        /// property below does not consult the map at all.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 18, Row 7"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null. The message names the map,
                // not a page or field.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 18 accessor under the literal name, independent of any page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 18, Row 7", null); }
            set { SaveString(value, "Number of Resources 18, Row 7", null); }
        }
        /// <summary>
        /// Presence flag for column 18 through HasValue.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 18, Row 7");
            }
        }

        /// <summary>
        /// Column 19 writer. Trace with page 0: if PagedFieldMappings[4] has no key 0, the page
        /// check fails and MissingMemberException is thrown with [4][0] in its message. No bounds
        /// check on page comes first.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 19, Row 7"].Value != null)
                            {
                                // Successful path: the mapped Value for column 19 on this page is
                                // the name SaveString writes under.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 19 read and write under its literal name, through the same helpers as the other
        /// properties.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 19, Row 7", null); }
            set { SaveString(value, "Number of Resources 19, Row 7", null); }
        }
        /// <summary>
        /// Reports whether HasValue finds column 19's literal name set.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 19, Row 7");
            }
        }

        /// <summary>
        /// Column 20 writer, the highest column handled in this file. It follows the same map, key
        /// 4, page, field name and Value checks as columns 7 to 19, and it saves only when all five
        /// pass.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 7"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 20, Row 7"].Value != null)
                            {
                                // SaveString gets value and the mapped name for column 20, and the
                                // method returns at once.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 20, Row 7"].Value, null);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 7\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 7\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Column 20 accessor by literal name. Reading and writing skip PagedFieldMappings
        /// entirely.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7
        {
            get { return GetString("Number of Resources 20, Row 7", null); }
            set { SaveString(value, "Number of Resources 20, Row 7", null); }
        }
        /// <summary>
        /// Presence flag for column 20. It passes HasValue the same literal name the property above
        /// uses.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_7_Set
        {
            get
            {
                return HasValue("Number of Resources 20, Row 7");
            }
        }
    }
}
