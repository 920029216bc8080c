/*
 * Gives the ICS203 form string accessors for its name, agency/organization, technical-specialist
 * and planning-section rows. Each plain property reads through GetString and writes through
 * SaveString with a fixed field key, and its _Set companion asks HasValue about that same key. The
 * Add_ methods take a page number instead. They look up PagedFieldMappings[1][page][key].Value,
 * cast it to a string, and save the caller's text under that resolved name, so one row key can map
 * to a different stored name on each page. PagedFieldMappings has to be filled in before any Add_
 * call, because each missing level throws and nothing is saved.
 */
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS203 : ICSForm
    {

        //	33 NAME 
        public void Add_PDFNameRow1(int page, string value)
        {
            // The guard chain runs from the outermost level inward. Each indexer below is reached
            // only after the level above is non-null or ContainsKey has confirmed the key. A null
            // PagedFieldMappings is reported as NullReferenceException, with a message naming the
            // method and the level that failed.
            if (this.PagedFieldMappings != null)
            {
                // The outer key is the fixed constant 1, not the page argument. The caller cannot
                // choose this level; only the inner page level varies.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // Nothing checks the range of page. Zero, a negative number or a large page
                    // number is accepted when the inner map has that key. Otherwise
                    // MissingMemberException is thrown with the page number formatted into its
                    // message through the {0} placeholder.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key looked up here is the same literal used for this row elsewhere
                        // in the file. If the per-page map has no entry for it, the call throws
                        // before touching any stored data.
                        if (this.PagedFieldMappings[1][page].ContainsKey("NameRow1"))
                        {
                            // Only the mapping's Value is null-checked; the value argument is
                            // passed to SaveString unchanged. For example, Add_PDFNameRow1(2,
                            // "text") reads PagedFieldMappings[1][2]["NameRow1"].Value, and if
                            // that held "N2", the text is saved under "N2", not "NameRow1". The
                            // explicit (string) cast means a non-string Value raises
                            // InvalidCastException.
                            if (null != this.PagedFieldMappings[1][page]["NameRow1"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["NameRow1"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow1 (PagedFieldMappings[1][{0}][\"NameRow1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow1 (PagedFieldMappings[1][{0}][\"NameRow1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow1 (PagedFieldMappings)"));
        }
        //	34 AGENCY ORGANIZATION
        public string PDFAgencyOrganizationRow2
        {
            // The getter reads by the fixed key "AgencyOrganizationRow2".
            // Add_PDFAgencyOrganizationRow2 gives SaveString a page-mapped name instead, so the
            // two reach the same stored entry only when that page's mapping resolves to this same
            // string.
            get { return this.GetString("AgencyOrganizationRow2"); }
            // The setter writes straight to the fixed key with no page lookup and no guards, so it
            // works even when PagedFieldMappings is null or empty.
            set { this.SaveString(value, "AgencyOrganizationRow2"); }
        }
        /// <summary>
        /// The flag delegates to HasValue with the fixed key and never consults PagedFieldMappings.
        /// Text stored by the Add_ method under a different mapped name is not reflected here.
        /// </summary>
        public bool PDFAgencyOrganizationRow2_Set { get { return HasValue("AgencyOrganizationRow2"); } }
        /// <summary>
        /// This method follows the same five-step check as Add_PDFNameRow1; only the field key
        /// differs. Because every check comes before SaveString, a failed lookup throws and leaves
        /// whatever was stored unchanged.
        /// </summary>
        public void Add_PDFAgencyOrganizationRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // A map that exists but lacks outer key 1 is treated as a missing member, not a
                // null, so callers can tell an unbuilt map from an incomplete one by exception
                // type.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("AgencyOrganizationRow2"))
                        {
                            // Each successful call overwrites the entry under the resolved name.
                            // Calling again with the same page and different text replaces the
                            // earlier value instead of appending to it.
                            if (null != this.PagedFieldMappings[1][page]["AgencyOrganizationRow2"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["AgencyOrganizationRow2"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow2 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow2 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow2 (PagedFieldMappings)"));
        }
        //	35 NAME
        public string PDFNameRow2
        {
            // GetString("NameRow2") ignores pages entirely, so with several pages mapped it
            // returns only what sits under the literal key, whichever page wrote it.
            get { return this.GetString("NameRow2"); }
            set { this.SaveString(value, "NameRow2"); }
        }
        /// <summary>
        /// The _Set flag and the getter share the key "NameRow2". Renaming the key in one place but
        /// not the others would make the flag report on a different field from the one the property
        /// reads.
        /// </summary>
        public bool PDFNameRow2_Set { get { return HasValue("NameRow2"); } }
        /// <summary>
        /// The mapping must be nested three levels deep: outer key 1, then the page, then
        /// "NameRow2". A mapping entry present for page 1 but not page 2 makes a page-2 call throw
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFNameRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("NameRow2"))
                        {
                            // The check runs on .Value of the mapping entry, so the entry object
                            // itself is assumed non-null once ContainsKey succeeds. The cast
                            // result becomes the second argument to SaveString, the name under
                            // which the text is stored.
                            if (null != this.PagedFieldMappings[1][page]["NameRow2"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["NameRow2"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1][{0}][\"NameRow2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1][{0}][\"NameRow2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow2 (PagedFieldMappings)"));
        }
        //	36 AGENCY ORGANIZATION
        public string PDFAgencyOrganizationRow3
        {
            // Same fixed-key read pattern as the other rows. The getter and setter for
            // "AgencyOrganizationRow3" share one literal, which must match the key the Add_ method
            // looks up in the page map.
            get { return this.GetString("AgencyOrganizationRow3"); }
            set { this.SaveString(value, "AgencyOrganizationRow3"); }
        }
        public bool PDFAgencyOrganizationRow3_Set { get { return HasValue("AgencyOrganizationRow3"); } }
        /// <summary>
        /// The method returns nothing. Success is silent and every failure is an exception, so a
        /// caller filling many pages must catch per call if one missing page should not stop the
        /// rest.
        /// </summary>
        public void Add_PDFAgencyOrganizationRow3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("AgencyOrganizationRow3"))
                        {
                            // Trace for page 4: the chain checks PagedFieldMappings, then [1],
                            // then [1][4], then [1][4]["AgencyOrganizationRow3"]. Only when that
                            // entry's Value is non-null does SaveString run with the cast name.
                            if (null != this.PagedFieldMappings[1][page]["AgencyOrganizationRow3"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["AgencyOrganizationRow3"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow3 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow3 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow3 (PagedFieldMappings)"));
        }
        //	37 NAME
        public string PDFNameRow3
        {
            // Reads "NameRow3" through GetString, the same accessor the other fixed-key rows here
            // use, so its empty or unset behaviour is whatever GetString defines for any key.
            get { return this.GetString("NameRow3"); }
            set { this.SaveString(value, "NameRow3"); }
        }
        public bool PDFNameRow3_Set { get { return HasValue("NameRow3"); } }
        /// <summary>
        /// A null PagedFieldMappings and a null mapped Value both raise NullReferenceException. The
        /// message text, which names either the whole map or the full path ending in .Value, is
        /// what separates the two cases.
        /// </summary>
        public void Add_PDFNameRow3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("NameRow3"))
                        {
                            // The mapped name is recomputed from the dictionary on every call
                            // rather than cached, so changes made to PagedFieldMappings between
                            // calls take effect on the next Add_ call.
                            if (null != this.PagedFieldMappings[1][page]["NameRow3"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["NameRow3"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1][{0}][\"NameRow3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1][{0}][\"NameRow3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow3 (PagedFieldMappings)"));
        }
        //	38 AGENCY ORGANIZATION
        public string PDFAgencyOrganizationRow4
        {
            // Fixed-key getter for the fourth agency/organization row; the key string must stay
            // identical in the getter, setter, _Set flag and Add_ lookup.
            get { return this.GetString("AgencyOrganizationRow4"); }
            set { this.SaveString(value, "AgencyOrganizationRow4"); }
        }
        public bool PDFAgencyOrganizationRow4_Set { get { return HasValue("AgencyOrganizationRow4"); } }
        /// <summary>
        /// Identical guard structure to the earlier rows, keyed on "AgencyOrganizationRow4". The
        /// page argument reaches only the second dictionary level and the formatted exception
        /// messages.
        /// </summary>
        public void Add_PDFAgencyOrganizationRow4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("AgencyOrganizationRow4"))
                        {
                            // Example: if PagedFieldMappings[1][1]["AgencyOrganizationRow4"].Value
                            // is null, the call throws NullReferenceException with "[1][1]" and
                            // the key in its message, and nothing is saved.
                            if (null != this.PagedFieldMappings[1][page]["AgencyOrganizationRow4"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["AgencyOrganizationRow4"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow4 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow4 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow4 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow4 (PagedFieldMappings)"));
        }
        //	39 NAME
        public string PDFNameRow4
        {
            // The getter returns the text stored under "NameRow4"; writes made through
            // Add_PDFNameRow4 land there only when the page map resolves to "NameRow4" itself.
            get { return this.GetString("NameRow4"); }
            set { this.SaveString(value, "NameRow4"); }
        }
        public bool PDFNameRow4_Set { get { return HasValue("NameRow4"); } }
        /// <summary>
        /// Of the five checks, only the page-level and key-level failures format the page number
        /// into their messages; the outer two messages carry no arguments.
        /// </summary>
        public void Add_PDFNameRow4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("NameRow4"))
                        {
                            // The mapped Value is indexed twice, once for the null test and once
                            // for the cast. Both reads go through the same path, so the map is
                            // expected not to change between them.
                            if (null != this.PagedFieldMappings[1][page]["NameRow4"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["NameRow4"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1][{0}][\"NameRow4\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1][{0}][\"NameRow4\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow4 (PagedFieldMappings)"));
        }
        //	40 AGENCY ORGANIZATION
        public string PDFAgencyOrganizationRow5
        {
            // Fifth agency/organization row, read by its fixed key with no page involvement.
            get { return this.GetString("AgencyOrganizationRow5"); }
            set { this.SaveString(value, "AgencyOrganizationRow5"); }
        }
        public bool PDFAgencyOrganizationRow5_Set { get { return HasValue("AgencyOrganizationRow5"); } }
        /// <summary>
        /// Follows the guard order used throughout: null map, outer key 1, page, field key, then
        /// mapped Value. Reordering these would let an indexer run on a key not yet confirmed
        /// present.
        /// </summary>
        public void Add_PDFAgencyOrganizationRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("AgencyOrganizationRow5"))
                        {
                            // On success, SaveString receives the caller's text first and the
                            // resolved name second, the same argument order the fixed-key setters
                            // use.
                            if (null != this.PagedFieldMappings[1][page]["AgencyOrganizationRow5"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["AgencyOrganizationRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow5 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow5\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow5 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow5\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow5 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow5 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow5 (PagedFieldMappings)"));
        }
        //	41 NAME
        public string PDFNameRow5
        {
            // The getter reads "NameRow5" directly. Its value is unaffected by which page numbers
            // exist in PagedFieldMappings.
            get { return this.GetString("NameRow5"); }
            set { this.SaveString(value, "NameRow5"); }
        }
        public bool PDFNameRow5_Set { get { return HasValue("NameRow5"); } }
        /// <summary>
        /// A missing field key on one page does not imply it is missing on others. Each page's
        /// inner map is checked on its own, so a row can be fillable on page 1 and throw on page 2.
        /// </summary>
        public void Add_PDFNameRow5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("NameRow5"))
                        {
                            // Same Value check and string cast as the other Add_ methods. The
                            // resolved name, not "NameRow5", decides where the text is stored.
                            if (null != this.PagedFieldMappings[1][page]["NameRow5"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["NameRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow5 (PagedFieldMappings[1][{0}][\"NameRow5\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow5 (PagedFieldMappings[1][{0}][\"NameRow5\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow5 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow5 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow5 (PagedFieldMappings)"));
        }
        //	42 AGENCY ORGANIZATION
        public string PDFAgencyOrganizationRow6
        {
            // Last agency/organization row accessor; the same fixed-key pattern as rows 2 to 5.
            get { return this.GetString("AgencyOrganizationRow6"); }
            set { this.SaveString(value, "AgencyOrganizationRow6"); }
        }
        public bool PDFAgencyOrganizationRow6_Set { get { return HasValue("AgencyOrganizationRow6"); } }
        /// <summary>
        /// An empty PagedFieldMappings, non-null but with no keys, fails at the outer-key check
        /// with MissingMemberException, not NullReferenceException.
        /// </summary>
        public void Add_PDFAgencyOrganizationRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("AgencyOrganizationRow6"))
                        {
                            // Resolving and storing happen only after all four containment checks
                            // pass, so a partial mapping never causes a partial write.
                            if (null != this.PagedFieldMappings[1][page]["AgencyOrganizationRow6"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["AgencyOrganizationRow6"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow6 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow6\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow6 (PagedFieldMappings[1][{0}][\"AgencyOrganizationRow6\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFAgencyOrganizationRow6 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgencyOrganizationRow6 (PagedFieldMappings)"));
        }
        //	43 NAME
        public string PDFNameRow6
        {
            // Fixed-key getter for "NameRow6", the last name row.
            get { return this.GetString("NameRow6"); }
            set { this.SaveString(value, "NameRow6"); }
        }
        public bool PDFNameRow6_Set { get { return HasValue("NameRow6"); } }
        /// <summary>
        /// The guard chain is the same as the other name rows, keyed on "NameRow6" under outer key
        /// 1.
        /// </summary>
        public void Add_PDFNameRow6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("NameRow6"))
                        {
                            // For page 0, the lookup goes to PagedFieldMappings[1][0]. Zero is
                            // only a key here, so it succeeds when the map contains 0 and
                            // otherwise throws like any other absent page.
                            if (null != this.PagedFieldMappings[1][page]["NameRow6"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["NameRow6"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow6 (PagedFieldMappings[1][{0}][\"NameRow6\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow6 (PagedFieldMappings[1][{0}][\"NameRow6\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNameRow6 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNameRow6 (PagedFieldMappings)"));
        }
        //              45 Technical Specialists
        public string PDFTechnical_sp_SpecialistsRow1
        {
            // The property name writes each space of the stored key as "_sp_" after the "PDF"
            // prefix. PDFTechnical_sp_SpecialistsRow1 therefore reads the key "Technical
            // SpecialistsRow1", with a space.
            get { return this.GetString("Technical SpecialistsRow1"); }
            set { this.SaveString(value, "Technical SpecialistsRow1"); }
        }
        /// <summary>
        /// The flag checks the spaced key "Technical SpecialistsRow1". An underscore-for-space slip
        /// in any one of these literals would make it test a different field.
        /// </summary>
        public bool PDFTechnical_sp_SpecialistsRow1_Set { get { return HasValue("Technical SpecialistsRow1"); } }
        /// <summary>
        /// The lookup key here contains a space and must match the page map's key character for
        /// character, because ContainsKey compares the exact string.
        /// </summary>
        public void Add_PDFTechnical_sp_SpecialistsRow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Technical SpecialistsRow1"))
                        {
                            // Same Value check and cast; the resolved name is passed unchanged to
                            // SaveString, whatever spacing it contains.
                            if (null != this.PagedFieldMappings[1][page]["Technical SpecialistsRow1"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["Technical SpecialistsRow1"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow1 (PagedFieldMappings[1][{0}][\"Technical SpecialistsRow1\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow1 (PagedFieldMappings[1][{0}][\"Technical SpecialistsRow1\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow1 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow1 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow1 (PagedFieldMappings)"));
        }
        //              46 5 Planning Section
        public string PDF5_sp_Planning_sp_SectionRow8
        {
            // Key "5 Planning SectionRow8" begins with a digit. The identifier carries it as
            // PDF5_sp_Planning_sp_SectionRow8 because C# names cannot start with a digit, and the
            // "PDF" prefix keeps it legal.
            get { return this.GetString("5 Planning SectionRow8"); }
            set { this.SaveString(value, "5 Planning SectionRow8"); }
        }
        /// <summary>
        /// The flag uses the spaced, digit-led key exactly as the getter and setter do.
        /// </summary>
        public bool PDF5_sp_Planning_sp_SectionRow8_Set { get { return HasValue("5 Planning SectionRow8"); } }
        /// <summary>
        /// Same guard order as the other Add_ methods, applied to the key "5 Planning SectionRow8"
        /// under outer key 1.
        /// </summary>
        public void Add_PDF5_sp_Planning_sp_SectionRow8(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 Planning SectionRow8"))
                        {
                            // A present but null mapped Value for this key throws
                            // NullReferenceException, so the cast and SaveString never see a null
                            // name.
                            if (null != this.PagedFieldMappings[1][page]["5 Planning SectionRow8"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["5 Planning SectionRow8"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow8 (PagedFieldMappings[1][{0}][\"5 Planning SectionRow8\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow8 (PagedFieldMappings[1][{0}][\"5 Planning SectionRow8\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow8 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow8 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow8 (PagedFieldMappings)"));
        }
        //              56 Technical Specialists
        public string PDFTechnical_sp_SpecialistsRow2
        {
            // Second technical-specialist row; the key text differs from Row1 only in its trailing
            // digit.
            get { return this.GetString("Technical SpecialistsRow2"); }
            set { this.SaveString(value, "Technical SpecialistsRow2"); }
        }
        public bool PDFTechnical_sp_SpecialistsRow2_Set { get { return HasValue("Technical SpecialistsRow2"); } }
        /// <summary>
        /// Same guard pattern; only "Technical SpecialistsRow2" distinguishes this method from
        /// Add_PDFTechnical_sp_SpecialistsRow1.
        /// </summary>
        public void Add_PDFTechnical_sp_SpecialistsRow2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Technical SpecialistsRow2"))
                        {
                            // Resolves the per-page stored name and saves the caller's text under
                            // it, as in the first technical-specialist row.
                            if (null != this.PagedFieldMappings[1][page]["Technical SpecialistsRow2"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["Technical SpecialistsRow2"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow2 (PagedFieldMappings[1][{0}][\"Technical SpecialistsRow2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow2 (PagedFieldMappings[1][{0}][\"Technical SpecialistsRow2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow2 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow2 (PagedFieldMappings)"));
        }
        //              57 5 Planning Section
        public string PDF5_sp_Planning_sp_SectionRow9
        {
            // Reads "5 Planning SectionRow9" by its fixed key.
            get { return this.GetString("5 Planning SectionRow9"); }
            set { this.SaveString(value, "5 Planning SectionRow9"); }
        }
        public bool PDF5_sp_Planning_sp_SectionRow9_Set { get { return HasValue("5 Planning SectionRow9"); } }
        /// <summary>
        /// Guard chain identical to the Row8 planning method, keyed on "5 Planning SectionRow9".
        /// </summary>
        public void Add_PDF5_sp_Planning_sp_SectionRow9(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 Planning SectionRow9"))
                        {
                            // The cast assumes a string Value; the null test before it only rules
                            // out null, not other types.
                            if (null != this.PagedFieldMappings[1][page]["5 Planning SectionRow9"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["5 Planning SectionRow9"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow9 (PagedFieldMappings[1][{0}][\"5 Planning SectionRow9\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow9 (PagedFieldMappings[1][{0}][\"5 Planning SectionRow9\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow9 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow9 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow9 (PagedFieldMappings)"));
        }
        //              67 Technical Specialists
        public string PDFTechnical_sp_SpecialistsRow3
        {
            // Third technical-specialist row accessor, using the same fixed-key read as Row1 and
            // Row2.
            get { return this.GetString("Technical SpecialistsRow3"); }
            set { this.SaveString(value, "Technical SpecialistsRow3"); }
        }
        public bool PDFTechnical_sp_SpecialistsRow3_Set { get { return HasValue("Technical SpecialistsRow3"); } }
        /// <summary>
        /// Same lookup and exception sequence; the page map must contain "Technical
        /// SpecialistsRow3" for the requested page.
        /// </summary>
        public void Add_PDFTechnical_sp_SpecialistsRow3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Technical SpecialistsRow3"))
                        {
                            // On success the text is stored under the mapped name for this page;
                            // direct reads through the property use the unmapped key.
                            if (null != this.PagedFieldMappings[1][page]["Technical SpecialistsRow3"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["Technical SpecialistsRow3"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow3 (PagedFieldMappings[1][{0}][\"Technical SpecialistsRow3\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow3 (PagedFieldMappings[1][{0}][\"Technical SpecialistsRow3\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow3 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTechnical_sp_SpecialistsRow3 (PagedFieldMappings)"));
        }

        //              68 5 Planning Section
        public string PDF5_sp_Planning_sp_SectionRow10
        {
            // Key "5 Planning SectionRow10" has a two-digit suffix, so it must not be built by
            // appending a single character to a shorter key.
            get { return this.GetString("5 Planning SectionRow10"); }
            set { this.SaveString(value, "5 Planning SectionRow10"); }
        }
        /// <summary>
        /// The flag reports through HasValue on the same two-digit-suffix key.
        /// </summary>
        public bool PDF5_sp_Planning_sp_SectionRow10_Set { get { return HasValue("5 Planning SectionRow10"); } }
        /// <summary>
        /// The last paged method in this file follows the same five checks, ending in SaveString
        /// with the resolved name.
        /// </summary>
        public void Add_PDF5_sp_Planning_sp_SectionRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("5 Planning SectionRow10"))
                        {
                            // Trace for page 2: PagedFieldMappings[1][2]["5 Planning
                            // SectionRow10"].Value is null-checked, cast, and used as the save key
                            // for the caller's text.
                            if (null != this.PagedFieldMappings[1][page]["5 Planning SectionRow10"].Value)
                                this.SaveString(value, (string)this.PagedFieldMappings[1][page]["5 Planning SectionRow10"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow10 (PagedFieldMappings[1][{0}][\"5 Planning SectionRow10\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow10 (PagedFieldMappings[1][{0}][\"5 Planning SectionRow10\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow10 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow10 (PagedFieldMappings[1]"));
            }
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDF5_sp_Planning_sp_SectionRow10 (PagedFieldMappings)"));
        }

        /// <summary>
        /// A compact single-line property on the key "Air Ops Branch Dir", with "_sp_" standing for
        /// each space. It is reached only through its fixed key; nothing here resolves it per page.
        /// </summary>
        public string PDFAir_sp_Ops_sp_Branch_sp_Dir { get { return this.GetString("Air Ops Branch Dir"); } set { this.SaveString(value, "Air Ops Branch Dir"); } }
        /// <summary>
        /// Reports through HasValue whether "Air Ops Branch Dir" holds a value, using the same
        /// spaced key as the property above.
        /// </summary>
        public bool PDFAir_sp_Ops_sp_Branch_sp_Dir_Set { get { return HasValue("Air Ops Branch Dir"); } }
    }
}
