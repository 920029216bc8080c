/*
 * Exposes a set of row 4 and row 5 form fields as string properties, each tied to one fixed field
 * name. For each field, the getter reads through GetString, the setter writes through SaveString,
 * and the _Set property asks HasValue about that same name. Each Add_ method writes a value for a
 * given page instead, resolving the target name through PagedFieldMappings: first the fixed outer
 * key 1, then the page number, then the field's own name. It passes the entry's Value to
 * SaveString. The levels are checked one at a time, so mappings for key 1 and the page must be in
 * place before any Add_ call, or it throws before anything is written.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// 	<para>ICS260</para>
    /// 	<para>OVERRIDE ME</para>
    /// </summary>
    public partial class ICS260 : ICSForm
    {

        /// <summary>
        /// 	<para>\ptDateRow4.1[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFDateRow4_period_1 { get { return GetString("DateRow4.1"); } set { SaveString(value, "DateRow4.1"); } }

        /// <summary>
        /// 	<para>\ptDateRow4.1[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFDateRow4_period_1_Set { get { return HasValue("DateRow4.1"); } }

        /// <summary>
        /// 	<para>\ptDateRow4.1[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFDateRow4_period_1(int page, string value)
        {
            // Guards the first level of the lookup: with no paged mappings at all, the method
            // throws at once and writes nothing. The PDFDateRow4_period_1 setter, by contrast,
            // writes under the plain name with no lookup.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 1 in every Add_ method here, and the page argument
                // never selects this level. Mappings registered under any other outer key are
                // never consulted by these methods.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page number is not range-checked, so zero or negative values pass if the
                    // key-1 mapping holds that exact key. Any page absent from it goes to the
                    // MissingMemberException branch below.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field keys are compared as whole strings, so "DateRow4.1" is a different
                        // key from "DateRow4" or "DateRow4.2". The dot is part of the key, not a
                        // path separator.
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow4.1"))
                        {

                            // Only a present, non-null Value lets the write happen. An entry that
                            // exists but holds null is reported as a NullReferenceException rather
                            // than as a missing member.
                            if (PagedFieldMappings[1][page]["DateRow4.1"].Value != null)
                            {
                                // Worked case: Add_PDFDateRow4_period_1(2, "x") passes the four
                                // key checks and reads
                                // PagedFieldMappings[1][2]["DateRow4.1"].Value, say the name N,
                                // then calls SaveString("x", N). The value argument is never
                                // checked, so null or empty goes through unchanged. The
                                // PDFDateRow4_period_1 getter still asks GetString for
                                // "DateRow4.1", so it reflects this write only when N is that same
                                // string.
                                SaveString(value, PagedFieldMappings[1][page]["DateRow4.1"].Value);
                            }
                            else
                            {
                                // Reached when all keys exist but the resolved name is null; the
                                // page is formatted into the message so the faulty entry can be
                                // located.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow4_period_1 (PagedFieldMappings[1][{0}][\"DateRow4.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page is mapped but has no entry for this field's key; the
                            // message carries both the page number and the field name.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow4_period_1 (PagedFieldMappings[1][{0}][\"DateRow4.1\"])", page));
                        }
                    }
                    else
                    {
                        // PagedFieldMappings[1] has no entry for this page, so each page must be
                        // registered there before Add_ calls name it.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow4_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page is involved yet at this level, so the message is a fixed string with
                    // no formatting.
                    throw new MissingMemberException("ICS201.Add_PDFDateRow4_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Every failure branch throws before SaveString is reached, so a failed call
                // writes nothing through this method.
                throw new NullReferenceException("ICS201.Add_PDFDateRow4_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptDateRow4.2[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFDateRow4_period_2 { get { return GetString("DateRow4.2"); } set { SaveString(value, "DateRow4.2"); } }

        /// <summary>
        /// 	<para>\ptDateRow4.2[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFDateRow4_period_2_Set { get { return HasValue("DateRow4.2"); } }

        /// <summary>
        /// 	<para>\ptDateRow4.2[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFDateRow4_period_2(int page, string value)
        {
            // Runs the same five checks as Add_PDFDateRow4_period_1, keyed on "DateRow4.2"
            // instead. The two are independent, so writing one date part for a page does not touch
            // the other.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page mapping that holds "DateRow4.1" but not "DateRow4.2" passes the
                        // earlier levels and fails only here.
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow4.2"))
                        {

                            if (PagedFieldMappings[1][page]["DateRow4.2"].Value != null)
                            {
                                // The mapped name, not "DateRow4.2", goes to SaveString.
                                // PDFDateRow4_period_2_Set asks HasValue about the plain name, so
                                // it need not reflect this write.
                                SaveString(value, PagedFieldMappings[1][page]["DateRow4.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow4_period_2 (PagedFieldMappings[1][{0}][\"DateRow4.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow4_period_2 (PagedFieldMappings[1][{0}][\"DateRow4.2\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown for any page value absent from PagedFieldMappings[1], with that
                        // page number written into the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow4_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDateRow4_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDateRow4_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptTimeRow4[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFTimeRow4 { get { return GetString("TimeRow4"); } set { SaveString(value, "TimeRow4"); } }

        /// <summary>
        /// 	<para>\ptTimeRow4[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFTimeRow4_Set { get { return HasValue("TimeRow4"); } }

        /// <summary>
        /// 	<para>\ptTimeRow4[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFTimeRow4(int page, string value)
        {
            // Writes the base TimeRow4 field for a page. Its key has no numeric suffix, unlike the
            // ".1" and ".2" variants handled by the next two methods.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires the exact key "TimeRow4"; an entry for "TimeRow4.1" or
                        // "TimeRow4.2" does not satisfy this check.
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow4"))
                        {

                            if (PagedFieldMappings[1][page]["TimeRow4"].Value != null)
                            {
                                // The value is forwarded as given, with no time parsing or
                                // formatting here. A string that is not a time at all is passed on
                                // just the same.
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow4 (PagedFieldMappings[1][{0}][\"TimeRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Names both the page and the missing key, so a mapping table lacking
                            // the base time field can be traced from the message alone.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4 (PagedFieldMappings[1][{0}][\"TimeRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTimeRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTimeRow4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptTimeRow4.1[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFTimeRow4_period_1 { get { return GetString("TimeRow4.1"); } set { SaveString(value, "TimeRow4.1"); } }

        /// <summary>
        /// 	<para>\ptTimeRow4.1[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFTimeRow4_period_1_Set { get { return HasValue("TimeRow4.1"); } }

        /// <summary>
        /// 	<para>\ptTimeRow4.1[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFTimeRow4_period_1(int page, string value)
        {
            // Uses the same check order as every other Add_ method in this file: null mappings,
            // key 1, page, field name, then non-null Value. Each method holds its own copy of this
            // chain, so editing one leaves the others as they are.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow4.1"))
                        {

                            // A null Value means the field is listed for the page but has no
                            // target name. The method throws rather than falling back to the plain
                            // "TimeRow4.1" name the property setter uses.
                            if (PagedFieldMappings[1][page]["TimeRow4.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow4.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow4_period_1 (PagedFieldMappings[1][{0}][\"TimeRow4.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4_period_1 (PagedFieldMappings[1][{0}][\"TimeRow4.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // When outer key 1 is absent, every Add_ method in this file fails at this
                    // level, whatever page or value is passed.
                    throw new MissingMemberException("ICS201.Add_PDFTimeRow4_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTimeRow4_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptTimeRow4.2[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFTimeRow4_period_2 { get { return GetString("TimeRow4.2"); } set { SaveString(value, "TimeRow4.2"); } }

        /// <summary>
        /// 	<para>\ptTimeRow4.2[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFTimeRow4_period_2_Set { get { return HasValue("TimeRow4.2"); } }

        /// <summary>
        /// 	<para>\ptTimeRow4.2[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFTimeRow4_period_2(int page, string value)
        {
            // Writes TimeRow4.2 for a page through the same paged lookup, independently of the
            // TimeRow4 and TimeRow4.1 methods.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page test comes only after the key-1 test. With no key-1 mapping the
                    // page is never examined, and that branch's message leaves it out.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow4.2"))
                        {

                            if (PagedFieldMappings[1][page]["TimeRow4.2"].Value != null)
                            {
                                // Example: if PagedFieldMappings[1][3]["TimeRow4.2"].Value is the
                                // name M, then Add_PDFTimeRow4_period_2(3, "14:00") calls
                                // SaveString("14:00", M).
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow4.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow4_period_2 (PagedFieldMappings[1][{0}][\"TimeRow4.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4_period_2 (PagedFieldMappings[1][{0}][\"TimeRow4.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTimeRow4_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Thrown only when PagedFieldMappings itself is null. A mapping that exists but is
                // empty instead fails the key-1 check with MissingMemberException.
                throw new NullReferenceException("ICS201.Add_PDFTimeRow4_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptToRow4[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFToRow4 { get { return GetString("ToRow4"); } set { SaveString(value, "ToRow4"); } }

        /// <summary>
        /// 	<para>\ptToRow4[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFToRow4_Set { get { return HasValue("ToRow4"); } }

        /// <summary>
        /// 	<para>\ptToRow4[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFToRow4(int page, string value)
        {
            // Writes the base ToRow4 field for a given page; the ".1" and ".2" variants are looked
            // up by their own methods below.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "ToRow4" must be present as its own key; having only the suffixed
                        // variants for this page fails here.
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow4"))
                        {

                            if (PagedFieldMappings[1][page]["ToRow4"].Value != null)
                            {
                                // Each call writes exactly one field, so filling a whole row for a
                                // page takes one Add_ call per field, each doing its own full
                                // lookup.
                                SaveString(value, PagedFieldMappings[1][page]["ToRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow4 (PagedFieldMappings[1][{0}][\"ToRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // This branch means the page is mapped but this field is not, unlike
                            // the page-level branch further down, where the page itself is absent.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4 (PagedFieldMappings[1][{0}][\"ToRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFToRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptToRow4.1[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFToRow4_period_1 { get { return GetString("ToRow4.1"); } set { SaveString(value, "ToRow4.1"); } }

        /// <summary>
        /// 	<para>\ptToRow4.1[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFToRow4_period_1_Set { get { return HasValue("ToRow4.1"); } }

        /// <summary>
        /// 	<para>\ptToRow4.1[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFToRow4_period_1(int page, string value)
        {
            // Writes ToRow4.1 for a page; the key and method name differ from the neighbouring
            // methods only in the ".1" suffix and its _period_1 form.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // ContainsKey is tested before the same key is indexed on the following
                        // lines, so those indexer reads are reached only for keys already found.
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow4.1"))
                        {

                            if (PagedFieldMappings[1][page]["ToRow4.1"].Value != null)
                            {
                                // Repeated calls for the same page and field pass the same mapped
                                // name to SaveString again. What a second call does to the earlier
                                // value is decided by SaveString, not here.
                                SaveString(value, PagedFieldMappings[1][page]["ToRow4.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow4_period_1 (PagedFieldMappings[1][{0}][\"ToRow4.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4_period_1 (PagedFieldMappings[1][{0}][\"ToRow4.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Reached for any page and value once key 1 is missing, so this fixed message
                    // carries neither.
                    throw new MissingMemberException("ICS201.Add_PDFToRow4_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow4_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptToRow4.2[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFToRow4_period_2 { get { return GetString("ToRow4.2"); } set { SaveString(value, "ToRow4.2"); } }

        /// <summary>
        /// 	<para>\ptToRow4.2[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFToRow4_period_2_Set { get { return HasValue("ToRow4.2"); } }

        /// <summary>
        /// 	<para>\ptToRow4.2[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFToRow4_period_2(int page, string value)
        {
            // Writes ToRow4.2 for a page. Like the other Add_ methods it returns void, so success
            // shows only as the absence of an exception.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow4.2"))
                        {

                            if (PagedFieldMappings[1][page]["ToRow4.2"].Value != null)
                            {
                                // The target is whatever name the mapping gives for this page,
                                // which may differ from page to page. Two pages with different
                                // mapped names write to different targets for the same field.
                                SaveString(value, PagedFieldMappings[1][page]["ToRow4.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow4_period_2 (PagedFieldMappings[1][{0}][\"ToRow4.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4_period_2 (PagedFieldMappings[1][{0}][\"ToRow4.2\"])", page));
                        }
                    }
                    else
                    {
                        // string.Format writes the page number into the message as decimal text,
                        // so the absent page can be read from the exception.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow4_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFToRow4_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow4_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptFromRow4[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFFromRow4 { get { return GetString("FromRow4"); } set { SaveString(value, "FromRow4"); } }

        /// <summary>
        /// 	<para>\ptFromRow4[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFFromRow4_Set { get { return HasValue("FromRow4"); } }

        /// <summary>
        /// 	<para>\ptFromRow4[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFFromRow4(int page, string value)
        {
            // Writes the base FromRow4 field for a page, with the same lookup and exceptions as
            // the ToRow4 method above.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact key "FromRow4" is required; the suffixed "FromRow4.1" and
                        // "FromRow4.2" entries do not count.
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow4"))
                        {

                            if (PagedFieldMappings[1][page]["FromRow4"].Value != null)
                            {
                                // No trimming or validation of the value happens here; empty
                                // strings are forwarded like any other.
                                SaveString(value, PagedFieldMappings[1][page]["FromRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow4 (PagedFieldMappings[1][{0}][\"FromRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4 (PagedFieldMappings[1][{0}][\"FromRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFFromRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // A null PagedFieldMappings stops this method before any key is examined.
                throw new NullReferenceException("ICS201.Add_PDFFromRow4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptFromRow4.1[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFFromRow4_period_1 { get { return GetString("FromRow4.1"); } set { SaveString(value, "FromRow4.1"); } }

        /// <summary>
        /// 	<para>\ptFromRow4.1[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFFromRow4_period_1_Set { get { return HasValue("FromRow4.1"); } }

        /// <summary>
        /// 	<para>\ptFromRow4.1[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFFromRow4_period_1(int page, string value)
        {
            // Writes FromRow4.1 for a page; if this succeeds for a page, FromRow4 and FromRow4.2
            // for that page are still written only by their own calls.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow4.1"))
                        {

                            // An entry present with a null Value blocks the write here, so the
                            // mapping must supply a name for every field that Add_ calls will use.
                            if (PagedFieldMappings[1][page]["FromRow4.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow4.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow4_period_1 (PagedFieldMappings[1][{0}][\"FromRow4.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_period_1 (PagedFieldMappings[1][{0}][\"FromRow4.1\"])", page));
                        }
                    }
                    else
                    {
                        // The page is missing from the key-1 mapping. Whether other pages are
                        // present makes no difference to this call.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFFromRow4_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFFromRow4_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptFromRow4.2[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFFromRow4_period_2 { get { return GetString("FromRow4.2"); } set { SaveString(value, "FromRow4.2"); } }

        /// <summary>
        /// 	<para>\ptFromRow4.2[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFFromRow4_period_2_Set { get { return HasValue("FromRow4.2"); } }

        /// <summary>
        /// 	<para>\ptFromRow4.2[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFFromRow4_period_2(int page, string value)
        {
            // Writes FromRow4.2 for a page, the last suffixed field of the From group, through the
            // same five checks.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow4.2"))
                        {

                            if (PagedFieldMappings[1][page]["FromRow4.2"].Value != null)
                            {
                                // As in every Add_ method here, SaveString gets the mapped name,
                                // and the plain key "FromRow4.2" serves only to find that mapping.
                                SaveString(value, PagedFieldMappings[1][page]["FromRow4.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow4_period_2 (PagedFieldMappings[1][{0}][\"FromRow4.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_period_2 (PagedFieldMappings[1][{0}][\"FromRow4.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Outer key 1 is checked before the page, so an absent key 1 is reported here
                    // even when the page would also have been missing.
                    throw new MissingMemberException("ICS201.Add_PDFFromRow4_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFFromRow4_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>ACTION TAKENRow4[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFACTION_sp_TAKENRow4 { get { return GetString("ACTION TAKENRow4"); } set { SaveString(value, "ACTION TAKENRow4"); } }

        /// <summary>
        /// 	<para>ACTION TAKENRow4[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFACTION_sp_TAKENRow4_Set { get { return HasValue("ACTION TAKENRow4"); } }

        /// <summary>
        /// 	<para>ACTION TAKENRow4[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFACTION_sp_TAKENRow4(int page, string value)
        {
            // Writes the ACTION TAKENRow4 field. Its key contains a space, which the member names
            // spell as _sp_, and the lookup uses the spaced string.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key must be the spaced "ACTION TAKENRow4"; a key written in the _sp_
                        // form or with an underscore would not match.
                        if (PagedFieldMappings[1][page].ContainsKey("ACTION TAKENRow4"))
                        {

                            if (PagedFieldMappings[1][page]["ACTION TAKENRow4"].Value != null)
                            {
                                // The mapped name found for the spaced key goes to SaveString
                                // unchanged, as for the other fields.
                                SaveString(value, PagedFieldMappings[1][page]["ACTION TAKENRow4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow4 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The message encloses the spaced field name in escaped quotes,
                            // keeping the space visible in the exception text.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow4 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFACTION_sp_TAKENRow4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFACTION_sp_TAKENRow4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>Req NoRow5[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFReq_sp_NoRow5 { get { return GetString("Req NoRow5"); } set { SaveString(value, "Req NoRow5"); } }

        /// <summary>
        /// 	<para>Req NoRow5[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFReq_sp_NoRow5_Set { get { return HasValue("Req NoRow5"); } }

        /// <summary>
        /// 	<para>Req NoRow5[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFReq_sp_NoRow5(int page, string value)
        {
            // Writes the first row 5 field, Req NoRow5, which again has a space in its key and
            // _sp_ in its member names.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up the spaced key "Req NoRow5" in the same page mapping used for
                        // the row 4 fields, so that page's entry must hold keys for both rows.
                        if (PagedFieldMappings[1][page].ContainsKey("Req NoRow5"))
                        {

                            if (PagedFieldMappings[1][page]["Req NoRow5"].Value != null)
                            {
                                // The value is stored through the mapped name with no numeric
                                // check, even though the field name suggests a number.
                                SaveString(value, PagedFieldMappings[1][page]["Req NoRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFReq_sp_NoRow5 (PagedFieldMappings[1][{0}][\"Req NoRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFReq_sp_NoRow5 (PagedFieldMappings[1][{0}][\"Req NoRow5\"])", page));
                        }
                    }
                    else
                    {
                        // As for every field, the page must already be present under key 1 before
                        // this row 5 write can succeed.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFReq_sp_NoRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFReq_sp_NoRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFReq_sp_NoRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptDateRow5[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFDateRow5 { get { return GetString("DateRow5"); } set { SaveString(value, "DateRow5"); } }

        /// <summary>
        /// 	<para>\ptDateRow5[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFDateRow5_Set { get { return HasValue("DateRow5"); } }

        /// <summary>
        /// 	<para>\ptDateRow5[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFDateRow5(int page, string value)
        {
            // Writes the base DateRow5 field for a page, repeating the check chain used for the
            // row 4 date fields.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "DateRow5" and "DateRow4.1" are unrelated keys, so row 4 entries for a
                        // page do not satisfy row 5 lookups.
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow5"))
                        {

                            if (PagedFieldMappings[1][page]["DateRow5"].Value != null)
                            {
                                // No date parsing or format check happens here; the value string
                                // is forwarded unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["DateRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow5 (PagedFieldMappings[1][{0}][\"DateRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5 (PagedFieldMappings[1][{0}][\"DateRow5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDateRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Thrown before any key is examined when PagedFieldMappings is null, as in every
                // Add_ method in this file.
                throw new NullReferenceException("ICS201.Add_PDFDateRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptDateRow5.1[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFDateRow5_period_1 { get { return GetString("DateRow5.1"); } set { SaveString(value, "DateRow5.1"); } }

        /// <summary>
        /// 	<para>\ptDateRow5.1[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFDateRow5_period_1_Set { get { return HasValue("DateRow5.1"); } }

        /// <summary>
        /// 	<para>\ptDateRow5.1[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFDateRow5_period_1(int page, string value)
        {
            // Writes DateRow5.1 for a page through the same lookup.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow5.1"))
                        {

                            // A known field with a null Value is treated as an error here, not
                            // skipped, so the call throws instead of silently doing nothing.
                            if (PagedFieldMappings[1][page]["DateRow5.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow5.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow5_period_1 (PagedFieldMappings[1][{0}][\"DateRow5.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5_period_1 (PagedFieldMappings[1][{0}][\"DateRow5.1\"])", page));
                        }
                    }
                    else
                    {
                        // The page is absent from PagedFieldMappings[1]; the formatted message
                        // carries its number.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDateRow5_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDateRow5_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptDateRow5.2[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFDateRow5_period_2 { get { return GetString("DateRow5.2"); } set { SaveString(value, "DateRow5.2"); } }

        /// <summary>
        /// 	<para>\ptDateRow5.2[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFDateRow5_period_2_Set { get { return HasValue("DateRow5.2"); } }

        /// <summary>
        /// 	<para>\ptDateRow5.2[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFDateRow5_period_2(int page, string value)
        {
            // Writes DateRow5.2 for a page, completing the row 5 date group handled by this method
            // and the two above.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow5.2"))
                        {

                            if (PagedFieldMappings[1][page]["DateRow5.2"].Value != null)
                            {
                                // The target name comes from this page's mapping entry, so the
                                // same call with a different page may write to a different name.
                                SaveString(value, PagedFieldMappings[1][page]["DateRow5.2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow5_period_2 (PagedFieldMappings[1][{0}][\"DateRow5.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page is mapped but has no "DateRow5.2" key, for example when
                            // only some date parts were listed for that page.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5_period_2 (PagedFieldMappings[1][{0}][\"DateRow5.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow5_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFDateRow5_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFDateRow5_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptTimeRow5[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFTimeRow5 { get { return GetString("TimeRow5"); } set { SaveString(value, "TimeRow5"); } }

        /// <summary>
        /// 	<para>\ptTimeRow5[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFTimeRow5_Set { get { return HasValue("TimeRow5"); } }

        /// <summary>
        /// 	<para>\ptTimeRow5[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFTimeRow5(int page, string value)
        {
            // Writes the base TimeRow5 field for a page.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Needs the exact "TimeRow5" key; the ".1" variant is a separate key with
                        // its own method below.
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow5"))
                        {

                            if (PagedFieldMappings[1][page]["TimeRow5"].Value != null)
                            {
                                // Like every Add_ write, this skips GetString and HasValue, so the
                                // PDFTimeRow5_Set check stays tied to the plain name.
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow5 (PagedFieldMappings[1][{0}][\"TimeRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow5 (PagedFieldMappings[1][{0}][\"TimeRow5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Raised when key 1 is absent, before the page or field is considered.
                    throw new MissingMemberException("ICS201.Add_PDFTimeRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTimeRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptTimeRow5.1[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFTimeRow5_period_1 { get { return GetString("TimeRow5.1"); } set { SaveString(value, "TimeRow5.1"); } }

        /// <summary>
        /// 	<para>\ptTimeRow5.1[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFTimeRow5_period_1_Set { get { return HasValue("TimeRow5.1"); } }

        /// <summary>
        /// 	<para>\ptTimeRow5.1[0] add</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public void Add_PDFTimeRow5_period_1(int page, string value)
        {
            // Writes TimeRow5.1 for a page, the last Add_ method here, with the same five checks
            // in the same order.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow5.1"))
                        {

                            // The chain stops at the first failed level, so only one exception,
                            // from the outermost failing check, reaches the caller.
                            if (PagedFieldMappings[1][page]["TimeRow5.1"].Value != null)
                            {
                                // Worked case: with PagedFieldMappings[1][1]["TimeRow5.1"].Value
                                // set to the name T, Add_PDFTimeRow5_period_1(1, "09:30") calls
                                // SaveString("09:30", T).
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow5.1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow5_period_1 (PagedFieldMappings[1][{0}][\"TimeRow5.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow5_period_1 (PagedFieldMappings[1][{0}][\"TimeRow5.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow5_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTimeRow5_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Thrown when no paged mappings exist; mappings for key 1 and the page must be
                // populated before this method is called.
                throw new NullReferenceException("ICS201.Add_PDFTimeRow5_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// 	<para>\ptTimeRow5.2[0]</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public string PDFTimeRow5_period_2 { get { return GetString("TimeRow5.2"); } set { SaveString(value, "TimeRow5.2"); } }

        /// <summary>
        /// 	<para>\ptTimeRow5.2[0] has value</para>
        /// 	<para>OVERRIDE ME</para>
        /// </summary>
        public bool PDFTimeRow5_period_2_Set { get { return HasValue("TimeRow5.2"); } }
    }
}
