/*
 * Exposes a run of ICS260 PDF form fields as string properties and writes per-page copies of them.
 * Every field after the first has three members. A property's getter and setter pass a fixed field
 * name to GetString and SaveString, and a read-only _Set flag asks HasValue about that same name.
 * An Add_ method takes a page number and walks PagedFieldMappings under outer key 1, then that
 * page, then the field name, and saves the value under the name held in that entry's Value. The
 * first field, FromRow2.1, has only its Add_ method here. The Add_ methods read PagedFieldMappings
 * but never change it, so it must be filled before any of them runs; a null or absent link in the
 * chain throws instead of saving.
 */
using System;
using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {

        /// <summary>
        /// Stores value for the FromRow2.1 field on the given page. The name it is saved under
        /// comes from the page's mapping entry, not from the field name, so the saved name can
        /// differ from page to page. For example, if the entry at [1][2]["FromRow2.1"] has a Value
        /// of some name N, then calling this with page 2 and "x" ends in SaveString("x", N). Each
        /// lookup is tested with ContainsKey before the indexer is used, so a gap raises
        /// MissingMemberException naming the path rather than a dictionary key error.
        /// </summary>
        public void Add_PDFFromRow2_period_1(int page, string value)
        {
            // A null table is caught here, before any index is attempted, and reported as
            // NullReferenceException; nothing is saved on that path.
            if (PagedFieldMappings != null)
            {
                // Only outer key 1 is consulted, here and in every other Add_ method of this file;
                // any other outer keys the table holds play no part in these writes.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is used purely as a dictionary key, so there is no range check: 0,
                    // a negative number or a page past the last one simply fails this test unless
                    // the table happens to contain that key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key looked up is the literal "FromRow2.1", dot included; a page
                        // table built without that exact key fails here even if other row 2 fields
                        // are present.
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow2.1"))
                        {
                            // An entry can exist yet hold a null Value; that case is caught here,
                            // so this method never hands SaveString a null target name.
                            if (PagedFieldMappings[1][page]["FromRow2.1"].Value != null)
                            {
                                // The caller's value is passed on unchanged, with no test for null
                                // or empty text; only the destination name comes from the mapping.
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow2.1"].Value);
                            }
                            else
                            {
                                // The message carries the method name, then the lookup path with
                                // the page filled in; page 2, for instance, gives a path ending
                                // [1][2]["FromRow2.1"].Value.
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow2.1\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_1), page));
                            }
                        }
                        else
                        {
                            // Raised when the page's table exists but has no entry for this field,
                            // so the path in the message lets a caller tell a missing field apart
                            // from a missing page.
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow2.1\"])", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_1), page));
                        }
                    }
                    else
                    {
                        // Page-level gap: the reported path stops at [1][page], for instance
                        // [1][5] when page 5 was never added under outer key 1.
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_1), page));
                    }
                }
                else
                {
                    // Only the method name is formatted into this message because no page lookup
                    // has happened yet at this depth.
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_1)));
                }
            }
            else
            {
                // A null table gets the same exception type as a null Value deeper in, while
                // absent keys at any level get MissingMemberException.
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_1)));
            }
        }

        /// <summary>
        /// FromRow2_period_2
        /// </summary>
        public string PDFFromRow2_period_2
        {
            // Reads FromRow2.2 by its fixed name, with null as GetString's second argument. The
            // paged writer below saves under whatever name its mapping entry holds, so this getter
            // and that writer use the same name only when the mapping's Value is "FromRow2.2".
            get { return GetString("FromRow2.2", null); }
            // Saves under the fixed name with no page involved, so unlike Add_PDFFromRow2_period_2
            // it works even while PagedFieldMappings is null.
            set { SaveString(value, "FromRow2.2"); }
        }

        /// <summary>
        /// Read-only flag that asks HasValue about "FromRow2.2", the same fixed name the property
        /// uses, without fetching the string itself.
        /// </summary>
        public bool PDFFromRow2_period_2_Set
        {
            get { return HasValue("FromRow2.2"); }
        }

        /// <summary>
        /// Same five-step guard chain as the FromRow2.1 writer, differing only in the field key. A
        /// change to the error handling therefore has to be repeated in every Add_ method of the
        /// file to keep their behaviour alike.
        /// </summary>
        public void Add_PDFFromRow2_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow2.2"))
                        {
                            // Worked case: if page 1 maps "FromRow2.1" but not "FromRow2.2", the
                            // key test just above throws for this field while the FromRow2.1
                            // writer would succeed on the same page.
                            if (PagedFieldMappings[1][page]["FromRow2.2"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow2.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow2.2\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_2), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow2.2\"])", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_2), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_2), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_2)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFFromRow2_period_2)));
            }
        }

        /// <summary>
        /// ACTION TAKENRow2
        /// </summary>
        public string PDFACTION_sp_TAKENRow2
        {
            // The field name contains a space; the member name spells it as _sp_, and the getter
            // passes the spaced form on to GetString unchanged.
            get { return GetString("ACTION TAKENRow2", null); }
            set { SaveString(value, "ACTION TAKENRow2"); }
        }

        /// <summary>
        /// Reports HasValue for the spaced fixed name only; whatever was written through
        /// Add_PDFACTION_sp_TAKENRow2 under a mapped name is not what this flag asks about, unless
        /// the mapped name is the same string.
        /// </summary>
        public bool PDFACTION_sp_TAKENRow2_Set
        {
            get { return HasValue("ACTION TAKENRow2"); }
        }

        /// <summary>
        /// Paged writer for the row 2 action text. The spaced key must appear in the page's table
        /// as written in the literal below, or a MissingMemberException naming that key is thrown.
        /// </summary>
        public void Add_PDFACTION_sp_TAKENRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ACTION TAKENRow2"))
                        {
                            if (PagedFieldMappings[1][page]["ACTION TAKENRow2"].Value != null)
                            {
                                // This call is the only side effect in the method. Every earlier
                                // branch throws before reaching it, so a failed call leaves stored
                                // values as they were.
                                this.SaveString(value, PagedFieldMappings[1][page]["ACTION TAKENRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ACTION TAKENRow2\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFACTION_sp_TAKENRow2), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ACTION TAKENRow2\"])", nameof(ICS201) + "." + nameof(Add_PDFACTION_sp_TAKENRow2), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFACTION_sp_TAKENRow2), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFACTION_sp_TAKENRow2)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFACTION_sp_TAKENRow2)));
            }
        }

        /// <summary>
        /// Req NoRow3
        /// </summary>
        public string PDFReq_sp_NoRow3
        {
            // Row 3 request number, read by the spaced name "Req NoRow3". Compare PDFReq_sp_No
            // further down, which uses "Req No" with no row suffix; the two names are distinct
            // keys.
            get { return GetString("Req NoRow3", null); }
            set { SaveString(value, "Req NoRow3"); }
        }

        public bool PDFReq_sp_NoRow3_Set
        {
            // Like the other _Set flags, this has a getter only; it cannot clear or set the field.
            get { return HasValue("Req NoRow3"); }
        }

        /// <summary>
        /// Writes the row 3 request number for one page. Both arguments matter: page selects the
        /// inner table under outer key 1, and the fixed key "Req NoRow3" selects the entry within
        /// it.
        /// </summary>
        public void Add_PDFReq_sp_NoRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Req NoRow3"))
                        {
                            if (PagedFieldMappings[1][page]["Req NoRow3"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["Req NoRow3"].Value);
                            }
                            else
                            {
                                // An entry that exists with a null Value ends up here. For
                                // example, page 2 listing "Req NoRow3" but with no name assigned
                                // throws rather than saving.
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"Req NoRow3\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_NoRow3), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"Req NoRow3\"])", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_NoRow3), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_NoRow3), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_NoRow3)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFReq_sp_NoRow3)));
            }
        }

        /// <summary>
        /// DateRow3
        /// </summary>
        public string PDFDateRow3
        {
            // Row 3 has three date fields, DateRow3, DateRow3.1 and DateRow3.2, each read and
            // written by its own fixed name; this is the undotted one.
            get { return GetString("DateRow3", null); }
            set { SaveString(value, "DateRow3"); }
        }

        public bool PDFDateRow3_Set
        {
            // True or false straight from HasValue for "DateRow3"; the dotted row 3 date fields
            // have their own separate flags.
            get { return HasValue("DateRow3"); }
        }

        /// <summary>
        /// Guards run from the outside in, and the first one that fails decides the exception. With
        /// a null table, for example, the page argument is never looked at and the message has no
        /// page number.
        /// </summary>
        public void Add_PDFDateRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow3"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow3"].Value != null)
                            {
                                // The value is stored under the mapped name from this page's
                                // entry, which may differ from "DateRow3" itself.
                                this.SaveString(value, PagedFieldMappings[1][page]["DateRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow3\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFDateRow3), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow3\"])", nameof(ICS201) + "." + nameof(Add_PDFDateRow3), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFDateRow3), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFDateRow3)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFDateRow3)));
            }
        }

        /// <summary>
        /// DateRow3_period_1
        /// </summary>
        public string PDFDateRow3_period_1
        {
            // The ".1" suffix is part of the field name string, written _period_1 in the member
            // name; GetString receives "DateRow3.1".
            get { return GetString("DateRow3.1", null); }
            set { SaveString(value, "DateRow3.1"); }
        }

        public bool PDFDateRow3_period_1_Set
        {
            get { return HasValue("DateRow3.1"); }
        }

        /// <summary>
        /// Paged writer for DateRow3.1. Calling the writers for all three row 3 date fields on one
        /// page needs three separate entries in that page's table, one per key.
        /// </summary>
        public void Add_PDFDateRow3_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow3.1"))
                        {
                            // A present entry with a null Value throws NullReferenceException
                            // here, while an absent entry throws MissingMemberException one level
                            // up.
                            if (PagedFieldMappings[1][page]["DateRow3.1"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["DateRow3.1"].Value);
                            }
                            else
                            {
                                // The message repeats the literal key and the page, so a failure
                                // on page 4 names [1][4]["DateRow3.1"].Value.
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow3.1\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_1), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow3.1\"])", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_1), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_1), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_1)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_1)));
            }
        }

        /// <summary>
        /// DateRow3_period_2
        /// </summary>
        public string PDFDateRow3_period_2
        {
            // Second dotted row 3 date, read by the fixed name "DateRow3.2" with the same null
            // second argument as the other getters.
            get { return GetString("DateRow3.2", null); }
            // Writes directly under "DateRow3.2"; no PagedFieldMappings entry is needed for this
            // path.
            set { SaveString(value, "DateRow3.2"); }
        }

        public bool PDFDateRow3_period_2_Set
        {
            get { return HasValue("DateRow3.2"); }
        }

        /// <summary>
        /// Paged writer for DateRow3.2; it follows the same lookup order as the other Add_ methods,
        /// outer key 1, then page, then this key.
        /// </summary>
        public void Add_PDFDateRow3_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow3.2"))
                        {
                            // Reaching this test means the key exists for the page; only a null
                            // target name remains to be ruled out before saving.
                            if (PagedFieldMappings[1][page]["DateRow3.2"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["DateRow3.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow3.2\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_2), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow3.2\"])", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_2), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_2), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_2)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFDateRow3_period_2)));
            }
        }

        /// <summary>
        /// TimeRow3
        /// </summary>
        public string PDFTimeRow3
        {
            // Row 3 time field, read by its fixed name; like the date fields, it comes in
            // undotted, .1 and .2 forms.
            get { return GetString("TimeRow3", null); }
            set { SaveString(value, "TimeRow3"); }
        }

        /// <summary>
        /// Asks HasValue about "TimeRow3" only, with no page involved.
        /// </summary>
        public bool PDFTimeRow3_Set
        {
            get { return HasValue("TimeRow3"); }
        }

        /// <summary>
        /// Paged writer for TimeRow3. For example, if page 3's table maps "TimeRow3" to name T,
        /// then Add_PDFTimeRow3(3, "0800") calls SaveString("0800", T).
        /// </summary>
        public void Add_PDFTimeRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow3"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow3"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["TimeRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"TimeRow3\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"TimeRow3\"])", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3), page));
                        }
                    }
                    else
                    {
                        // Raised when outer key 1 exists but has no table for this page; the
                        // reported path is [1][page] with the number filled in.
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFTimeRow3)));
            }
        }

        /// <summary>
        /// TimeRow3_period_1
        /// </summary>
        public string PDFTimeRow3_period_1
        {
            // Fixed-name accessor for TimeRow3.1; its getter and setter take no page and need no
            // mapping.
            get { return GetString("TimeRow3.1", null); }
            set { SaveString(value, "TimeRow3.1"); }
        }

        public bool PDFTimeRow3_period_1_Set
        {
            get { return HasValue("TimeRow3.1"); }
        }

        /// <summary>
        /// Paged writer for TimeRow3.1; no value is written until all four lookups and the
        /// null-Value test have passed.
        /// </summary>
        public void Add_PDFTimeRow3_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow3.1"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow3.1"].Value != null)
                            {
                                // The value goes through as given; an empty string is saved like
                                // any other text.
                                this.SaveString(value, PagedFieldMappings[1][page]["TimeRow3.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"TimeRow3.1\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_1), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"TimeRow3.1\"])", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_1), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_1), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_1)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_1)));
            }
        }

        /// <summary>
        /// TimeRow3_period_2
        /// </summary>
        public string PDFTimeRow3_period_2
        {
            // Fixed-name accessor for TimeRow3.2, the last of the three row 3 time fields.
            get { return GetString("TimeRow3.2", null); }
            set { SaveString(value, "TimeRow3.2"); }
        }

        public bool PDFTimeRow3_period_2_Set
        {
            get { return HasValue("TimeRow3.2"); }
        }

        /// <summary>
        /// Paged writer for TimeRow3.2, with the same exception mapping as every other Add_ method:
        /// NullReferenceException for a null table or null Value, MissingMemberException for an
        /// absent key.
        /// </summary>
        public void Add_PDFTimeRow3_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow3.2"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow3.2"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["TimeRow3.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"TimeRow3.2\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_2), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"TimeRow3.2\"])", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_2), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_2), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_2)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFTimeRow3_period_2)));
            }
        }

        /// <summary>
        /// ToRow3
        /// </summary>
        public string PDFToRow3
        {
            // Row 3 To field, read by its fixed name "ToRow3".
            get { return GetString("ToRow3", null); }
            set { SaveString(value, "ToRow3"); }
        }

        public bool PDFToRow3_Set
        {
            get { return HasValue("ToRow3"); }
        }

        /// <summary>
        /// Paged writer for ToRow3; the page argument must be a key under outer key 1, and
        /// numbering is whatever the table was built with, since it is never checked or adjusted
        /// here.
        /// </summary>
        public void Add_PDFToRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow3"].Value != null)
                            {
                                // Saves under the mapped name for this page, so two pages mapping
                                // "ToRow3" to different names store into two different places.
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ToRow3\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFToRow3), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ToRow3\"])", nameof(ICS201) + "." + nameof(Add_PDFToRow3), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFToRow3), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFToRow3)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFToRow3)));
            }
        }

        /// <summary>
        /// ToRow3_period_1
        /// </summary>
        public string PDFToRow3_period_1
        {
            // Fixed-name accessor for ToRow3.1; the dot is literal, written _period_1 in the
            // member name.
            get { return GetString("ToRow3.1", null); }
            set { SaveString(value, "ToRow3.1"); }
        }

        public bool PDFToRow3_period_1_Set
        {
            get { return HasValue("ToRow3.1"); }
        }

        /// <summary>
        /// Paged writer for ToRow3.1; its field key differs from the ToRow3 writer by the ".1"
        /// suffix, so the two look up separate entries.
        /// </summary>
        public void Add_PDFToRow3_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow3.1"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow3.1"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow3.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ToRow3.1\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_1), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ToRow3.1\"])", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_1), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_1), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_1)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_1)));
            }
        }

        /// <summary>
        /// ToRow3_period_2
        /// </summary>
        public string PDFToRow3_period_2
        {
            // Fixed-name accessor for ToRow3.2, the last of the three row 3 To fields.
            get { return GetString("ToRow3.2", null); }
            set { SaveString(value, "ToRow3.2"); }
        }

        public bool PDFToRow3_period_2_Set
        {
            get { return HasValue("ToRow3.2"); }
        }

        /// <summary>
        /// Paged writer for ToRow3.2; if outer key 1 is absent, the exception is thrown before the
        /// page is examined, and the message carries no page number.
        /// </summary>
        public void Add_PDFToRow3_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow3.2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow3.2"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow3.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ToRow3.2\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_2), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"ToRow3.2\"])", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_2), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_2), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_2)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFToRow3_period_2)));
            }
        }

        /// <summary>
        /// FromRow3
        /// </summary>
        public string PDFFromRow3
        {
            // Row 3 From field. Unlike row 2, whose first From writer has no matching property
            // here, each row 3 From field has a getter, setter and flag.
            get { return GetString("FromRow3", null); }
            set { SaveString(value, "FromRow3"); }
        }

        public bool PDFFromRow3_Set
        {
            get { return HasValue("FromRow3"); }
        }

        /// <summary>
        /// Paged writer for FromRow3; the key checked is "FromRow3" exactly, not the row 2 names
        /// above.
        /// </summary>
        public void Add_PDFFromRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow3"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow3"].Value != null)
                            {
                                // The target name comes from the mapping entry's Value, which was
                                // confirmed non-null just before this call.
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow3\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFFromRow3), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow3\"])", nameof(ICS201) + "." + nameof(Add_PDFFromRow3), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFFromRow3), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFFromRow3)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFFromRow3)));
            }
        }

        /// <summary>
        /// FromRow3_period_1
        /// </summary>
        public string PDFFromRow3_period_1
        {
            // Fixed-name accessor for FromRow3.1.
            get { return GetString("FromRow3.1", null); }
            set { SaveString(value, "FromRow3.1"); }
        }

        public bool PDFFromRow3_period_1_Set
        {
            get { return HasValue("FromRow3.1"); }
        }

        /// <summary>
        /// Paged writer for FromRow3.1. If page 2 maps this key with a null Value, the call throws
        /// NullReferenceException with the path [1][2]["FromRow3.1"].Value.
        /// </summary>
        public void Add_PDFFromRow3_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow3.1"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow3.1"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow3.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow3.1\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_1), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow3.1\"])", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_1), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_1), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_1)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_1)));
            }
        }

        /// <summary>
        /// FromRow3_period_2
        /// </summary>
        public string PDFFromRow3_period_2
        {
            // Fixed-name accessor for FromRow3.2.
            get { return GetString("FromRow3.2", null); }
            set { SaveString(value, "FromRow3.2"); }
        }

        public bool PDFFromRow3_period_2_Set
        {
            get { return HasValue("FromRow3.2"); }
        }

        /// <summary>
        /// Paged writer for FromRow3.2. Its key is tested before the Value, so an absent key and a
        /// key with no name give different exception types.
        /// </summary>
        public void Add_PDFFromRow3_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow3.2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow3.2"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow3.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow3.2\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_2), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"FromRow3.2\"])", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_2), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_2), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_2)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFFromRow3_period_2)));
            }
        }

        /// <summary>
        /// Req No
        /// </summary>
        public string PDFReq_sp_No
        {
            // Request number field with no row suffix, read by the spaced name "Req No"; it is a
            // separate key from "Req NoRow3" and "Req No._Row4".
            get { return GetString("Req No", null); }
            set { SaveString(value, "Req No"); }
        }

        /// <summary>
        /// HasValue for "Req No" only; the row 3 and row 4 request numbers have their own flags.
        /// </summary>
        public bool PDFReq_sp_No_Set
        {
            get { return HasValue("Req No"); }
        }

        /// <summary>
        /// Paged writer for "Req No". The table's inner key must be this exact string, including
        /// the space.
        /// </summary>
        public void Add_PDFReq_sp_No(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Req No"))
                        {
                            if (PagedFieldMappings[1][page]["Req No"].Value != null)
                            {
                                // All guards have passed by this point; this is the only place in
                                // the method where a value is stored.
                                this.SaveString(value, PagedFieldMappings[1][page]["Req No"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"Req No\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"Req No\"])", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No)));
            }
        }

        /// <summary>
        /// Req No._Row4
        /// </summary>
        public string PDFReq_sp_No_period__Row4
        {
            // The field name holds both a dot and an underscore, "Req No._Row4", which the member
            // name spells as _sp_ for the space and _period_ followed by _Row4, hence the double
            // underscore.
            get { return GetString("Req No._Row4", null); }
            set { SaveString(value, "Req No._Row4"); }
        }

        /// <summary>
        /// Flag for the row 4 request number, using the same mixed-punctuation key as the property
        /// above.
        /// </summary>
        public bool PDFReq_sp_No_period__Row4_Set
        {
            get { return HasValue("Req No._Row4"); }
        }

        /// <summary>
        /// Paged writer for "Req No._Row4". A table built with "Req NoRow4" or any other spelling
        /// fails the key test and throws MissingMemberException.
        /// </summary>
        public void Add_PDFReq_sp_No_period__Row4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Req No._Row4"))
                        {
                            if (PagedFieldMappings[1][page]["Req No._Row4"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["Req No._Row4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"Req No._Row4\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No_period__Row4), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"Req No._Row4\"])", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No_period__Row4), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No_period__Row4), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No_period__Row4)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFReq_sp_No_period__Row4)));
            }
        }

        /// <summary>
        /// DateRow4
        /// </summary>
        public string PDFDateRow4
        {
            // Row 4 date, read by the fixed name "DateRow4"; it has no dotted companions in this
            // file.
            get { return GetString("DateRow4", null); }
            set { SaveString(value, "DateRow4"); }
        }

        /// <summary>
        /// Asks HasValue about "DateRow4" with no page involved.
        /// </summary>
        public bool PDFDateRow4_Set
        {
            get { return HasValue("DateRow4"); }
        }

        /// <summary>
        /// Paged writer for DateRow4. For example, page 1 mapping "DateRow4" to name D makes
        /// Add_PDFDateRow4(1, v) call SaveString(v, D). Page 2 with no table under outer key 1
        /// throws MissingMemberException with path [1][2].
        /// </summary>
        public void Add_PDFDateRow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow4"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow4"].Value != null)
                            {
                                // The value is saved under the mapped name only after the table,
                                // outer key, page, key and non-null Value have all been confirmed.
                                this.SaveString(value, PagedFieldMappings[1][page]["DateRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow4\"].Value)", nameof(ICS201) + "." + nameof(Add_PDFDateRow4), page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}][\"DateRow4\"])", nameof(ICS201) + "." + nameof(Add_PDFDateRow4), page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1][{1}])", nameof(ICS201) + "." + nameof(Add_PDFDateRow4), page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} (PagedFieldMappings[1]", nameof(ICS201) + "." + nameof(Add_PDFDateRow4)));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} (PagedFieldMappings)",  nameof(ICS201) + "." + nameof(Add_PDFDateRow4)));
            }
        }
    }
}
