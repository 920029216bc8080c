/*
 * Exposes a group of named PDF form fields ("Have 2", "Have 2.1" to "Have 2.12", and "Need 2" with
 * its numbered variants) as typed members of ICS215. Each string property reads and writes its
 * field through the base class's GetString and SaveString, using the field's literal name. Each
 * _Set property asks HasValue about that same literal name. Each Add_ method takes a different
 * route: it looks the field up in PagedFieldMappings under outer key 1 and the caller's page
 * number, then saves the value under the field name stored in that mapping. The mapping table must
 * be filled in before any Add_ call, or the call throws without writing anything.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// True only when HasValue reports content under the literal name "Have 2".
        /// Add_PDFHave_sp_2 writes under the page's mapped name instead. So a value written through
        /// it for a page whose mapped name differs from "Have 2" leaves this false.
        /// </summary>
        public bool PDFHave_sp_2_Set
        {
            get
            { return HasValue("Have 2"); }
        }

        /// <summary>
        /// Writes value into the page-specific copy of "Have 2". The lookup runs
        /// PagedFieldMappings, then key 1, then page, then the name "Have 2", then that entry's
        /// Value. That Value is the field name passed to SaveString. For example, if page 2 maps
        /// "Have 2" to some other field name, the text is stored under that other name and "Have 2"
        /// itself stays untouched.
        /// </summary>
        public void Add_PDFHave_sp_2(int page, string value)
        {
            // The tests run from the outermost level inward, so the first missing level decides
            // the exception. A null table gives NullReferenceException. A missing key 1, page or
            // field name gives MissingMemberException. A null mapped name gives
            // NullReferenceException again. SaveString is reached only when every level resolves.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2"))
                            if (PagedFieldMappings[1][page]["Have 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2 (PagedFieldMappings[1][{page}][\"Have 2\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2 (PagedFieldMappings[1][{page}][\"Have 2\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds directly to the literal name "Have 2.2" and never consults the page table.
        /// </summary>
        public string PDFHave_sp_2_period_2
        {
            // Returns whatever GetString gives for "Have 2.2". What a field that was never written
            // yields is decided by the base class.
            get
            { return GetString("Have 2.2"); }
            // Writes under the literal name. A value set here and one written by
            // Add_PDFHave_sp_2_period_2 land in different fields whenever that page maps "Have
            // 2.2" to another name.
            set
            { SaveString(value, "Have 2.2"); }
        }

        /// <summary>
        /// Asks HasValue about the literal "Have 2.2" field only. Paged copies are not inspected.
        /// </summary>
        public bool PDFHave_sp_2_period_2_Set
        {
            get
            { return HasValue("Have 2.2"); }
        }

        /// <summary>
        /// Uses the same lookup chain as Add_PDFHave_sp_2 with the key "Have 2.2". A caller filling
        /// several pages calls this once per page, and each call writes only the field that page
        /// maps to.
        /// </summary>
        public void Add_PDFHave_sp_2_period_2(int page, string value)
        {
            // A page number of 0 or below is not rejected up front. It fails the page lookup
            // unless the table happens to hold such a key, which ends in MissingMemberException.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.2"))
                            if (PagedFieldMappings[1][page]["Have 2.2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_2 (PagedFieldMappings[1][{page}][\"Have 2.2\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_2 (PagedFieldMappings[1][{page}][\"Have 2.2\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_2 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_2 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Have 2.3" for direct reads and writes.
        /// </summary>
        public string PDFHave_sp_2_period_3
        {
            get
            { return GetString("Have 2.3"); }
            // Stores through SaveString under "Have 2.3". Assigning null passes null straight
            // through, and the base class decides what that means.
            set
            { SaveString(value, "Have 2.3"); }
        }

        /// <summary>
        /// Reports HasValue for "Have 2.3", the same name the getter and setter use.
        /// </summary>
        public bool PDFHave_sp_2_period_3_Set
        {
            get
            { return HasValue("Have 2.3"); }
        }

        /// <summary>
        /// If the table maps page 1's "Have 2.3" back to "Have 2.3", this call behaves like the
        /// setter. Any other mapped name keeps that page's text separate.
        /// </summary>
        public void Add_PDFHave_sp_2_period_3(int page, string value)
        {
            // Outer key 1 is the same constant in every Add_ method here; only the page and the
            // field name vary. Changing it in one method but not the others would send that one
            // field to a different table.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.3"))
                            if (PagedFieldMappings[1][page]["Have 2.3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_3 (PagedFieldMappings[1][{page}][\"Have 2.3\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_3 (PagedFieldMappings[1][{page}][\"Have 2.3\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_3 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_3 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Have 2.4".
        /// </summary>
        public string PDFHave_sp_2_period_4
        {
            get
            { return GetString("Have 2.4"); }
            // Writes under "Have 2.4" without consulting PagedFieldMappings. Unlike the Add_
            // methods, this setter never throws for a missing table.
            set
            { SaveString(value, "Have 2.4"); }
        }

        /// <summary>
        /// Checks only the literal "Have 2.4" name.
        /// </summary>
        public bool PDFHave_sp_2_period_4_Set
        {
            get
            { return HasValue("Have 2.4"); }
        }

        /// <summary>
        /// Resolves "Have 2.4" for the given page and saves under the mapped name. The entry's
        /// Value must be non-null even if the caller's value is null.
        /// </summary>
        public void Add_PDFHave_sp_2_period_4(int page, string value)
        {
            // If another component replaces PagedFieldMappings between the null test and the
            // indexing below, the chain reads the new table. No lock guards this sequence.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.4"))
                            if (PagedFieldMappings[1][page]["Have 2.4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_4 (PagedFieldMappings[1][{page}][\"Have 2.4\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_4 (PagedFieldMappings[1][{page}][\"Have 2.4\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_4 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_4 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_4 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Have 2.5".
        /// </summary>
        public string PDFHave_sp_2_period_5
        {
            get
            { return GetString("Have 2.5"); }
            // Stores under "Have 2.5" through SaveString.
            set
            { SaveString(value, "Have 2.5"); }
        }

        /// <summary>
        /// True when HasValue reports content under "Have 2.5". Paged copies do not count.
        /// </summary>
        public bool PDFHave_sp_2_period_5_Set
        {
            get
            { return HasValue("Have 2.5"); }
        }

        /// <summary>
        /// Page-aware write for "Have 2.5". It throws MissingMemberException when, for example, the
        /// table has pages 1 and 2 but page 3 is requested.
        /// </summary>
        public void Add_PDFHave_sp_2_period_5(int page, string value)
        {
            // The nesting uses if/else without braces, so each else pairs with the nearest
            // unmatched if. Reordering the tests would also reorder which exception is reported
            // first.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.5"))
                            if (PagedFieldMappings[1][page]["Have 2.5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.5"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_5 (PagedFieldMappings[1][{page}][\"Have 2.5\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_5 (PagedFieldMappings[1][{page}][\"Have 2.5\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_5 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_5 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_5 (PagedFieldMappings)");
        }


        /// <summary>
        /// Binds to the literal name "Have 2.6".
        /// </summary>
        public string PDFHave_sp_2_period_6
        {
            get
            { return GetString("Have 2.6"); }
            // Writes under "Have 2.6". The name matches the key the getter and the _Set property
            // use.
            set
            { SaveString(value, "Have 2.6"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.6" field.
        /// </summary>
        public bool PDFHave_sp_2_period_6_Set
        {
            get
            { return HasValue("Have 2.6"); }
        }

        /// <summary>
        /// Looks up "Have 2.6" under outer key 1 and the given page, then saves under the mapped
        /// field name.
        /// </summary>
        public void Add_PDFHave_sp_2_period_6(int page, string value)
        {
            // Nothing is written when any lookup fails, so a caller catching the exception can
            // retry after fixing the table without leaving a partial write behind.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.6"))
                            if (PagedFieldMappings[1][page]["Have 2.6"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.6"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_6 (PagedFieldMappings[1][{page}][\"Have 2.6\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_6 (PagedFieldMappings[1][{page}][\"Have 2.6\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_6 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_6 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_6 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Have 2.7".
        /// </summary>
        public string PDFHave_sp_2_period_7
        {
            get
            { return GetString("Have 2.7"); }
            // Stores under "Have 2.7".
            set
            { SaveString(value, "Have 2.7"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.7" field.
        /// </summary>
        public bool PDFHave_sp_2_period_7_Set
        {
            get
            { return HasValue("Have 2.7"); }
        }

        /// <summary>
        /// Page-aware write for "Have 2.7". The field name key is matched with the dictionary's own
        /// key comparison, so an entry spelled differently is treated as missing.
        /// </summary>
        public void Add_PDFHave_sp_2_period_7(int page, string value)
        {
            // Same five-level test as the other Add_ methods. The thrown message names
            // "Add_PDFHave_sp_2_period_7" and the failing path.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.7"))
                            if (PagedFieldMappings[1][page]["Have 2.7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.7"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_7 (PagedFieldMappings[1][{page}][\"Have 2.7\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_7 (PagedFieldMappings[1][{page}][\"Have 2.7\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_7 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_7 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_7 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Have 2.8".
        /// </summary>
        public string PDFHave_sp_2_period_8
        {
            get
            { return GetString("Have 2.8"); }
            // Stores under "Have 2.8".
            set
            { SaveString(value, "Have 2.8"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.8" field.
        /// </summary>
        public bool PDFHave_sp_2_period_8_Set
        {
            get
            { return HasValue("Have 2.8"); }
        }

        /// <summary>
        /// Resolves "Have 2.8" for the page and writes to its mapped field. Two pages that map to
        /// the same name would overwrite each other, the later call winning.
        /// </summary>
        public void Add_PDFHave_sp_2_period_8(int page, string value)
        {
            // A missing mapping throws rather than quietly falling back to the literal name.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.8"))
                            if (PagedFieldMappings[1][page]["Have 2.8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.8"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_8 (PagedFieldMappings[1][{page}][\"Have 2.8\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_8 (PagedFieldMappings[1][{page}][\"Have 2.8\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_8 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_8 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_8 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Have 2.9".
        /// </summary>
        public string PDFHave_sp_2_period_9
        {
            get
            { return GetString("Have 2.9"); }
            // Stores under "Have 2.9".
            set
            { SaveString(value, "Have 2.9"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.9" field.
        /// </summary>
        public bool PDFHave_sp_2_period_9_Set
        {
            get
            { return HasValue("Have 2.9"); }
        }

        /// <summary>
        /// Page-aware write for "Have 2.9", following the same checks and exceptions as
        /// Add_PDFHave_sp_2.
        /// </summary>
        public void Add_PDFHave_sp_2_period_9(int page, string value)
        {
            // The outer key is always 1 here, regardless of the page argument.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.9"))
                            if (PagedFieldMappings[1][page]["Have 2.9"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.9"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_9 (PagedFieldMappings[1][{page}][\"Have 2.9\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_9 (PagedFieldMappings[1][{page}][\"Have 2.9\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_9 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_9 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_9 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to "Have 2.10". The number after the dot is part of the literal text. "Have 2.10"
        /// and "Have 2.1" are distinct keys.
        /// </summary>
        public string PDFHave_sp_2_period_10
        {
            get
            { return GetString("Have 2.10"); }
            // Stores under "Have 2.10".
            set
            { SaveString(value, "Have 2.10"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.10" field.
        /// </summary>
        public bool PDFHave_sp_2_period_10_Set
        {
            get
            { return HasValue("Have 2.10"); }
        }

        /// <summary>
        /// Looks up "Have 2.10" by exact key. A table keyed "Have 2.1" on that page does not
        /// satisfy it and yields MissingMemberException.
        /// </summary>
        public void Add_PDFHave_sp_2_period_10(int page, string value)
        {
            // Same test order and exceptions as the other Add_ methods in this class.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.10"))
                            if (PagedFieldMappings[1][page]["Have 2.10"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.10"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_10 (PagedFieldMappings[1][{page}][\"Have 2.10\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_10 (PagedFieldMappings[1][{page}][\"Have 2.10\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_10 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_10 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_10 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Have 2.11".
        /// </summary>
        public string PDFHave_sp_2_period_11
        {
            get
            { return GetString("Have 2.11"); }
            // Stores under "Have 2.11".
            set
            { SaveString(value, "Have 2.11"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.11" field.
        /// </summary>
        public bool PDFHave_sp_2_period_11_Set
        {
            get
            { return HasValue("Have 2.11"); }
        }

        /// <summary>
        /// Page-aware write for "Have 2.11". It succeeds only when the page's entry has a non-null
        /// mapped name.
        /// </summary>
        public void Add_PDFHave_sp_2_period_11(int page, string value)
        {
            // The table must already be filled for key 1 and this page before the call.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.11"))
                            if (PagedFieldMappings[1][page]["Have 2.11"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.11"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_11 (PagedFieldMappings[1][{page}][\"Have 2.11\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_11 (PagedFieldMappings[1][{page}][\"Have 2.11\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_11 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_11 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_11 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to "Have 2.12", the highest-numbered "Have 2" variant in this class.
        /// </summary>
        public string PDFHave_sp_2_period_12
        {
            get
            { return GetString("Have 2.12"); }
            // Stores under "Have 2.12".
            set
            { SaveString(value, "Have 2.12"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.12" field.
        /// </summary>
        public bool PDFHave_sp_2_period_12_Set
        {
            get
            { return HasValue("Have 2.12"); }
        }

        /// <summary>
        /// Resolves "Have 2.12" for the page and saves under the mapped name.
        /// </summary>
        public void Add_PDFHave_sp_2_period_12(int page, string value)
        {
            // Each failure message records the page number. A failure for page 5 therefore reads
            // "[1][5]" in the path, even when the page level was not the one that failed.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.12"))
                            if (PagedFieldMappings[1][page]["Have 2.12"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.12"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_12 (PagedFieldMappings[1][{page}][\"Have 2.12\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_12 (PagedFieldMappings[1][{page}][\"Have 2.12\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_12 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_12 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_12 (PagedFieldMappings)");
        }

        /// <summary>
        /// "Have 2.1" is declared after "Have 2.12". Where a member sits in the file does not
        /// change its binding, because each member carries its own literal name.
        /// </summary>
        public string PDFHave_sp_2_period_1
        {
            get
            { return GetString("Have 2.1"); }
            // Stores under "Have 2.1".
            set
            { SaveString(value, "Have 2.1"); }
        }

        /// <summary>
        /// Checks the literal "Have 2.1" field.
        /// </summary>
        public bool PDFHave_sp_2_period_1_Set
        {
            get
            { return HasValue("Have 2.1"); }
        }

        /// <summary>
        /// Page-aware write for "Have 2.1". The key is matched exactly, so "Have 2.10" and "Have
        /// 2.11" entries do not match it.
        /// </summary>
        public void Add_PDFHave_sp_2_period_1(int page, string value)
        {
            // Same exception order: null table, then missing key 1, then missing page, then
            // missing name, then null mapped name.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Have 2.1"))
                            if (PagedFieldMappings[1][page]["Have 2.1"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Have 2.1"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_1 (PagedFieldMappings[1][{page}][\"Have 2.1\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_1 (PagedFieldMappings[1][{page}][\"Have 2.1\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_1 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFHave_sp_2_period_1 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFHave_sp_2_period_1 (PagedFieldMappings)");
        }
        

        /// <summary>
        /// The "Need 2" fields begin here. They follow the same pattern as "Have 2" with their own
        /// literal names.
        /// </summary>
        public string PDFNeed_sp_2
        {
            get
            { return GetString("Need 2"); }
            // Stores under "Need 2". The setter never touches PagedFieldMappings.
            set
            { SaveString(value, "Need 2"); }
        }

        /// <summary>
        /// Checks the literal "Need 2" field. It shares no state with the "Have 2" members apart
        /// from the base class's store.
        /// </summary>
        public bool PDFNeed_sp_2_Set
        {
            get
            { return HasValue("Need 2"); }
        }

        /// <summary>
        /// Page-aware write for "Need 2", using the same key 1 table as the "Have" methods. A page
        /// missing from that table fails for both groups alike.
        /// </summary>
        public void Add_PDFNeed_sp_2(int page, string value)
        {
            // Same five-level test. Only the field name and the method name in the messages
            // differ.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Need 2"))
                            if (PagedFieldMappings[1][page]["Need 2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2 (PagedFieldMappings[1][{page}][\"Need 2\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2 (PagedFieldMappings[1][{page}][\"Need 2\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Need 2.2".
        /// </summary>
        public string PDFNeed_sp_2_period_2
        {
            get
            { return GetString("Need 2.2"); }
            // Stores under "Need 2.2".
            set
            { SaveString(value, "Need 2.2"); }
        }

        /// <summary>
        /// Checks the literal "Need 2.2" field.
        /// </summary>
        public bool PDFNeed_sp_2_period_2_Set
        {
            get
            { return HasValue("Need 2.2"); }
        }

        /// <summary>
        /// Resolves "Need 2.2" for the page and saves under the mapped name.
        /// </summary>
        public void Add_PDFNeed_sp_2_period_2(int page, string value)
        {
            // Any failed level throws before SaveString runs.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Need 2.2"))
                            if (PagedFieldMappings[1][page]["Need 2.2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 2.2"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_2 (PagedFieldMappings[1][{page}][\"Need 2.2\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_2 (PagedFieldMappings[1][{page}][\"Need 2.2\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_2 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_2 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Need 2.3".
        /// </summary>
        public string PDFNeed_sp_2_period_3
        {
            get
            { return GetString("Need 2.3"); }
            // Stores under "Need 2.3".
            set
            { SaveString(value, "Need 2.3"); }
        }

        /// <summary>
        /// Checks the literal "Need 2.3" field.
        /// </summary>
        public bool PDFNeed_sp_2_period_3_Set
        {
            get
            { return HasValue("Need 2.3"); }
        }

        /// <summary>
        /// Page-aware write for "Need 2.3".
        /// </summary>
        public void Add_PDFNeed_sp_2_period_3(int page, string value)
        {
            // Outer key 1 again: the "Need" fields share the "Have" fields' page table.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Need 2.3"))
                            if (PagedFieldMappings[1][page]["Need 2.3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 2.3"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_3 (PagedFieldMappings[1][{page}][\"Need 2.3\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_3 (PagedFieldMappings[1][{page}][\"Need 2.3\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_3 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_3 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Need 2.4".
        /// </summary>
        public string PDFNeed_sp_2_period_4
        {
            get
            { return GetString("Need 2.4"); }
            // Stores under "Need 2.4".
            set
            { SaveString(value, "Need 2.4"); }
        }

        /// <summary>
        /// Checks the literal "Need 2.4" field.
        /// </summary>
        public bool PDFNeed_sp_2_period_4_Set
        {
            get
            { return HasValue("Need 2.4"); }
        }

        /// <summary>
        /// Resolves "Need 2.4" for the page and writes to its mapped field.
        /// </summary>
        public void Add_PDFNeed_sp_2_period_4(int page, string value)
        {
            // Throws instead of writing when the table, key 1, the page, the name or its mapped
            // value is missing.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Need 2.4"))
                            if (PagedFieldMappings[1][page]["Need 2.4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 2.4"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_4 (PagedFieldMappings[1][{page}][\"Need 2.4\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_4 (PagedFieldMappings[1][{page}][\"Need 2.4\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_4 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_4 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_4 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Need 2.5".
        /// </summary>
        public string PDFNeed_sp_2_period_5
        {
            get
            { return GetString("Need 2.5"); }
            // Stores under "Need 2.5".
            set
            { SaveString(value, "Need 2.5"); }
        }

        /// <summary>
        /// Checks the literal "Need 2.5" field.
        /// </summary>
        public bool PDFNeed_sp_2_period_5_Set
        {
            get
            { return HasValue("Need 2.5"); }
        }

        /// <summary>
        /// Page-aware write for "Need 2.5", with the same exceptions as every other Add_ method
        /// here.
        /// </summary>
        public void Add_PDFNeed_sp_2_period_5(int page, string value)
        {
            // The value reaches SaveString only after all five tests pass.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Need 2.5"))
                            if (PagedFieldMappings[1][page]["Need 2.5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Need 2.5"].Value);
                            else
                                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_5 (PagedFieldMappings[1][{page}][\"Need 2.5\"].Value)");
                        else
                            throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_5 (PagedFieldMappings[1][{page}][\"Need 2.5\"])");
                    else
                        throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_5 (PagedFieldMappings[1][{page}])");
                else
                    throw new MissingMemberException($"ICS201.Add_PDFNeed_sp_2_period_5 (PagedFieldMappings[1]");
            else
                throw new NullReferenceException($"ICS201.Add_PDFNeed_sp_2_period_5 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds to the literal name "Need 2.6". No Add_ method for it appears in this class, so
        /// writes go only through this property.
        /// </summary>
        public string PDFNeed_sp_2_period_6
        {
            get
            { return GetString("Need 2.6"); }
            // Stores under "Need 2.6" directly.
            set
            { SaveString(value, "Need 2.6"); }
        }

        /// <summary>
        /// Checks the literal "Need 2.6" field, the same name the getter and setter use.
        /// </summary>
        public bool PDFNeed_sp_2_period_6_Set
        {
            // Returns HasValue's answer for "Need 2.6" unchanged.
            get
            { return HasValue("Need 2.6"); }
        }




    }
}
