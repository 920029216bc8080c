
/*
 * Reads and writes named text fields of an ICS260 form through the inherited GetString, SaveString
 * and HasValue helpers, each keyed by a field-name string. Most fields get three members: a string
 * property that reads and writes one fixed key, a `_Set` flag that asks HasValue about that same
 * key, and an Add_ method that takes a page number. The Add_ method looks up
 * PagedFieldMappings[2][page][fieldKey].Value to find which field name to use on that page, then
 * saves the value under that name. So PagedFieldMappings must already hold outer key 2, the page,
 * and the field key with a non-null Value before an Add_ call. If any of these is absent, the call
 * throws and writes nothing. All state lives in the inherited field store and in
 * PagedFieldMappings; this code adds none of its own.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS260 : ICSForm
	{
        #region ETD Row3.2

        /// <summary>
        /// Saves value under the field name that the page mapping assigns to "ETDRow3_2", not under
        /// "ETDRow3_2" itself. It checks four levels in order: the table, outer key 2, the page,
        /// then the field key. It then needs that entry's Value to be non-null. SaveString is the
        /// last step, so any failed check throws before anything is stored.
        /// </summary>
        public void Add_PDFETDRow3_2(int page, string value)
        {
            // A null table is reported as NullReferenceException with a fixed message, before any
            // key is touched.
            if (PagedFieldMappings != null)
            {

                // Each ContainsKey test sits before the indexer that uses it. So a missing level
                // surfaces as MissingMemberException naming that level, rather than as a failure
                // inside the indexer.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is used only as a lookup key. Any int, including zero or a negative
                    // number, is accepted if the mapping holds it, and no range check is made.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field key is matched as written here. A mapping built under a
                        // different spelling of the name fails at this check.
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow3_2"))
                        {
                            // An entry that exists is still not enough. Its Value is the target
                            // name handed to SaveString, so a null Value is rejected.
                            if (PagedFieldMappings[2][page]["ETDRow3_2"].Value != null)
                            {
                                // value is passed through unchanged. How a null or empty string is
                                // stored is up to SaveString.
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow3_2"].Value);
                            }
                            else
                            {
                                // Example: page 3 whose entry has a null Value gives a message
                                // ending "(PagedFieldMappings[2][3]["ETDRow3_2"].Value)". This
                                // points at the exact page whose mapping is incomplete.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow3_2 (PagedFieldMappings[2][{0}][\"ETDRow3_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow3_2 (PagedFieldMappings[2][{0}][\"ETDRow3_2\"])", page));
                        }
                    }
                    else
                    {
                        // string.Format puts the page number into the message. For page 5 the text
                        // ends "(PagedFieldMappings[2][5])", showing the page level was the first
                        // one absent.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow3_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Only the page-independent levels use fixed messages. Here outer key 2 itself
                    // is absent, so no page number is needed to describe the failure.
                    throw new System.MissingMemberException("ICS201.Add_PDFETDRow3_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETDRow3_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region ETA Row3.2

        /// <summary>
        /// PDFETARow3_2 direct pdf mapping set/get
        /// </summary>
        public string PDFETARow3_2
        {
            // The getter reads only the literal key "ETARow3_2". A value written by
            // Add_PDFETARow3_2 lands under the name the page mapping holds, so it shows here only
            // if that mapped name equals this key.
            get { return GetString("ETARow3_2"); }
            // The setter never consults PagedFieldMappings, so it works even when the table is
            // null or empty. The Add_ method below would throw in those cases.
            set { SaveString(value, "ETARow3_2"); }
        }

        /// <summary>
        /// PDFETARow3_2 has value
        /// </summary>
        public bool PDFETARow3_2_Set { get { return HasValue("ETARow3_2"); } }

        /// <summary>
        /// PDFETARow3_2 pdf mapping set
        /// </summary>
        public void Add_PDFETARow3_2(int page, string value)
        {
            // The same ordered walk as the ETD method, with key "ETARow3_2". Keeping the checks in
            // this order means the first missing level is the one reported.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow3_2"))
                        {
                            // Example: with PagedFieldMappings[2][1]["ETARow3_2"].Value set to
                            // some name N, Add_PDFETARow3_2(1, v) ends in SaveString(v, N).
                            if (PagedFieldMappings[2][page]["ETARow3_2"].Value != null)
                            {
                                // Two pages whose entries hold the same Value write to the same
                                // target name. The later call then meets whatever the earlier one
                                // stored, as SaveString handles it.
                                SaveString(value, PagedFieldMappings[2][page]["ETARow3_2"].Value);
                            }
                            else
                            {
                                // NullReferenceException is thrown by hand here, so the message
                                // carries the page and key path instead of a bare runtime null
                                // dereference.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow3_2 (PagedFieldMappings[2][{0}][\"ETARow3_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow3_2 (PagedFieldMappings[2][{0}][\"ETARow3_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow3_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Raised when no outer entry 2 exists. Every Add_ method in this file reads
                    // only that outer key, so one absent entry makes all of them fail the same
                    // way.
                    throw new System.MissingMemberException("ICS201.Add_PDFETARow3_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFETARow3_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region Date Row3.4

        /// <summary>
        /// PDFDateRow3_4 direct pdf mapping set/get
        /// </summary>
        public string PDFDateRow3_4
        {
            // Reads the fixed key "DateRow3_4". This is independent of any page, so it returns one
            // stored value no matter how many pages the mapping lists.
            get { return GetString("DateRow3_4"); }
            // Assigning null passes null straight to SaveString; this property does no validation
            // of its own.
            set { SaveString(value, "DateRow3_4"); }
        }

        /// <summary>
        /// PDFDateRow3_4 has value
        /// </summary>
        public bool PDFDateRow3_4_Set { get { return HasValue("DateRow3_4"); } }

        /// <summary>
        /// PDFDateRow3_4 pdf mapping set
        /// </summary>
        public void Add_PDFDateRow3_4(int page, string value)
        {
            // Example: Add_PDFDateRow3_4(2, v) succeeds only if PagedFieldMappings[2][2] contains
            // "DateRow3_4" with a non-null Value; v is then saved under that Value.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // This check comes after the page check. So a page that exists but lacks
                        // this one field raises the error naming the field key, not the page.
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow3_4"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow3_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateRow3_4"].Value);
                            }
                            else
                            {
                                // The message repeats the full lookup path with the page filled
                                // in, for example "(PagedFieldMappings[2][4]["DateRow3_4"].Value)"
                                // for page 4.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow3_4 (PagedFieldMappings[2][{0}][\"DateRow3_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow3_4 (PagedFieldMappings[2][{0}][\"DateRow3_4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow3_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDateRow3_4 (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Reached only when the whole table is null. No page or key is named, since the
                // walk stopped before using them.
                throw new System.NullReferenceException("ICS201.Add_PDFDateRow3_4 (PagedFieldMappings)");
            }
        }

        #endregion

        #region To Row3.8

        /// <summary>
        /// PDFToRow3_8 direct pdf mapping set/get
        /// </summary>
        public string PDFToRow3_8
        {
            // The stored key is "ToRow3_8" with no space, even though the region label shows one.
            // Lookups and the Add_ method below all use the unspaced form.
            get { return GetString("ToRow3_8"); }
            // The setter writes under "ToRow3_8" regardless of any page mapping. The getter above
            // reads the same key back.
            set { SaveString(value, "ToRow3_8"); }
        }

        /// <summary>
        /// PDFToRow3_8 has value
        /// </summary>
        public bool PDFToRow3_8_Set { get { return HasValue("ToRow3_8"); } }

        /// <summary>
        /// PDFToRow3_8 pdf mapping set
        /// </summary>
        public void Add_PDFToRow3_8(int page, string value)
        {
            // The page-mapped counterpart of the property above. It writes under the name
            // PagedFieldMappings gives for "ToRow3_8" on the chosen page.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow3_8"))
                        {
                            // If this entry exists but its Value is null, the call throws instead
                            // of saving under a null name.
                            if (PagedFieldMappings[2][page]["ToRow3_8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow3_8"].Value);
                            }
                            else
                            {
                                // Example: page 0 with a null Value gives a message ending
                                // "(PagedFieldMappings[2][0]["ToRow3_8"].Value)". Zero is a valid
                                // key here like any other int.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow3_8 (PagedFieldMappings[2][{0}][\"ToRow3_8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow3_8 (PagedFieldMappings[2][{0}][\"ToRow3_8\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow3_8 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Thrown before the page is looked at, so a call with any page number fails
                    // identically while outer key 2 is absent.
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow3_8 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow3_8 (PagedFieldMappings)");
            }
        }

        #endregion

        #region Time ETA Row4.2

        /// <summary>
        /// PDFTime_sp_ETARow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFTime_sp_ETARow4_2
        {
            // In the member name, each "_sp_" stands where the key has a space.
            // PDFTime_sp_ETARow4_2 reads and writes the key "Time ETARow4_2", space included.
            get { return GetString("Time ETARow4_2"); }
            // The space in "Time ETARow4_2" is part of the key SaveString receives, so it is kept
            // separate from any key spelled without it.
            set { SaveString(value, "Time ETARow4_2"); }
        }

        /// <summary>
        /// PDFTime_sp_ETARow4_2 has value
        /// </summary>
        public bool PDFTime_sp_ETARow4_2_Set { get { return HasValue("Time ETARow4_2"); } }

        /// <summary>
        /// PDFTime_sp_ETARow4_2 pdf mapping set
        /// </summary>
        public void Add_PDFTime_sp_ETARow4_2(int page, string value)
        {
            // Same ordered walk, with the spaced key "Time ETARow4_2" at the field level.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The lookup uses the string with its space. A mapping entry stored under
                        // an unspaced name does not satisfy this check.
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow4_2"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow4_2"].Value);
                            }
                            else
                            {
                                // Example: page 2 with a null Value gives a message ending
                                // "(PagedFieldMappings[2][2]["Time ETARow4_2"].Value)". The quotes
                                // in the message keep the space visible.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow4_2 (PagedFieldMappings[2][{0}][\"Time ETARow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow4_2 (PagedFieldMappings[2][{0}][\"Time ETARow4_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page level is checked before the field level. A page the mapping
                        // never listed is reported here even if other pages carry this field.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_ETARow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_ETARow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region 12 Request NumberRow4.2

        /// <summary>
        /// PDF12_sp_Request_sp_NumberRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow4_2
        {
            // The key "12 Request NumberRow4_2" begins with digits and holds two spaces. The
            // member name writes each space as "_sp_" behind the PDF prefix.
            get { return GetString("12 Request NumberRow4_2"); }
            // Saves under the literal key as written, digits and spaces included. The getter above
            // reads back the same string.
            set { SaveString(value, "12 Request NumberRow4_2"); }
        }

        /// <summary>
        /// PDF12_sp_Request_sp_NumberRow4_2 has value
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow4_2_Set { get { return HasValue("12 Request NumberRow4_2"); } }
        /// <summary>
        /// PDF12_sp_Request_sp_NumberRow4_2 pdf mapping set
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow4_2(int page, string value)
        {
            // Page-mapped writer for "12 Request NumberRow4_2". It needs outer key 2, the page,
            // and this key with a non-null Value, in that order.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow4_2"))
                        {
                            // The Value found here is the target name. The key "12 Request
                            // NumberRow4_2" only selects the entry and is not itself written to.
                            if (PagedFieldMappings[2][page]["12 Request NumberRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow4_2"].Value);
                            }
                            else
                            {
                                // The formatted message carries both the page and the two-space
                                // key, so a failing page can be told apart from others in a log.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // A fixed message, since the missing outer key 2 is independent of the page
                    // argument.
                    throw new System.MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDF12_sp_Request_sp_NumberRow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region Ordered Date TimeRow4.2

        /// <summary>
        /// PDFOrdered_sp_Date_sp_TimeRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow4_2
        {
            // Reads the key "Ordered Date TimeRow4_2". This is a single stored string; no parsing
            // into a date or time happens here.
            get { return GetString("Ordered Date TimeRow4_2"); }
            // Any string, including one that does not look like a date or time, is passed to
            // SaveString as is.
            set { SaveString(value, "Ordered Date TimeRow4_2"); }
        }

        /// <summary>
        /// PDFOrdered_sp_Date_sp_TimeRow4_2 has value
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow4_2_Set { get { return HasValue("Ordered Date TimeRow4_2"); } }

        /// <summary>
        /// PDFOrdered_sp_Date_sp_TimeRow4_2 pdf mapping set
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow4_2(int page, string value)
        {
            // Paged writer for "Ordered Date TimeRow4_2". It stores the value as text under the
            // mapped name, with no format check.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow4_2"))
                        {
                            // Only the Value being null is tested. Whether an empty target name is
                            // acceptable is left to SaveString.
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow4_2"].Value);
                            }
                            else
                            {
                                // Example: page 1 with a null Value gives a message ending
                                // "(PagedFieldMappings[2][1]["Ordered Date TimeRow4_2"].Value)".
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Thrown when the table is null, before the page argument is used.
                throw new System.NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region FromRow4.3

        /// <summary>
        /// PDFFromRow4_3 direct pdf mapping set/get
        /// </summary>
        public string PDFFromRow4_3
        {
            // The key is "FromRow4_3" with no space. It is distinct from "FromRow4_4" further
            // down, so the two hold separate values.
            get { return GetString("FromRow4_3"); }
            // Writes under "FromRow4_3" only; the page mapping plays no part in this setter.
            set { SaveString(value, "FromRow4_3"); }
        }

        /// <summary>
        /// PDFFromRow4_3 has value
        /// </summary>
        public bool PDFFromRow4_3_Set { get { return HasValue("FromRow4_3"); } }

        /// <summary>
        /// PDFFromRow4_3 pdf mapping set
        /// </summary>
        public void Add_PDFFromRow4_3(int page, string value)
        {
            // Page-mapped writer for "FromRow4_3". Calling it twice with the same page sends both
            // values to the same mapped name.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow4_3"))
                        {
                            // The null test on Value guards the SaveString call that follows.
                            // Without it, a null target name would be passed to SaveString.
                            if (PagedFieldMappings[2][page]["FromRow4_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow4_3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow4_3 (PagedFieldMappings[2][{0}][\"FromRow4_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The entry for "FromRow4_3" is missing on this page even though the
                            // page itself exists. The message names both the page and the key.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_3 (PagedFieldMappings[2][{0}][\"FromRow4_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFromRow4_3 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFromRow4_3 (PagedFieldMappings)");
            }
        }

        #endregion

        #region To Row4.4

        /// <summary>
        /// PDFToRow4_4 direct pdf mapping set/get
        /// </summary>
        public string PDFToRow4_4
        {
            // Reads "ToRow4_4", which is separate from "ToRow3_8" and "ToRow4_5"; each To field
            // keeps its own value.
            get { return GetString("ToRow4_4"); }
            // The setter and the Add_ method below can target different names. This one always
            // uses "ToRow4_4", while the other uses the mapped Value.
            set { SaveString(value, "ToRow4_4"); }
        }

        /// <summary>
        /// PDFToRow4_4 has value
        /// </summary>
        public bool PDFToRow4_4_Set { get { return HasValue("ToRow4_4"); } }

        /// <summary>
        /// PDFToRow4_4 pdf mapping set
        /// </summary>
        public void Add_PDFToRow4_4(int page, string value)
        {
            // Paged writer for "ToRow4_4". All its checks happen before SaveString, so state is
            // unchanged whenever it throws.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow4_4"))
                        {
                            // Example: if PagedFieldMappings[2][3]["ToRow4_4"].Value is some name
                            // N, a call with page 3 saves the value under N.
                            if (PagedFieldMappings[2][page]["ToRow4_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow4_4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow4_4 (PagedFieldMappings[2][{0}][\"ToRow4_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow4_4 (PagedFieldMappings[2][{0}][\"ToRow4_4\"])", page));
                        }
                    }
                    else
                    {
                        // The page key is missing from PagedFieldMappings[2]. The message shows
                        // the page number, for example "[2][6]" for page 6.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow4_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow4_4 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow4_4 (PagedFieldMappings)");
            }
        }

        #endregion

        #region Q T YRow4.2

        /// <summary>
        /// PDFQ_sp_T_sp_YRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFQ_sp_T_sp_YRow4_2
        {
            // The key "Q T YRow4_2" has two single spaces, each shown as "_sp_" in the member
            // name.
            get { return GetString("Q T YRow4_2"); }
            // Saves under "Q T YRow4_2" exactly as spelled, spaces included.
            set { SaveString(value, "Q T YRow4_2"); }
        }

        /// <summary>
        /// PDFQ_sp_T_sp_YRow4_2 has value
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow4_2_Set { get { return HasValue("Q T YRow4_2"); } }

        /// <summary>
        /// PDFQ_sp_T_sp_YRow4_2 pdf mapping set
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow4_2(int page, string value)
        {
            // Paged writer for "Q T YRow4_2". It takes any string, numeric or not, since no
            // conversion happens here.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow4_2"))
                        {
                            // A present entry with a null Value is rejected here instead of
                            // reaching SaveString.
                            if (PagedFieldMappings[2][page]["Q T YRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow4_2"].Value);
                            }
                            else
                            {
                                // Example: page 2 with a null Value gives a message ending
                                // "(PagedFieldMappings[2][2]["Q T YRow4_2"].Value)".
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4_2 (PagedFieldMappings[2][{0}][\"Q T YRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4_2 (PagedFieldMappings[2][{0}][\"Q T YRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFQ_sp_T_sp_YRow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region RESOURCE REQUESTEDRow4.2

        /// <summary>
        /// PDFRESOURCE_sp_REQUESTEDRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow4_2
        {
            // Reads the upper-case key "RESOURCE REQUESTEDRow4_2". Here "_sp_" again marks its one
            // space.
            get { return GetString("RESOURCE REQUESTEDRow4_2"); }
            // Writes under "RESOURCE REQUESTEDRow4_2". This is a different key from "RESOURCE
            // ASSIGNEDRow4_2" near the end, so the two fields never share storage.
            set { SaveString(value, "RESOURCE REQUESTEDRow4_2"); }
        }

        /// <summary>
        /// PDFRESOURCE_sp_REQUESTEDRow4_2 has value
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow4_2_Set { get { return HasValue("RESOURCE REQUESTEDRow4_2"); } }
        /// <summary>
        /// PDFRESOURCE_sp_REQUESTEDRow4_2 pdf mapping set
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow4_2(int page, string value)
        {
            // Paged writer for "RESOURCE REQUESTEDRow4_2", using the same four-level check order
            // as every Add_ method here.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow4_2"))
                        {
                            // Once all keys are found, only a null Value can still stop the write.
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow4_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field key is absent for this page. The formatted message names
                            // the page so the incomplete mapping can be found.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4_2 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region Needed Date TimeRow4.2

        /// <summary>
        /// PDFNeeded_sp_Date_sp_TimeRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow4_2
        {
            // Reads "Needed Date TimeRow4_2" as plain text; like the other date and time fields,
            // it is not parsed.
            get { return GetString("Needed Date TimeRow4_2"); }
            // Writes under "Needed Date TimeRow4_2". It is separate from "Ordered Date TimeRow4_2"
            // even though the two names share a suffix.
            set { SaveString(value, "Needed Date TimeRow4_2"); }
        }

        /// <summary>
        /// PDFNeeded_sp_Date_sp_TimeRow4_2 has value
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow4_2_Set { get { return HasValue("Needed Date TimeRow4_2"); } }

        /// <summary>
        /// PDFNeeded_sp_Date_sp_TimeRow4_2 pdf mapping set
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow4_2(int page, string value)
        {
            // Paged writer for "Needed Date TimeRow4_2". It fails with MissingMemberException or
            // NullReferenceException depending on which level of the lookup is absent or null.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow4_2"))
                        {
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow4_2"].Value != null)
                            {
                                // value reaches SaveString unchanged, with the mapped name as its
                                // target.
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow4_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page level is missing, so the field key is never looked up.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region Deliver ToRow4.2

        /// <summary>
        /// PDFDeliver_sp_ToRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFDeliver_sp_ToRow4_2
        {
            // Reads "Deliver ToRow4_2". Its one space is shown as "_sp_" in the member name.
            get { return GetString("Deliver ToRow4_2"); }
            // Writes under "Deliver ToRow4_2". This key differs from "ToRow4_4" and "ToRow4_5", so
            // setting one leaves the others untouched.
            set { SaveString(value, "Deliver ToRow4_2"); }
        }

        /// <summary>
        /// PDFDeliver_sp_ToRow4_2 has value
        /// </summary>
        public bool PDFDeliver_sp_ToRow4_2_Set { get { return HasValue("Deliver ToRow4_2"); } }

        /// <summary>
        /// PDFDeliver_sp_ToRow4_2 pdf mapping set
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow4_2(int page, string value)
        {
            // Paged writer for "Deliver ToRow4_2", following the same ordered checks before a
            // single SaveString call.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow4_2"))
                        {
                            // Example: with the page 1 entry's Value set to N, a call with page 1
                            // saves the value under N; if Value is null, it throws instead.
                            if (PagedFieldMappings[2][page]["Deliver ToRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow4_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // A fixed message: the missing outer key 2 blocks every page alike.
                    throw new System.MissingMemberException("ICS201.Add_PDFDeliver_sp_ToRow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDeliver_sp_ToRow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region To Row4.5

        /// <summary>
        /// PDFToRow4_5 direct pdf mapping set/get
        /// </summary>
        public string PDFToRow4_5
        {
            // Reads "ToRow4_5", one of three separate To keys in row 4. The other two are
            // "ToRow4_4" and "Deliver ToRow4_2".
            get { return GetString("ToRow4_5"); }
            // Writes under "ToRow4_5" only, without consulting the page mapping.
            set { SaveString(value, "ToRow4_5"); }
        }

        /// <summary>
        /// PDFToRow4_5 has value
        /// </summary>
        public bool PDFToRow4_5_Set { get { return HasValue("ToRow4_5"); } }

        /// <summary>
        /// PDFToRow4_5 pdf mapping set
        /// </summary>
        public void Add_PDFToRow4_5(int page, string value)
        {
            // Paged writer for "ToRow4_5". A null table throws before page is used, so even a
            // valid page fails then.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow4_5"))
                        {
                            // The Value must be non-null, and that Value, not "ToRow4_5", is what
                            // SaveString receives.
                            if (PagedFieldMappings[2][page]["ToRow4_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow4_5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow4_5 (PagedFieldMappings[2][{0}][\"ToRow4_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow4_5 (PagedFieldMappings[2][{0}][\"ToRow4_5\"])", page));
                        }
                    }
                    else
                    {
                        // Reports a page absent from PagedFieldMappings[2]. The number appears in
                        // brackets, for example "[2][7]" for page 7.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow4_5 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow4_5 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow4_5 (PagedFieldMappings)");
            }
        }

        #endregion

        #region FromRow4.4

        /// <summary>
        /// PDFFromRow4_4 direct pdf mapping set/get
        /// </summary>
        public string PDFFromRow4_4
        {
            // Reads "FromRow4_4", which is separate from "FromRow4_3" above.
            get { return GetString("FromRow4_4"); }
            // Writes under "FromRow4_4" regardless of any page.
            set { SaveString(value, "FromRow4_4"); }
        }

        /// <summary>
        /// PDFFromRow4_4 has value
        /// </summary>
        public bool PDFFromRow4_4_Set { get { return HasValue("FromRow4_4"); } }

        /// <summary>
        /// PDFFromRow4_4 pdf mapping set
        /// </summary>
        public void Add_PDFFromRow4_4(int page, string value)
        {
            // Paged writer for "FromRow4_4", with the same check order and exception types as the
            // other Add_ methods.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow4_4"))
                        {
                            // A null Value here throws rather than saving under a null name.
                            if (PagedFieldMappings[2][page]["FromRow4_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow4_4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow4_4 (PagedFieldMappings[2][{0}][\"FromRow4_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists but has no "FromRow4_4" entry. The message names
                            // both.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_4 (PagedFieldMappings[2][{0}][\"FromRow4_4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow4_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFromRow4_4 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFromRow4_4 (PagedFieldMappings)");
            }
        }

        #endregion

        #region TimeRow4.2

        /// <summary>
        /// PDFTimeRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFTimeRow4_2
        {
            // Reads "TimeRow4_2", which is a different key from "Time ETARow4_2" with its space,
            // so the two hold separate values.
            get { return GetString("TimeRow4_2"); }
            // Writes under the unspaced "TimeRow4_2". Writing here does not change the value
            // behind PDFTime_sp_ETARow4_2.
            set { SaveString(value, "TimeRow4_2"); }
        }

        /// <summary>
        /// PDFTimeRow4_2 has value
        /// </summary>
        public bool PDFTimeRow4_2_Set { get { return HasValue("TimeRow4_2"); } }

        /// <summary>
        /// PDFTimeRow4_2 pdf mapping set
        /// </summary>
        public void Add_PDFTimeRow4_2(int page, string value)
        {
            // Paged writer for "TimeRow4_2". The mapping must list this exact unspaced key for the
            // page.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow4_2"))
                        {
                            // Example: if PagedFieldMappings[2][2]["TimeRow4_2"].Value is N, a
                            // call with page 2 saves the value under N.
                            if (PagedFieldMappings[2][page]["TimeRow4_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow4_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow4_2 (PagedFieldMappings[2][{0}][\"TimeRow4_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4_2 (PagedFieldMappings[2][{0}][\"TimeRow4_2\"])", page));
                        }
                    }
                    else
                    {
                        // The page is not in PagedFieldMappings[2], so the walk stops before the
                        // field key is looked up.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow4_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTimeRow4_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTimeRow4_2 (PagedFieldMappings)");
            }
        }

        #endregion

        #region Agenc y IDRow4

        /// <summary>
        /// PDFAgenc_sp_y_sp_IDRow4 direct pdf mapping set/get
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow4
        {
            // Reads the key "Agenc y IDRow4" exactly as written, with its two spaces. Each space
            // appears as "_sp_" in the member name.
            get { return GetString("Agenc y IDRow4"); }
            // Writes under "Agenc y IDRow4". A key spelled any other way is a different field.
            set { SaveString(value, "Agenc y IDRow4"); }
        }

        /// <summary>
        /// PDFAgenc_sp_y_sp_IDRow4 has value
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow4_Set { get { return HasValue("Agenc y IDRow4"); } }

        /// <summary>
        /// PDFAgenc_sp_y_sp_IDRow4 pdf mapping set
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow4(int page, string value)
        {
            // Paged writer for "Agenc y IDRow4". The mapping must hold this spelling, spaces
            // included, for the field check to pass.
            if (PagedFieldMappings != null)
            {

                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow4"))
                        {
                            // Only a non-null Value lets the write happen; the target name comes
                            // from the mapping, not from this key.
                            if (PagedFieldMappings[2][page]["Agenc y IDRow4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow4"].Value);
                            }
                            else
                            {
                                // Example: page 1 with a null Value gives a message ending
                                // "(PagedFieldMappings[2][1]["Agenc y IDRow4"].Value)".
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow4 (PagedFieldMappings[2][{0}][\"Agenc y IDRow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow4 (PagedFieldMappings[2][{0}][\"Agenc y IDRow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAgenc_sp_y_sp_IDRow4 (PagedFieldMappings[2]");
                }
            }
            else
            {
                // The table is null, so the call throws before any lookup or write.
                throw new System.NullReferenceException("ICS201.Add_PDFAgenc_sp_y_sp_IDRow4 (PagedFieldMappings)");
            }
        }

        #endregion

        #region RESOURCE ASSIGNEDRow4.2

        /// <summary>
        /// PDFRESOURCE_sp_ASSIGNEDRow4_2 direct pdf mapping set/get
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow4_2
        {
            // Reads "RESOURCE ASSIGNEDRow4_2", which is kept apart from "RESOURCE REQUESTEDRow4_2"
            // above.
            get { return GetString("RESOURCE ASSIGNEDRow4_2"); }
            // Writes under "RESOURCE ASSIGNEDRow4_2" directly, without any page mapping. The
            // `_Set` flag below checks the same key through HasValue.
            set { SaveString(value, "RESOURCE ASSIGNEDRow4_2"); }
        }

        /// <summary>
        /// PDFRESOURCE_sp_ASSIGNEDRow4_2 has value
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow4_2_Set { get { return HasValue("RESOURCE ASSIGNEDRow4_2"); } }

        #endregion
    }
}
