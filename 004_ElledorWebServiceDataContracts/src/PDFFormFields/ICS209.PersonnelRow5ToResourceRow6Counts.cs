/*
 * Exposes numeric count fields through members of the partial ICS209 class, each field addressed
 * by a literal name string such as "Number of Personnel 17, Row 5". A string property reads
 * through GetString and writes through SaveString using that literal name, and a companion _Set
 * property asks HasValue whether the same name holds a value. The Add_ methods take a page number
 * instead: they walk PagedFieldMappings from key 4 down to that page and then to the field name,
 * and pass the entry's Value, not the literal name, to SaveString. PagedFieldMappings must
 * therefore be filled in for key 4 and the target page before any Add_ call, or the call throws
 * instead of saving.
 */
using System;
using System.Text;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    #pragma warning disable CS1591
    public partial class ICS209 : ICSForm
    {

        /// <summary>
        /// Stores value for the "Number of Personnel 16, Row 5" field on one page by resolving
        /// PagedFieldMappings[4][page]["Number of Personnel 16, Row 5"] and handing that entry's
        /// Value to SaveString. Nothing is written unless all four lookups succeed and the Value is
        /// non-null, and a failure throws rather than falling back to the unpaged literal name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5(int page,string value)
        {
            // The checks run outermost first so that each level is known to exist before the next
            // index is taken; a null map stops here with a NullReferenceException whose message
            // names only PagedFieldMappings.
            if(PagedFieldMappings != null)
            {
                // Key 4 is the only top-level key these Add_ methods use; when it is absent a
                // MissingMemberException is thrown, and unlike the deeper messages this one
                // carries no page number.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // Example: with page 2 and no [4][2] entry, the call throws
                    // MissingMemberException with a message ending in "PagedFieldMappings[4][2])",
                    // so the requested page shows up in the error text.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The innermost key is the same literal text the unpaged properties use,
                        // so each page's mapping must be keyed by that exact string, including the
                        // comma and the spaces.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 5"))
                        {
                            // An entry that exists but holds a null Value is reported with
                            // NullReferenceException, which keeps "mapped but empty" apart from
                            // "not mapped at all", the case that raises MissingMemberException.
                            if (PagedFieldMappings[4][page]["Number of Personnel 16, Row 5"].Value != null)
                            {
                                // The page itself is never passed to SaveString; the mapped Value
                                // is the only thing that tells one page's entry from another's.
                                // The value argument goes through here unchecked, so null or empty
                                // text reaches SaveString as is.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 16, Row 5"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 16, Row 5\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_5 (PagedFieldMappings)")); }
        }

        /// <summary>
        /// Unpaged accessor for this field: both directions use the literal name and never touch
        /// PagedFieldMappings, so it keeps working while that map is null.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5
        {
            // Returns whatever GetString yields for the name; no parsing into a number happens
            // here even though the field holds a count.
            get { return this.GetString("Number of Personnel 17, Row 5"); }
            // Passes the raw string on; no numeric check is made, so text such as "12" or "" is
            // handed over just as the caller gave it.
            set { this.SaveString(value, "Number of Personnel 17, Row 5"); }
        }

        /// <summary>
        /// Reports through HasValue on the literal name; it checks that name, not the mapped key
        /// that the matching Add_ method hands to SaveString.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Personnel 17, Row 5"); }
        }
        /// <summary>
        /// Same four-level lookup as the other Add_ methods, differing only in the field name; for
        /// page 1 it needs PagedFieldMappings[4][1]["Number of Personnel 17, Row 5"] to exist with
        /// a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5(int page,string value)
        {
            // A null PagedFieldMappings is caught before any indexing, so this method can't be
            // used until the map has been assigned.
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument serves only as a lookup key and is not range-checked; 0 or
                    // a negative page fails here with MissingMemberException unless the map
                    // happens to contain that key.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 5"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 17, Row 5"].Value != null)
                            {
                                // This is the only line with an effect; every other branch of the
                                // method throws.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 17, Row 5"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 17, Row 5\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_5 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Reads and writes "Number of Personnel 18, Row 5" directly. The property, its _Set flag
        /// and its Add_ method must all spell the name the same way, since a mismatch in any one of
        /// them points that member at a different field.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5
        {
            get { return this.GetString("Number of Personnel 18, Row 5"); }
            set { this.SaveString(value, "Number of Personnel 18, Row 5"); }
        }

        /// <summary>
        /// True or false comes straight from HasValue for the literal name; nothing here depends on
        /// page or mapping state.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Personnel 18, Row 5"); }
        }
        /// <summary>
        /// Example: value "7" with page 3 resolves PagedFieldMappings[4][3]["Number of Personnel
        /// 18, Row 5"], and when that entry's Value is non-null calls SaveString("7", thatValue).
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // A page missing under key 4 is reported with the page number formatted into
                    // the message, which tells which page the caller asked for.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 5"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 18, Row 5"].Value != null)
                            {
                                // The stored key comes from the mapping entry, so changing what a
                                // page maps to changes where this value lands without any change
                                // to this method.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 18, Row 5"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 18, Row 5\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_5 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Personnel 19, Row 5", read and written under its literal name
        /// with no paging involved.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5
        {
            get { return this.GetString("Number of Personnel 19, Row 5"); }
            set { this.SaveString(value, "Number of Personnel 19, Row 5"); }
        }

        /// <summary>
        /// Checks the literal name only, so it says nothing about values written through the paged
        /// Add_ method under a different mapped key.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Personnel 19, Row 5"); }
        }
        /// <summary>
        /// Paged counterpart of the property above; it throws at the first missing level, so a map
        /// lacking key 4 fails before the page is ever looked at.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // Field-name lookup within the page's map; if the page exists but this
                        // name was never mapped, MissingMemberException names the full three-level
                        // path.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 5"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 19, Row 5"].Value != null)
                            {
                                // SaveString receives the mapped Value as its key and value
                                // unchanged.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 19, Row 5"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 19, Row 5\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_5 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Personnel 20, Row 5"; the setter and getter agree on the same
        /// literal, so a value set here is what GetString is asked for on read.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5
        {
            get { return this.GetString("Number of Personnel 20, Row 5"); }
            set { this.SaveString(value, "Number of Personnel 20, Row 5"); }
        }

        /// <summary>
        /// Mirrors the property's key exactly, so it answers for the same field the getter reads.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Personnel 20, Row 5"); }
        }
        /// <summary>
        /// Writes the page-specific copy of "Number of Personnel 20, Row 5" through the mapping;
        /// callers that need page handling use this instead of the setter.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 5"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 5"].Value != null)
                            {
                                // Reached only after PagedFieldMappings, key 4, the page and the
                                // field name have all been found and the Value is non-null.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 20, Row 5"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 20, Row 5\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_5 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Personnel 21, Row 5"; the Row 6 field of the same number further
        /// down is a separate name and so a separate value.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5
        {
            get { return this.GetString("Number of Personnel 21, Row 5"); }
            set { this.SaveString(value, "Number of Personnel 21, Row 5"); }
        }

        /// <summary>
        /// Reports HasValue for the Row 5 name only; the Row 6 flag below is independent.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5_Set
        {
            get { return this.HasValue("Number of Personnel 21, Row 5"); }
        }
        /// <summary>
        /// Paged writer for the Row 5 field; its lookup string differs from the Row 6 method only
        /// in the row number, so both can sit in the same page map.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 5"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 5"].Value != null)
                            {
                                // Passes the mapped Value, not "Number of Personnel 21, Row 5", as
                                // the key to SaveString.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 21, Row 5"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 5\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 5\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_5 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// First of the Row 6 counts here; it uses the "Number of Resources" prefix rather than
        /// "Number of Personnel" but is built the same way, its literal name being the only data
        /// that sets it apart.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Resources 1, Row 6"); }
            set { this.SaveString(value, "Number of Resources 1, Row 6"); }
        }

        /// <summary>
        /// HasValue on "Number of Resources 1, Row 6"; no page or mapping is consulted.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Resources 1, Row 6"); }
        }
        /// <summary>
        /// Needs a PagedFieldMappings[4][page] entry keyed "Number of Resources 1, Row 6"; a map
        /// set up only for the Personnel names makes this throw MissingMemberException.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 1, Row 6"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 1, Row 6"].Value != null)
                            {
                                // The Resources fields store through the same mapping at key 4 as
                                // the Personnel fields, so a single page map serves both kinds.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 1, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 1, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Personnel 21, Row 6"; each member stands alone and is found by
        /// its field name, so its place among the Resources members has no effect on behaviour.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Personnel 21, Row 6"); }
            set { this.SaveString(value, "Number of Personnel 21, Row 6"); }
        }

        /// <summary>
        /// Flag for the Row 6 name, separate from the Row 5 flag of the same number.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Personnel 21, Row 6"); }
        }
        /// <summary>
        /// Page-aware writer for "Number of Personnel 21, Row 6"; its lookup and exceptions follow
        /// the same order as every other Add_ method here.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 6"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 6"].Value != null)
                            {
                                // Stores under the mapped Value, so the Row 5 and Row 6 fields of
                                // number 21 end up apart only if their mappings give different
                                // Values.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 21, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Personnel 21, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Resources 2, Row 6", read and written under its literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Resources 2, Row 6"); }
            set { this.SaveString(value, "Number of Resources 2, Row 6"); }
        }

        /// <summary>
        /// True or false per HasValue for the same literal the property uses.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Resources 2, Row 6"); }
        }
        /// <summary>
        /// Example: page 5 with a map whose key 4 holds pages 1 to 4 only throws
        /// MissingMemberException mentioning "[4][5]", and nothing is saved.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 2, Row 6"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 2, Row 6"].Value != null)
                            {
                                // Only successful path; the value is forwarded without trimming or
                                // validation.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 2, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 2, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Resources 3, Row 6"; the unpaged getter and setter stay usable
        /// whatever state the page map is in.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Resources 3, Row 6"); }
            set { this.SaveString(value, "Number of Resources 3, Row 6"); }
        }

        /// <summary>
        /// Reflects only writes made under the literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Resources 3, Row 6"); }
        }
        /// <summary>
        /// Paged writer for "Number of Resources 3, Row 6"; every failure throws, so callers that
        /// want to skip unmapped pages must catch MissingMemberException or check the map first.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 3, Row 6"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 3, Row 6"].Value != null)
                            {
                                // The mapping entry's Value decides the storage key for this page.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 3, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 3, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Resources 4, Row 6" with plain string get and set.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Resources 4, Row 6"); }
            set { this.SaveString(value, "Number of Resources 4, Row 6"); }
        }

        /// <summary>
        /// Mirrors the property's literal name, so it answers for the value the setter writes.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Resources 4, Row 6"); }
        }
        /// <summary>
        /// Applies the same null check, key 4, page and field-name lookup chain as the others,
        /// throwing NullReferenceException for null levels and MissingMemberException for absent
        /// ones.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 4, Row 6"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 4, Row 6"].Value != null)
                            {
                                // Reached only when "Number of Resources 4, Row 6" maps to a
                                // non-null Value on the requested page.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 4, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 4, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Resources 5, Row 6"; the value is kept as text, so any arithmetic
        /// on counts has to happen in the caller.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Resources 5, Row 6"); }
            set { this.SaveString(value, "Number of Resources 5, Row 6"); }
        }

        /// <summary>
        /// Tests presence by literal name, independent of the paged mapping.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Resources 5, Row 6"); }
        }
        /// <summary>
        /// Writer that routes "Number of Resources 5, Row 6" through the page's mapping; a null map
        /// is reported first, before key 4 or the page are examined.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 5, Row 6"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 5, Row 6"].Value != null)
                            {
                                // SaveString gets the mapped key, so the page choice acts only
                                // through which entry was looked up.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 5, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 5, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Resources 6, Row 6", addressed directly by its literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Resources 6, Row 6"); }
            set { this.SaveString(value, "Number of Resources 6, Row 6"); }
        }

        /// <summary>
        /// HasValue on the same literal, with no page involved.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Resources 6, Row 6"); }
        }
        /// <summary>
        /// Example: page 1 with an entry whose Value is null throws NullReferenceException naming
        /// the full path ending ["Number of Resources 6, Row 6"].Value, while a missing entry at
        /// that spot throws MissingMemberException instead.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6(int page,string value)
        {
            if(PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 6"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Resources 6, Row 6"].Value != null)
                            {
                                // Last step of the chain; the write happens under the mapped key
                                // and nothing is returned to say it succeeded.
                                SaveString(value, PagedFieldMappings[4][page]["Number of Resources 6, Row 6"].Value);
                            }
                            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 6\"].Value)", page)); }
                        }
                        else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}][\"Number of Resources 6, Row 6\"])", page)); }
                    }
                    else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4][{0}])", page)); }
                }
                else { throw new MissingMemberException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings[4]")); }
            }
            else { throw new NullReferenceException(string.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_6 (PagedFieldMappings)")); }
        }
        /// <summary>
        /// Count field "Number of Resources 7, Row 6", read through GetString and written through
        /// SaveString under its literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6
        {
            get { return this.GetString("Number of Resources 7, Row 6"); }
            set { this.SaveString(value, "Number of Resources 7, Row 6"); }
        }

        /// <summary>
        /// Reports through HasValue whether "Number of Resources 7, Row 6" holds a value, using the
        /// same text as the property so the two always refer to the same field.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_6_Set
        {
            get { return this.HasValue("Number of Resources 7, Row 6"); }
        }
    }
    #pragma warning restore CS1591
}
