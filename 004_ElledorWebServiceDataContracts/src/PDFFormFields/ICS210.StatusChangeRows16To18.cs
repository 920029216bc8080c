/*
 * Adds string form fields for rows 16 to 18 to the ICS210 class, each known by a literal field
 * name such as "5 From Assignment and StatusRow17". Most fields get a property that reads and
 * writes that name through GetString and SaveString, a _Set flag that asks HasValue about the same
 * name, and an Add method for a per-page write. The Add method does not use the literal name as
 * the storage key. It looks the field up in PagedFieldMappings[1][page] and passes the mapped
 * entry's Value to SaveString. Each Add method checks the mapping one level at a time and throws
 * at the first level that is absent or null.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS210 : ICSForm
    {
        #region 4 New Status Available Assigned OSRow16

        /// <summary>
        /// Writes value for one page by turning the literal field name into a page-specific name
        /// through four nested dictionary lookups plus a null check on the entry's Value. Only the
        /// last branch saves anything. Every other branch throws, and the message names the exact
        /// level that failed, so a caller can tell a missing page from a missing field.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16(int page, string value)
        {
            // The null case is thrown explicitly, with a message naming the member path. Without
            // this check the first ContainsKey call would fail with a bare runtime
            // NullReferenceException that says nothing about which mapping was absent.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 in every Add method in this class section; only the
                // page argument changes which inner dictionary is searched.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is not range-checked. Zero, a negative number or any page without
                    // an entry is rejected here with MissingMemberException, and the page is
                    // formatted into the message: page 4 gives "(PagedFieldMappings[1][4])".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is the full literal field name, spaces included, so a mapping
                        // stored under a row 17 or "_2" name does not satisfy this lookup for the
                        // row 16 field.
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow16"))
                        {
                            // A key that is present but whose Value is null is reported as
                            // NullReferenceException, not MissingMemberException. This keeps "no
                            // entry for this field" apart from "entry exists but names nothing".
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow16"].Value != null)
                            {
                                // Example: with page 2, if PagedFieldMappings[1][2]["4 New Status
                                // Available Assigned OSRow16"].Value is "P2Field", value is saved
                                // under "P2Field" rather than under the literal name, with null as
                                // the third argument, as the properties pass.
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow16"].Value, null);
                                // This is the only way out of the method without an exception, so
                                // a call that returns normally has always reached SaveString.
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow16\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow16\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow16 (PagedFieldMappings)");
        }
        #endregion

        #region 5 From Assignment and StatusRow16

        /// <summary>
        /// Reads and writes the row 16 "5 From" field directly under its literal name, with no page
        /// involved. GetString and SaveString both get null as their last argument here, as every
        /// property in this section passes.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16
        {
            get { return GetString("5 From Assignment and StatusRow16", null); }
            // The setter and the Add method below send different names to SaveString: here the
            // literal field name, there the Value found in the page mapping.
            set { SaveString(value, "5 From Assignment and StatusRow16", null); }
        }

        /// <summary>
        /// Reports through HasValue on the literal name only. It does not look at any per-page name
        /// that an Add call may have written to.
        /// </summary>
        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16_Set
        {
            get
            {
                return HasValue("5 From Assignment and StatusRow16");
            }
        }

        /// <summary>
        /// Follows the same five-step check as the other Add methods, only with the key "5 From
        /// Assignment and StatusRow16". For page 3 the chain walks PagedFieldMappings → [1] → [3] →
        /// [field name] → .Value, and the first absent step decides which exception is thrown.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A mapping for this field on another page does not help; the entry must
                        // exist under this exact page number in PagedFieldMappings[1].
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow16"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow16"].Value != null)
                            {
                                // The value argument is handed on unchanged; no trimming, null
                                // check or empty-string handling happens in this method before
                                // SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow16"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow16\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow16\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings)");
        }
        #endregion

        #region 6 To Assignment and StatusRow16

        /// <summary>
        /// The row 16 "6 To" field, stored under its literal name through the shared GetString and
        /// SaveString calls; its _Set flag and Add method below use the same string.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16
        {
            get { return GetString("6 To Assignment and StatusRow16", null); }
            set { SaveString(value, "6 To Assignment and StatusRow16", null); }
        }

        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16_Set
        {
            get
            {
                return HasValue("6 To Assignment and StatusRow16");
            }
        }

        /// <summary>
        /// Page-level writer for the row 16 "6 To" field. The checks run from the outermost
        /// dictionary inward, so when several levels are absent only the outermost failure is
        /// reported. A null PagedFieldMappings, for instance, hides a missing page.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // When key 1 is absent the message carries no page number, because the failure
                // happens before the page is consulted.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow16"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow16"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow16\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow16\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow16 (PagedFieldMappings)");
        }
        #endregion

        #region 7 Time and Date of ChangeRow16

        /// <summary>
        /// The first of two date-and-time fields for row 16. Its literal name has no suffix and is
        /// a separate key from "7 Time and Date of ChangeRow16_2".
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16
        {
            get { return GetString("7 Time and Date of ChangeRow16", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow16", null); }
        }

        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow16");
            }
        }

        /// <summary>
        /// Per-page write for the unsuffixed row 16 time field. It succeeds only if page has its
        /// own entry for "7 Time and Date of ChangeRow16" with a non-null Value.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow16"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow16"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow16\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow16\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16 (PagedFieldMappings)");
        }
        #endregion

        #region 7 Time and Date of ChangeRow16_2

        /// <summary>
        /// The "_2" suffix makes a second, independent field name. Reading, writing, HasValue and
        /// the page mapping all treat it as a key distinct from the unsuffixed row 16 time field.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2
        {
            get { return GetString("7 Time and Date of ChangeRow16_2", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow16_2", null); }
        }

        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow16_2");
            }
        }

        /// <summary>
        /// Needs its own mapping entry under the "_2" name; an entry for "7 Time and Date of
        /// ChangeRow16" on the same page is not used as a fallback and leads to
        /// MissingMemberException.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow16_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow16_2"].Value != null)
                            {
                                // The mapped name comes from the "_2" entry, so this write never
                                // touches the name used by the unsuffixed time field unless both
                                // mapping entries hold the same Value.
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow16_2"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow16_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow16_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow16_2 (PagedFieldMappings)");
        }
        #endregion

        #region 3 Resource NumberRow17

        /// <summary>
        /// The first field for row 17. The row 17 fields repeat the row 16 pattern, and the row
        /// number is part of every literal name used as a key.
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow17
        {
            get { return GetString("3 Resource NumberRow17", null); }
            set { SaveString(value, "3 Resource NumberRow17", null); }
        }

        public bool PDF3_sp_Resource_sp_NumberRow17_Set
        {
            get
            {
                // True or false comes straight from HasValue for "3 Resource NumberRow17"; nothing
                // is cached here, so the result follows the store at the moment of the call.
                return HasValue("3 Resource NumberRow17");
            }
        }

        /// <summary>
        /// Per-page writer for the row 17 resource number. Example: page 1 with an entry whose
        /// Value is null throws NullReferenceException with "(PagedFieldMappings[1][1][\"3 Resource
        /// NumberRow17\"].Value)" in its message.
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow17"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow17"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow17 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow17\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow17 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow17\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow17 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow17 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow17 (PagedFieldMappings)");
        }
        #endregion

        #region 4 New Status Available Assigned OSRow17

        /// <summary>
        /// Row 17 counterpart of the "4 New Status" field, accessed under its literal name with no
        /// page lookup.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17
        {
            get { return GetString("4 New Status Available Assigned OSRow17", null); }
            set { SaveString(value, "4 New Status Available Assigned OSRow17", null); }
        }

        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17_Set
        {
            get
            {
                return HasValue("4 New Status Available Assigned OSRow17");
            }
        }

        /// <summary>
        /// Resolves the row 17 "4 New Status" field through the page mapping. Repeated calls for
        /// the same page all resolve to the same mapped name while the mapping is unchanged, so
        /// each call passes that one name to SaveString.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow17"))
                        {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow17"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow17\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow17\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow17 (PagedFieldMappings)");
        }
        #endregion

        #region 5 From Assignment and StatusRow17

        /// <summary>
        /// Direct access to the row 17 "5 From" field under its literal name; the page mapping
        /// plays no part in the getter or setter.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17
        {
            get { return GetString("5 From Assignment and StatusRow17", null); }
            set { SaveString(value, "5 From Assignment and StatusRow17", null); }
        }

        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17_Set
        {
            get
            {
                return HasValue("5 From Assignment and StatusRow17");
            }
        }

        /// <summary>
        /// Writes the row 17 "5 From" field for one page. The message text is built with
        /// string.Format only on the failure branches, so a successful call does no formatting.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow17"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow17"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow17\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow17\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings)");
        }
        #endregion

        #region 6 To Assignment and StatusRow17

        /// <summary>
        /// The row 17 "6 To" field. Its setter stores under the literal name, the same name that
        /// its _Set flag checks through HasValue.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17
        {
            get { return GetString("6 To Assignment and StatusRow17", null); }
            set { SaveString(value, "6 To Assignment and StatusRow17", null); }
        }

        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17_Set
        {
            get
            {
                return HasValue("6 To Assignment and StatusRow17");
            }
        }

        /// <summary>
        /// Per-page writer for the row 17 "6 To" field. A MissingMemberException from here means a
        /// key was absent. A NullReferenceException means either the whole mapping was null or this
        /// field's entry had a null Value; the message tells the two apart.
        /// </summary>
        public void Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 To Assignment and StatusRow17"))
                        {
                            if (PagedFieldMappings[1][page]["6 To Assignment and StatusRow17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["6 To Assignment and StatusRow17"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow17\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1][{0}][\"6 To Assignment and StatusRow17\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow17 (PagedFieldMappings)");
        }
        #endregion

        #region 7 Time and Date of ChangeRow17

        /// <summary>
        /// The unsuffixed row 17 time field, separate from the "_2" field that follows.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17
        {
            get { return GetString("7 Time and Date of ChangeRow17", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow17", null); }
        }

        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow17");
            }
        }

        /// <summary>
        /// Writes the row 17 time field for one page by way of its mapped name. The "_2" mapping
        /// entry for the same row is not consulted.
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow17"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow17"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow17"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow17\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow17\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17 (PagedFieldMappings)");
        }
        #endregion

        #region 7 Time and Date of ChangeRow17_2

        /// <summary>
        /// The second row 17 time field, keyed by the "_2" name in every call it makes.
        /// </summary>
        public string PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2
        {
            get { return GetString("7 Time and Date of ChangeRow17_2", null); }
            set { SaveString(value, "7 Time and Date of ChangeRow17_2", null); }
        }

        public bool PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2_Set
        {
            get
            {
                return HasValue("7 Time and Date of ChangeRow17_2");
            }
        }

        /// <summary>
        /// Per-page write for the "_2" time field of row 17; the lookup needs the entry "7 Time and
        /// Date of ChangeRow17_2" under PagedFieldMappings[1][page].
        /// </summary>
        public void Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("7 Time and Date of ChangeRow17_2"))
                        {
                            if (PagedFieldMappings[1][page]["7 Time and Date of ChangeRow17_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["7 Time and Date of ChangeRow17_2"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow17_2\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2 (PagedFieldMappings[1][{0}][\"7 Time and Date of ChangeRow17_2\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF7_sp_Time_sp_and_sp_Date_sp_of_sp_ChangeRow17_2 (PagedFieldMappings)");
        }
        #endregion

        #region 3 Resource NumberRow18

        /// <summary>
        /// The first row 18 field, read and written under "3 Resource NumberRow18".
        /// </summary>
        public string PDF3_sp_Resource_sp_NumberRow18
        {
            get { return GetString("3 Resource NumberRow18", null); }
            set { SaveString(value, "3 Resource NumberRow18", null); }
        }

        public bool PDF3_sp_Resource_sp_NumberRow18_Set
        {
            get
            {
                return HasValue("3 Resource NumberRow18");
            }
        }

        /// <summary>
        /// Resolves and writes the row 18 resource number for one page. Example: if
        /// PagedFieldMappings[1] has pages 1 and 2 only, page 5 throws MissingMemberException with
        /// "(PagedFieldMappings[1][5])".
        /// </summary>
        public void Add_PDF3_sp_Resource_sp_NumberRow18(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 Resource NumberRow18"))
                        {
                            if (PagedFieldMappings[1][page]["3 Resource NumberRow18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["3 Resource NumberRow18"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow18 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow18\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow18 (PagedFieldMappings[1][{0}][\"3 Resource NumberRow18\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Resource_sp_NumberRow18 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow18 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF3_sp_Resource_sp_NumberRow18 (PagedFieldMappings)");
        }
        #endregion

        #region 4 New Status Available Assigned OSRow18

        /// <summary>
        /// Row 18 counterpart of the "4 New Status" field, with the row number inside the literal
        /// key.
        /// </summary>
        public string PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18
        {
            get { return GetString("4 New Status Available Assigned OSRow18", null); }
            set { SaveString(value, "4 New Status Available Assigned OSRow18", null); }
        }

        public bool PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18_Set
        {
            get
            {
                return HasValue("4 New Status Available Assigned OSRow18");
            }
        }

        /// <summary>
        /// Per-page writer for the row 18 "4 New Status" field, with the same lookup order and
        /// exception types as the other Add methods.
        /// </summary>
        public void Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 New Status Available Assigned OSRow18"))
                        {
                            if (PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["4 New Status Available Assigned OSRow18"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow18\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18 (PagedFieldMappings[1][{0}][\"4 New Status Available Assigned OSRow18\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF4_sp_New_sp_Status_sp_Available_sp_Assigned_sp_OSRow18 (PagedFieldMappings)");
        }
        #endregion

        #region 5 From Assignment and StatusRow18

        /// <summary>
        /// The row 18 "5 From" field, read and written by literal name.
        /// </summary>
        public string PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18
        {
            get { return GetString("5 From Assignment and StatusRow18", null); }
            set { SaveString(value, "5 From Assignment and StatusRow18", null); }
        }

        public bool PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18_Set
        {
            get
            {
                return HasValue("5 From Assignment and StatusRow18");
            }
        }

        /// <summary>
        /// Per-page writer for the row 18 "5 From" field. Nothing is written unless all four keys
        /// exist and the entry's Value is non-null.
        /// </summary>
        public void Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 From Assignment and StatusRow18"))
                        {
                            if (PagedFieldMappings[1][page]["5 From Assignment and StatusRow18"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["5 From Assignment and StatusRow18"].Value, null);
                                return;
                            }
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow18\"].Value)", page));
                        }
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1][{0}][\"5 From Assignment and StatusRow18\"])", page));
                    }
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new System.MissingMemberException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException("ICS201.Add_PDF5_sp_From_sp_Assignment_sp_and_sp_StatusRow18 (PagedFieldMappings)");
        }
        #endregion

        #region 6 To Assignment and StatusRow18

        /// <summary>
        /// The row 18 "6 To" field. Like every other property here, it reaches storage only through
        /// GetString and SaveString with null as the last argument.
        /// </summary>
        public string PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18
        {
            get { return GetString("6 To Assignment and StatusRow18", null); }
            set { SaveString(value, "6 To Assignment and StatusRow18", null); }
        }

        /// <summary>
        /// Checks HasValue for "6 To Assignment and StatusRow18". It reflects only the literal-name
        /// storage used by the property above, not any page-mapped name.
        /// </summary>
        public bool PDF6_sp_To_sp_Assignment_sp_and_sp_StatusRow18_Set
        {
            get
            {
                return HasValue("6 To Assignment and StatusRow18");
            }
        }
        #endregion
    }
}
