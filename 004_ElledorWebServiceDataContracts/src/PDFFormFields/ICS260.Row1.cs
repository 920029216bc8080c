/*
 * Exposes a set of ICS260 form fields as string properties, each tied to one fixed field-name key
 * that its getter passes to GetString, its setter to SaveString and its _Set flag to HasValue from
 * ICSForm. The Add_ methods write a value to a page-specific field instead. Each walks
 * PagedFieldMappings by a group number fixed inside the method (1 or 2), then by the caller's page
 * number, then by the field key, and hands the mapping's Value to SaveString as the name to store
 * under. Every level is checked before it is indexed, so a gap surfaces as a
 * MissingMemberException and a null table or Value as a NullReferenceException, each naming the
 * path that failed. PagedFieldMappings must be filled before any Add_ call, while the plain
 * properties never touch it.
 */
using System;
using System.Text;
using Newtonsoft.Json;
using Serialization = System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
		/// <summary>
		/// Writes value to the field that group 1 of PagedFieldMappings assigns to the key
		/// FromRow1_3 on the given page. The page number is only a lookup key and is not
		/// range-checked, so any int works if the mapping has an entry for it. Nothing is written
		/// unless all the lookups succeed and the mapped Value is non-null.
		/// </summary>
		public void Add_PDFFromRow1_3(int page, string value)
        {
            // Checked first because every later step indexes this table. Without it, a null table
            // would fail inside the first lookup, without the path text built in the else branch
            // below.
            if (this.PagedFieldMappings != null)
            {
                // Group 1 holds the mapping for this method and for Add_PDFACTION_sp_TAKENRow1.
                // The other Add_ methods in this file look in group 2.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // Testing with ContainsKey before indexing turns an unmapped page into a
                    // MissingMemberException whose message names the page, instead of letting the
                    // indexer fail.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is a fixed literal, so a mapping stored under any other
                        // spelling is not found and the call throws.
                        if (this.PagedFieldMappings[1][page].ContainsKey("FromRow1_3"))
                        {
                            // An entry whose Value is null counts as a broken mapping, not as a
                            // request to skip the field, so the call throws instead of silently
                            // dropping value.
                            if (this.PagedFieldMappings[1][page]["FromRow1_3"].Value != null)
                            {
                                // The mapping's Value, not the literal key, is what SaveString
                                // receives as the name. For example, if page 3 of group 1 maps
                                // FromRow1_3 to a per-page name, a call with page 3 passes that
                                // name to SaveString in place of FromRow1_3.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["FromRow1_3"].Value);
                            }
                            else
                            {
                                // Reached when the entry exists but its Value is null. For page 3,
                                // the path in the message ends in [1][3]["FromRow1_3"].Value.
                                throw new System.NullReferenceException(string.Format("{0} ({1}[1][{2}][\"FromRow1_3\"].Value)", "ICS201.Add_PDFFromRow1_3", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            // The page entry exists but lacks this field key, so the message
                            // points at the field level and includes the page.
                            throw new System.MissingMemberException(string.Format("{0} ({1}[1][{2}][\"FromRow1_3\"])", "ICS201.Add_PDFFromRow1_3", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        // Worked example: page 4 with no entry under group 1 gives the message
                        // "ICS201.Add_PDFFromRow1_3 (PagedFieldMappings[1][4])".
                        throw new System.MissingMemberException(string.Format("{0} ({1}[1][{2}])", "ICS201.Add_PDFFromRow1_3","PagedFieldMappings",page));
                    }
                }
                else
                {
                    // Group 1 is absent altogether, so no page can be written through it. The
                    // message has no page number because the failure lies above the page level.
                    throw new System.MissingMemberException(string.Format("{0} ({1}[1]", "ICS201.Add_PDFFromRow1_3","PagedFieldMappings"));
                }
            }
            else
            {
                // The table itself is null. This is the only case that fails before any key is
                // looked at.
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFFromRow1_3","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Reads and writes the ACTION TAKENRow1 field directly under that fixed key, with no page
        /// lookup. To target the name a page maps to, use Add_PDFACTION_sp_TAKENRow1.
        /// </summary>
        public string PDFACTION_sp_TAKENRow1
        {
            get { return this.GetString("ACTION TAKENRow1"); }
            set { this.SaveString(value, "ACTION TAKENRow1"); }
        }
        /// <summary>
        /// Asks HasValue about the fixed key only, never about any name reached through
        /// PagedFieldMappings.
        /// </summary>
        public bool PDFACTION_sp_TAKENRow1_Set { get { return this.HasValue("ACTION TAKENRow1"); } }
		/// <summary>
		/// Runs the same chain as Add_PDFFromRow1_3 in group 1: table, group 1, page, key ACTION
		/// TAKENRow1, non-null Value, then the write under the mapped name.
		/// </summary>
		public void Add_PDFACTION_sp_TAKENRow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // This method and Add_PDFFromRow1_3 are the only ones here that look in group 1.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("ACTION TAKENRow1"))
                        {
                            if (this.PagedFieldMappings[1][page]["ACTION TAKENRow1"].Value != null)
                            {
                                // SaveString is the method's only write and comes after every
                                // check, so a call that throws at any check has written nothing.
                                this.SaveString(value, this.PagedFieldMappings[1][page]["ACTION TAKENRow1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[1][{2}][\"ACTION TAKENRow1\"].Value)", "ICS201.Add_PDFACTION_sp_TAKENRow1", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[1][{2}][\"ACTION TAKENRow1\"])", "ICS201.Add_PDFACTION_sp_TAKENRow1", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        // The page-level failure includes the page number, so two callers that hit
                        // different missing pages get distinguishable messages.
                        throw new System.MissingMemberException(string.Format("{0} ({1}[1][{2}])", "ICS201.Add_PDFACTION_sp_TAKENRow1","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[1]", "ICS201.Add_PDFACTION_sp_TAKENRow1","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFACTION_sp_TAKENRow1","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key 12 Request NumberRow1_2. As for every property here, the C#
        /// name is PDF followed by the key, with each space written as _sp_. The _Set flag and the
        /// Add_ lookup use the same literal key.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow1_2
        {
            get { return this.GetString("12 Request NumberRow1_2"); }
            set { this.SaveString(value, "12 Request NumberRow1_2"); }
        }
        /// <summary>
        /// True when HasValue reports something under the fixed key. PagedFieldMappings plays no
        /// part.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow1_2_Set { get { return this.HasValue("12 Request NumberRow1_2"); } }
		/// <summary>
		/// This is the first of the group-2 writers. From here on, every Add_ method indexes
		/// PagedFieldMappings[2]. Mappings that lack group 2 therefore make all of them fail with
		/// the same group-level MissingMemberException, while the group-1 methods above can still
		/// succeed.
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                // The group number is fixed in code and does not depend on the page argument or
                // the row suffix in the field name.
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["12 Request NumberRow1_2"].Value != null)
                            {
                                // Stores value under the name the page maps this field to, so
                                // different pages can direct the same field to different stored
                                // names.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["12 Request NumberRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"12 Request NumberRow1_2\"].Value)", "ICS201.Add_PDF12_sp_Request_sp_NumberRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"12 Request NumberRow1_2\"])", "ICS201.Add_PDF12_sp_Request_sp_NumberRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        // For page 0 with no entry under group 2, the message is
                        // "ICS201.Add_PDF12_sp_Request_sp_NumberRow1_2
                        // (PagedFieldMappings[2][0])".
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDF12_sp_Request_sp_NumberRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDF12_sp_Request_sp_NumberRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDF12_sp_Request_sp_NumberRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key Ordered Date TimeRow1_2. The value stays a string
        /// throughout, so no date parsing or format check happens here.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow1_2
        {
            get { return this.GetString("Ordered Date TimeRow1_2"); }
            set { this.SaveString(value, "Ordered Date TimeRow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key only. It says nothing about writes made by
        /// Add_PDFOrdered_sp_Date_sp_TimeRow1_2 under a mapped name.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow1_2_Set { get { return this.HasValue("Ordered Date TimeRow1_2"); } }
		/// <summary>
		/// Looks up group 2, the page, then this field's key, and stores under the mapping's Value.
		/// The string is passed through unchanged, whatever its content.
		/// </summary>
		public void Add_PDFOrdered_sp_Date_sp_TimeRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // An entry for the page that lacks this particular key still fails, even
                        // if other fields are mapped for that page.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Ordered Date TimeRow1_2"].Value != null)
                            {
                                // Only this line writes. The preceding checks guarantee that the
                                // indexer chain here cannot hit a missing key or pass a null name.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Ordered Date TimeRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"Ordered Date TimeRow1_2\"].Value)", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"Ordered Date TimeRow1_2\"])", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key FromRow1_5, read and written under that literal with no page
        /// involved.
        /// </summary>
        public string PDFFromRow1_5
        {
            get { return this.GetString("FromRow1_5"); }
            set { this.SaveString(value, "FromRow1_5"); }
        }
        /// <summary>
        /// Checks the fixed key FromRow1_5 only.
        /// </summary>
        public bool PDFFromRow1_5_Set { get { return this.HasValue("FromRow1_5"); } }
		/// <summary>
		/// The group number is independent of the row suffix: FromRow1_3 above uses group 1, while
		/// FromRow1_5 uses group 2. The group is fixed inside each method rather than derived from
		/// the field name.
		/// </summary>
		public void Add_PDFFromRow1_5(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("FromRow1_5"))
                        {
                            if (this.PagedFieldMappings[2][page]["FromRow1_5"].Value != null)
                            {
                                // Passes the mapped name, which for a given page may differ from
                                // FromRow1_5, as the storage key.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow1_5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"FromRow1_5\"].Value)", "ICS201.Add_PDFFromRow1_5", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            // For page 2 with no FromRow1_5 entry, the message is
                            // "ICS201.Add_PDFFromRow1_5 (PagedFieldMappings[2][2]["FromRow1_5"])".
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"FromRow1_5\"])", "ICS201.Add_PDFFromRow1_5", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFFromRow1_5","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFFromRow1_5","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFFromRow1_5","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key ToRow1_6.
        /// </summary>
        public string PDFToRow1_6
        {
            get { return this.GetString("ToRow1_6"); }
            set { this.SaveString(value, "ToRow1_6"); }
        }
        /// <summary>
        /// Checks the fixed key ToRow1_6 only.
        /// </summary>
        public bool PDFToRow1_6_Set { get { return this.HasValue("ToRow1_6"); } }
		/// <summary>
		/// Writes value for one page through group 2. The page must already be present in the
		/// mapping, since this method never adds entries to PagedFieldMappings.
		/// </summary>
		public void Add_PDFToRow1_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // ToRow1_6 and ToRow1_7 are separate keys, and each needs its own entry
                        // under the page.
                        if (this.PagedFieldMappings[2][page].ContainsKey("ToRow1_6"))
                        {
                            if (this.PagedFieldMappings[2][page]["ToRow1_6"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow1_6"].Value);
                            }
                            else
                            {
                                // A mapping present but holding a null Value gives a
                                // NullReferenceException, not a MissingMemberException, so callers
                                // can tell an empty mapping from an absent one.
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"ToRow1_6\"].Value)", "ICS201.Add_PDFToRow1_6", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"ToRow1_6\"])", "ICS201.Add_PDFToRow1_6", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFToRow1_6","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFToRow1_6","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFToRow1_6","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key Q T YRow1_2. The spaces between the letters are part of the
        /// key and must appear exactly so in any mapping.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow1_2
        {
            get { return this.GetString("Q T YRow1_2"); }
            set { this.SaveString(value, "Q T YRow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key Q T YRow1_2 only.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow1_2_Set { get { return this.HasValue("Q T YRow1_2"); } }
		/// <summary>
		/// Writes through group 2 under the name mapped for Q T YRow1_2 on the given page. The
		/// value is a string, so no numeric check is made.
		/// </summary>
		public void Add_PDFQ_sp_T_sp_YRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Q T YRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Q T YRow1_2"].Value != null)
                            {
                                // The mapped name, not Q T YRow1_2, reaches SaveString.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Q T YRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"Q T YRow1_2\"].Value)", "ICS201.Add_PDFQ_sp_T_sp_YRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"Q T YRow1_2\"])", "ICS201.Add_PDFQ_sp_T_sp_YRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFQ_sp_T_sp_YRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFQ_sp_T_sp_YRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFQ_sp_T_sp_YRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key RESOURCE REQUESTEDRow1_2.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow1_2
        {
            get { return this.GetString("RESOURCE REQUESTEDRow1_2"); }
            set { this.SaveString(value, "RESOURCE REQUESTEDRow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key only.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow1_2_Set { get { return this.HasValue("RESOURCE REQUESTEDRow1_2"); } }
		/// <summary>
		/// Writes through group 2. The same page number can carry mappings for several fields, and
		/// each Add_ method picks out its own key from that page's entry.
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow1_2"].Value != null)
                            {
                                // The write goes under the page's mapped name for RESOURCE
                                // REQUESTEDRow1_2.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"RESOURCE REQUESTEDRow1_2\"].Value)", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"RESOURCE REQUESTEDRow1_2\"])", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key Needed Date TimeRow1_2. Like the other date and time fields,
        /// it is stored as a plain string.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow1_2
        {
            get { return this.GetString("Needed Date TimeRow1_2"); }
            set { this.SaveString(value, "Needed Date TimeRow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key only.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow1_2_Set { get { return this.HasValue("Needed Date TimeRow1_2"); } }
		/// <summary>
		/// Writes through group 2 under the name mapped for Needed Date TimeRow1_2 on the given
		/// page.
		/// </summary>
		public void Add_PDFNeeded_sp_Date_sp_TimeRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Needed Date TimeRow1_2"].Value != null)
                            {
                                // The write happens only after all four lookups and the null check
                                // have passed.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Needed Date TimeRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"Needed Date TimeRow1_2\"].Value)", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"Needed Date TimeRow1_2\"])", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key Deliver ToRow1_2.
        /// </summary>
        public string PDFDeliver_sp_ToRow1_2
        {
            get { return this.GetString("Deliver ToRow1_2"); }
            set { this.SaveString(value, "Deliver ToRow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key only.
        /// </summary>
        public bool PDFDeliver_sp_ToRow1_2_Set { get { return this.HasValue("Deliver ToRow1_2"); } }
		/// <summary>
		/// Writes through group 2. A missing group, page or key each gives its own message, so the
		/// thrown text shows how far the lookup got.
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("Deliver ToRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["Deliver ToRow1_2"].Value != null)
                            {
                                // The mapped name is used as is, and nothing here checks that it
                                // is non-empty.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Deliver ToRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"Deliver ToRow1_2\"].Value)", "ICS201.Add_PDFDeliver_sp_ToRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"Deliver ToRow1_2\"])", "ICS201.Add_PDFDeliver_sp_ToRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFDeliver_sp_ToRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFDeliver_sp_ToRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFDeliver_sp_ToRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key ToRow1_7, independent of ToRow1_6.
        /// </summary>
        public string PDFToRow1_7
        {
            get { return this.GetString("ToRow1_7"); }
            set { this.SaveString(value, "ToRow1_7"); }
        }
        /// <summary>
        /// Checks the fixed key ToRow1_7 only.
        /// </summary>
        public bool PDFToRow1_7_Set { get { return this.HasValue("ToRow1_7"); } }
		/// <summary>
		/// Writes through group 2 under the name the page maps ToRow1_7 to.
		/// </summary>
		public void Add_PDFToRow1_7(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ToRow1_7"))
                        {
                            if (this.PagedFieldMappings[2][page]["ToRow1_7"].Value != null)
                            {
                                // The write goes under the mapped name for ToRow1_7.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ToRow1_7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"ToRow1_7\"].Value)", "ICS201.Add_PDFToRow1_7", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"ToRow1_7\"])", "ICS201.Add_PDFToRow1_7", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFToRow1_7","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFToRow1_7","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFToRow1_7","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key FromRow1_6.
        /// </summary>
        public string PDFFromRow1_6
        {
            get { return this.GetString("FromRow1_6"); }
            set { this.SaveString(value, "FromRow1_6"); }
        }
        /// <summary>
        /// Checks the fixed key FromRow1_6 only.
        /// </summary>
        public bool PDFFromRow1_6_Set { get { return this.HasValue("FromRow1_6"); } }
		/// <summary>
		/// Writes through group 2. This method and Add_PDFFromRow1_5 differ only in the field key
		/// they look up.
		/// </summary>
		public void Add_PDFFromRow1_6(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The page entry must contain FromRow1_6 itself. An entry for FromRow1_5
                        // on the same page does not satisfy this check.
                        if (this.PagedFieldMappings[2][page].ContainsKey("FromRow1_6"))
                        {
                            if (this.PagedFieldMappings[2][page]["FromRow1_6"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["FromRow1_6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"FromRow1_6\"].Value)", "ICS201.Add_PDFFromRow1_6", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"FromRow1_6\"])", "ICS201.Add_PDFFromRow1_6", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFFromRow1_6","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFFromRow1_6","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFFromRow1_6","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key TimeRow1_4.
        /// </summary>
        public string PDFTimeRow1_4
        {
            get { return this.GetString("TimeRow1_4"); }
            set { this.SaveString(value, "TimeRow1_4"); }
        }
        /// <summary>
        /// Checks the fixed key TimeRow1_4 only.
        /// </summary>
        public bool PDFTimeRow1_4_Set { get { return this.HasValue("TimeRow1_4"); } }
		/// <summary>
		/// Writes through group 2 under the name the page maps TimeRow1_4 to.
		/// </summary>
		public void Add_PDFTimeRow1_4(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("TimeRow1_4"))
                        {
                            if (this.PagedFieldMappings[2][page]["TimeRow1_4"].Value != null)
                            {
                                // The write goes under the mapped name for TimeRow1_4.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["TimeRow1_4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"TimeRow1_4\"].Value)", "ICS201.Add_PDFTimeRow1_4", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"TimeRow1_4\"])", "ICS201.Add_PDFTimeRow1_4", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFTimeRow1_4","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFTimeRow1_4","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFTimeRow1_4","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key Agenc y IDRow1, spelled exactly as written, including the
        /// inner space. Changing the literal would stop it matching any mapping or stored entry
        /// that uses the current spelling.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow1
        {
            get { return this.GetString("Agenc y IDRow1"); }
            set { this.SaveString(value, "Agenc y IDRow1"); }
        }
        /// <summary>
        /// Checks the fixed key Agenc y IDRow1 only.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow1_Set { get { return this.HasValue("Agenc y IDRow1"); } }
		/// <summary>
		/// Writes through group 2. Its lookup key is the same Agenc y IDRow1 literal the property
		/// uses, so the two must change together.
		/// </summary>
		public void Add_PDFAgenc_sp_y_sp_IDRow1(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The mapping must use this exact spelling, inner space included.
                        if (this.PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow1"))
                        {
                            if (this.PagedFieldMappings[2][page]["Agenc y IDRow1"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["Agenc y IDRow1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"Agenc y IDRow1\"].Value)", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow1", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"Agenc y IDRow1\"])", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow1", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow1","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFAgenc_sp_y_sp_IDRow1","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFAgenc_sp_y_sp_IDRow1","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key RESOURCE ASSIGNEDRow1_2, separate from RESOURCE
        /// REQUESTEDRow1_2.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow1_2
        {
            get { return this.GetString("RESOURCE ASSIGNEDRow1_2"); }
            set { this.SaveString(value, "RESOURCE ASSIGNEDRow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key only.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow1_2_Set { get { return this.HasValue("RESOURCE ASSIGNEDRow1_2"); } }
		/// <summary>
		/// Writes through group 2 under the name the page maps RESOURCE ASSIGNEDRow1_2 to.
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow1_2"].Value != null)
                            {
                                // The write goes under the mapped name for RESOURCE
                                // ASSIGNEDRow1_2.
                                this.SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"RESOURCE ASSIGNEDRow1_2\"].Value)", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"RESOURCE ASSIGNEDRow1_2\"])", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key ETDRow1_2, stored as a string.
        /// </summary>
        public string PDFETDRow1_2
        {
            get { return this.GetString("ETDRow1_2"); }
            set { this.SaveString(value, "ETDRow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key ETDRow1_2 only.
        /// </summary>
        public bool PDFETDRow1_2_Set { get { return this.HasValue("ETDRow1_2"); } }
		/// <summary>
		/// Writes through group 2 under the name the page maps ETDRow1_2 to.
		/// </summary>
		public void Add_PDFETDRow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ETDRow1_2"))
                        {
                            // A null Value here stops the call before SaveString is reached.
                            if (this.PagedFieldMappings[2][page]["ETDRow1_2"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ETDRow1_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"ETDRow1_2\"].Value)", "ICS201.Add_PDFETDRow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"ETDRow1_2\"])", "ICS201.Add_PDFETDRow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFETDRow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFETDRow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFETDRow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key ETARow1_2, stored as a string.
        /// </summary>
        public string PDFETARow1_2
        {
            get { return this.GetString("ETARow1_2"); }
            set { this.SaveString(value, "ETARow1_2"); }
        }
        /// <summary>
        /// Checks the fixed key ETARow1_2 only.
        /// </summary>
        public bool PDFETARow1_2_Set { get { return this.HasValue("ETARow1_2"); } }
		/// <summary>
		/// Writes through group 2 under the name the page maps ETARow1_2 to. It follows the same
		/// order of checks as every other Add_ method here.
		/// </summary>
		public void Add_PDFETARow1_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(2))
                {
                    if (this.PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[2][page].ContainsKey("ETARow1_2"))
                        {
                            if (this.PagedFieldMappings[2][page]["ETARow1_2"].Value != null)
                            {
                                this.SaveString(value, this.PagedFieldMappings[2][page]["ETARow1_2"].Value);
                            }
                            else
                            {
                                // For page 1 with a null Value, the path in the message ends in
                                // [2][1]["ETARow1_2"].Value.
                                throw new System.NullReferenceException(string.Format("{0} ({1}[2][{2}][\"ETARow1_2\"].Value)", "ICS201.Add_PDFETARow1_2", "PagedFieldMappings", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}][\"ETARow1_2\"])", "ICS201.Add_PDFETARow1_2", "PagedFieldMappings",page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("{0} ({1}[2][{2}])", "ICS201.Add_PDFETARow1_2","PagedFieldMappings",page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("{0} ({1}[2]", "ICS201.Add_PDFETARow1_2","PagedFieldMappings"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("{0} ({1})","ICS201.Add_PDFETARow1_2","PagedFieldMappings"));
            }
        }



		
        /// <summary>
        /// Direct accessor for the key DateRow1_4, read and written with no page lookup.
        /// </summary>
        public string PDFDateRow1_4
        {
            get { return this.GetString("DateRow1_4"); }
            set { this.SaveString(value, "DateRow1_4"); }
        }
        /// <summary>
        /// True when HasValue reports something under the fixed key DateRow1_4.
        /// </summary>
        public bool PDFDateRow1_4_Set { get { return this.HasValue("DateRow1_4"); } }

    }
}
