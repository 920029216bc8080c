/*
 * Stores and reads the ICS215 total fields for rows 7.x and 8.x, each addressed by a literal PDF
 * field name string. Most fields come as a trio: a string property whose getter and setter call
 * GetString and SaveString with that literal, a Boolean _Set property that asks HasValue about the
 * same literal, and an Add_ method that takes a page number. An Add_ method does not write under
 * the literal itself. It walks PagedFieldMappings[1][page][literal], takes that entry's Value as
 * the target name, and passes it to the three-argument SaveString. PagedFieldMappings must
 * therefore be filled for outer key 1 and the requested page before any Add_ call, or the call
 * throws instead of saving.
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Object representing all PDF form fields as an object for each I-CS for data validation.
    /// </summary>
    public partial class ICS215 : ICSForm
    {

        /// <summary>
        /// Writes value into the page-specific copy of field 7.8. The literal name is only a lookup
        /// key; the name actually saved under is whatever PagedFieldMappings[1][page]["Total Single
        /// Resources Required 7.8"].Value holds, so different pages can route to different stored
        /// fields. For example, if page 2's entry has a Value naming a second-page field, the call
        /// saves under that name and not under the plain 7.8 literal.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8(int page, string value)
        {
            // The checks run outermost first, so each indexer below is reached only after its key
            // is proven present. A missing level therefore surfaces as one of the explicit
            // exceptions below rather than as whatever the indexer itself does on an absent key.
            if (this.PagedFieldMappings != null)
            {
                // Only outer key 1 is consulted. Every Add_ method in this file uses that same
                // fixed key, so entries filled under any other outer key are never reached from
                // here.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range check. Zero, negative or unfilled pages
                    // all fall through to the MissingMemberException below. For example, page 5
                    // against a table holding pages 1 and 2 throws with "[5]" in its message.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key is the field's literal name text, so the page's table
                        // must have been filled with exactly this text for the call to get past
                        // this test.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.8"))
                        {
                            // An entry that exists but carries a null Value is treated as an
                            // error, not skipped, so nothing is saved for it.
                            if (this.PagedFieldMappings[1][page]["Total Single Resources Required 7.8"].Value != null)
                            {
                                // Value, not the literal, becomes the target name. The third
                                // argument is passed as null, which differs from the two-argument
                                // SaveString that the properties below use.
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Single Resources Required 7.8"].Value, null);
                            }
                            else
                            {
                                // Thrown when the entry exists but has no target name. The message
                                // embeds the page number by string concatenation, so page 3
                                // produces "[3]" in the text.
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.8\"].Value)");
                            }
                        }
                        else
                        {
                            // Thrown when the page exists but lacks this field's entry. The
                            // message shows both the page and the literal, which separates a page
                            // filled without this field from a page that is missing altogether.
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.8\"])");
                        }
                    }
                    else
                    {
                        // Thrown when the page is not in the table under key 1. The message names
                        // the page but not the field, because the field lookup was never reached.
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    // Thrown when outer key 1 is absent. No page has been examined yet, so this
                    // message carries no page number.
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Thrown when PagedFieldMappings itself is null at call time. The exception is
                // raised explicitly with a descriptive message instead of leaving the first
                // indexer access to fail.
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Single Resources Required 7.9
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9
        {
            // Reads the unpaged value by its literal name. This getter does not itself consult
            // PagedFieldMappings.
            get { return GetString("Total Single Resources Required 7.9"); }
            // Saves under the literal name through the two-argument SaveString. The Add_ method
            // for this field saves under a mapped name instead, so the two writes are addressed by
            // different names unless the mapping's Value equals this literal.
            set { SaveString(value, "Total Single Resources Required 7.9"); }
        }
        /// <summary>
        /// Reports HasValue for the literal name only. A value written through the Add_ method
        /// under a different mapped name does not affect this check.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9_Set
        {
            get { return HasValue("Total Single Resources Required 7.9"); }
        }

        /// <summary>
        /// Follows the same lookup chain as the 7.8 method: outer key 1, then page, then this
        /// literal, then the entry's Value as the save target. Any gap in that chain throws, and
        /// nothing is written.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // Passing this check only proves the page exists. The entry for 7.9 is tested
                    // next and may be absent even when another field's entry on the same page is
                    // present.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.9"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Single Resources Required 7.9"].Value != null)
                            {
                                // The incoming value string is forwarded unchanged, with no
                                // trimming or numeric parsing, even though the field holds a
                                // total.
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Single Resources Required 7.9"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.9\"])");
                        }
                    }
                    else
                    {
                        // Reached for a page with no table under key 1. The same page number can
                        // succeed for another field only if its table exists, because every field
                        // shares the page level of the lookup.
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Single Resources Required 7.10
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10
        {
            // Lookups are made by name, so the order in which these members appear has no effect
            // on behaviour.
            get { return GetString("Total Single Resources Required 7.10"); }
            set { SaveString(value, "Total Single Resources Required 7.10"); }
        }
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10_Set
        {
            // A true result here says nothing about whether any paged copy of 7.10 has been
            // written through the Add_ method below.
            get { return HasValue("Total Single Resources Required 7.10"); }
        }

        /// <summary>
        /// Paged write for 7.10, using the same four-level check and exception messages as the
        /// other Add_ methods, with this literal substituted.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "7.10" and "7.1" are distinct keys. The 7.1 literal is a prefix of this
                        // one, but key lookup compares whole strings, so a value added for 7.10
                        // never lands in 7.1's entry.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.10"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Single Resources Required 7.10"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Single Resources Required 7.10"].Value, null);
                            }
                            else
                            {
                                // This error means the mapping table was built with a 7.10 entry
                                // but no target name for this page.
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.10\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.10\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Single Resources Required 7.11
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11
        {
            // Getter and setter share one literal. Changing the text in only one of them would
            // make reads and writes address different fields.
            get { return GetString("Total Single Resources Required 7.11"); }
            set { SaveString(value, "Total Single Resources Required 7.11"); }
        }
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11_Set
        {
            // Uses the same literal as the getter, so it reports on exactly what the getter reads.
            get { return HasValue("Total Single Resources Required 7.11"); }
        }

        /// <summary>
        /// Paged write for 7.11. The value reaches storage only if PagedFieldMappings is non-null,
        /// holds key 1, holds the page and holds a 7.11 entry with a non-null Value.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.11"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Single Resources Required 7.11"].Value != null)
                            {
                                // Same call shape as the other Add_ methods: the mapped Value is
                                // the target and the third argument is null.
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Single Resources Required 7.11"].Value, null);
                            }
                            else
                            {
                                // The exception types mirror the failure kinds.
                                // NullReferenceException is used for a null table or a null Value,
                                // and MissingMemberException for each absent key.
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.11\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.11\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Single Resources Required 7.12
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12
        {
            // Returns whatever GetString yields for the 7.12 literal.
            get { return GetString("Total Single Resources Required 7.12"); }
            // The setter does no validation of its own. Any string, including an empty one, is
            // handed straight to SaveString.
            set { SaveString(value, "Total Single Resources Required 7.12"); }
        }
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12_Set
        {
            get { return HasValue("Total Single Resources Required 7.12"); }
        }

        /// <summary>
        /// Paged write for 7.12. A caller filling several pages calls this once per page, and each
        /// call resolves its own target name through that page's entry.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page table is checked for this literal only. Entries for other
                        // fields on the same page are irrelevant to this call.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.12"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Single Resources Required 7.12"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Single Resources Required 7.12"].Value, null);
                            }
                            else
                            {
                                // Value is read twice on success (here for the null test, then
                                // again as the argument), so the mapping must not change between
                                // these two reads.
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    // The message omits the closing parenthesis that the other messages in this
                    // method carry.
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Single Resources Required 7.1
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1
        {
            // Field 7.1 follows 7.12 in this file, but behaves exactly like the others since every
            // access is by literal name.
            get { return GetString("Total Single Resources Required 7.1"); }
            set { SaveString(value, "Total Single Resources Required 7.1"); }
        }
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1_Set
        {
            // Reports HasValue for "Total Single Resources Required 7.1" only. A stored 7.10, 7.11
            // or 7.12 value does not make this true, because the keys are compared whole.
            get { return HasValue("Total Single Resources Required 7.1"); }
        }

        /// <summary>
        /// Paged write for 7.1. Like every Add_ here, it returns normally only after SaveString has
        /// been called, and every other path ends in an exception.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Single Resources Required 7.1"].Value != null)
                            {
                                // The 7.1 entry's Value is what gets stored under. The 7.1 literal
                                // only selects that entry.
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Single Resources Required 7.1"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1 (PagedFieldMappings[1][" + page + "][\"Total Single Resources Required 7.1\"])");
                        }
                    }
                    else
                    {
                        // Reached when the caller passes a page for which no mapping was
                        // registered under key 1.
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Strike Team/Task Forces Resources Required 8
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8
        {
            // The slash in the literal is part of the key text, and it matches the text used by
            // the setter and by HasValue below.
            get { return GetString("Total Strike Team/Task Forces Resources Required 8"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8"); }
        }
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_Set
        {
            // Checks the unpaged 8 field by the same literal that the getter and setter use.
            get { return HasValue("Total Strike Team/Task Forces Resources Required 8"); }
        }

        /// <summary>
        /// Paged write for the row 8 total. The chain of checks is the same: table, outer key 1,
        /// page, literal, then a non-null Value.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup key must contain the slash and spacing exactly as written
                        // here, because it is matched against the keys stored in the page's table.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8"].Value, null);
                            }
                            else
                            {
                                // Each message starts with a fixed prefix and the method name,
                                // followed by the path into PagedFieldMappings that failed, so the
                                // message alone shows which level was missing.
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Strike Team/Task Forces Resources Required 8.2
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2
        {
            // Field 8.2 reads through GetString with its own literal and shares no state with
            // field 8 apart from whatever store GetString and SaveString use.
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.2"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.2"); }
        }
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2_Set
        {
            get { return HasValue("Total Strike Team/Task Forces Resources Required 8.2"); }
        }

        /// <summary>
        /// Paged write for 8.2. The page argument selects the inner table, and the literal selects
        /// the entry whose Value names the storage target.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.2"].Value != null)
                            {
                                // On success this is the only side effect. The earlier checks only
                                // read PagedFieldMappings and do not modify it.
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Strike Team/Task Forces Resources Required 8.3
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3
        {
            // Reads field 8.3 by literal name.
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.3"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.3"); }
        }
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3_Set
        {
            get { return HasValue("Total Strike Team/Task Forces Resources Required 8.3"); }
        }

        /// <summary>
        /// Paged write for 8.3. A null value argument is not rejected here and is passed to
        /// SaveString as is.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.3"].Value != null)
                            {
                                // The mapped target for 8.3 comes from the page's entry, so two
                                // pages sharing the same Value would write to the same stored
                                // field.
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Strike Team/Task Forces Resources Required 8.4
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4
        {
            // Unpaged accessor pair for 8.4. Both directions use the identical literal.
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.4"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.4"); }
        }
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4_Set
        {
            get { return HasValue("Total Strike Team/Task Forces Resources Required 8.4"); }
        }

        /// <summary>
        /// Paged write for 8.4. It throws before saving if any level of
        /// PagedFieldMappings[1][page]["...8.4"] is missing or its Value is null.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.4"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.4"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Strike Team/Task Forces Resources Required 8.5
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5
        {
            // Unpaged accessor pair for 8.5, keyed by its literal name.
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.5"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.5"); }
        }
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5_Set
        {
            get { return HasValue("Total Strike Team/Task Forces Resources Required 8.5"); }
        }

        /// <summary>
        /// Paged write for 8.5. It behaves the same as the other Add_ methods, so the mapping setup
        /// required for one field is the same shape for all of them.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.5"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.5"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.5"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.5\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.5\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Strike Team/Task Forces Resources Required 8.6
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6
        {
            // Unpaged accessor pair for 8.6.
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.6"); }
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.6"); }
        }
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6_Set
        {
            get { return HasValue("Total Strike Team/Task Forces Resources Required 8.6"); }
        }

        /// <summary>
        /// Paged write for 8.6. Callers must catch NullReferenceException and
        /// MissingMemberException separately if they need to tell a missing mapping from a null
        /// one.
        /// </summary>
        public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Forces Resources Required 8.6"))
                        {
                            if (this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.6"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Strike Team/Task Forces Resources Required 8.6"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6 (PagedFieldMappings[1][" + page + "][\"Total Strike Team/Task Forces Resources Required 8.6\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6 (PagedFieldMappings[1][" + page + "])");
                    }
                }
                else
                {
                    // Like the other key-1 failures, this is raised before any page is inspected,
                    // so the page argument does not appear in the message.
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Total Strike Team/Task Forces Resources Required 8.8
        /// </summary>
        public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8
        {
            // Reads field 8.8 by its literal. This field has a getter, a setter and a _Set flag,
            // but no Add_ method in this file.
            get { return GetString("Total Strike Team/Task Forces Resources Required 8.8"); }
            // Values for 8.8 written here go only to the literal name, since no page mapping is
            // consulted.
            set { SaveString(value, "Total Strike Team/Task Forces Resources Required 8.8"); }
        }
        /// <summary>
        /// Reports HasValue for the 8.8 literal, which is the same name the getter and setter use.
        /// </summary>
        public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Forces_sp_Resources_sp_Required_sp_8_period_8_Set
        {
            get { return HasValue("Total Strike Team/Task Forces Resources Required 8.8"); }
        }


    }
}
