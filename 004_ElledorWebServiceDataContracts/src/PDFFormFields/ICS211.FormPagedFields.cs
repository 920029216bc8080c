/*
 * Exposes form fields of the ICS211 partial class as string properties, and adds page-aware
 * setters for the same fields. Each property passes its literal field name straight to GetString,
 * SaveString or HasValue, which are defined elsewhere in the class. Each Add_ method instead walks
 * PagedFieldMappings under outer key 1, then the caller's page, then the literal field name. It
 * hands that entry's Value to SaveString as the target name. Every level is checked before the
 * next one is read, and a failed level throws, so SaveString runs only after the whole path has
 * resolved.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS211
    {
        /// <summary>
        /// Writes value under the name found at PagedFieldMappings[1][page]["Category 5"].Value, so
        /// each page can send the same field to its own target name. Checks run from the outermost
        /// level inward. A null map or a null mapped name throws NullReferenceException. A key that
        /// is absent at any of the three levels throws MissingMemberException.
        /// </summary>
        public void Add_PDFCategory_sp_5(int page, string value)
        {
            // PagedFieldMappings must be assigned and filled before any Add_ call. This method
            // only reads it and never creates it, so with a null map nothing is saved.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1 in every Add_ method here; the caller's page
                // number only chooses among the second-level keys.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. A value of 0, a negative number or any unmapped
                    // number ends in the MissingMemberException below, with no fallback to the
                    // plain "Category 5" field.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Category 5"))
                        {
                            // A key that exists but holds a null Value is reported apart from a
                            // missing key. An entry that was added without a name therefore
                            // surfaces as NullReferenceException rather than
                            // MissingMemberException.
                            if (PagedFieldMappings[1][page]["Category 5"].Value != null)
                            {
                                // Only the target name comes from the mapping; value itself is not
                                // checked, so a null or empty string reaches SaveString as given.
                                SaveString(value, PagedFieldMappings[1][page]["Category 5"].Value);
                            }
                            else
                            {
                                // Example: page 2 is mapped, but its "Category 5" entry has a null
                                // Value, so the message reads ICS201.Add_PDFCategory_sp_5
                                // (PagedFieldMappings[1][2]["Category 5"].Value).
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFCategory_sp_5"), "PagedFieldMappings", 1, page, "Category 5"));
                            }
                        }
                        else
                        {
                            // Reached when the page exists but has no "Category 5" key. The
                            // message spells out the full path that failed, including the page, so
                            // the gap in the mapping can be read straight from it.
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFCategory_sp_5"), "PagedFieldMappings", 1, page, "Category 5"));
                        }
                    }
                    else
                    {
                        // The page number is formatted into the message. A call with page 7
                        // against a map that lacks page 7 names [1][7] as the missing level.
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFCategory_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFCategory_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                // The outermost failure carries only the method label and the member name, because
                // no key has been tried yet.
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFCategory_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Reads and writes the literal name "Kind 5" with no page lookup, so it reaches the same
        /// name no matter which page an Add_ call targets. Assigning null passes null through to
        /// SaveString.
        /// </summary>
        public string PDFKind_sp_5 { get { return GetString("Kind 5"); } set { SaveString(value, "Kind 5"); } }
        /// <summary>
        /// Read-only flag that asks HasValue about "Kind 5" only. It never consults
        /// PagedFieldMappings, so it takes no page into account.
        /// </summary>
        public bool PDFKind_sp_5_Set { get { return HasValue("Kind 5"); } }
        /// <summary>
        /// Same checked lookup as the other Add_ methods, keyed on "Kind 5". Example: if
        /// PagedFieldMappings[1][3]["Kind 5"].Value is some name N, a call with page 3 and "X" ends
        /// in SaveString("X", N).
        /// </summary>
        public void Add_PDFKind_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is matched as written, "Kind 5" including the space, so a
                        // mapping built under any other spelling fails here.
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 5"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Kind 5"].Value);
                            }
                            else
                            {
                                // Thrown when the page 3 entry above exists but its Value is null.
                                // In that case SaveString is never reached and no earlier write is
                                // undone or changed.
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFKind_sp_5"), "PagedFieldMappings", 1, page, "Kind 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFKind_sp_5"), "PagedFieldMappings", 1, page, "Kind 5"));
                        }
                    }
                    else
                    {
                        // The key 1 level has passed at this point but the page has not. Calling
                        // with page 4 on a map that only holds pages 1 to 3 lands here.
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFKind_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFKind_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                // Nothing in the class is changed on this path; the throw happens before any
                // lookup.
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFKind_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Plain accessor pair for "Type 5". The getter returns what GetString gives for that name,
        /// and the setter hands value and the name to SaveString without any page or mapping step.
        /// </summary>
        public string PDFType_sp_5 { get { return GetString("Type 5"); } set { SaveString(value, "Type 5"); } }
        /// <summary>
        /// Passes only the literal "Type 5" to HasValue, so its answer does not vary with page.
        /// </summary>
        public bool PDFType_sp_5_Set { get { return HasValue("Type 5"); } }
        /// <summary>
        /// Page-aware writer for "Type 5", separate from the PDFType_sp_5 setter. The setter always
        /// uses the literal name, while this method uses whatever name the page's mapping holds for
        /// "Type 5".
        /// </summary>
        public void Add_PDFType_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Page-level entries may hold different sets of field keys. Page 1 can map
                        // "Type 5" while page 2 does not, and only the page 2 call fails here.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 5"))
                        {
                            if (PagedFieldMappings[1][page]["Type 5"].Value != null)
                            {
                                // Example: if PagedFieldMappings[1][2]["Type 5"].Value is name T,
                                // calling Add_PDFType_sp_5(2, "A") saves "A" under T rather than
                                // under "Type 5".
                                SaveString(value, PagedFieldMappings[1][page]["Type 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFType_sp_5"), "PagedFieldMappings", 1, page, "Type 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFType_sp_5"), "PagedFieldMappings", 1, page, "Type 5"));
                        }
                    }
                    else
                    {
                        // For page 4 missing, the message reads ICS201.Add_PDFType_sp_5
                        // (PagedFieldMappings[1][4]).
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFType_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFType_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                // Thrown before the outer key check, so an unset map is reported as
                // NullReferenceException even though the later levels report
                // MissingMemberException.
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFType_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair bound to the literal name "Resource Name or ID 5", spaces and all.
        /// Renaming the form field means changing the getter, the setter, the flag and the Add_
        /// method's five literals together.
        /// </summary>
        public string PDFResource_sp_Name_sp_or_sp_ID_sp_5 { get { return GetString("Resource Name or ID 5"); } set { SaveString(value, "Resource Name or ID 5"); } }
        /// <summary>
        /// Checks the unpaged name through HasValue only.
        /// </summary>
        public bool PDFResource_sp_Name_sp_or_sp_ID_sp_5_Set { get { return HasValue("Resource Name or ID 5"); } }
        /// <summary>
        /// Same ordered checks as the other Add_ methods, keyed on "Resource Name or ID 5". The
        /// first failing level decides both the exception type and how deep a path its message
        /// shows.
        /// </summary>
        public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key text must match the mapping exactly, including its inner spaces,
                        // for the lookup to reach the Value check.
                        if (PagedFieldMappings[1][page].ContainsKey("Resource Name or ID 5"))
                        {
                            if (PagedFieldMappings[1][page]["Resource Name or ID 5"].Value != null)
                            {
                                // The mapped Value is re-read from the root of the map here rather
                                // than reused from the check above. Both reads go through the same
                                // three indexers, so they see the same entry while the map is
                                // unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["Resource Name or ID 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_5"), "PagedFieldMappings", 1, page, "Resource Name or ID 5"));
                            }
                        }
                        else
                        {
                            // Example: page 1 present but lacking this key gives
                            // ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_5
                            // (PagedFieldMappings[1][1]["Resource Name or ID 5"]).
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_5"), "PagedFieldMappings", 1, page, "Resource Name or ID 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for the literal name "ST or TF 5". Like every property here, it reads and
        /// writes through GetString and SaveString and involves no page.
        /// </summary>
        public string PDFST_sp_or_sp_TF_sp_5 { get { return GetString("ST or TF 5"); } set { SaveString(value, "ST or TF 5"); } }
        /// <summary>
        /// Flag for "ST or TF 5" as passed to HasValue.
        /// </summary>
        public bool PDFST_sp_or_sp_TF_sp_5_Set { get { return HasValue("ST or TF 5"); } }
        /// <summary>
        /// Resolves the page-specific target for "ST or TF 5" and saves value there. It throws if
        /// the map, key 1, the page, the field key or the mapped name is missing.
        /// </summary>
        public void Add_PDFST_sp_or_sp_TF_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If this key is absent for the given page, the write is refused rather
                        // than redirected to the unpaged name the property uses.
                        if (PagedFieldMappings[1][page].ContainsKey("ST or TF 5"))
                        {
                            if (PagedFieldMappings[1][page]["ST or TF 5"].Value != null)
                            {
                                // Example: with [1][5]["ST or TF 5"].Value equal to name S, a call
                                // with page 5 and value null passes null and S to SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["ST or TF 5"].Value);
                            }
                            else
                            {
                                // A present key with a null name lands here; the page number in
                                // the message tells which page entry is incomplete.
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_5"), "PagedFieldMappings", 1, page, "ST or TF 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_5"), "PagedFieldMappings", 1, page, "ST or TF 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "6 Order Request Row5". This literal has no space before the trailing
        /// 5, unlike most names in this file, and the lookup key in
        /// Add_PDF6_sp_Order_sp_Request_sp_Row5 uses the same spelling.
        /// </summary>
        public string PDF6_sp_Order_sp_Request_sp_Row5 { get { return GetString("6 Order Request Row5"); } set { SaveString(value, "6 Order Request Row5"); } }
        /// <summary>
        /// Flag for the literal "6 Order Request Row5" only.
        /// </summary>
        public bool PDF6_sp_Order_sp_Request_sp_Row5_Set { get { return HasValue("6 Order Request Row5"); } }
        /// <summary>
        /// Checked page lookup for "6 Order Request Row5". Because its key spelling differs from
        /// the "name 5" pattern, a mapping built from that pattern would fail at the field-key
        /// check.
        /// </summary>
        public void Add_PDF6_sp_Order_sp_Request_sp_Row5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // With "6 Order Request Row 5" (with the space) in the map instead, this
                        // check fails and MissingMemberException is thrown.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Order Request Row5"))
                        {
                            if (PagedFieldMappings[1][page]["6 Order Request Row5"].Value != null)
                            {
                                // Example: page 2 mapping this key to name R makes a call with
                                // page 2 and "12" save "12" under R.
                                SaveString(value, PagedFieldMappings[1][page]["6 Order Request Row5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row5"), "PagedFieldMappings", 1, page, "6 Order Request Row5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row5"), "PagedFieldMappings", 1, page, "6 Order Request Row5"));
                        }
                    }
                    else
                    {
                        // Page-level miss. For page 0 the message names [1][0], since page is
                        // formatted as given.
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Date/Time Check In 5". The value is passed as a string, so any date
        /// or time format is left to the caller and to SaveString.
        /// </summary>
        public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_5 { get { return GetString("Date/Time Check In 5"); } set { SaveString(value, "Date/Time Check In 5"); } }
        /// <summary>
        /// Flag for the literal "Date/Time Check In 5".
        /// </summary>
        public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_5_Set { get { return HasValue("Date/Time Check In 5"); } }
        /// <summary>
        /// Page-aware writer for "Date/Time Check In 5", following the same five checks in the same
        /// order as every other Add_ method in this file.
        /// </summary>
        public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The slash is part of the key text and must match exactly.
                        if (PagedFieldMappings[1][page].ContainsKey("Date/Time Check In 5"))
                        {
                            if (PagedFieldMappings[1][page]["Date/Time Check In 5"].Value != null)
                            {
                                // value is stored as given, with no parsing here. A string such as
                                // "0800" and an empty string both reach SaveString unchanged.
                                SaveString(value, PagedFieldMappings[1][page]["Date/Time Check In 5"].Value);
                            }
                            else
                            {
                                // Reports a mapped key whose name is null. The message quotes the
                                // key as ["Date/Time Check In 5"] after the page index.
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_5"), "PagedFieldMappings", 1, page, "Date/Time Check In 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_5"), "PagedFieldMappings", 1, page, "Date/Time Check In 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Leader's Name 5". The apostrophe is part of the literal, so the
        /// getter, the setter and the flag all use that exact spelling.
        /// </summary>
        public string PDFLeader_snglquote_s_sp_Name_sp_5 { get { return GetString("Leader's Name 5"); } set { SaveString(value, "Leader's Name 5"); } }
        /// <summary>
        /// Flag for "Leader's Name 5" through HasValue.
        /// </summary>
        public bool PDFLeader_snglquote_s_sp_Name_sp_5_Set { get { return HasValue("Leader's Name 5"); } }
        /// <summary>
        /// Looks up the page's target name for "Leader's Name 5" and saves value under it. An
        /// incomplete mapping at any level throws before anything is saved.
        /// </summary>
        public void Add_PDFLeader_snglquote_s_sp_Name_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A key spelled with a different apostrophe character is a different
                        // string and fails this check.
                        if (PagedFieldMappings[1][page].ContainsKey("Leader's Name 5"))
                        {
                            if (PagedFieldMappings[1][page]["Leader's Name 5"].Value != null)
                            {
                                // Example: if page 1 maps this key to name L, a call with page 1
                                // and "Ana" ends in SaveString("Ana", L).
                                SaveString(value, PagedFieldMappings[1][page]["Leader's Name 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_5"), "PagedFieldMappings", 1, page, "Leader's Name 5"));
                            }
                        }
                        else
                        {
                            // The key is formatted inside escaped double quotes, so the message
                            // reads ["Leader's Name 5"] with the apostrophe shown as is.
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_5"), "PagedFieldMappings", 1, page, "Leader's Name 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Total Personnel 5". The value is typed as string, so a count such as
        /// "14" is stored as text and is never summed or checked here.
        /// </summary>
        public string PDFTotal_sp_Personnel_sp_5 { get { return GetString("Total Personnel 5"); } set { SaveString(value, "Total Personnel 5"); } }
        /// <summary>
        /// Flag for "Total Personnel 5".
        /// </summary>
        public bool PDFTotal_sp_Personnel_sp_5_Set { get { return HasValue("Total Personnel 5"); } }
        /// <summary>
        /// Page-aware writer for "Total Personnel 5". A numeric value is not validated, so "abc" is
        /// saved as readily as "14".
        /// </summary>
        public void Add_PDFTotal_sp_Personnel_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each page has its own set of field keys; a page without this key stops
                        // here.
                        if (PagedFieldMappings[1][page].ContainsKey("Total Personnel 5"))
                        {
                            if (PagedFieldMappings[1][page]["Total Personnel 5"].Value != null)
                            {
                                // Example: with [1][3]["Total Personnel 5"].Value equal to name P,
                                // a call with page 3 and "14" saves "14" under P.
                                SaveString(value, PagedFieldMappings[1][page]["Total Personnel 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_5"), "PagedFieldMappings", 1, page, "Total Personnel 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_5"), "PagedFieldMappings", 1, page, "Total Personnel 5"));
                        }
                    }
                    else
                    {
                        // The page-level message for page 3 missing names [1][3].
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Incident Contact 5", passing the literal straight through with no
        /// mapping.
        /// </summary>
        public string PDFIncident_sp_Contact_sp_5 { get { return GetString("Incident Contact 5"); } set { SaveString(value, "Incident Contact 5"); } }
        /// <summary>
        /// Flag for "Incident Contact 5".
        /// </summary>
        public bool PDFIncident_sp_Contact_sp_5_Set { get { return HasValue("Incident Contact 5"); } }
        /// <summary>
        /// Checked page lookup for "Incident Contact 5". It is kept apart from the property so that
        /// a paged write can land under a different name per page.
        /// </summary>
        public void Add_PDFIncident_sp_Contact_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An unmapped field for this page throws MissingMemberException, not
                        // NullReferenceException, because the key itself is absent.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Contact 5"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Contact 5"].Value != null)
                            {
                                // Example: page 2 mapping this key to name C turns a call with
                                // page 2 and "radio" into SaveString("radio", C).
                                SaveString(value, PagedFieldMappings[1][page]["Incident Contact 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_5"), "PagedFieldMappings", 1, page, "Incident Contact 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_5"), "PagedFieldMappings", 1, page, "Incident Contact 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Home Unit 5".
        /// </summary>
        public string PDFHome_sp_Unit_sp_5 { get { return GetString("Home Unit 5"); } set { SaveString(value, "Home Unit 5"); } }
        /// <summary>
        /// Flag for "Home Unit 5" via HasValue.
        /// </summary>
        public bool PDFHome_sp_Unit_sp_5_Set { get { return HasValue("Home Unit 5"); } }
        /// <summary>
        /// Same ordered checks, keyed on "Home Unit 5". Each success path makes exactly one
        /// SaveString call and has no other effect.
        /// </summary>
        public void Add_PDFHome_sp_Unit_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checked only after the page level passes, so a missing page is reported
                        // even when the field key would also be absent.
                        if (PagedFieldMappings[1][page].ContainsKey("Home Unit 5"))
                        {
                            if (PagedFieldMappings[1][page]["Home Unit 5"].Value != null)
                            {
                                // Example: if [1][1]["Home Unit 5"].Value is name H, a call with
                                // page 1 and "U1" saves "U1" under H.
                                SaveString(value, PagedFieldMappings[1][page]["Home Unit 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFHome_sp_Unit_sp_5"), "PagedFieldMappings", 1, page, "Home Unit 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFHome_sp_Unit_sp_5"), "PagedFieldMappings", 1, page, "Home Unit 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFHome_sp_Unit_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFHome_sp_Unit_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFHome_sp_Unit_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Departure Point 5", unpaged.
        /// </summary>
        public string PDFDeparture_sp_Point_sp_5 { get { return GetString("Departure Point 5"); } set { SaveString(value, "Departure Point 5"); } }
        /// <summary>
        /// Flag for "Departure Point 5".
        /// </summary>
        public bool PDFDeparture_sp_Point_sp_5_Set { get { return HasValue("Departure Point 5"); } }
        /// <summary>
        /// Page-aware writer for "Departure Point 5". It throws MissingMemberException or
        /// NullReferenceException depending on which level of the mapping fails.
        /// </summary>
        public void Add_PDFDeparture_sp_Point_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An exact-string key match is required here; trailing spaces in the
                        // mapping's key would cause a miss.
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point 5"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point 5"].Value != null)
                            {
                                // Example: page 4 mapping this key to name D makes a call with
                                // page 4 and "Base" save "Base" under D.
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_5"), "PagedFieldMappings", 1, page, "Departure Point 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_5"), "PagedFieldMappings", 1, page, "Departure Point 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Method of Travel 5".
        /// </summary>
        public string PDFMethod_sp_of_sp_Travel_sp_5 { get { return GetString("Method of Travel 5"); } set { SaveString(value, "Method of Travel 5"); } }
        /// <summary>
        /// Flag for "Method of Travel 5".
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_5_Set { get { return HasValue("Method of Travel 5"); } }
        /// <summary>
        /// Checked page lookup for "Method of Travel 5", with the same failure order as the other
        /// Add_ methods: map, key 1, page, field key, mapped name.
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Method of Travel 5"))
                        {
                            if (PagedFieldMappings[1][page]["Method of Travel 5"].Value != null)
                            {
                                // Example: if [1][2]["Method of Travel 5"].Value is name M, a call
                                // with page 2 and "bus" saves "bus" under M.
                                SaveString(value, PagedFieldMappings[1][page]["Method of Travel 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_5"), "PagedFieldMappings", 1, page, "Method of Travel 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_5"), "PagedFieldMappings", 1, page, "Method of Travel 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Incident Assignment 5".
        /// </summary>
        public string PDFIncident_sp_Assignment_sp_5 { get { return GetString("Incident Assignment 5"); } set { SaveString(value, "Incident Assignment 5"); } }
        /// <summary>
        /// Flag for "Incident Assignment 5".
        /// </summary>
        public bool PDFIncident_sp_Assignment_sp_5_Set { get { return HasValue("Incident Assignment 5"); } }
        /// <summary>
        /// Page-aware writer for "Incident Assignment 5". value passes through unchecked, and only
        /// the target name is resolved from PagedFieldMappings.
        /// </summary>
        public void Add_PDFIncident_sp_Assignment_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Assignment 5"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Assignment 5"].Value != null)
                            {
                                // Example: with page 3 mapping this key to name A, a call with
                                // page 3 and "Div B" ends in SaveString("Div B", A).
                                SaveString(value, PagedFieldMappings[1][page]["Incident Assignment 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_5"), "PagedFieldMappings", 1, page, "Incident Assignment 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_5"), "PagedFieldMappings", 1, page, "Incident Assignment 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Other Qualifications 5".
        /// </summary>
        public string PDFOther_sp_Qualifications_sp_5 { get { return GetString("Other Qualifications 5"); } set { SaveString(value, "Other Qualifications 5"); } }
        /// <summary>
        /// Flag for "Other Qualifications 5".
        /// </summary>
        public bool PDFOther_sp_Qualifications_sp_5_Set { get { return HasValue("Other Qualifications 5"); } }
        /// <summary>
        /// Checked page lookup for "Other Qualifications 5". A failure at any level leaves the
        /// stored values as they were before the call.
        /// </summary>
        public void Add_PDFOther_sp_Qualifications_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Other Qualifications 5"))
                        {
                            if (PagedFieldMappings[1][page]["Other Qualifications 5"].Value != null)
                            {
                                // Example: if [1][1]["Other Qualifications 5"].Value is name Q, a
                                // call with page 1 and "EMT" saves "EMT" under Q.
                                SaveString(value, PagedFieldMappings[1][page]["Other Qualifications 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_5"), "PagedFieldMappings", 1, page, "Other Qualifications 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_5"), "PagedFieldMappings", 1, page, "Other Qualifications 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "Date Resources to Unit 5". Like the check-in field, the date is plain
        /// text here.
        /// </summary>
        public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_5 { get { return GetString("Date Resources to Unit 5"); } set { SaveString(value, "Date Resources to Unit 5"); } }
        /// <summary>
        /// Flag for "Date Resources to Unit 5".
        /// </summary>
        public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_5_Set { get { return HasValue("Date Resources to Unit 5"); } }
        /// <summary>
        /// Page-aware writer for "Date Resources to Unit 5". No date parsing happens here; the
        /// string is only routed to its mapped name.
        /// </summary>
        public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Date Resources to Unit 5"))
                        {
                            if (PagedFieldMappings[1][page]["Date Resources to Unit 5"].Value != null)
                            {
                                // Example: page 2 mapping this key to name U makes a call with
                                // page 2 and "3/4" save "3/4" under U.
                                SaveString(value, PagedFieldMappings[1][page]["Date Resources to Unit 5"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_5"), "PagedFieldMappings", 1, page, "Date Resources to Unit 5"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_5"), "PagedFieldMappings", 1, page, "Date Resources to Unit 5"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_5"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_5"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_5"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for "State 6". The trailing number in the literal differs from the 5 used
        /// by the fields above, so it is a separate name for GetString and SaveString.
        /// </summary>
        public string PDFState_sp_6 { get { return GetString("State 6"); } set { SaveString(value, "State 6"); } }
        /// <summary>
        /// Flag for "State 6".
        /// </summary>
        public bool PDFState_sp_6_Set { get { return HasValue("State 6"); } }
        /// <summary>
        /// Checked page lookup keyed on "State 6". The outer key is still 1, the same as for the
        /// fields ending in 5.
        /// </summary>
        public void Add_PDFState_sp_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page that maps the fields ending in 5 but not "State 6" fails here,
                        // since each key is checked on its own.
                        if (PagedFieldMappings[1][page].ContainsKey("State 6"))
                        {
                            if (PagedFieldMappings[1][page]["State 6"].Value != null)
                            {
                                // Example: if [1][1]["State 6"].Value is name S6, a call with page
                                // 1 and "CA" saves "CA" under S6.
                                SaveString(value, PagedFieldMappings[1][page]["State 6"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"].Value)", string.Format("ICS201.Add_PDFState_sp_6"), "PagedFieldMappings", 1, page, "State 6"));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}][\"{4}\"])", string.Format("ICS201.Add_PDFState_sp_6"), "PagedFieldMappings", 1, page, "State 6"));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("{0} ({1}[{2}][{3}])", string.Format("ICS201.Add_PDFState_sp_6"), "PagedFieldMappings", 1, page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("{0} ({1}[{2}]", string.Format("ICS201.Add_PDFState_sp_6"), "PagedFieldMappings", 1));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("{0} ({1})", string.Format("ICS201.Add_PDFState_sp_6"), "PagedFieldMappings"));
            }
        }

        /// <summary>
        /// Accessor pair for the literal name "Agency 6", with no page lookup in either direction.
        /// </summary>
        public string PDFAgency_sp_6 { get { return GetString("Agency 6"); } set { SaveString(value, "Agency 6"); } }
        /// <summary>
        /// Flag for "Agency 6", answered by HasValue for that literal name alone.
        /// </summary>
        public bool PDFAgency_sp_6_Set { get { return HasValue("Agency 6"); } }
    }
}
