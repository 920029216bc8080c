/*
 * Maps the fields of check-in rows 2 and 3 of the ICS211 form onto named PDF fields, through
 * string properties with a matching bool flag and through page-aware Add methods. Each property's
 * getter and setter pass a fixed field name, such as "Agency 3", to GetString and SaveString, and
 * its flag asks HasValue about that same name. Each Add method instead looks up a per-page name
 * through PagedFieldMappings[1][page][fieldName].Value and passes that name to SaveString.
 * PagedFieldMappings is therefore the state all Add methods share, and it must hold group 1 and
 * the requested page before any of them is called. A lookup that fails at any level throws instead
 * of writing, with a message that spells out the path and, where reached, the page.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// Overlays ICS-211
    /// </summary>
    public partial class ICS211 : ICSForm
    {
        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_2(int page, string value)
        {
            // The checks run from the outermost container inward, and each ContainsKey guard sits
            // before the indexer that reads that key, so the first absent level decides the
            // outcome. A null PagedFieldMappings gives NullReferenceException. A missing group 1,
            // page or field name gives MissingMemberException. An entry whose Value is null gives
            // NullReferenceException again. SaveString runs only when all five checks pass, so a
            // failed call writes nothing.
            if (this.PagedFieldMappings != null)
            {
                // The group key is the literal 1 in every Add method shown, so callers choose only
                // the page, and the field name is fixed by the method itself.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as a key exactly as given, with no range check. Page 0 or a
                    // negative page succeeds only if group 1 holds that exact key. Otherwise the
                    // message names it; for example, page 5 yields "(PagedFieldMappings[1][5])".
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key searched at page level is the field's base name, so a page's
                        // inner mapping works as a table from base field name to the name used for
                        // that page.
                        if (this.PagedFieldMappings[1][page].ContainsKey("Resource Name or ID 2"))
                        {
                            // The resolved Value, not the literal "Resource Name or ID 2", is what
                            // SaveString receives as the target name. The null check keeps a null
                            // name from reaching SaveString and reports the full path instead. The
                            // value argument is never checked and is passed through unchanged,
                            // null included.
                            if (this.PagedFieldMappings[1][page]["Resource Name or ID 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Resource Name or ID 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_2 (PagedFieldMappings[1][{0}][\"Resource Name or ID 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_2 (PagedFieldMappings[1][{0}][\"Resource Name or ID 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFST_sp_or_sp_TF_sp_2
        /// ST or TF 2
        /// </summary>
        public string PDFST_sp_or_sp_TF_sp_2
        {
            get
            {
                // No page is involved here: the getter always asks GetString for the literal "ST
                // or TF 2", even when Add_PDFST_sp_or_sp_TF_sp_2 has passed a resolved page name
                // to SaveString.
                return this.GetString("ST or TF 2");
            }
            set
            {
                // The setter forwards value unchanged with the same literal the getter uses, so a
                // set followed by a get addresses one name. Nothing here validates or trims value.
                SaveString(value, "ST or TF 2");
            }
        }
        /// <summary>
        /// Track is PDFST_sp_or_sp_TF_sp_2 provided
        /// ST or TF 2
        /// </summary>
        public bool PDFST_sp_or_sp_TF_sp_2_Set
        {
            get
            {
                // The flag queries HasValue with the base literal only. The name the Add method
                // passes to SaveString is a different argument unless the mapping's Value holds
                // the same text.
                return this.HasValue("ST or TF 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFST_sp_or_sp_TF_sp_2(int page, string value)
        {
            // Traced for page 2: the method needs PagedFieldMappings to be non-null, a group 1
            // entry, a page 2 entry inside it and a "ST or TF 2" key inside that. When all of
            // these are present and Value is non-null, SaveString receives value together with
            // that Value.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page can be registered yet lack this field. The message tells that
                        // case apart from a missing page because it ends in ["ST or TF 2"] rather
                        // than at [page].
                        if (this.PagedFieldMappings[1][page].ContainsKey("ST or TF 2"))
                        {
                            // string.Format puts the page number into the message; for example,
                            // page 3 with a null Value gives text ending "[1][3][\"ST or TF
                            // 2\"].Value)".
                            if (this.PagedFieldMappings[1][page]["ST or TF 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["ST or TF 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_2 (PagedFieldMappings[1][{0}][\"ST or TF 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_2 (PagedFieldMappings[1][{0}][\"ST or TF 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFST_sp_or_sp_TF_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFST_sp_or_sp_TF_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDF6_sp_Order_sp_Request_sp_Row2
        /// 6 Order Request Row2
        /// </summary>
        public string PDF6_sp_Order_sp_Request_sp_Row2
        {
            get
            {
                // The fixed name "6 Order Request Row2" ends in "Row2" rather than " 2", and the
                // paged mapping must use this exact string for the Add method's ContainsKey check
                // to find it.
                return this.GetString("6 Order Request Row2");
            }
            set
            {
                // GetString and SaveString are reached with the identical literal, so changing the
                // text in only one of them would split reads from writes.
                SaveString(value, "6 Order Request Row2");
            }
        }
        /// <summary>
        /// Track is PDF6_sp_Order_sp_Request_sp_Row2 provided
        /// 6 Order Request Row2
        /// </summary>
        public bool PDF6_sp_Order_sp_Request_sp_Row2_Set
        {
            get
            {
                // The flag is recomputed from HasValue on every read, because the property body
                // calls it each time and keeps nothing.
                return this.HasValue("6 Order Request Row2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDF6_sp_Order_sp_Request_sp_Row2(int page, string value)
        {
            // Each lookup level is re-indexed from PagedFieldMappings on every line instead of
            // being held in a local, so a successful call walks the same nested path several
            // times.
            if (this.PagedFieldMappings != null)
            {
                // Without this guard, the indexer on the next line would be reached for a group
                // that may be absent. The guard turns that case into MissingMemberException, whose
                // message has no page because the page has not yet been examined.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is the same literal the property, flag and messages use,
                        // so renaming the field means changing the getter, setter, flag and every
                        // string in this method together.
                        if (this.PagedFieldMappings[1][page].ContainsKey("6 Order Request Row2"))
                        {
                            // SaveString receives the mapping's Value as the target name; only a
                            // null Value is rejected.
                            if (this.PagedFieldMappings[1][page]["6 Order Request Row2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["6 Order Request Row2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row2 (PagedFieldMappings[1][{0}][\"6 Order Request Row2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row2 (PagedFieldMappings[1][{0}][\"6 Order Request Row2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFDate_fwsl_Time_sp_Check_sp_In_sp_2
        /// Date/Time Check In 2
        /// </summary>
        public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_2
        {
            get
            {
                // The getter returns GetString's result directly, with no parsing into a date or
                // time, so "Date/Time Check In 2" is handled purely as text.
                return this.GetString("Date/Time Check In 2");
            }
            set
            {
                // No date or time format is enforced before SaveString is called, so any string,
                // including an empty one, is passed on.
                SaveString(value, "Date/Time Check In 2");
            }
        }
        /// <summary>
        /// Track is PDFDate_fwsl_Time_sp_Check_sp_In_sp_2 provided
        /// Date/Time Check In 2
        /// </summary>
        public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_2_Set
        {
            get
            {
                // Reports HasValue for the slash-containing literal exactly as the getter and
                // setter spell it.
                return this.HasValue("Date/Time Check In 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_2(int page, string value)
        {
            // Same five-step resolution, here for "Date/Time Check In 2". For example, with
            // PagedFieldMappings null, the call throws NullReferenceException ending
            // "(PagedFieldMappings)" before page is ever examined.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // The page check comes only after group 1 is known to exist, so its message
                    // can include the page number.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Date/Time Check In 2"))
                        {
                            // The Value at this path is the page-specific target name; a null
                            // Value stops the call before SaveString.
                            if (this.PagedFieldMappings[1][page]["Date/Time Check In 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Date/Time Check In 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_2 (PagedFieldMappings[1][{0}][\"Date/Time Check In 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_2 (PagedFieldMappings[1][{0}][\"Date/Time Check In 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFLeader_snglquote_s_sp_Name_sp_2
        /// Leader's Name 2
        /// </summary>
        public string PDFLeader_snglquote_s_sp_Name_sp_2
        {
            get
            {
                // The field name contains an apostrophe, "Leader's Name 2", and the paged mapping
                // keys must contain that exact character for
                // Add_PDFLeader_snglquote_s_sp_Name_sp_2 to succeed.
                return this.GetString("Leader's Name 2");
            }
            set
            {
                // Writes under the base name with the apostrophe, which is the same text the flag
                // below checks.
                SaveString(value, "Leader's Name 2");
            }
        }
        /// <summary>
        /// Track is PDFLeader_snglquote_s_sp_Name_sp_2 provided
        /// Leader's Name 2
        /// </summary>
        public bool PDFLeader_snglquote_s_sp_Name_sp_2_Set
        {
            get
            {
                return this.HasValue("Leader's Name 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFLeader_snglquote_s_sp_Name_sp_2(int page, string value)
        {
            // Example: if page 1 holds "Leader's Name 2" with a non-null Value, value is saved
            // under that Value; if page 1 holds the key but its Value is null, the call throws
            // NullReferenceException. In neither case is PagedFieldMappings changed, because this
            // method only reads it.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Leader's Name 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Leader's Name 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Leader's Name 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_2 (PagedFieldMappings[1][{0}][\"Leader's Name 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_2 (PagedFieldMappings[1][{0}][\"Leader's Name 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFTotal_sp_Personnel_sp_2
        /// Total Personnel 2
        /// </summary>
        public string PDFTotal_sp_Personnel_sp_2
        {
            get
            {
                // "Total Personnel 2" is treated as text like every other field here; the getter
                // does no numeric parsing.
                return this.GetString("Total Personnel 2");
            }
            set
            {
                // No count validation happens, so a negative or non-numeric string reaches
                // SaveString unchanged.
                SaveString(value, "Total Personnel 2");
            }
        }
        /// <summary>
        /// Track is PDFTotal_sp_Personnel_sp_2 provided
        /// Total Personnel 2
        /// </summary>
        public bool PDFTotal_sp_Personnel_sp_2_Set
        {
            get
            {
                return this.HasValue("Total Personnel 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFTotal_sp_Personnel_sp_2(int page, string value)
        {
            // The page key is an int matched as given, so page 0 and page 1 are different keys.
            // Callers must use whatever numbering PagedFieldMappings was filled with.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Total Personnel 2"))
                        {
                            // Only a non-null Value lets the write go ahead.
                            if (this.PagedFieldMappings[1][page]["Total Personnel 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Total Personnel 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_2 (PagedFieldMappings[1][{0}][\"Total Personnel 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_2 (PagedFieldMappings[1][{0}][\"Total Personnel 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFTotal_sp_Personnel_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFTotal_sp_Personnel_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFIncident_sp_Contact_sp_2
        /// Incident Contact 2
        /// </summary>
        public string PDFIncident_sp_Contact_sp_2
        {
            get
            {
                // Reads "Incident Contact 2" under its base name only.
                return this.GetString("Incident Contact 2");
            }
            set
            {
                // The value is forwarded without any format check.
                SaveString(value, "Incident Contact 2");
            }
        }
        /// <summary>
        /// Track is PDFIncident_sp_Contact_sp_2 provided
        /// Incident Contact 2
        /// </summary>
        public bool PDFIncident_sp_Contact_sp_2_Set
        {
            get
            {
                return this.HasValue("Incident Contact 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFIncident_sp_Contact_sp_2(int page, string value)
        {
            // Calling this twice with the same page and value calls SaveString twice with the same
            // resolved name. This method keeps no record of earlier calls, so how repeats are
            // handled rests with SaveString.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Contact 2"))
                        {
                            // The resolved name is read from the mapping at call time, so a later
                            // change to the mapping changes where later calls write.
                            if (this.PagedFieldMappings[1][page]["Incident Contact 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Incident Contact 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_2 (PagedFieldMappings[1][{0}][\"Incident Contact 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_2 (PagedFieldMappings[1][{0}][\"Incident Contact 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFIncident_sp_Contact_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Contact_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFHome_sp_Unit_sp_2
        /// Home Unit 2
        /// </summary>
        public string PDFHome_sp_Unit_sp_2
        {
            get
            {
                // Reads "Home Unit 2" through GetString under the fixed name.
                return this.GetString("Home Unit 2");
            }
            set
            {
                SaveString(value, "Home Unit 2");
            }
        }
        /// <summary>
        /// Track is PDFHome_sp_Unit_sp_2 provided
        /// Home Unit 2
        /// </summary>
        public bool PDFHome_sp_Unit_sp_2_Set
        {
            get
            {
                return this.HasValue("Home Unit 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFHome_sp_Unit_sp_2(int page, string value)
        {
            // Callers that catch only MissingMemberException will still see NullReferenceException
            // from the first and last checks, since this method throws both types.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // A registered group 1 without this page is reported separately from a missing
                    // group, with the page in the message.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Home Unit 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Home Unit 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Home Unit 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_2 (PagedFieldMappings[1][{0}][\"Home Unit 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_2 (PagedFieldMappings[1][{0}][\"Home Unit 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFHome_sp_Unit_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFHome_sp_Unit_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFDeparture_sp_Point_sp_2
        /// Departure Point 2
        /// </summary>
        public string PDFDeparture_sp_Point_sp_2
        {
            get
            {
                // Reads "Departure Point 2" under its fixed name, independent of any page.
                return this.GetString("Departure Point 2");
            }
            set
            {
                // Writes under the same fixed name the getter and flag use.
                SaveString(value, "Departure Point 2");
            }
        }
        /// <summary>
        /// Track is PDFDeparture_sp_Point_sp_2 provided
        /// Departure Point 2
        /// </summary>
        public bool PDFDeparture_sp_Point_sp_2_Set
        {
            get
            {
                return this.HasValue("Departure Point 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFDeparture_sp_Point_sp_2(int page, string value)
        {
            // Traced failure for page 4 when only pages 1 to 3 exist under group 1: the first two
            // checks pass, the third fails, and MissingMemberException reports
            // "(PagedFieldMappings[1][4])".
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Departure Point 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Departure Point 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Departure Point 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_2 (PagedFieldMappings[1][{0}][\"Departure Point 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_2 (PagedFieldMappings[1][{0}][\"Departure Point 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFDeparture_sp_Point_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDeparture_sp_Point_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFMethod_sp_of_sp_Travel_sp_2
        /// Method of Travel 2
        /// </summary>
        public string PDFMethod_sp_of_sp_Travel_sp_2
        {
            get
            {
                // Reads "Method of Travel 2" as free text; no list of allowed travel methods is
                // checked here.
                return this.GetString("Method of Travel 2");
            }
            set
            {
                // Any string is accepted and forwarded to SaveString as given.
                SaveString(value, "Method of Travel 2");
            }
        }
        /// <summary>
        /// Track is PDFMethod_sp_of_sp_Travel_sp_2 provided
        /// Method of Travel 2
        /// </summary>
        public bool PDFMethod_sp_of_sp_Travel_sp_2_Set
        {
            get
            {
                return this.HasValue("Method of Travel 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFMethod_sp_of_sp_Travel_sp_2(int page, string value)
        {
            // Same group-1, page and field resolution. Only the literal "Method of Travel 2" and
            // the method name in the messages differ from the neighbouring Add methods.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Method of Travel 2"))
                        {
                            // The check on Value guards the argument that becomes SaveString's
                            // target name.
                            if (this.PagedFieldMappings[1][page]["Method of Travel 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Method of Travel 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_2 (PagedFieldMappings[1][{0}][\"Method of Travel 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_2 (PagedFieldMappings[1][{0}][\"Method of Travel 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFIncident_sp_Assignment_sp_2
        /// Incident Assignment 2
        /// </summary>
        public string PDFIncident_sp_Assignment_sp_2
        {
            get
            {
                // Reads "Incident Assignment 2" under its fixed name.
                return this.GetString("Incident Assignment 2");
            }
            set
            {
                SaveString(value, "Incident Assignment 2");
            }
        }
        /// <summary>
        /// Track is PDFIncident_sp_Assignment_sp_2 provided
        /// Incident Assignment 2
        /// </summary>
        public bool PDFIncident_sp_Assignment_sp_2_Set
        {
            get
            {
                return this.HasValue("Incident Assignment 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFIncident_sp_Assignment_sp_2(int page, string value)
        {
            // For any page, success requires that page's inner mapping to contain "Incident
            // Assignment 2"; the presence of other fields on that page does not help.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Incident Assignment 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Incident Assignment 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Incident Assignment 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_2 (PagedFieldMappings[1][{0}][\"Incident Assignment 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_2 (PagedFieldMappings[1][{0}][\"Incident Assignment 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFIncident_sp_Assignment_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFIncident_sp_Assignment_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFOther_sp_Qualifications_sp_2
        /// Other Qualifications 2
        /// </summary>
        public string PDFOther_sp_Qualifications_sp_2
        {
            // Reads "Other Qualifications 2" under its base name.
            get
            {
                return this.GetString("Other Qualifications 2");
            }
            set
            {
                SaveString(value, "Other Qualifications 2");
            }
        }
        /// <summary>
        /// Track is PDFOther_sp_Qualifications_sp_2 provided
        /// Other Qualifications 2
        /// </summary>
        public bool PDFOther_sp_Qualifications_sp_2_Set
        {
            get
            {
                return this.HasValue("Other Qualifications 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFOther_sp_Qualifications_sp_2(int page, string value)
        {
            // The page-level mapping is consulted only after both the container and group 1 have
            // been confirmed, so each thrown message identifies the deepest level that exists.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Other Qualifications 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Other Qualifications 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Other Qualifications 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_2 (PagedFieldMappings[1][{0}][\"Other Qualifications 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_2 (PagedFieldMappings[1][{0}][\"Other Qualifications 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOther_sp_Qualifications_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFOther_sp_Qualifications_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFOther_sp_Qualifications_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFDate_sp_Resources_sp_to_sp_Unit_sp_2
        /// Date Resources to Unit 2
        /// </summary>
        public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_2
        {
            get
            {
                // Reads "Date Resources to Unit 2" as text; no date conversion takes place.
                return this.GetString("Date Resources to Unit 2");
            }
            set
            {
                SaveString(value, "Date Resources to Unit 2");
            }
        }
        /// <summary>
        /// Track is PDFDate_sp_Resources_sp_to_sp_Unit_sp_2 provided
        /// Date Resources to Unit 2
        /// </summary>
        public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_2_Set
        {
            get
            {
                return this.HasValue("Date Resources to Unit 2");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_2(int page, string value)
        {
            // Same chain as the other Add methods. For a page whose entry for "Date Resources to
            // Unit 2" is present but null, the failure is the final NullReferenceException, not a
            // MissingMemberException.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Date Resources to Unit 2"))
                        {
                            if (this.PagedFieldMappings[1][page]["Date Resources to Unit 2"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Date Resources to Unit 2"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_2 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_2 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 2\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_2 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFState_sp_3
        /// State 3
        /// </summary>
        public string PDFState_sp_3
        {
            get
            {
                // Fields from here on carry the suffix 3 instead of 2 in their names. The pattern
                // of a fixed-name property, a HasValue flag and a paged Add stays the same.
                return this.GetString("State 3");
            }
            set
            {
                // Writes under "State 3"; the value is not checked against any list of states.
                SaveString(value, "State 3");
            }
        }
        /// <summary>
        /// Track is PDFState_sp_3 provided
        /// State 3
        /// </summary>
        public bool PDFState_sp_3_Set
        {
            get
            {
                return this.HasValue("State 3");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFState_sp_3(int page, string value)
        {
            // Resolves "State 3" through group 1 and the given page. A page that maps only row-2
            // field names fails at the field-name check with MissingMemberException.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("State 3"))
                        {
                            // A non-null Value becomes the target name passed to SaveString.
                            if (this.PagedFieldMappings[1][page]["State 3"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["State 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFState_sp_3 (PagedFieldMappings[1][{0}][\"State 3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFState_sp_3 (PagedFieldMappings[1][{0}][\"State 3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFState_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFState_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFState_sp_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFAgency_sp_3
        /// Agency 3
        /// </summary>
        public string PDFAgency_sp_3
        {
            get
            {
                // Reads "Agency 3" under its fixed name.
                return this.GetString("Agency 3");
            }
            set
            {
                SaveString(value, "Agency 3");
            }
        }
        /// <summary>
        /// Track is PDFAgency_sp_3 provided
        /// Agency 3
        /// </summary>
        public bool PDFAgency_sp_3_Set
        {
            get
            {
                return this.HasValue("Agency 3");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFAgency_sp_3(int page, string value)
        {
            // Resolves "Agency 3" for the given page. As in every Add method here, nothing is
            // written unless every level up to Value is present.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Agency 3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Agency 3"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Agency 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_3 (PagedFieldMappings[1][{0}][\"Agency 3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_3 (PagedFieldMappings[1][{0}][\"Agency 3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFAgency_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFAgency_sp_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFCategory_sp_3
        /// Category 3
        /// </summary>
        public string PDFCategory_sp_3
        {
            get
            {
                // Reads "Category 3" under its fixed name, with no check against known categories.
                return this.GetString("Category 3");
            }
            set
            {
                SaveString(value, "Category 3");
            }
        }
        /// <summary>
        /// Track is PDFCategory_sp_3 provided
        /// Category 3
        /// </summary>
        public bool PDFCategory_sp_3_Set
        {
            get
            {
                return this.HasValue("Category 3");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFCategory_sp_3(int page, string value)
        {
            // The four lookups use group 1, page and "Category 3" in that order, and the message
            // at each failure shows only the keys reached so far.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Category 3"))
                        {
                            if (this.PagedFieldMappings[1][page]["Category 3"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Category 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_3 (PagedFieldMappings[1][{0}][\"Category 3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_3 (PagedFieldMappings[1][{0}][\"Category 3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFCategory_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFCategory_sp_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFKind_sp_3
        /// Kind 3
        /// </summary>
        public string PDFKind_sp_3
        {
            get
            {
                // Reads "Kind 3" under its fixed name.
                return this.GetString("Kind 3");
            }
            set
            {
                SaveString(value, "Kind 3");
            }
        }
        /// <summary>
        /// Track is PDFKind_sp_3 provided
        /// Kind 3
        /// </summary>
        public bool PDFKind_sp_3_Set
        {
            get
            {
                return this.HasValue("Kind 3");
            }
        }

        /// <summary>
        /// Index of paged field mapping 
        /// </summary>
        public void Add_PDFKind_sp_3(int page, string value)
        {
            // Resolves "Kind 3" for the page. Because the group key is fixed at 1, a mapping
            // stored under any other group number is never consulted.
            if (this.PagedFieldMappings != null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (this.PagedFieldMappings[1][page].ContainsKey("Kind 3"))
                        {
                            // A null Value for "Kind 3" on this page throws instead of passing a
                            // null name on.
                            if (this.PagedFieldMappings[1][page]["Kind 3"].Value != null)
                                SaveString(value, this.PagedFieldMappings[1][page]["Kind 3"].Value);
                            else
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_3 (PagedFieldMappings[1][{0}][\"Kind 3\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_3 (PagedFieldMappings[1][{0}][\"Kind 3\"])", page));
                    }
                    else
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFKind_sp_3 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFKind_sp_3 (PagedFieldMappings)");
        }

        /// <summary>
        /// Overlays PDFType_sp_3
        /// Type 3
        /// </summary>
        public string PDFType_sp_3
        {
            get
            {
                // Reads "Type 3" under its fixed name.
                return this.GetString("Type 3");
            }
            set
            {
                // Writes under "Type 3", the same literal the getter and flag use.
                SaveString(value, "Type 3");
            }
        }
        /// <summary>
        /// Track is PDFType_sp_3 provided
        /// Type 3
        /// </summary>
        public bool PDFType_sp_3_Set
        {
            get
            {
                // Reports HasValue for "Type 3", the base name the getter reads.
                return this.HasValue("Type 3");
            }
        }
    }
}
