/*
 * Reads and writes the string fields named "Number of Resources N, Row 15", for N from 3 to 16,
 * through the base class helpers GetString, SaveString and HasValue. Columns 4 to 16 each get a
 * string property whose accessors use the literal field name, plus a read-only _Set flag that asks
 * the base class whether that name holds a value. Columns 3 to 16 each also get an Add method that
 * writes for one page: it walks PagedFieldMappings[4][page][fieldName], checking each level in
 * turn, and saves under the mapped Value rather than the literal name. The Add methods need
 * PagedFieldMappings filled in for key 4 and the page before they are called; otherwise they throw
 * and store nothing.
 */
using System;
using Elledor.Web.Service.DataContracts;
using Newtonsoft.Json;
using System.Text;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209: ICSForm
    {
        #region Number of Resources 3, Row 15
        /// <summary>
        /// Stores value for column 3 on one page. The nested checks run from the outside in: the
        /// map is non-null, key 4 exists, the page exists, the field name exists, and the mapped
        /// Value is non-null. Only when all five pass does SaveString run, with the mapped Value as
        /// the target name. Example: page 2, value "5": if PagedFieldMappings[4][2] has no entry
        /// for this field name, a MissingMemberException whose message contains [4][2] is thrown
        /// and nothing is saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15(int page, System.String value)
        {
            // A null map is rejected before any indexing, with a NullReferenceException whose
            // message names the map, instead of a bare failure on the first indexer.
            if (this.PagedFieldMappings != null)
            {
                // Each ContainsKey check comes before the matching indexer so that each missing
                // level raises its own MissingMemberException naming that level, rather than
                // failing inside the indexer without field context.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // The page parameter is used only as a key. Any int, including zero or a
                    // negative value, is accepted as long as the map has that key.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The field-name key must match the literal exactly, including spaces and
                        // the comma, or this branch throws.
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 15"))
                        {
                            // A mapping entry can exist yet hold a null Value. That case is
                            // rejected separately rather than passing null on as the target name.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 3, Row 15"].Value != null)
                            {
                                // The value argument itself is passed through unchecked; only the
                                // lookup path is validated. The third argument is null here just
                                // as in the property setters, so paged and unpaged writes differ
                                // only in the target name.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 3, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Unpaged access to column 4. Both accessors use the literal field name and never touch
        /// PagedFieldMappings, so they work even when that map is null.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15
        {
            get
            {
                // Returns whatever GetString yields for the name. No parsing is done here, so a
                // count stays a string such as "12".
                return this.GetString("Number of Resources 4, Row 15", null);
            }
            set
            {
                // Writes straight under the literal name, while the Add method for column 4 writes
                // under the name mapped for a page. The two reach the same stored entry only when
                // the mapping's Value equals this literal.
                this.SaveString(value, "Number of Resources 4, Row 15", null);
            }
        }


        /// <summary>
        /// Reports whether the base class holds a value under the literal name. base.HasValue calls
        /// the ICSForm implementation directly and skips any override in this class.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15_Set
        {
            get
            {
                // Checks only the literal name, so it reflects writes made through the setter
                // above. A paged write through the Add method counts here only if its mapped name
                // equals this literal.
                return base.HasValue("Number of Resources 4, Row 15");
            }
        }


        /// <summary>
        /// Same five-step lookup as the column 3 method, keyed by the column 4 field name. A
        /// failure at any step throws before SaveString, so this method writes nothing when a
        /// lookup fails.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 4, Row 15"].Value != null)
                            {
                                // Example: with PagedFieldMappings[4][1]["Number of Resources 4,
                                // Row 15"].Value set to a name M, calling this method with page 1
                                // and "3" ends in SaveString("3", M, null).
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 4, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 5 counterpart of the column 4 property. Reads and writes go through the literal
        /// name only, with no page involved.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 5, Row 15", null);
            }
            set
            {
                // Assigning here does not consult or update PagedFieldMappings; the mapping is
                // read only by the Add methods.
                this.SaveString(value, "Number of Resources 5, Row 15", null);
            }
        }


        /// <summary>
        /// Read-only flag with no setter; it only queries and never changes stored values.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 5, Row 15");
            }
        }


        /// <summary>
        /// Page-specific write for column 5. The exception type follows the level that failed:
        /// NullReferenceException for a null map or a null mapped Value, MissingMemberException for
        /// a missing key 4, page or field name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Key 4 is the same in every Add method here; all columns of row 15 share that
                // top-level entry and differ only in the field-name key.
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 5, Row 15"].Value != null)
                            {
                                // The target name comes from the map, not from the literal, so two
                                // pages can send the same column to different stored names.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 5, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 6 property, built like the other columns; the getter and setter share one
        /// literal, so a value set here is read back by the getter.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15
        {
            get
            {
                // The getter does not check HasValue first; use the matching _Set flag when you
                // need to know whether a value was stored under this name.
                return this.GetString("Number of Resources 6, Row 15", null);
            }
            set
            {
                this.SaveString(value, "Number of Resources 6, Row 15", null);
            }
        }


        /// <summary>
        /// Mirrors the column 6 property's literal name, so it answers for values written through
        /// that property's setter.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 6, Row 15");
            }
        }


        /// <summary>
        /// Example for column 6: if PagedFieldMappings is non-null but has no key 4, the call
        /// throws MissingMemberException before the page is looked at, so a bad page number goes
        /// unreported in that case.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // Reached only after key 4 is confirmed, so indexing PagedFieldMappings[4]
                    // here cannot fail on that key.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 6, Row 15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 6, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 7 property; like its neighbours it needs no page and has no paged counterpart in
        /// its accessors.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 7, Row 15", null);
            }
            set
            {
                // The setter has no guard of its own; whatever SaveString does with a null or
                // empty value applies unchanged.
                this.SaveString(value, "Number of Resources 7, Row 15", null);
            }
        }


        /// <summary>
        /// Only the literal name is checked; the flag is computed on each read and not cached.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 7, Row 15");
            }
        }


        /// <summary>
        /// Example for column 7: called with page 2 and "12" when the map has key 4 but no page 2,
        /// it throws MissingMemberException with a message containing PagedFieldMappings[4][2], and
        /// nothing is saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // The page check is per method, so a page present for one column's mapping
                    // under key 4 serves every column on that page.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 7, Row 15"].Value != null)
                            {
                                // Only this line writes; every earlier line is a lookup or a
                                // throw.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 7, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 7, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 8 property; its literal must stay identical in getter, setter, _Set flag and Add
        /// method, or reads and writes will address different entries.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 8, Row 15", null);
            }
            set
            {
                this.SaveString(value, "Number of Resources 8, Row 15", null);
            }
        }


        /// <summary>
        /// Column 8 presence check against the literal name, via the base implementation.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 8, Row 15");
            }
        }


        /// <summary>
        /// Page-specific write for column 8. Callers must populate PagedFieldMappings for key 4 and
        /// the page beforehand; this method never adds entries to the map.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 15"))
                        {
                            // A null Value at this level is the last thing checked; reaching this
                            // check means every key above it was found.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 8, Row 15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 8, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 8, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 9 property, mapped to the literal field name with no page.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 9, Row 15", null);
            }
            set
            {
                // Setting this replaces whatever is stored under the literal name; there is no
                // merge with an earlier value here.
                this.SaveString(value, "Number of Resources 9, Row 15", null);
            }
        }


        /// <summary>
        /// Returns true or false from the base class only; this class adds nothing to the check.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 9, Row 15");
            }
        }


        /// <summary>
        /// Column 9 version of the paged write. Nothing is returned; success is signalled only by
        /// the absence of an exception.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    // When the page is missing, the message embeds the page number through the
                    // format argument, which tells the caller which page lacked a mapping.
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 9, Row 15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 9, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 9, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 10 property; unlike the Add method it cannot fail on a missing mapping because it
        /// never reads one.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 10, Row 15", null);
            }
            set
            {
                // Writes under the literal column 10 name, independently of any page mappings.
                this.SaveString(value, "Number of Resources 10, Row 15", null);
            }
        }


        /// <summary>
        /// Column 10 flag; reads only, with the same literal as the property above.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 10, Row 15");
            }
        }


        /// <summary>
        /// Paged write for column 10. Example: with the map null, the very first check throws
        /// NullReferenceException and no other lookup runs.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 15"))
                        {
                            // Reaching here means the field-name key exists for this page; this
                            // check adds the rule that its Value must also be non-null.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 10, Row 15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 10, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 10, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 11 property, keyed by its literal field name.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15
        {
            get
            {
                // GetString receives null as its second argument in every getter of this file,
                // matching the null passed to SaveString by the setters.
                return this.GetString("Number of Resources 11, Row 15", null);
            }
            set
            {
                this.SaveString(value, "Number of Resources 11, Row 15", null);
            }
        }


        /// <summary>
        /// Column 11 flag; true only when the base class reports a value under the literal name.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 11, Row 15");
            }
        }


        /// <summary>
        /// Paged write for column 11, with the same outside-in lookup order; changing that order
        /// would let an indexer fail before the descriptive exception is thrown.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 11, Row 15"].Value != null)
                            {
                                // The mapped Value replaces the literal as the storage name for
                                // this page only.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 11, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 11, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 12 property; values round-trip as strings through GetString and SaveString.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 12, Row 15", null);
            }
            set
            {
                // No validation that the string is numeric happens here; any text is stored as
                // given.
                this.SaveString(value, "Number of Resources 12, Row 15", null);
            }
        }


        /// <summary>
        /// Column 12 flag against the literal name, not against any paged mapping.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 12, Row 15");
            }
        }


        /// <summary>
        /// Paged write for column 12. The page must exist under key 4 and carry an entry for this
        /// exact field name with a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 15"))
                        {
                            // Example: if page 3 maps this field name to an entry whose Value is
                            // null, a NullReferenceException naming PagedFieldMappings[4][3] is
                            // thrown and nothing is saved.
                            if (this.PagedFieldMappings[4][page]["Number of Resources 12, Row 15"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 12, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 13 property, using its literal field name in both accessors.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 13, Row 15", null);
            }
            set
            {
                this.SaveString(value, "Number of Resources 13, Row 15", null);
            }
        }


        /// <summary>
        /// Column 13 flag, computed on each read from the base class.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 13, Row 15");
            }
        }


        /// <summary>
        /// Paged write for column 13; every failure path throws, so there is no silent skip.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 13, Row 15"].Value != null)
                            {
                                // Saves with the page-specific target name once all lookups have
                                // passed.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 13, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 14 property, built like the other columns.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 14, Row 15", null);
            }
            set
            {
                // Writes under the literal column 14 name, with no page involved.
                this.SaveString(value, "Number of Resources 14, Row 15", null);
            }
        }


        /// <summary>
        /// Column 14 flag; it does not consult PagedFieldMappings.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 14, Row 15");
            }
        }


        /// <summary>
        /// Paged write for column 14. An empty map with key 4 but no pages throws at the page
        /// check, whichever page is passed.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 14, Row 15"].Value != null)
                            {
                                // The value is handed to SaveString unchanged, together with the
                                // name taken from the mapping.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 14, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 15 property; note that the column number and the row number are both 15 in this
        /// literal, so edits must keep the two numbers in the right places.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 15, Row 15", null);
            }
            set
            {
                this.SaveString(value, "Number of Resources 15, Row 15", null);
            }
        }


        /// <summary>
        /// Column 15 flag against that same literal.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 15, Row 15");
            }
        }


        /// <summary>
        /// Paged write for column 15. The field-name key pairs column 15 with row 15, and a typo in
        /// either number fails at the field-name check.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 15, Row 15"].Value != null)
                            {
                                // Saves under the mapped name for this page and field.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 15, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        /// <summary>
        /// Column 16 property, the last column in this group.
        /// </summary>
        public System.String PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15
        {
            get
            {
                return this.GetString("Number of Resources 16, Row 15", null);
            }
            set
            {
                // Writes under the literal column 16 name.
                this.SaveString(value, "Number of Resources 16, Row 15", null);
            }
        }


        /// <summary>
        /// Column 16 flag; like the other flags, it checks only the literal name.
        /// </summary>
        public System.Boolean PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15_Set
        {
            get
            {
                return base.HasValue("Number of Resources 16, Row 15");
            }
        }


        /// <summary>
        /// Paged write for column 16, with the same five checks in the same order as every other
        /// Add method here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15(int page, System.String value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(4))
                {
                    if (this.PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 15"))
                        {
                            if (this.PagedFieldMappings[4][page]["Number of Resources 16, Row 15"].Value != null)
                            {
                                // Only when all checks pass is the value saved under the
                                // page-specific name.
                                this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 15"].Value, null);
                            }
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 15\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}][\"Number of Resources 16, Row 15\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15 (PagedFieldMappings[4][{0}])", page));
                }
                else
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15 (PagedFieldMappings[4]"));
            }
            else
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_15 (PagedFieldMappings)"));
        }

        #endregion

    }
}
