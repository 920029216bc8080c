/*
 * Adds the row-16 fields for resource columns 18 to 21 and personnel columns 1 to 10 to the ICS209
 * form model, each held as a string. Each field has a read/write property that passes a fixed
 * display name to GetString and SaveString. It also has a read-only _Set property that asks
 * HasValue about that same name. Every field except personnel column 10 also has an Add_ method
 * that writes a value for one page. That method walks PagedFieldMappings through key 4, then the
 * page number, then the display name, and saves under the name held in the entry's Value.
 * PagedFieldMappings must be filled for key 4 and the requested page before any Add_ call, or the
 * call throws and saves nothing.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
        #region Properties
        #region N
        #region P
        /// <summary>
        /// Row-16 value for resource column 18. The getter and setter both use the literal name
        /// "Number of Resources 18, Row 16" as the key and never take a page, so this property
        /// always addresses the unpaged copy of the field.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16
        {
            // Whatever GetString returns for this name is passed through unchanged. No conversion
            // to a number happens here, even though the field holds a count.
            get { return GetString("Number of Resources 18, Row 16"); }
            set { SaveString(value, "Number of Resources 18, Row 16"); }
        }
        /// <summary>
        /// True when HasValue finds a value under the same display name the property above uses. It
        /// does not consult PagedFieldMappings, so a value written through the Add_ method under a
        /// different mapped name is not reflected here.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Resources 18, Row 16"); }
        }
        /// <summary>
        /// Saves a value for one page by translating the display name through
        /// PagedFieldMappings[4][page] to a page-specific name. SaveString then writes under that
        /// name instead of the display name. For example, with page 2 the lookup is
        /// PagedFieldMappings[4][2]["Number of Resources 18, Row 16"], and value is saved under the
        /// string in that entry's Value. Each missing level raises its own exception, so the caller
        /// can tell which part of the mapping was absent.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16(int page, string value)
        {
            // Checked first because every later step indexes into this map. A null map ends the
            // call with a NullReferenceException whose message names PagedFieldMappings.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this file looks under key 4. A map without that key throws
                // MissingMemberException below, and nothing is saved.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used only as a lookup key, with no range check. A page
                    // of 0 or a negative page works only if such a key was put into the map.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The innermost lookup uses the exact display name, so the key in the map
                        // must match it character for character, including spaces and the comma.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 16"))
                        {
                            // An entry that is present but has a null Value is treated as an error
                            // rather than skipped, so SaveString never receives a null name from
                            // this method.
                            if (PagedFieldMappings[4][page]["Number of Resources 18, Row 16"].Value != null)
                            {
                                // Only this line changes stored data. Every other path through the
                                // method throws, so a failed call leaves the form's values as they
                                // were.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 18, Row 16"].Value);
                            }
                            else
                            {
                                // The page number fills the {0} placeholder, so the message shows
                                // which page's entry lacked a Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page exists under key 4 but has no entry for this
                            // field name.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when key 4 exists but holds nothing for the requested page. The
                        // page number is included in the message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // This format string has no placeholders and no arguments, so string.Format
                    // returns the text as written.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                // Thrown when PagedFieldMappings itself is null, which is the outermost check of
                // the chain.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Resource column 19, row 16. Like column 18, the property reads and writes only under its
        /// literal display name, with no page involved.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Resources 19, Row 16"); }
            set { SaveString(value, "Number of Resources 19, Row 16"); }
        }
        /// <summary>
        /// Checks the same key the property above uses, so it becomes true after a set through that
        /// property. It says nothing about per-page copies.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Resources 19, Row 16"); }
        }
        /// <summary>
        /// Per-page write for column 19, repeating the column-18 lookup chain with only the field
        /// name changed. A change to the checks in one Add_ method has to be copied to each of the
        /// others to keep their behaviour the same.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 16"))
                        {
                            // On success the mapped name from Value, not the display name, becomes
                            // the key passed to SaveString.
                            if (PagedFieldMappings[4][page]["Number of Resources 19, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 19, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A page that is present under key 4 but lacks this field name ends
                            // here with MissingMemberException.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Resource column 20, row 16, stored as a string under its display name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Resources 20, Row 16"); }
            set { SaveString(value, "Number of Resources 20, Row 16"); }
        }
        /// <summary>
        /// Read-only with no setter, so the flag changes only when the value stored under the
        /// display name changes.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Resources 20, Row 16"); }
        }
        /// <summary>
        /// Writes column 20 for one page. For example, Add_ with page 3 and value "12" saves "12"
        /// under PagedFieldMappings[4][3]["Number of Resources 20, Row 16"].Value, once every key
        /// resolves and that Value is not null.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // A page with no entry under key 4 is not created on demand; the method throws
                    // instead.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 20, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 20, Row 16"].Value);
                            }
                            else
                            {
                                // The message includes the page, so a null Value can be traced to
                                // one page's entry.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Resource column 21, row 16, the last resource column in this file. The fields after it
        /// switch to personnel counts but keep the same accessor pattern.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Resources 21, Row 16"); }
            set { SaveString(value, "Number of Resources 21, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Resources 21, Row 16"); }
        }
        /// <summary>
        /// Per-page write for column 21. Its innermost key is the same display name the property
        /// above passes to GetString and SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 16"))
                        {
                            // The entry must exist and its Value must not be null. These are
                            // checked separately, so the two failures throw different exception
                            // types: MissingMemberException and NullReferenceException.
                            if (PagedFieldMappings[4][page]["Number of Resources 21, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when the map has no key 4 at all. The message carries no page because
                    // the page has not been looked up yet.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 1, row 16. The personnel fields use the same pattern as the resource
        /// fields, keyed by "Number of Personnel N, Row 16".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 1, Row 16"); }
            set { SaveString(value, "Number of Personnel 1, Row 16"); }
        }
        /// <summary>
        /// True once HasValue finds something stored under "Number of Personnel 1, Row 16".
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 1, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 1. It looks under key 4, the same outer key the
        /// resource-column methods use, so resource and personnel fields for a page share one inner
        /// map.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 16"))
                        {
                            // A null Value throws NullReferenceException explicitly here, before
                            // SaveString is reached.
                            if (PagedFieldMappings[4][page]["Number of Personnel 1, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 1, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 2, row 16. Setting this property writes only under the display name and
        /// does not touch any per-page copy written by the Add_ method below.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 2, Row 16"); }
            set { SaveString(value, "Number of Personnel 2, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 2, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 2. With page 1 and value "4",
        /// PagedFieldMappings[4][1] must hold an entry for "Number of Personnel 2, Row 16" with a
        /// non-null Value, and "4" is then saved under that Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The key checks run from the outside in, so the first missing level decides
                    // which exception is thrown and what its message names.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 2, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 2, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 3, row 16, read and written by display name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 3, Row 16"); }
            set { SaveString(value, "Number of Personnel 3, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 3, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 3, with the same checks, exceptions and save path as
        /// the other Add_ methods in this file.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 16"))
                        {
                            // Only a non-null Value is passed on as the save key; the value
                            // argument itself is not inspected.
                            if (PagedFieldMappings[4][page]["Number of Personnel 3, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 3, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 4, row 16. The string is stored as given, with no check that it holds a
        /// number.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 4, Row 16"); }
            set { SaveString(value, "Number of Personnel 4, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 4, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 4. The value argument is not checked, so a null or
        /// empty string is handed straight to SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 4, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 4, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    // Raised when key 4 is absent, so none of the page-specific lookups below it
                    // ran.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 5, row 16, keyed by "Number of Personnel 5, Row 16" for get, set and
        /// the flag below.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 5, Row 16"); }
            set { SaveString(value, "Number of Personnel 5, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 5, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 5. It succeeds only when the map, key 4, the page,
        /// the field entry and that entry's Value all exist.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The display name must appear as a key in that page's inner map, or
                        // MissingMemberException follows.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 5, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 5, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 6, row 16, accessed by display name only.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 6, Row 16"); }
            set { SaveString(value, "Number of Personnel 6, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 6, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 6. A missing page under key 4 throws
        /// MissingMemberException with the page number in the message.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 6, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 6, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        // The page number passed in is what fills {0}, so the message matches the
                        // argument that failed the lookup.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 7, row 16.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 7, Row 16"); }
            set { SaveString(value, "Number of Personnel 7, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 7, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 7. Writing different pages stores separate values
        /// only when their mappings give different names in Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 7, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 7, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when this page's inner map has no key "Number of Personnel 7,
                            // Row 16".
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 8, row 16, read and written under its display name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 8, Row 16"); }
            set { SaveString(value, "Number of Personnel 8, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 8, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 8, following the same outer-to-inner checks as the
        /// other Add_ methods.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 8, Row 16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 16"].Value);
                            }
                            else
                            {
                                // Thrown when the mapped entry exists but carries no Value to save
                                // under.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 9, row 16.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 9, Row 16"); }
            set { SaveString(value, "Number of Personnel 9, Row 16"); }
        }
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 9, Row 16"); }
        }
        /// <summary>
        /// Per-page write for personnel column 9. Like every Add_ method here it returns nothing,
        /// so a call that returns at all has reached SaveString.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 16"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 16"].Value != null)
                            {
                                // The name stored in the mapping entry, not the display name, is
                                // the key this save uses.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 16"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}][\"Number of Personnel 9, Row 16\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings[4]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_16 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Personnel column 10, row 16. Unlike every other field in this file it has no Add_
        /// method, so it can be written only through this property under its display name, never
        /// per page.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16
        {
            get { return GetString("Number of Personnel 10, Row 16"); }
            set { SaveString(value, "Number of Personnel 10, Row 16"); }
        }
        /// <summary>
        /// Reports whether HasValue finds a value under "Number of Personnel 10, Row 16", the only
        /// key this field is ever written under in this file.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_16_Set
        {
            get { return HasValue("Number of Personnel 10, Row 16"); }
        }

        #endregion
        #endregion
        #endregion
    }

}
