/*
 * Exposes activity-log rows 30 to 36 and the preparer name, position title, signature and
 * date/time fields after them as typed members of the partial ICS214 class. Most fields get three
 * members: a property that reads or writes through GetString/SaveString (GetBool/SaveBool for the
 * signature) using a fixed field name, a _Set property that asks HasValue about that same name,
 * and an Add_ method that writes to a per-page name. Each Add_ method walks
 * PagedFieldMappings[2][page][fieldName].Value in a fixed order and throws at the first level that
 * is null or absent, so nothing is written unless the whole chain resolves. None of these members
 * hold state of their own; values live wherever the Get/Save/HasValue members keep them.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS214 : ICSForm
    {
        /// <summary>
        /// Writes value to whatever field name PagedFieldMappings gives "DateTimeRow30" for the
        /// given page, not to the literal name. The resolved Value string becomes SaveString's
        /// field-name argument. Example: page 3 with
        /// PagedFieldMappings[2][3]["DateTimeRow30"].Value set to some name N stores value under N.
        /// If PagedFieldMappings[2] has no key 3, the method throws MissingMemberException before
        /// anything is written. The value argument itself is never checked, so null or empty
        /// strings reach SaveString as given.
        /// </summary>
        public void Add_PDFDateTimeRow30(int page, string value)
        {
            // Checking for null here lets the method throw an exception whose message names the
            // level that failed, before any indexer is touched.
            if (this.PagedFieldMappings != null)
            {
                // Only the outer key 2 is looked up in this file, whatever page is passed. Every
                // page's entries for these fields must therefore sit under key 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // The page number is used as given, with no range test. Zero, negative or
                    // unlisted pages are all rejected by this ContainsKey check.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key must equal this literal, embedded spaces included for the other
                        // fields. Renaming a form field means changing both this string and the
                        // mapping data.
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow30"))
                        {
                            // A key that is present but has a null Value counts as a failure. The
                            // method throws rather than skipping the write.
                            if (this.PagedFieldMappings[2][page]["DateTimeRow30"].Value != null)
                            {
                                // The third argument is null in every SaveString call in this
                                // file.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow30"].Value, null);
                            }
                            else
                            {
                                // The messages for the three innermost levels insert the page via
                                // {0}, so they identify both the page and the field that failed.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow30 (PagedFieldMappings[2][{0}][\"DateTimeRow30\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow30 (PagedFieldMappings[2][{0}][\"DateTimeRow30\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow30 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // This message and the null-map message have no placeholder, so string.Format
                    // returns them unchanged.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow30 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow30 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes the field by its fixed name, "Notable ActivitiesRow30", without
        /// consulting PagedFieldMappings. In the C# member name, each space in the field name
        /// appears as _sp_.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow30
        {
            get
            {
                return base.GetString("Notable ActivitiesRow30");
            }
            set
            {
                // The setter ignores pages. It writes to the same fixed name however many pages
                // the mapping lists, while the Add_ method is the route that picks a page.
                base.SaveString(value, "Notable ActivitiesRow30", null);
            }
        }
        /// <summary>
        /// HasValue checks the fixed name only, not any name resolved through PagedFieldMappings
        /// for a page.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow30_Set
        {
            get
            {
                return base.HasValue("Notable ActivitiesRow30");
            }
        }
        /// <summary>
        /// Follows the same five checks as Add_PDFDateTimeRow30 (map, key 2, page, "Notable
        /// ActivitiesRow30", Value), then saves value under the resolved name. A call that passes
        /// every level except the Value check throws NullReferenceException and writes nothing.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow30(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The space in "Notable ActivitiesRow30" is part of the key, so it must
                        // match the mapping exactly.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow30"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow30"].Value != null)
                            {
                                // The resolved name, not "Notable ActivitiesRow30", is what
                                // SaveString receives. Per-page copies can therefore be written
                                // separately.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow30"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow30 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow30\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow30 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow30\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow30 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow30 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow30 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Date/time text for row 31, stored as a plain string under "DateTimeRow31". Neither
        /// accessor parses or checks the date format.
        /// </summary>
        public string PDFDateTimeRow31
        {
            get
            {
                return base.GetString("DateTimeRow31");
            }
            set
            {
                // Writes the fixed name directly and does no page lookup.
                base.SaveString(value, "DateTimeRow31", null);
            }
        }
        /// <summary>
        /// Tells whether "DateTimeRow31" holds a value under its fixed name, which lets callers
        /// tell an unset field from one set to a value.
        /// </summary>
        public bool PDFDateTimeRow31_Set
        {
            get
            {
                return base.HasValue("DateTimeRow31");
            }
        }
        /// <summary>
        /// Resolves the page-specific name for "DateTimeRow31" through PagedFieldMappings[2][page]
        /// and saves there. For page 1, the chain is
        /// PagedFieldMappings[2][1]["DateTimeRow31"].Value. Absent levels throw
        /// MissingMemberException, and a null map or null Value throws NullReferenceException.
        /// </summary>
        public void Add_PDFDateTimeRow31(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow31"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow31"].Value != null)
                            {
                                // This write runs only after all four earlier checks pass, so a
                                // failed call leaves the stored values unchanged.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow31"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow31 (PagedFieldMappings[2][{0}][\"DateTimeRow31\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow31 (PagedFieldMappings[2][{0}][\"DateTimeRow31\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow31 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow31 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow31 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 31 activity text, read and written under the fixed name "Notable ActivitiesRow31".
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow31
        {
            get
            {
                return base.GetString("Notable ActivitiesRow31");
            }
            set
            {
                // Any string, including null, goes straight to SaveString.
                base.SaveString(value, "Notable ActivitiesRow31", null);
            }
        }
        /// <summary>
        /// True when HasValue reports something stored under "Notable ActivitiesRow31". Paged names
        /// are not consulted.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow31_Set
        {
            get
            {
                return base.HasValue("Notable ActivitiesRow31");
            }
        }
        /// <summary>
        /// Writes row 31 activity text to the name mapped for the given page. The checks run from
        /// the outermost level inward, so the first level that fails decides which exception is
        /// thrown.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow31(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow31"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow31"].Value != null)
                            {
                                // Saves under the mapped name with the same null third argument
                                // used throughout.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow31"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow31 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow31\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow31 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow31\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow31 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow31 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow31 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 32 date/time text under its fixed name. It is stored as a string, so no DateTime
        /// conversion happens here.
        /// </summary>
        public string PDFDateTimeRow32
        {
            get
            {
                return base.GetString("DateTimeRow32");
            }
            set
            {
                base.SaveString(value, "DateTimeRow32", null);
            }
        }
        /// <summary>
        /// Checks only the fixed name "DateTimeRow32".
        /// </summary>
        public bool PDFDateTimeRow32_Set
        {
            get
            {
                return base.HasValue("DateTimeRow32");
            }
        }
        /// <summary>
        /// Resolves PagedFieldMappings[2][page]["DateTimeRow32"].Value and saves the string there.
        /// If the map itself is null, the first check throws and the later lookups never run.
        /// </summary>
        public void Add_PDFDateTimeRow32(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow32"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow32"].Value != null)
                            {
                                // Reached only when the page is listed under key 2 and maps
                                // "DateTimeRow32" to a non-null name.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow32"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow32 (PagedFieldMappings[2][{0}][\"DateTimeRow32\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow32 (PagedFieldMappings[2][{0}][\"DateTimeRow32\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow32 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow32 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow32 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 32 activity text under the fixed name "Notable ActivitiesRow32", with no page
        /// involved.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow32
        {
            get
            {
                return base.GetString("Notable ActivitiesRow32");
            }
            set
            {
                base.SaveString(value, "Notable ActivitiesRow32", null);
            }
        }
        /// <summary>
        /// Checks the fixed row 32 activity name with HasValue.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow32_Set
        {
            get
            {
                return base.HasValue("Notable ActivitiesRow32");
            }
        }
        /// <summary>
        /// Page-aware write for row 32 activity text. Example: if PagedFieldMappings[2][2] lacks
        /// the "Notable ActivitiesRow32" key, calling with page 2 throws MissingMemberException,
        /// and its message includes the page and the key.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow32(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow32"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow32"].Value != null)
                            {
                                // Stores the text under the resolved per-page name.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow32"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow32 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow32\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow32 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow32\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow32 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow32 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow32 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 33 date/time text, kept as a string under "DateTimeRow33".
        /// </summary>
        public string PDFDateTimeRow33
        {
            get
            {
                return base.GetString("DateTimeRow33");
            }
            set
            {
                base.SaveString(value, "DateTimeRow33", null);
            }
        }
        /// <summary>
        /// Checks the fixed row 33 date/time name only.
        /// </summary>
        public bool PDFDateTimeRow33_Set
        {
            get
            {
                return base.HasValue("DateTimeRow33");
            }
        }
        /// <summary>
        /// Writes row 33 date/time text through the page mapping under key 2. The page argument
        /// affects only the second lookup level.
        /// </summary>
        public void Add_PDFDateTimeRow33(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow33"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow33"].Value != null)
                            {
                                // The save uses the mapped name. If the mapping reuses one name
                                // for several pages, calls for those pages write the same field.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow33"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow33 (PagedFieldMappings[2][{0}][\"DateTimeRow33\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow33 (PagedFieldMappings[2][{0}][\"DateTimeRow33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow33 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow33 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow33 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 33 activity text under its fixed name, bypassing the per-page mapping.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow33
        {
            get
            {
                return base.GetString("Notable ActivitiesRow33");
            }
            set
            {
                base.SaveString(value, "Notable ActivitiesRow33", null);
            }
        }
        /// <summary>
        /// Checks HasValue for "Notable ActivitiesRow33".
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow33_Set
        {
            get
            {
                return base.HasValue("Notable ActivitiesRow33");
            }
        }
        /// <summary>
        /// Five-level lookup for row 33 activity text. Every failure is an exception, so callers
        /// that want to skip unmapped pages must catch it or check the mapping first.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow33(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow33"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow33"].Value != null)
                            {
                                // Saves only after the mapped Value has been confirmed non-null.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow33"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow33 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow33\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow33 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow33\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow33 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow33 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow33 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 34 date/time text under the fixed name "DateTimeRow34".
        /// </summary>
        public string PDFDateTimeRow34
        {
            get
            {
                return base.GetString("DateTimeRow34");
            }
            set
            {
                base.SaveString(value, "DateTimeRow34", null);
            }
        }
        /// <summary>
        /// Checks whether the fixed row 34 date/time name holds a value.
        /// </summary>
        public bool PDFDateTimeRow34_Set
        {
            get
            {
                return base.HasValue("DateTimeRow34");
            }
        }
        /// <summary>
        /// Page-aware write for row 34 date/time. The order is map, then key 2, then page, then
        /// field, then Value, and each level has its own message.
        /// </summary>
        public void Add_PDFDateTimeRow34(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow34"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow34"].Value != null)
                            {
                                // Saves under the mapped name. The string passed in is not
                                // altered.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow34"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow34 (PagedFieldMappings[2][{0}][\"DateTimeRow34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow34 (PagedFieldMappings[2][{0}][\"DateTimeRow34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow34 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow34 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow34 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 34 activity text under the fixed name, read and written without any page lookup.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow34
        {
            get
            {
                return base.GetString("Notable ActivitiesRow34");
            }
            set
            {
                base.SaveString(value, "Notable ActivitiesRow34", null);
            }
        }
        /// <summary>
        /// Checks the fixed row 34 activity name only.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow34_Set
        {
            get
            {
                return base.HasValue("Notable ActivitiesRow34");
            }
        }
        /// <summary>
        /// Resolves the per-page name for "Notable ActivitiesRow34" and saves the text there,
        /// throwing at the first level that is absent or null.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow34(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow34"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow34"].Value != null)
                            {
                                // The final write happens only when every earlier check has
                                // passed.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow34"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow34 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow34\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow34 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow34\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow34 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow34 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow34 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 35 date/time text under "DateTimeRow35", stored as a string.
        /// </summary>
        public string PDFDateTimeRow35
        {
            get
            {
                return base.GetString("DateTimeRow35");
            }
            set
            {
                base.SaveString(value, "DateTimeRow35", null);
            }
        }
        /// <summary>
        /// Checks whether the fixed row 35 date/time name holds a value.
        /// </summary>
        public bool PDFDateTimeRow35_Set
        {
            get
            {
                return base.HasValue("DateTimeRow35");
            }
        }
        /// <summary>
        /// Page-aware write for row 35 date/time. A page listed under a different outer key is not
        /// found, because only key 2 is searched.
        /// </summary>
        public void Add_PDFDateTimeRow35(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow35"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow35"].Value != null)
                            {
                                // Stores under the resolved per-page field name.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow35"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow35 (PagedFieldMappings[2][{0}][\"DateTimeRow35\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow35 (PagedFieldMappings[2][{0}][\"DateTimeRow35\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow35 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow35 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow35 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 35 activity text under its fixed name.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow35
        {
            get
            {
                return base.GetString("Notable ActivitiesRow35");
            }
            set
            {
                base.SaveString(value, "Notable ActivitiesRow35", null);
            }
        }
        /// <summary>
        /// Checks HasValue for "Notable ActivitiesRow35".
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow35_Set
        {
            get
            {
                return base.HasValue("Notable ActivitiesRow35");
            }
        }
        /// <summary>
        /// Writes row 35 activity text to the mapped field for the page and throws if any level of
        /// PagedFieldMappings is null or absent.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow35(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow35"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow35"].Value != null)
                            {
                                // Saves with the resolved name and a null third argument.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow35"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow35 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow35\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow35 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow35\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow35 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow35 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow35 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 36 date/time text under the fixed name "DateTimeRow36". Row 36 is the last activity
        /// row in this file.
        /// </summary>
        public string PDFDateTimeRow36
        {
            get
            {
                return base.GetString("DateTimeRow36");
            }
            set
            {
                base.SaveString(value, "DateTimeRow36", null);
            }
        }
        /// <summary>
        /// Checks the fixed row 36 date/time name.
        /// </summary>
        public bool PDFDateTimeRow36_Set
        {
            get
            {
                return base.HasValue("DateTimeRow36");
            }
        }
        /// <summary>
        /// Page-aware write for row 36 date/time, using the same nested lookup as the earlier rows.
        /// </summary>
        public void Add_PDFDateTimeRow36(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow36"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow36"].Value != null)
                            {
                                // Saves under the resolved name once the whole lookup chain has
                                // succeeded.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow36"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow36 (PagedFieldMappings[2][{0}][\"DateTimeRow36\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow36 (PagedFieldMappings[2][{0}][\"DateTimeRow36\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow36 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow36 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow36 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 36 activity text under its fixed name, with no page mapping involved.
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow36
        {
            get
            {
                return base.GetString("Notable ActivitiesRow36");
            }
            set
            {
                base.SaveString(value, "Notable ActivitiesRow36", null);
            }
        }
        /// <summary>
        /// Checks HasValue for "Notable ActivitiesRow36".
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow36_Set
        {
            get
            {
                return base.HasValue("Notable ActivitiesRow36");
            }
        }
        /// <summary>
        /// Resolves and writes row 36 activity text for the given page. An unlisted page throws
        /// MissingMemberException, and its message carries the page number.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow36(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow36"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow36"].Value != null)
                            {
                                // Stores under the mapped name.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow36"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow36 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow36\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow36 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow36\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow36 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow36 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow36 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Text field read and written under the fixed name "8 Prepared by Name_2". As with the
        /// other fields, each _sp_ in the member name corresponds to a space in the field name.
        /// </summary>
        public string PDF8_sp_Prepared_sp_by_sp_Name_2
        {
            get
            {
                return base.GetString("8 Prepared by Name_2");
            }
            set
            {
                // Writes the fixed name with no page lookup.
                base.SaveString(value, "8 Prepared by Name_2", null);
            }
        }
        /// <summary>
        /// Checks whether "8 Prepared by Name_2" holds a value under its fixed name.
        /// </summary>
        public bool PDF8_sp_Prepared_sp_by_sp_Name_2_Set
        {
            get
            {
                return base.HasValue("8 Prepared by Name_2");
            }
        }
        /// <summary>
        /// Page-aware write for "8 Prepared by Name_2". The key that must exist in
        /// PagedFieldMappings[2][page] includes the spaces exactly as written.
        /// </summary>
        public void Add_PDF8_sp_Prepared_sp_by_sp_Name_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("8 Prepared by Name_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["8 Prepared by Name_2"].Value != null)
                            {
                                // Saves under the resolved name, passing the same null third
                                // argument.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["8 Prepared by Name_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}][\"8 Prepared by Name_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}][\"8 Prepared by Name_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Text field under the fixed name "PositionTitle_16", accessed directly by that name.
        /// </summary>
        public string PDFPositionTitle_16
        {
            get
            {
                return base.GetString("PositionTitle_16");
            }
            set
            {
                base.SaveString(value, "PositionTitle_16", null);
            }
        }
        /// <summary>
        /// Checks whether "PositionTitle_16" holds a value.
        /// </summary>
        public bool PDFPositionTitle_16_Set
        {
            get
            {
                return base.HasValue("PositionTitle_16");
            }
        }
        /// <summary>
        /// Writes the position title to the field mapped for the given page, failing with an
        /// exception at the first absent or null level.
        /// </summary>
        public void Add_PDFPositionTitle_16(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("PositionTitle_16"))
                        {
                            if (this.PagedFieldMappings[2][page]["PositionTitle_16"].Value != null)
                            {
                                // Stores under the mapped name.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["PositionTitle_16"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_16 (PagedFieldMappings[2][{0}][\"PositionTitle_16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_16 (PagedFieldMappings[2][{0}][\"PositionTitle_16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_16 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_16 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_16 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The one bool field in this file. It goes through GetBool and SaveBool, which take no
        /// third argument, instead of the string accessors.
        /// </summary>
        public bool PDFSignature_22
        {
            get
            {
                return base.GetBool("Signature_22");
            }
            set
            {
                // Saves the flag under the fixed name "Signature_22".
                base.SaveBool(value, "Signature_22");
            }
        }
        /// <summary>
        /// Uses the same HasValue check as the string fields, so it asks whether anything is stored
        /// under that name, not whether the flag is true.
        /// </summary>
        public bool PDFSignature_22_Set
        {
            get
            {
                return base.HasValue("Signature_22");
            }
        }
        /// <summary>
        /// Bool counterpart of the paged string writers. The lookup chain and exceptions are the
        /// same, but the resolved name is passed to SaveBool with only two arguments.
        /// </summary>
        public void Add_PDFSignature_22(int page, bool value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Signature_22"))
                        {
                            if (this.PagedFieldMappings[2][page]["Signature_22"].Value != null)
                            {
                                // A false value is still written. Only the mapping chain decides
                                // whether the save happens.
                                this.SaveBool(value, this.PagedFieldMappings[2][page]["Signature_22"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFSignature_22 (PagedFieldMappings[2][{0}][\"Signature_22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_22 (PagedFieldMappings[2][{0}][\"Signature_22\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_22 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_22 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFSignature_22 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Date/time text under the fixed name "DateTime_16", stored as a string with no parsing.
        /// </summary>
        public string PDFDateTime_16
        {
            get
            {
                return base.GetString("DateTime_16");
            }
            set
            {
                base.SaveString(value, "DateTime_16", null);
            }
        }
        /// <summary>
        /// Checks whether "DateTime_16" holds a value under its fixed name.
        /// </summary>
        public bool PDFDateTime_16_Set
        {
            get
            {
                return base.HasValue("DateTime_16");
            }
        }
    }
}
