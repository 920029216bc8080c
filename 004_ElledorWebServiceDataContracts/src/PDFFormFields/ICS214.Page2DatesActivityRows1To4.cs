/*
 * Exposes one group of fields on the ICS214 form as string properties, each tied to a fixed field
 * name: the getter reads it through GetString, the setter writes it through SaveString, and a
 * companion _Set property checks it through HasValue. Each field also has an Add_ method that
 * writes to a page-specific copy of the field. It walks PagedFieldMappings by a form page key,
 * then the caller's page number, then the base field name, and passes the mapped name held in that
 * entry's Value to SaveString. The Date To, Date To.1, Time From, Time From.1, Time To and Time
 * To.1 methods use form page key 1, and all the others use key 2. PagedFieldMappings must be
 * filled in before any Add_ call: a missing level throws MissingMemberException, a null map or
 * null mapped name throws NullReferenceException, and in each case this happens before anything is
 * saved.
 */
using System;
using System.Text;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS214 : ICSForm
    {
        #region Properties

        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Date_sp_From_period_2] 
        /// </summary>
        public string PDFDate_sp_From_period_2
        {
            // Reads the field stored under the exact string "Date From.2", written with a dot
            // where the property name has "_period_". Changing either spelling so they no longer
            // match the form field breaks the binding.
            get
            {
                return this.GetString("Date From.2");
            }
            // Passes the caller's string to SaveString unchanged, with no date parsing or
            // validation here, even though the table label says DateTime. Whatever SaveString does
            // with null or empty input applies as is.
            set
            {
                this.SaveString(value, "Date From.2");
            }
        }

        /// <summary>
        /// Determines whether Date_sp_From_period_2 has a value.
        /// </summary>
        public bool PDFDate_sp_From_period_2_Set
        {
            // Checks only the base name "Date From.2" through HasValue and never looks at
            // PagedFieldMappings, so it reports on the same field the plain getter and setter use.
            get
            {
                return this.HasValue("Date From.2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDate_sp_From_period_2(int page, string value)
        {
            // Each nesting level is tested before it is indexed, so a gap in the mapping produces
            // a specific exception that names the missing level instead of a failure inside an
            // indexer.
            if (this.PagedFieldMappings != null)
            {
                // This field sits under form page key 2, so the outer map must contain key 2 even
                // if the caller's page number is valid elsewhere.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    // The caller's page number is the second key. For example, page 3 requires
                    // PagedFieldMappings[2][3] to exist before the field name is looked up.
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The inner map is keyed by the base field name, so its key must be the
                        // literal "Date From.2" and not the property name.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Date From.2"))
                        {
                            // The entry's Value holds the name actually written for this page. A
                            // null Value is rejected here rather than being handed on to
                            // SaveString.
                            if (this.PagedFieldMappings[2][page]["Date From.2"].Value != null)
                            {
                                // SaveString takes the value first and the target name second.
                                // Here the target is the mapped per-page name, not "Date From.2":
                                // with page 3 and an entry whose Value is some name N, the string
                                // is saved under N.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Date From.2"].Value);
                            }
                            else
                            {
                                // The page number fills the {0} placeholder, so page 3 produces a
                                // message ending in [2][3]["Date From.2"].Value, which points at
                                // the exact null entry.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2][{0}][\"Date From.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when page 3 exists under key 2 but has no "Date From.2"
                            // entry; the message gives the page so the missing entry can be found.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2][{0}][\"Date From.2\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when the page number has no entry under key 2. For example, a
                        // call with page 0 fails here if pages are numbered from 1 in the map.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // This message has no {0} placeholder, so its text is the same for every page
                    // number passed in.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // A null PagedFieldMappings stops the call before any key is checked, and nothing
                // is saved.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From_period_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Date_sp_From_period_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Date_sp_To] 
        /// </summary>
        public string PDFDate_sp_To
        {
            // Reads "Date To", the only variant of this field without a numeric suffix, separate
            // from "Date To.1" and "Date To.2".
            get
            {
                return this.GetString("Date To");
            }
            // Stores the given string under "Date To" with no conversion; the Add_ method below is
            // the way to target a page-specific copy instead.
            set
            {
                this.SaveString(value, "Date To");
            }
        }

        /// <summary>
        /// Determines whether Date_sp_To has a value.
        /// </summary>
        public bool PDFDate_sp_To_Set
        {
            // True or false comes straight from HasValue for "Date To"; no paged entry is
            // consulted.
            get
            {
                return this.HasValue("Date To");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDate_sp_To(int page, string value)
        {
            // Same guard chain as the other Add_ methods, but this field is looked up under form
            // page key 1, not 2.
            if (this.PagedFieldMappings != null)
            {
                // Requires form page key 1. A mapping filled in only for key 2 fails here with
                // MissingMemberException, even for a page number that key 2 holds.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // With page 1 the lookup is PagedFieldMappings[1][1]["Date To"], and that
                        // entry must exist before its Value is read.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Date To"))
                        {
                            if (this.PagedFieldMappings[1][page]["Date To"].Value != null)
                            {
                                // Writes the caller's value under the name mapped for this page;
                                // the base "Date To" name is used only as the lookup key.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Date To"].Value);
                            }
                            else
                            {
                                // The exception text carries the page number so a null mapped name
                                // can be traced to one entry, for example [1][2]["Date To"].Value
                                // for page 2.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Fires when the outer map lacks key 1; the text is the same whatever page was
                    // passed.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]", this.PagedFieldMappings));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Date_sp_To] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Date_sp_To_period_1] 
        /// </summary>
        public string PDFDate_sp_To_period_1
        {
            // Reads the field named "Date To.1"; the dot in the string must match the form field
            // exactly, unlike the "_period_" in the property name.
            get
            {
                return this.GetString("Date To.1");
            }
            // Hands the value to SaveString under "Date To.1" with no trimming or format check.
            set
            {
                this.SaveString(value, "Date To.1");
            }
        }

        /// <summary>
        /// Determines whether Date_sp_To_period_1 has a value.
        /// </summary>
        public bool PDFDate_sp_To_period_1_Set
        {
            // Reports whether "Date To.1" has a value, using the base name only.
            get
            {
                return this.HasValue("Date To.1");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDate_sp_To_period_1(int page, string value)
        {
            // The lookup for "Date To.1" runs under form page key 1, like "Date To", not under key
            // 2.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument selects the per-page map. For page 4 this needs
                    // PagedFieldMappings[1][4].
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Date To.1"))
                        {
                            // Only a non-null mapped name reaches SaveString; null throws before
                            // any write.
                            if (this.PagedFieldMappings[1][page]["Date To.1"].Value != null)
                            {
                                // The value is stored under the mapped name, so two pages mapped
                                // to different names keep separate values for the same base field.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Date To.1"].Value);
                            }
                            else
                            {
                                // Null mapped name: the message gives the page, for example
                                // [1][4]["Date To.1"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1][{0}][\"Date To.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists under key 1 but has no "Date To.1" entry.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1][{0}][\"Date To.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when form page key 1 is missing altogether.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings[1]", this.PagedFieldMappings));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To_period_1 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Date_sp_To_period_1] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Date_sp_To_period_2] 
        /// </summary>
        public string PDFDate_sp_To_period_2
        {
            // Reads "Date To.2", the second dotted variant of the "Date To" field.
            get
            {
                return this.GetString("Date To.2");
            }
            // Writes the string as given under "Date To.2".
            set
            {
                this.SaveString(value, "Date To.2");
            }
        }

        /// <summary>
        /// Determines whether Date_sp_To_period_2 has a value.
        /// </summary>
        public bool PDFDate_sp_To_period_2_Set
        {
            // Value check for the base name "Date To.2" alone.
            get
            {
                return this.HasValue("Date To.2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDate_sp_To_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Unlike "Date To" and "Date To.1", this variant is resolved under form page key
                // 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The per-page map must contain the literal key "Date To.2".
                        if (this.PagedFieldMappings[2][page].ContainsKey("Date To.2"))
                        {
                            // Guards against an entry that exists but whose mapped name is null.
                            if (this.PagedFieldMappings[2][page]["Date To.2"].Value != null)
                            {
                                // Saves under the mapped name. A call with page 2 writes to
                                // whatever PagedFieldMappings[2][2]["Date To.2"].Value names.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Date To.2"].Value);
                            }
                            else
                            {
                                // Page 2 here gives a message ending in [2][2]["Date To.2"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2][{0}][\"Date To.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2][{0}][\"Date To.2\"])", page));
                        }
                    }
                    else
                    {
                        // No per-page map exists for this page number under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // The whole mapping is null, so no lookup is attempted.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To_period_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Date_sp_To_period_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Time_sp_From] 
        /// </summary>
        public string PDFTime_sp_From
        {
            // Reads "Time From", the base time field with no suffix.
            get
            {
                return this.GetString("Time From");
            }
            // Writes the string under "Time From" with no time parsing, so any time format is
            // stored as given.
            set
            {
                this.SaveString(value, "Time From");
            }
        }

        /// <summary>
        /// Determines whether Time_sp_From has a value.
        /// </summary>
        public bool PDFTime_sp_From_Set
        {
            // HasValue is asked about "Time From" only.
            get
            {
                return this.HasValue("Time From");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFTime_sp_From(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Time From is resolved under form page key 1, matching the unsuffixed and ".1"
                // date fields.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner map must contain "Time From" with a space, exactly as written
                        // here.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Time From"))
                        {
                            // A present entry with a null Value still stops the call, so a
                            // half-built mapping cannot save under a null name.
                            if (this.PagedFieldMappings[1][page]["Time From"].Value != null)
                            {
                                // The value goes to the mapped name for this page; with page 1
                                // that is PagedFieldMappings[1][1]["Time From"].Value.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Time From"].Value);
                            }
                            else
                            {
                                // Null mapped name; the message includes the page number for
                                // tracing.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"])", page));
                        }
                    }
                    else
                    {
                        // The page number is absent from the key 1 map; for example page 5 fails
                        // here if only pages 1 to 4 were mapped.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]", this.PagedFieldMappings));
                }
            }
            else
            {
                // Nothing is saved when the mapping itself is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Time_sp_From] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Time_sp_From_period_1] 
        /// </summary>
        public string PDFTime_sp_From_period_1
        {
            // Reads "Time From.1"; the dotted suffix is part of the field name string.
            get
            {
                return this.GetString("Time From.1");
            }
            // Passes the string unchanged to SaveString under "Time From.1".
            set
            {
                this.SaveString(value, "Time From.1");
            }
        }

        /// <summary>
        /// Determines whether Time_sp_From_period_1 has a value.
        /// </summary>
        public bool PDFTime_sp_From_period_1_Set
        {
            // Presence check on the base name "Time From.1".
            get
            {
                return this.HasValue("Time From.1");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFTime_sp_From_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Looked up under form page key 1, like the other ".1" fields in this file.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The per-page map must contain "Time From.1" itself, not "Time From".
                        if (this.PagedFieldMappings[1][page].ContainsKey("Time From.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Time From.1"].Value != null)
                            {
                                // Writes under the page-specific name, so the base "Time From.1"
                                // field is used only as the lookup key.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Time From.1"].Value);
                            }
                            else
                            {
                                // The message's {0} becomes the page, for example [1][3]["Time
                                // From.1"].Value for page 3.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1][{0}][\"Time From.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page has a map under key 1, but it holds no "Time From.1" entry.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1][{0}][\"Time From.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Form page key 1 is not in the mapping.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings[1]", this.PagedFieldMappings));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From_period_1 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Time_sp_From_period_1] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Time_sp_From_period_2] 
        /// </summary>
        public string PDFTime_sp_From_period_2
        {
            // Reads "Time From.2", the second dotted variant of the start time.
            get
            {
                return this.GetString("Time From.2");
            }
            // Stores the given string under "Time From.2" with no conversion.
            set
            {
                this.SaveString(value, "Time From.2");
            }
        }

        /// <summary>
        /// Determines whether Time_sp_From_period_2 has a value.
        /// </summary>
        public bool PDFTime_sp_From_period_2_Set
        {
            // Checks "Time From.2" only, independent of any paged copies.
            get
            {
                return this.HasValue("Time From.2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFTime_sp_From_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // This ".2" variant is resolved under form page key 2, unlike "Time From" and
                // "Time From.1".
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The entry key is the literal "Time From.2".
                        if (this.PagedFieldMappings[2][page].ContainsKey("Time From.2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Time From.2"].Value != null)
                            {
                                // With page 2, the write goes to the name in
                                // PagedFieldMappings[2][2]["Time From.2"].Value.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Time From.2"].Value);
                            }
                            else
                            {
                                // A null mapped name is reported with the page number filled in.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2][{0}][\"Time From.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2][{0}][\"Time From.2\"])", page));
                        }
                    }
                    else
                    {
                        // No per-page map for this page number under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // The mapping is null, so the call fails before any lookup.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From_period_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Time_sp_From_period_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Time_sp_To] 
        /// </summary>
        public string PDFTime_sp_To
        {
            // Reads "Time To", the base end-time field.
            get
            {
                return this.GetString("Time To");
            }
            // Writes the string under "Time To" with no format checks.
            set
            {
                this.SaveString(value, "Time To");
            }
        }

        /// <summary>
        /// Determines whether Time_sp_To has a value.
        /// </summary>
        public bool PDFTime_sp_To_Set
        {
            // HasValue result for "Time To" alone.
            get
            {
                return this.HasValue("Time To");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFTime_sp_To(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Resolved under form page key 1, like "Time From".
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The per-page map must hold "Time To" exactly, with its space.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Time To"))
                        {
                            if (this.PagedFieldMappings[1][page]["Time To"].Value != null)
                            {
                                // The per-page name from the entry's Value receives the value, not
                                // "Time To".
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Time To"].Value);
                            }
                            else
                            {
                                // Null mapped name, with the page included in the message.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"])", page));
                        }
                    }
                    else
                    {
                        // The page number has no map under key 1.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]", this.PagedFieldMappings));
                }
            }
            else
            {
                // Thrown before any check when the mapping is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Time_sp_To] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Time_sp_To_period_1] 
        /// </summary>
        public string PDFTime_sp_To_period_1
        {
            // Reads "Time To.1", the first dotted end-time variant.
            get
            {
                return this.GetString("Time To.1");
            }
            // Passes the string unchanged under "Time To.1".
            set
            {
                this.SaveString(value, "Time To.1");
            }
        }

        /// <summary>
        /// Determines whether Time_sp_To_period_1 has a value.
        /// </summary>
        public bool PDFTime_sp_To_period_1_Set
        {
            // Presence check for "Time To.1" alone.
            get
            {
                return this.HasValue("Time To.1");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFTime_sp_To_period_1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Uses form page key 1, like the other ".1" fields.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires the literal key "Time To.1" in the per-page map.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Time To.1"))
                        {
                            if (this.PagedFieldMappings[1][page]["Time To.1"].Value != null)
                            {
                                // With page 4, the value goes to the name held in
                                // PagedFieldMappings[1][4]["Time To.1"].Value.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["Time To.1"].Value);
                            }
                            else
                            {
                                // The message gives the page that has a null mapped name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1][{0}][\"Time To.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1][{0}][\"Time To.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Key 1 is missing from the mapping.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings[1]", this.PagedFieldMappings));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To_period_1 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Time_sp_To_period_1] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [Time_sp_To_period_2] 
        /// </summary>
        public string PDFTime_sp_To_period_2
        {
            // Reads "Time To.2", the second dotted end-time variant.
            get
            {
                return this.GetString("Time To.2");
            }
            // Writes the string under "Time To.2" as given.
            set
            {
                this.SaveString(value, "Time To.2");
            }
        }

        /// <summary>
        /// Determines whether Time_sp_To_period_2 has a value.
        /// </summary>
        public bool PDFTime_sp_To_period_2_Set
        {
            // Checks "Time To.2" only.
            get
            {
                return this.HasValue("Time To.2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFTime_sp_To_period_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Resolved under form page key 2, like every ".2" variant in this file.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The per-page map must contain "Time To.2".
                        if (this.PagedFieldMappings[2][page].ContainsKey("Time To.2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Time To.2"].Value != null)
                            {
                                // Saves under the page-specific name from the mapping entry.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Time To.2"].Value);
                            }
                            else
                            {
                                // Null mapped name; the page number is in the message.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2][{0}][\"Time To.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2][{0}][\"Time To.2\"])", page));
                        }
                    }
                    else
                    {
                        // This page number is not mapped under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // The mapping is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To_period_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [Time_sp_To_period_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [DateTimeRow1_2] 
        /// </summary>
        public string PDFDateTimeRow1_2
        {
            // Reads the first table row's date/time cell; the field name "DateTimeRow1_2" matches
            // the property suffix exactly.
            get
            {
                return this.GetString("DateTimeRow1_2");
            }
            // Stores the row 1 date/time string with no parsing.
            set
            {
                this.SaveString(value, "DateTimeRow1_2");
            }
        }

        /// <summary>
        /// Determines whether DateTimeRow1_2 has a value.
        /// </summary>
        public bool PDFDateTimeRow1_2_Set
        {
            // Checks whether row 1's date/time cell has a value under its base name.
            get
            {
                return this.HasValue("DateTimeRow1_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDateTimeRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // The row fields, both date/time and activity, are all resolved under form page
                // key 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The per-page map must contain "DateTimeRow1_2". Each row has its own
                        // key, so a map that covers row 1 does not cover row 2.
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow1_2"].Value != null)
                            {
                                // Writes row 1's date/time to the name mapped for this page; with
                                // page 3 that is PagedFieldMappings[2][3]["DateTimeRow1_2"].Value.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow1_2"].Value);
                            }
                            else
                            {
                                // The page number pinpoints which per-page row 1 entry has a null
                                // name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow1_2 (PagedFieldMappings[2][{0}][\"DateTimeRow1_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow1_2 (PagedFieldMappings[2][{0}][\"DateTimeRow1_2\"])", page));
                        }
                    }
                    else
                    {
                        // No map for this page under key 2, so none of the row fields can be
                        // written for it.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow1_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow1_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // Fails immediately when the mapping is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow1_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [DateTimeRow1_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow1_2] 
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow1_2
        {
            // Reads row 1's activity text under "Notable ActivitiesRow1_2", a name with a space
            // where the property name has "_sp_".
            get
            {
                return this.GetString("Notable ActivitiesRow1_2");
            }
            // Writes the activity text unchanged; any length or line limits are not enforced here.
            set
            {
                this.SaveString(value, "Notable ActivitiesRow1_2");
            }
        }

        /// <summary>
        /// Determines whether Notable_sp_ActivitiesRow1_2 has a value.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow1_2_Set
        {
            // Checks row 1's activity cell by its base name.
            get
            {
                return this.HasValue("Notable ActivitiesRow1_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Activity rows share form page key 2 with the date/time rows.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup key must include the space: "Notable ActivitiesRow1_2".
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow1_2"].Value != null)
                            {
                                // Saves row 1's activity under the page-specific name from the
                                // mapping.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow1_2"].Value);
                            }
                            else
                            {
                                // The message includes the page for a null mapped activity name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow1_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow1_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow1_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow1_2\"])", page));
                        }
                    }
                    else
                    {
                        // No per-page map for this page number under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow1_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow1_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // Null mapping, so nothing is saved.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow1_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow1_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [DateTimeRow2_2] 
        /// </summary>
        public string PDFDateTimeRow2_2
        {
            // Reads row 2's date/time cell under "DateTimeRow2_2".
            get
            {
                return this.GetString("DateTimeRow2_2");
            }
            // Stores row 2's date/time string as given.
            set
            {
                this.SaveString(value, "DateTimeRow2_2");
            }
        }

        /// <summary>
        /// Determines whether DateTimeRow2_2 has a value.
        /// </summary>
        public bool PDFDateTimeRow2_2_Set
        {
            // Presence check on row 2's date/time base name.
            get
            {
                return this.HasValue("DateTimeRow2_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDateTimeRow2_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Resolved under form page key 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Needs the row 2 key specifically; a row 1 entry does not satisfy it.
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow2_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow2_2"].Value != null)
                            {
                                // Writes to the name mapped for row 2 on this page.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow2_2"].Value);
                            }
                            else
                            {
                                // Null mapped name for row 2; the page number is in the text.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow2_2 (PagedFieldMappings[2][{0}][\"DateTimeRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow2_2 (PagedFieldMappings[2][{0}][\"DateTimeRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // This page number is not mapped under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow2_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // The mapping is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow2_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [DateTimeRow2_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow2_2] 
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow2_2
        {
            // Reads row 2's activity text under "Notable ActivitiesRow2_2".
            get
            {
                return this.GetString("Notable ActivitiesRow2_2");
            }
            // Writes row 2's activity text unchanged.
            set
            {
                this.SaveString(value, "Notable ActivitiesRow2_2");
            }
        }

        /// <summary>
        /// Determines whether Notable_sp_ActivitiesRow2_2 has a value.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow2_2_Set
        {
            // Checks row 2's activity cell under its base name.
            get
            {
                return this.HasValue("Notable ActivitiesRow2_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow2_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Form page key 2, like the other row fields.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The entry key is "Notable ActivitiesRow2_2", with its space.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow2_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow2_2"].Value != null)
                            {
                                // Saves under the page-specific name for row 2's activity.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow2_2"].Value);
                            }
                            else
                            {
                                // The page is included for a null mapped name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow2_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow2_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        // No per-page map for this page under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow2_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow2_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // Thrown when the mapping is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow2_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow2_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [DateTimeRow3_2] 
        /// </summary>
        public string PDFDateTimeRow3_2
        {
            // Reads row 3's date/time cell under "DateTimeRow3_2".
            get
            {
                return this.GetString("DateTimeRow3_2");
            }
            // Stores row 3's date/time string without conversion.
            set
            {
                this.SaveString(value, "DateTimeRow3_2");
            }
        }

        /// <summary>
        /// Determines whether DateTimeRow3_2 has a value.
        /// </summary>
        public bool PDFDateTimeRow3_2_Set
        {
            // Presence check for row 3's date/time.
            get
            {
                return this.HasValue("DateTimeRow3_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDateTimeRow3_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Resolved under form page key 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Requires the row 3 key in the per-page map.
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow3_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow3_2"].Value != null)
                            {
                                // With page 2, the value goes to the name in
                                // PagedFieldMappings[2][2]["DateTimeRow3_2"].Value.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow3_2"].Value);
                            }
                            else
                            {
                                // Null mapped name for row 3, reported with the page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow3_2 (PagedFieldMappings[2][{0}][\"DateTimeRow3_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow3_2 (PagedFieldMappings[2][{0}][\"DateTimeRow3_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page number has no map under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow3_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow3_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // The mapping is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow3_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [DateTimeRow3_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow3_2] 
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow3_2
        {
            // Reads row 3's activity text under "Notable ActivitiesRow3_2".
            get
            {
                return this.GetString("Notable ActivitiesRow3_2");
            }
            // Writes row 3's activity text as given.
            set
            {
                this.SaveString(value, "Notable ActivitiesRow3_2");
            }
        }

        /// <summary>
        /// Determines whether Notable_sp_ActivitiesRow3_2 has a value.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow3_2_Set
        {
            // Checks row 3's activity cell by its base name.
            get
            {
                return this.HasValue("Notable ActivitiesRow3_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow3_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Form page key 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Needs "Notable ActivitiesRow3_2" with its space.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow3_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow3_2"].Value != null)
                            {
                                // Saves row 3's activity under the name mapped for this page.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow3_2"].Value);
                            }
                            else
                            {
                                // The page number identifies the null entry.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow3_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow3_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow3_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow3_2\"])", page));
                        }
                    }
                    else
                    {
                        // No per-page map for this page under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow3_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow3_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // Null mapping, so nothing is written.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow3_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow3_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:DateTime  
        ///     PDF Mapping for [DateTimeRow4_2] 
        /// </summary>
        public string PDFDateTimeRow4_2
        {
            // Reads row 4's date/time cell under "DateTimeRow4_2", the last date/time row handled
            // here.
            get
            {
                return this.GetString("DateTimeRow4_2");
            }
            // Stores row 4's date/time string unchanged.
            set
            {
                this.SaveString(value, "DateTimeRow4_2");
            }
        }

        /// <summary>
        /// Determines whether DateTimeRow4_2 has a value.
        /// </summary>
        public bool PDFDateTimeRow4_2_Set
        {
            // Presence check for row 4's date/time.
            get
            {
                return this.HasValue("DateTimeRow4_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFDateTimeRow4_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Resolved under form page key 2.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Requires the row 4 key in the per-page map.
                        if (this.PagedFieldMappings[2][page].ContainsKey("DateTimeRow4_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["DateTimeRow4_2"].Value != null)
                            {
                                // Writes row 4's date/time to the page-specific name.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["DateTimeRow4_2"].Value);
                            }
                            else
                            {
                                // Null mapped name for row 4, with the page number.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow4_2 (PagedFieldMappings[2][{0}][\"DateTimeRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow4_2 (PagedFieldMappings[2][{0}][\"DateTimeRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        // This page number is not mapped under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTimeRow4_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // The mapping is null.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTimeRow4_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: DateTime  
        ///     PDF Mapping for [DateTimeRow4_2] 
        /// </summary>


        /// <summary>
        /// START OF TABLE:String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow4_2] 
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow4_2
        {
            // Reads row 4's activity text under "Notable ActivitiesRow4_2", the last activity row
            // handled here.
            get
            {
                return this.GetString("Notable ActivitiesRow4_2");
            }
            // Writes row 4's activity text as given.
            set
            {
                this.SaveString(value, "Notable ActivitiesRow4_2");
            }
        }

        /// <summary>
        /// Determines whether Notable_sp_ActivitiesRow4_2 has a value.
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow4_2_Set
        {
            // Checks row 4's activity cell by its base name.
            get
            {
                return this.HasValue("Notable ActivitiesRow4_2");
            }
        }

        /// <summary>
        /// Set for a specific page
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow4_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // Form page key 2, like every row field.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Needs "Notable ActivitiesRow4_2" with its space.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Notable ActivitiesRow4_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Notable ActivitiesRow4_2"].Value != null)
                            {
                                // With page 3, the value goes to the name in
                                // PagedFieldMappings[2][3]["Notable ActivitiesRow4_2"].Value.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Notable ActivitiesRow4_2"].Value);
                            }
                            else
                            {
                                // The page number is included for a null mapped name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow4_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow4_2 (PagedFieldMappings[2][{0}][\"Notable ActivitiesRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        // No per-page map for this page under key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow4_2 (PagedFieldMappings[2]", this.PagedFieldMappings));
                }
            }
            else
            {
                // Fails first when the mapping is null, before any key is checked.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNotable_sp_ActivitiesRow4_2 (PagedFieldMappings)", this.PagedFieldMappings));
            }


        }

        /// <summary>
        /// END OF TABLE: String  
        ///     PDF Mapping for [Notable_sp_ActivitiesRow4_2] 
        /// </summary>
        #endregion
    }
}
