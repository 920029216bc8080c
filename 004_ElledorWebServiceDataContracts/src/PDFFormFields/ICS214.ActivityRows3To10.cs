/*
 * Exposes activity-log rows three to eleven of the ICS214 form as string fields in the inherited
 * field store, plus a paged writer for row two's activity text. Each row's date-time and activity
 * text has a property that reads and writes through GetString and SaveString under a fixed key,
 * and a _Set flag that calls HasValue on that same key. The Add_ methods resolve their key per
 * page instead, through PagedFieldMappings[1][page][key].Value, and write under whatever name that
 * entry holds. In this file, row eleven has only its date-time property and flag.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS214 : ICSForm
    {
        //
        // Row2
        //
        public void Add_PDFNotable_sp_ActivitiesRow2(int page, string value)
        {
            // Walks PagedFieldMappings one level at a time: the map itself, outer key 1, the page,
            // the field key and finally the entry's Value. It throws at the first level that is
            // absent, so SaveString runs only when every level exists and the Value is non-null. A
            // null map or a null Value raises NullReferenceException, and a missing key raises
            // MissingMemberException. On any failure nothing is saved.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 1 in every Add_ method here, so a map without that
                // key makes every paged write in this file throw.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is not range-checked. Zero, negative or unmapped pages simply miss this
                    // lookup and throw MissingMemberException with the page number in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key looked up is "Notable ActivitiesRow2", with a space, so the
                        // page's entry must contain that string as written.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow2"))
                        {
                            // Value is the store key that SaveString writes under. Example: for
                            // page 2, if PagedFieldMappings[1][2]["Notable ActivitiesRow2"].Value
                            // is M, the call becomes SaveString(value, M). The value argument
                            // itself is never checked and is passed through as given.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow2"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow2\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow2\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row3 DateTime
        /// </summary>
        public string PDFDateTimeRow3
        {
            // Reads the unpaged field under the fixed key "DateTimeRow3" and never consults
            // PagedFieldMappings. It therefore sees a paged write only when a mapping's Value
            // equals that same key. The same holds for PDFDateTimeRow3_Set, which asks HasValue
            // about this fixed key.
            get => GetString("DateTimeRow3");
            // Writes under the fixed key. SaveString takes the value first and the key second, the
            // same order every Add_ method uses.
            set => SaveString(value, "DateTimeRow3");
        }

        /// <summary>
        /// Row3 DateTime was set
        /// </summary>
        public bool PDFDateTimeRow3_Set => HasValue("DateTimeRow3");

        /// <summary>
        /// Paged counterpart of PDFDateTimeRow3: the caller chooses the page, and the key comes
        /// from the map instead of being fixed. Calls for different pages can write to different
        /// keys, while the property above always uses "DateTimeRow3".
        /// </summary>
        public void Add_PDFDateTimeRow3(int page, string value)
        {
            // Checked first because every later step indexes through PagedFieldMappings. This lets
            // a null map fail with a message naming the method, instead of at the first
            // ContainsKey call.
            if (PagedFieldMappings != null)
            {
                // The messages are built with MethodBase.GetCurrentMethod().Name, so a failure
                // here reads "ICS214.Add_PDFDateTimeRow3 (PagedFieldMappings[1]" and names the
                // exact row that failed.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: if only pages 1 and 2 are mapped, Add_PDFDateTimeRow3(3, v) stops
                    // here and throws MissingMemberException whose message ends with
                    // "PagedFieldMappings[1][3])".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page can exist without this key, so a partly mapped page throws here
                        // instead of writing to some other field.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow3"))
                        {
                            // A key that is present but has a null Value raises
                            // NullReferenceException, not MissingMemberException. The exception
                            // type alone tells whether the key or its target name was absent.
                            if (PagedFieldMappings[1][page]["DateTimeRow3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow3"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow3\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow3\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row3 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow3
        {
            // Reads the fixed key "Notable ActivitiesRow3", which contains a space. Callers using
            // this property need no page number and no mapping entry.
            get => GetString("Notable ActivitiesRow3");
            // Unlike Add_PDFNotable_sp_ActivitiesRow3, this setter raises none of the mapping
            // exceptions: only SaveString is involved.
            set => SaveString(value, "Notable ActivitiesRow3");
        }

        /// <summary>
        /// Row3 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow3_Set => HasValue("Notable ActivitiesRow3");

        /// <summary>
        /// Writes row three's activity text for one page, through the same five-step lookup as the
        /// date-time writer above. Only the field key differs: "Notable ActivitiesRow3".
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow3(int page, string value)
        {
            // A null map is reported as NullReferenceException here and at the Value check below.
            // Every other missing level becomes MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: Add_PDFNotable_sp_ActivitiesRow3(0, v) passes the two earlier
                    // checks and then throws here unless page 0 was added to the map.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The space inside "Notable ActivitiesRow3" must also be present in the
                        // map's key, or this check fails for every page.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow3"))
                        {
                            // Example: if page 1 maps "Notable ActivitiesRow3" to N, the text is
                            // stored under N. A later PDFNotable_sp_ActivitiesRow3 read returns it
                            // only if N is "Notable ActivitiesRow3".
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow3"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow3"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow3\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow3\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row4
        //
        /// <summary>
        /// DateTimeRow4
        /// </summary>
        public string PDFDateTimeRow4
        {
            // Same unpaged read as the row-three getter, keyed "DateTimeRow4". It returns whatever
            // GetString yields for that key, independent of any page.
            get => GetString("DateTimeRow4");
            // Writing here and then calling Add_PDFDateTimeRow4 with a map whose Value is also
            // "DateTimeRow4" stores both under one key, so the later call wins.
            set => SaveString(value, "DateTimeRow4");
        }

        /// <summary>
        /// DateTimeRow4 was set
        /// </summary>
        public bool PDFDateTimeRow4_Set => HasValue("DateTimeRow4");

        /// <summary>
        /// Row-four date-time writer. It follows the same check order: map, outer key 1, page,
        /// "DateTimeRow4", Value, then SaveString.
        /// </summary>
        public void Add_PDFDateTimeRow4(int page, string value)
        {
            // The map is read on each call, so changes made to PagedFieldMappings between calls
            // affect where the next write goes.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Each page is looked up independently. Writing pages 1 and 2 takes two calls,
                    // and each call can fail on its own.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow4"))
                        {
                            // The Value is read twice, once for the null test and once for the
                            // call. Nothing here caches it.
                            if (PagedFieldMappings[1][page]["DateTimeRow4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow4"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow4\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow4\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row4 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow4
        {
            // Fixed-key read of row four's activity text under "Notable ActivitiesRow4".
            get => GetString("Notable ActivitiesRow4");
            // Goes straight to SaveString with the fixed key, so no page number is needed.
            set => SaveString(value, "Notable ActivitiesRow4");
        }

        /// <summary>
        /// Row4 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow4_Set => HasValue("Notable ActivitiesRow4");

        /// <summary>
        /// Paged writer for row four's activity text. The failing level is reported as part of the
        /// exception message text, not through any return value.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow4(int page, string value)
        {
            // Because each level throws rather than returning, a caller filling several rows must
            // catch per call if one missing mapping should not stop the remaining writes.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: a map holding pages 1 to 3 accepts page 3 here but rejects page 4
                    // with MissingMemberException.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each row's key is a separate entry, so mapping "DateTimeRow4" for a page
                        // does not also supply "Notable ActivitiesRow4".
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow4"))
                        {
                            // The null test here applies only to the mapped name. A null value
                            // argument is still passed on to SaveString.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow4"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow4"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow4\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow4\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row5
        //
        /// <summary>
        /// DateTimeRow5
        /// </summary>
        public string PDFDateTimeRow5
        {
            // Unpaged row-five date-time read under "DateTimeRow5". Like the other getters, it
            // does not validate or parse the stored string.
            get => GetString("DateTimeRow5");
            // Stores the string as given. Nothing in this file checks that it has a date-time
            // format.
            set => SaveString(value, "DateTimeRow5");
        }

        /// <summary>
        /// DateTimeRow5 was set
        /// </summary>
        public bool PDFDateTimeRow5_Set => HasValue("DateTimeRow5");

        /// <summary>
        /// Row-five date-time writer, with the same guarded lookup. SaveString is the only side
        /// effect, and it happens only on success.
        /// </summary>
        public void Add_PDFDateTimeRow5(int page, string value)
        {
            // An empty but non-null map passes this check and then fails at the outer-key test
            // with MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: Add_PDFDateTimeRow5(-1, v) reaches this test and throws, because
                    // the method itself places no lower bound on page.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is "DateTimeRow5", with no space, unlike the activity keys.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow5"))
                        {
                            // If two keys on a page map to the same Value, both writers store
                            // under that one name, and the last call overwrites the earlier one.
                            if (PagedFieldMappings[1][page]["DateTimeRow5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow5"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow5\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow5\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row5 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow5
        {
            // Fixed-key read for row five's activity text, "Notable ActivitiesRow5".
            get => GetString("Notable ActivitiesRow5");
            // Fixed-key write. PDFNotable_sp_ActivitiesRow5_Set reports HasValue on this same key.
            set => SaveString(value, "Notable ActivitiesRow5");
        }

        /// <summary>
        /// Row5 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow5_Set => HasValue("Notable ActivitiesRow5");

        /// <summary>
        /// Paged writer for row five's activity text, with the same validation sequence as the
        /// other Add_ methods.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // The MissingMemberException for this level is raised with the message
                // "(PagedFieldMappings[1]", which names the outer-key level rather than the page.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: Add_PDFNotable_sp_ActivitiesRow5(5, v) with pages 1 and 2 mapped
                    // throws with "PagedFieldMappings[1][5])" in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page exists at this point, so failing here means only this row's key
                        // is absent for that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow5"))
                        {
                            // On success, nothing is returned. Callers confirm a write through
                            // GetString or HasValue on the mapped name, not through this method.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow5"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow5"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow5\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow5\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row6
        //
        /// <summary>
        /// DateTimeRow6
        /// </summary>
        public string PDFDateTimeRow6
        {
            // Unpaged row-six date-time read, key "DateTimeRow6".
            get => GetString("DateTimeRow6");
            // Fixed-key write for row six. It bypasses the page map entirely.
            set => SaveString(value, "DateTimeRow6");
        }

        /// <summary>
        /// DateTimeRow6 was set
        /// </summary>
        public bool PDFDateTimeRow6_Set => HasValue("DateTimeRow6");

        /// <summary>
        /// Row-six date-time writer. The map must hold key 1, then the page, then "DateTimeRow6"
        /// with a non-null Value, before anything is saved.
        /// </summary>
        public void Add_PDFDateTimeRow6(int page, string value)
        {
            // The null check covers only the map. Its nested entries are validated by the
            // ContainsKey tests that follow.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is used only as a lookup key here, so any int the map holds is
                    // accepted, including large values.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A missing "DateTimeRow6" entry leaves earlier writes to other rows on
                        // the same page untouched, because each call stands alone.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow6"))
                        {
                            // Example: if page 2's "DateTimeRow6" entry holds null,
                            // Add_PDFDateTimeRow6(2, v) throws NullReferenceException with the
                            // message ending "[\"DateTimeRow6\"].Value)".
                            if (PagedFieldMappings[1][page]["DateTimeRow6"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow6"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow6\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow6\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row6 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow6
        {
            // Row six's activity text read from the fixed key "Notable ActivitiesRow6".
            get => GetString("Notable ActivitiesRow6");
            // Fixed-key write, so it raises none of the mapping exceptions.
            set => SaveString(value, "Notable ActivitiesRow6");
        }

        /// <summary>
        /// Row6 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow6_Set => HasValue("Notable ActivitiesRow6");

        /// <summary>
        /// Paged writer for row six's activity text. It differs from the row-six date-time writer
        /// only in the key it looks up.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow6(int page, string value)
        {
            // As in every Add_ method, the checks are nested, so each else branch reports exactly
            // one level.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: with PagedFieldMappings[1] holding pages 1 and 2, page 2 passes
                    // this test.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key must include the space: "Notable ActivitiesRow6".
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow6"))
                        {
                            // The mapped name, not "Notable ActivitiesRow6" itself, becomes the
                            // SaveString key.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow6"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow6"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow6\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow6\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row7
        //
        /// <summary>
        /// DateTimeRow7
        /// </summary>
        public string PDFDateTimeRow7
        {
            // Unpaged row-seven date-time read under "DateTimeRow7".
            get => GetString("DateTimeRow7");
            // Fixed-key write for row seven.
            set => SaveString(value, "DateTimeRow7");
        }

        /// <summary>
        /// DateTimeRow7 was set
        /// </summary>
        public bool PDFDateTimeRow7_Set => HasValue("DateTimeRow7");

        /// <summary>
        /// Row-seven date-time writer. Validation and the write follow the shared five-step
        /// pattern.
        /// </summary>
        public void Add_PDFDateTimeRow7(int page, string value)
        {
            // A null map raises NullReferenceException with the message
            // "ICS214.Add_PDFDateTimeRow7 (PagedFieldMappings)".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Pages are not assumed to run consecutively. Each number must be present as
                    // its own key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "DateTimeRow7" is looked up within the chosen page only.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow7"))
                        {
                            // On success, the string is saved under the mapped name. Otherwise one
                            // of the exceptions below is raised and nothing is stored.
                            if (PagedFieldMappings[1][page]["DateTimeRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow7"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow7\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow7\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row7 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow7
        {
            // Fixed-key read of row seven's activity text, "Notable ActivitiesRow7".
            get => GetString("Notable ActivitiesRow7");
            // Fixed-key write of row seven's activity text.
            set => SaveString(value, "Notable ActivitiesRow7");
        }

        /// <summary>
        /// Row7 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow7_Set => HasValue("Notable ActivitiesRow7");

        /// <summary>
        /// Paged writer for row seven's activity text, using the same checks.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow7(int page, string value)
        {
            // The first check again guards every later index into PagedFieldMappings.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: Add_PDFNotable_sp_ActivitiesRow7(1, v) passes here whenever page 1
                    // is a key under outer key 1.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key must read "Notable ActivitiesRow7", with the space.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow7"))
                        {
                            // A null Value is reported separately from a missing key.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow7"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow7\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow7\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row8
        //
        /// <summary>
        /// DateTimeRow8
        /// </summary>
        public string PDFDateTimeRow8
        {
            // Unpaged row-eight date-time read, key "DateTimeRow8".
            get => GetString("DateTimeRow8");
            // Fixed-key write for row eight.
            set => SaveString(value, "DateTimeRow8");
        }

        /// <summary>
        /// DateTimeRow8 was set
        /// </summary>
        public bool PDFDateTimeRow8_Set => HasValue("DateTimeRow8");

        /// <summary>
        /// Row-eight date-time writer, following the shared validation order before SaveString.
        /// </summary>
        public void Add_PDFDateTimeRow8(int page, string value)
        {
            // The map is checked for null on every call. Nothing is remembered from a previous
            // successful call.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // An unmapped page throws MissingMemberException here.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page must contain the key "DateTimeRow8".
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow8"))
                        {
                            // Example: if page 1 maps "DateTimeRow8" to D, Add_PDFDateTimeRow8(1,
                            // v) calls SaveString(v, D).
                            if (PagedFieldMappings[1][page]["DateTimeRow8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow8"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow8\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow8\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row8 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow8
        {
            // Fixed-key read of row eight's activity text, "Notable ActivitiesRow8".
            get => GetString("Notable ActivitiesRow8");
            // Fixed-key write of row eight's activity text.
            set => SaveString(value, "Notable ActivitiesRow8");
        }

        /// <summary>
        /// Row8 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow8_Set => HasValue("Notable ActivitiesRow8");

        /// <summary>
        /// Paged writer for row eight's activity text. It uses the same guarded lookup, with the
        /// key "Notable ActivitiesRow8".
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow8(int page, string value)
        {
            // A null map fails first, before any key test.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is checked under outer key 1 only. Other outer keys are never
                    // consulted.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "Notable ActivitiesRow8" must be present for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow8"))
                        {
                            // The stored name comes from the map, so two pages can send row
                            // eight's text to different keys.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow8"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow8"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow8\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow8\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row9
        //
        /// <summary>
        /// DateTimeRow9
        /// </summary>
        public string PDFDateTimeRow9
        {
            // Unpaged row-nine date-time read, key "DateTimeRow9".
            get => GetString("DateTimeRow9");
            // Fixed-key write for row nine.
            set => SaveString(value, "DateTimeRow9");
        }

        /// <summary>
        /// DateTimeRow9 was set
        /// </summary>
        public bool PDFDateTimeRow9_Set => HasValue("DateTimeRow9");

        /// <summary>
        /// Row-nine date-time writer, with the same five-step validation.
        /// </summary>
        public void Add_PDFDateTimeRow9(int page, string value)
        {
            // Each branch's message names the exact level that was missing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: with no pages mapped, every call fails here for any page value.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "DateTimeRow9" is needed on the chosen page.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow9"))
                        {
                            // A null mapped name stops the write with NullReferenceException.
                            if (PagedFieldMappings[1][page]["DateTimeRow9"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow9"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow9\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow9\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row9 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow9
        {
            // Fixed-key read of row nine's activity text, "Notable ActivitiesRow9".
            get => GetString("Notable ActivitiesRow9");
            // Fixed-key write of row nine's activity text.
            set => SaveString(value, "Notable ActivitiesRow9");
        }

        /// <summary>
        /// Row9 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow9_Set => HasValue("Notable ActivitiesRow9");

        /// <summary>
        /// Paged writer for row nine's activity text, using the shared checks.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow9(int page, string value)
        {
            // The outer null guard applies before any lookup.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page must be a key under PagedFieldMappings[1].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "Notable ActivitiesRow9" must be present, including its space.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow9"))
                        {
                            // The text is saved under the mapped name only if that name is
                            // non-null.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow9"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow9"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow9\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow9\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row10
        //
        /// <summary>
        /// DateTimeRow10
        /// </summary>
        public string PDFDateTimeRow10
        {
            // Unpaged row-ten date-time read, key "DateTimeRow10".
            get => GetString("DateTimeRow10");
            // Fixed-key write for row ten.
            set => SaveString(value, "DateTimeRow10");
        }

        /// <summary>
        /// DateTimeRow10 was set
        /// </summary>
        public bool PDFDateTimeRow10_Set => HasValue("DateTimeRow10");

        /// <summary>
        /// Row-ten date-time writer. The key is "DateTimeRow10", and the check order is unchanged.
        /// </summary>
        public void Add_PDFDateTimeRow10(int page, string value)
        {
            // Map null check, the same as in the other writers.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: Add_PDFDateTimeRow10(4, v) throws here unless page 4 is mapped.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "DateTimeRow10" is required on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTimeRow10"))
                        {
                            // On success, the value is saved under the mapped name for page and
                            // row ten.
                            if (PagedFieldMappings[1][page]["DateTimeRow10"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["DateTimeRow10"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow10\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"DateTimeRow10\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        /// <summary>
        /// Row10 Notable_sp_Activities
        /// </summary>
        public string PDFNotable_sp_ActivitiesRow10
        {
            // Fixed-key read of row ten's activity text, "Notable ActivitiesRow10".
            get => GetString("Notable ActivitiesRow10");
            // Fixed-key write of row ten's activity text.
            set => SaveString(value, "Notable ActivitiesRow10");
        }

        /// <summary>
        /// Row10 Notable_sp_Activities was set
        /// </summary>
        public bool PDFNotable_sp_ActivitiesRow10_Set => HasValue("Notable ActivitiesRow10");

        /// <summary>
        /// Paged writer for row ten's activity text. It is the last Add_ method in this file.
        /// </summary>
        public void Add_PDFNotable_sp_ActivitiesRow10(int page, string value)
        {
            // The map null check comes first, as in every writer.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page key must exist under outer key 1.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "Notable ActivitiesRow10", with its space, must be present.
                        if (PagedFieldMappings[1][page].ContainsKey("Notable ActivitiesRow10"))
                        {
                            // A non-null mapped name is the target for SaveString. A null one
                            // raises NullReferenceException.
                            if (PagedFieldMappings[1][page]["Notable ActivitiesRow10"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Notable ActivitiesRow10"].Value);
                            else
                                throw new NullReferenceException(
                                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow10\"].Value)");
                        }
                        else
                            throw new MissingMemberException(
                                $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}][\"Notable ActivitiesRow10\"])");
                    }
                    else
                        throw new MissingMemberException(
                            $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new MissingMemberException(
                        $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException(
                    $"ICS214.{System.Reflection.MethodBase.GetCurrentMethod().Name} (PagedFieldMappings)");
        }
        //
        // Row11
        //
        /// <summary>
        /// DateTimeRow11
        /// </summary>
        public string PDFDateTimeRow11
        {
            // Unpaged row-eleven date-time read, key "DateTimeRow11". PDFDateTimeRow11_Set checks
            // HasValue on this same key.
            get => GetString("DateTimeRow11");
            // Fixed-key write for row eleven. In this file, row eleven can be set only through
            // this property.
            set => SaveString(value, "DateTimeRow11");
        }

        /// <summary>
        /// DateTimeRow11 was set
        /// </summary>
        public bool PDFDateTimeRow11_Set => HasValue("DateTimeRow11");
    }
}
