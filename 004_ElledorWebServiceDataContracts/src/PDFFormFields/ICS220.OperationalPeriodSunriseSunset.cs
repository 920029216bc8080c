/*
 * Exposes an ICS220 form's "Date From.2", "Date To", "Time From" and "Time To" fields (plain, ".1"
 * and ".2"), its "3 Sunrise" and "3 Sunset" fields, and two Row1 fields as string properties keyed
 * by literal PDF field names. Most fields come as a trio: a property that reads through GetString
 * and writes through SaveString under the literal name, a _Set flag that asks HasValue about that
 * same name, and an Add_ method that writes under a name looked up per page. Each Add_ method
 * walks PagedFieldMappings by an outer key of 1 or 2, then by page, then by the literal field
 * name. It throws at the first level that is absent or null, so the mappings for that key and page
 * must be filled before any Add_ call. The personnel-or-cargo Row1 field is only read, written and
 * tested by its literal name.
 */
using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {
        /// <summary>
        /// Reads and writes the "Date From.2" field by its literal name. The null third argument is
        /// passed unchanged to both GetString and SaveString, as in every property here.
        /// </summary>
        public string PDFDate_sp_From_period_2
        {
            get
            {
                return GetString("Date From.2", null);
            }
            set
            {
                SaveString(value, "Date From.2", null);
            }
        }

        /// <summary>
        /// Asks HasValue about the literal "Date From.2" name only, not about any page-mapped name
        /// that Add_PDFDate_sp_From_period_2 may have written to.
        /// </summary>
        public bool PDFDate_sp_From_period_2_Set
        {
            get
            {
                return HasValue("Date From.2");
            }
        }

        /// <summary>
        /// Writes value under the field name that PagedFieldMappings holds for "Date From.2" on the
        /// given page, using outer key 2 like the other ".2" fields. For example, page 3 resolves
        /// PagedFieldMappings[2][3]["Date From.2"].Value and passes that string as the name
        /// argument to SaveString. value itself is not checked, so a null or empty value goes
        /// straight through.
        /// </summary>
        public void Add_PDFDate_sp_From_period_2(int page, string value)
        {
            // Each level is tested before it is indexed, so a failure raises an exception whose
            // message names the exact level that was missing. For example, "[2][3]" appears when
            // page 3 has no entry under key 2.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Date From.2"))
                        {
                            // A present entry whose Value is null still fails here. SaveString is
                            // never called from this method with a null name.
                            if (PagedFieldMappings[2][page]["Date From.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Date From.2"].Value, null);

                            }
                            else
                            {
                                // The page number is interpolated into the message, so a failure
                                // can be traced to the page that was asked for.
                                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2][{page}][\"Date From.2\"].Value)");
                            }
                        }
                        else
                        {
                            // Raised when the page's map exists but has no "Date From.2" key. No
                            // value is saved on any failure branch.
                            throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2][{page}][\"Date From.2\"])");
                        }
                    }
                    else
                    {
                        // The page must be a key under outer key 2. Page numbers are matched
                        // exactly, with no fallback to another page.
                        throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                // A null PagedFieldMappings is reported before any key is tested, so mappings must
                // be assigned before any Add_ method is used.
                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The unsuffixed "Date To" field, stored under its literal name. Its Add_ counterpart uses
        /// outer key 1, the same key the ".1" fields use.
        /// </summary>
        public string PDFDate_sp_To
        {
            get
            {
                return GetString("Date To", null);
            }
            set
            {
                SaveString(value, "Date To", null);
            }
        }

        /// <summary>
        /// Reflects HasValue for the literal "Date To" name, regardless of what Add_PDFDate_sp_To
        /// wrote on other pages.
        /// </summary>
        public bool PDFDate_sp_To_Set
        {
            get
            {
                return HasValue("Date To");
            }
        }

        /// <summary>
        /// Resolves the page-specific name for "Date To" through outer key 1 and saves value there.
        /// Example: on page 2, the lookup is PagedFieldMappings[1][2]["Date To"].Value, and that
        /// string becomes the name handed to SaveString.
        /// </summary>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer key 1 serves the unsuffixed and ".1" fields here. A form whose mappings
                // only contain key 2 makes this method throw at once.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            // Finding the key is not enough; a mapped entry with a null Value is
                            // treated as a setup error rather than skipped.
                            if (PagedFieldMappings[1][page]["Date To"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Date To"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // The whole of outer key 1 is absent, so no page of this field can be written.
                    throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Same precondition as every Add_ method here: PagedFieldMappings must be
                // non-null.
                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".1" variant of "Date To", read and written by its literal name with the same null
        /// third argument.
        /// </summary>
        public string PDFDate_sp_To_period_1
        {
            get
            {
                return GetString("Date To.1", null);
            }
            set
            {
                SaveString(value, "Date To.1", null);
            }
        }

        /// <summary>
        /// Checks the literal "Date To.1" name through HasValue.
        /// </summary>
        public bool PDFDate_sp_To_period_1_Set
        {
            get
            {
                return HasValue("Date To.1");
            }
        }

        /// <summary>
        /// Writes value under the name mapped for "Date To.1" on the given page, looked up under
        /// outer key 1 rather than a key of its own. Example: page 5 needs PagedFieldMappings[1][5]
        /// to contain "Date To.1" with a non-null Value.
        /// </summary>
        public void Add_PDFDate_sp_To_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner lookup uses the literal field name as the key, so it must
                        // match the mapping's key character for character, including the ".1"
                        // suffix.
                        if (PagedFieldMappings[1][page].ContainsKey("Date To.1"))
                        {
                            if (PagedFieldMappings[1][page]["Date To.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Date To.1"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1][{page}][\"Date To.1\"].Value)");
                            }
                        }
                        else
                        {
                            // Raised when page-level mappings exist but lack this field. The page
                            // in the message helps spot which page's map is incomplete.
                            throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1][{page}][\"Date To.1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".2" variant of "Date To", stored under its literal name.
        /// </summary>
        public string PDFDate_sp_To_period_2
        {
            get
            {
                return GetString("Date To.2", null);
            }
            set
            {
                SaveString(value, "Date To.2", null);
            }
        }

        /// <summary>
        /// Checks the literal "Date To.2" name only.
        /// </summary>
        public bool PDFDate_sp_To_period_2_Set
        {
            get
            {
                return HasValue("Date To.2");
            }
        }

        /// <summary>
        /// Follows outer key 2, the same key used by the other ".2" fields and by the
        /// CategoryKindType row. Example: page 1 resolves PagedFieldMappings[2][1]["Date
        /// To.2"].Value, and that string becomes the name SaveString writes under.
        /// </summary>
        public void Add_PDFDate_sp_To_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Date To.2"))
                        {
                            // Guards against a mapped entry whose Value was never filled; writing
                            // stops here instead of passing a null name on.
                            if (PagedFieldMappings[2][page]["Date To.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Date To.2"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2][{page}][\"Date To.2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2][{page}][\"Date To.2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    // No key-2 mappings exist at all, so none of the ".2" Add_ methods in this
                    // class can succeed either.
                    throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The unsuffixed "Time From" field under its literal name. Its Add_ counterpart uses outer
        /// key 1.
        /// </summary>
        public string PDFTime_sp_From
        {
            get
            {
                return GetString("Time From", null);
            }
            set
            {
                SaveString(value, "Time From", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "Time From" name.
        /// </summary>
        public bool PDFTime_sp_From_Set
        {
            get
            {
                return HasValue("Time From");
            }
        }

        /// <summary>
        /// Saves value under the name mapped for "Time From" on the given page via outer key 1. The
        /// checks run in order: mappings non-null, key 1, page, field name, then non-null Value.
        /// Only after all five pass is SaveString called.
        /// </summary>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field-name key is the literal "Time From", not a page-specific name;
                        // the page-specific name is what this lookup yields.
                        if (PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            if (PagedFieldMappings[1][page]["Time From"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time From"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"].Value)");
                            }
                        }
                        else
                        {
                            // Missing field key for this page: nothing is written and the caller
                            // sees MissingMemberException rather than a dictionary lookup error.
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".1" variant of "Time From", by literal name.
        /// </summary>
        public string PDFTime_sp_From_period_1
        {
            get
            {
                return GetString("Time From.1", null);
            }
            set
            {
                SaveString(value, "Time From.1", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "Time From.1" name.
        /// </summary>
        public bool PDFTime_sp_From_period_1_Set
        {
            get
            {
                return HasValue("Time From.1");
            }
        }

        /// <summary>
        /// Looks up the page-specific name for "Time From.1" under outer key 1. Example:
        /// Add_PDFTime_sp_From_period_1(4, "0600") requires PagedFieldMappings[1][4]["Time
        /// From.1"].Value to be non-null, then calls SaveString("0600", thatName, null).
        /// </summary>
        public void Add_PDFTime_sp_From_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time From.1"))
                        {
                            // The null check on Value comes after the key check, so a null entry
                            // and an absent entry raise different exception types.
                            if (PagedFieldMappings[1][page]["Time From.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time From.1"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1][{page}][\"Time From.1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1][{page}][\"Time From.1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".2" variant of "Time From", by literal name.
        /// </summary>
        public string PDFTime_sp_From_period_2
        {
            get
            {
                return GetString("Time From.2", null);
            }
            set
            {
                SaveString(value, "Time From.2", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "Time From.2" name.
        /// </summary>
        public bool PDFTime_sp_From_period_2_Set
        {
            get
            {
                return HasValue("Time From.2");
            }
        }

        /// <summary>
        /// Uses outer key 2, matching the other ".2" fields. A call for a page that only has key-1
        /// mappings fails at the page check, with "[2][page]" in the message.
        /// </summary>
        public void Add_PDFTime_sp_From_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Time From.2"))
                        {
                            // A null Value here is reported as NullReferenceException, the same
                            // type used when PagedFieldMappings itself is null.
                            if (PagedFieldMappings[2][page]["Time From.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Time From.2"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2][{page}][\"Time From.2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2][{page}][\"Time From.2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The unsuffixed "Time To" field by literal name. Its Add_ counterpart uses outer key 1.
        /// </summary>
        public string PDFTime_sp_To
        {
            get
            {
                return GetString("Time To", null);
            }
            set
            {
                SaveString(value, "Time To", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "Time To" name.
        /// </summary>
        public bool PDFTime_sp_To_Set
        {
            get
            {
                return HasValue("Time To");
            }
        }

        /// <summary>
        /// Saves value under the page-mapped name for "Time To" through outer key 1. Two calls for
        /// different pages can target different names, because each page has its own inner map.
        /// </summary>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact string match on "Time To"; a mapping keyed with different spacing
                        // or case would not be found here.
                        if (PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            if (PagedFieldMappings[1][page]["Time To"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time To"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".1" variant of "Time To", by literal name.
        /// </summary>
        public string PDFTime_sp_To_period_1
        {
            get
            {
                return GetString("Time To.1", null);
            }
            set
            {
                SaveString(value, "Time To.1", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "Time To.1" name.
        /// </summary>
        public bool PDFTime_sp_To_period_1_Set
        {
            get
            {
                return HasValue("Time To.1");
            }
        }

        /// <summary>
        /// Resolves "Time To.1" under outer key 1 for the given page. Example: page 2 with
        /// PagedFieldMappings[1][2]["Time To.1"].Value set leads to SaveString(value, thatName,
        /// null).
        /// </summary>
        public void Add_PDFTime_sp_To_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time To.1"))
                        {
                            if (PagedFieldMappings[1][page]["Time To.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time To.1"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1][{page}][\"Time To.1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1][{page}][\"Time To.1\"])");
                        }
                    }
                    else
                    {
                        // Raised when outer key 1 exists but has no entry for this page number.
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".2" variant of "Time To", by literal name.
        /// </summary>
        public string PDFTime_sp_To_period_2
        {
            get
            {
                return GetString("Time To.2", null);
            }
            set
            {
                SaveString(value, "Time To.2", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "Time To.2" name.
        /// </summary>
        public bool PDFTime_sp_To_period_2_Set
        {
            get
            {
                return HasValue("Time To.2");
            }
        }

        /// <summary>
        /// Uses outer key 2 and the literal "Time To.2" as the inner key. The flow is the same as
        /// the other ".2" Add_ methods, so all of them depend on the same key-2 page maps.
        /// </summary>
        public void Add_PDFTime_sp_To_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Time To.2"))
                        {
                            if (PagedFieldMappings[2][page]["Time To.2"].Value != null)
                            {
                                // value is passed through untouched; any formatting of the time
                                // text is left to the caller or to SaveString.
                                SaveString(value, PagedFieldMappings[2][page]["Time To.2"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2][{page}][\"Time To.2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2][{page}][\"Time To.2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The "3 Sunrise" field by literal name, including the leading "3 " that is part of the
        /// PDF field key.
        /// </summary>
        public string PDF3_sp_Sunrise
        {
            get
            {
                return GetString("3 Sunrise", null);
            }
            set
            {
                SaveString(value, "3 Sunrise", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "3 Sunrise" name.
        /// </summary>
        public bool PDF3_sp_Sunrise_Set
        {
            get
            {
                return HasValue("3 Sunrise");
            }
        }

        /// <summary>
        /// Saves value under the page-mapped name for "3 Sunrise" via outer key 1. Example: page 1
        /// resolves PagedFieldMappings[1][1]["3 Sunrise"].Value, and that string is the name
        /// SaveString writes under.
        /// </summary>
        public void Add_PDF3_sp_Sunrise(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key includes the "3 " prefix and the space, so a mapping keyed
                        // "Sunrise" alone would not match.
                        if (PagedFieldMappings[1][page].ContainsKey("3 Sunrise"))
                        {
                            if (PagedFieldMappings[1][page]["3 Sunrise"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Sunrise"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunrise (PagedFieldMappings[1][{page}][\"3 Sunrise\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise (PagedFieldMappings[1][{page}][\"3 Sunrise\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunrise (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".1" variant of "3 Sunrise", by literal name.
        /// </summary>
        public string PDF3_sp_Sunrise_period_1
        {
            get
            {
                return GetString("3 Sunrise.1", null);
            }
            set
            {
                SaveString(value, "3 Sunrise.1", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "3 Sunrise.1" name.
        /// </summary>
        public bool PDF3_sp_Sunrise_period_1_Set
        {
            get
            {
                return HasValue("3 Sunrise.1");
            }
        }

        /// <summary>
        /// Resolves "3 Sunrise.1" through outer key 1 for the given page and saves value there. It
        /// throws on the first absent level, checking the outer key, then the page, then the field.
        /// </summary>
        public void Add_PDF3_sp_Sunrise_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Sunrise.1"))
                        {
                            if (PagedFieldMappings[1][page]["3 Sunrise.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Sunrise.1"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunrise_period_1 (PagedFieldMappings[1][{page}][\"3 Sunrise.1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise_period_1 (PagedFieldMappings[1][{page}][\"3 Sunrise.1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise_period_1 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunrise_period_1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".2" variant of "3 Sunrise", by literal name.
        /// </summary>
        public string PDF3_sp_Sunrise_period_2
        {
            get
            {
                return GetString("3 Sunrise.2", null);
            }
            set
            {
                SaveString(value, "3 Sunrise.2", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "3 Sunrise.2" name.
        /// </summary>
        public bool PDF3_sp_Sunrise_period_2_Set
        {
            get
            {
                return HasValue("3 Sunrise.2");
            }
        }

        /// <summary>
        /// Uses outer key 2 like the other ".2" fields. Example: page 3 requires
        /// PagedFieldMappings[2][3]["3 Sunrise.2"] with a non-null Value.
        /// </summary>
        public void Add_PDF3_sp_Sunrise_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("3 Sunrise.2"))
                        {
                            if (PagedFieldMappings[2][page]["3 Sunrise.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["3 Sunrise.2"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunrise_period_2 (PagedFieldMappings[2][{page}][\"3 Sunrise.2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise_period_2 (PagedFieldMappings[2][{page}][\"3 Sunrise.2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise_period_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunrise_period_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunrise_period_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The "3 Sunset" field by literal name. It pairs with "3 Sunrise" and uses the same outer
        /// key, 1, in its Add_ method.
        /// </summary>
        public string PDF3_sp_Sunset
        {
            get
            {
                return GetString("3 Sunset", null);
            }
            set
            {
                SaveString(value, "3 Sunset", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "3 Sunset" name.
        /// </summary>
        public bool PDF3_sp_Sunset_Set
        {
            get
            {
                return HasValue("3 Sunset");
            }
        }

        /// <summary>
        /// Saves value under the page-mapped name for "3 Sunset" through outer key 1. Any absent
        /// level throws before SaveString, so a failed call leaves earlier saved values as they
        /// were.
        /// </summary>
        public void Add_PDF3_sp_Sunset(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Sunset"))
                        {
                            if (PagedFieldMappings[1][page]["3 Sunset"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Sunset"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunset (PagedFieldMappings[1][{page}][\"3 Sunset\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset (PagedFieldMappings[1][{page}][\"3 Sunset\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunset (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".1" variant of "3 Sunset", by literal name.
        /// </summary>
        public string PDF3_sp_Sunset_period_1
        {
            get
            {
                return GetString("3 Sunset.1", null);
            }
            set
            {
                SaveString(value, "3 Sunset.1", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "3 Sunset.1" name.
        /// </summary>
        public bool PDF3_sp_Sunset_period_1_Set
        {
            get
            {
                return HasValue("3 Sunset.1");
            }
        }

        /// <summary>
        /// Resolves "3 Sunset.1" under outer key 1 for the given page and writes value to the
        /// resulting name.
        /// </summary>
        public void Add_PDF3_sp_Sunset_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Sunset.1"))
                        {
                            if (PagedFieldMappings[1][page]["3 Sunset.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Sunset.1"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunset_period_1 (PagedFieldMappings[1][{page}][\"3 Sunset.1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset_period_1 (PagedFieldMappings[1][{page}][\"3 Sunset.1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset_period_1 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunset_period_1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The ".2" variant of "3 Sunset", by literal name.
        /// </summary>
        public string PDF3_sp_Sunset_period_2
        {
            get
            {
                return GetString("3 Sunset.2", null);
            }
            set
            {
                SaveString(value, "3 Sunset.2", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "3 Sunset.2" name.
        /// </summary>
        public bool PDF3_sp_Sunset_period_2_Set
        {
            get
            {
                return HasValue("3 Sunset.2");
            }
        }

        /// <summary>
        /// Uses outer key 2 for the page lookup, like every other ".2" field in this class.
        /// </summary>
        public void Add_PDF3_sp_Sunset_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("3 Sunset.2"))
                        {
                            if (PagedFieldMappings[2][page]["3 Sunset.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["3 Sunset.2"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunset_period_2 (PagedFieldMappings[2][{page}][\"3 Sunset.2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset_period_2 (PagedFieldMappings[2][{page}][\"3 Sunset.2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset_period_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF3_sp_Sunset_period_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF3_sp_Sunset_period_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The first-row "CategoryKindType and FunctionRow1" field by literal name.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow1
        {
            get
            {
                return GetString("CategoryKindType and FunctionRow1", null);
            }
            set
            {
                SaveString(value, "CategoryKindType and FunctionRow1", null);
            }
        }

        /// <summary>
        /// HasValue on the literal "CategoryKindType and FunctionRow1" name.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow1_Set
        {
            get
            {
                return HasValue("CategoryKindType and FunctionRow1");
            }
        }

        /// <summary>
        /// Although the field name has no ".2" suffix, this method looks it up under outer key 2,
        /// not 1. Example: page 1 resolves PagedFieldMappings[2][1]["CategoryKindType and
        /// FunctionRow1"].Value before calling SaveString.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow1"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow1"].Value, null);

                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow1 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow1 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow1 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow1 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow1 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The first-row personnel-or-cargo field, read and written only by its literal name; no
        /// page-mapped writer is declared alongside it.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1
        {
            get
            {
                return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1", null);
            }
            set
            {
                SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1", null);
            }
        }

        /// <summary>
        /// HasValue on the literal personnel-or-cargo Row1 name; the long name must match the PDF
        /// field key exactly, including spaces.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1_Set
        {
            get
            {
                return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1");
            }
        }
    }
}
