/*
 * Gives typed string access to the form fields whose keys end in Row10 and Row11, using the
 * class's GetString, SaveString and HasValue. Most fields get a property that reads and writes a
 * fixed key, a _Set flag that asks HasValue about that same key, and an Add_ method that writes a
 * value for one page. The Add_ methods never write to the fixed key directly. They look it up in
 * PagedFieldMappings under outer key 2, then the page number, and save under the name stored in
 * that entry's Value. PagedFieldMappings must be filled before any Add_ call, but the properties
 * and _Set flags do not read it themselves.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        #region Methods

        #region Data Copy Methods
        /// <summary>
        /// Writes value for one page by resolving PagedFieldMappings[2][page]["Needed Date
        /// TimeRow10_2"].Value to a storage key and passing value and that key to SaveString. Each
        /// level is tested with ContainsKey before it is indexed. A gap in the map therefore ends
        /// in a MissingMemberException whose message gives the level that failed, not an indexer
        /// error. Nothing is saved on any path that throws.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow10_2(int page, string value)
        {
            // A null map gets its own NullReferenceException here, before any ContainsKey call
            // could be made on it.
            if (PagedFieldMappings != null)
            {
                // Every Add_ method in this class part reads only outer key 2; entries under other
                // outer keys are never looked at from here.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page has no range check: 0, negative or very large numbers pass only if the
                    // map holds that exact key. With page keys 1 and 2 under outer key 2, page 5
                    // throws the MissingMemberException below with 5 in its text.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The page entry exists at this point, but it need not list this field.
                        // Pages can map different sets of keys, so one field can succeed on page 1
                        // and fail on page 2.
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow10_2"))
                        {
                            // An entry with a null Value still fails. A mapping must name a target
                            // key, not merely be present.
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow10_2"].Value != null)
                            {
                                // value itself is never checked, so null or empty text goes to
                                // SaveString as given. If page 1's entry has Value K, the text is
                                // stored under K, not under "Needed Date TimeRow10_2".
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow10_2"].Value, null);
                            }
                            else
                            {
                                // Raised when the entry exists but names no target key. The page
                                // number is included so the faulty mapping can be found.
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // The two outermost failures carry no page number in their message because
                    // they occur before page is consulted.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes the fixed key "Deliver ToRow10_2" with no page argument. It does not
        /// consult PagedFieldMappings, so it behaves the same whatever the map holds.
        /// </summary>
        public string PDFDeliver_sp_ToRow10_2
        {
            get { return GetString("Deliver ToRow10_2", null); }
            set { SaveString(value, "Deliver ToRow10_2", null); }
        }
        /// <summary>
        /// True when HasValue reports something under the fixed key. A value that
        /// Add_PDFDeliver_sp_ToRow10_2 saved under a different mapped key is not what this checks.
        /// </summary>
        public bool PDFDeliver_sp_ToRow10_2_Set
        {
            get { return (HasValue("Deliver ToRow10_2")); }
        }
        /// <summary>
        /// If the page's entry Value equals "Deliver ToRow10_2", this writes the same key the
        /// property setter does. Any other Value sends the text to a separate key that
        /// PDFDeliver_sp_ToRow10_2 does not read back.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow10_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow10_2"))
                        {
                            if (PagedFieldMappings[2][page]["Deliver ToRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow10_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow10_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow10_2 (PagedFieldMappings[2][{0}][\"Deliver ToRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow10_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow10_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The getter returns whatever GetString gives for "ToRow10_5", and the setter hands the
        /// new text to SaveString under that key. Both ignore pages.
        /// </summary>
        public string PDFToRow10_5
        {
            get { return GetString("ToRow10_5", null); }
            set { SaveString(value, "ToRow10_5", null); }
        }
        /// <summary>
        /// Kept apart from the getter so callers can test for presence under "ToRow10_5" without
        /// reading the text.
        /// </summary>
        public bool PDFToRow10_5_Set
        {
            get { return (HasValue("ToRow10_5")); }
        }
        /// <summary>
        /// Worked trace: Add_PDFToRow10_5(3, "A") confirms the map is non-null, holds key 2, holds
        /// page 3 under it, and holds "ToRow10_5" there with a non-null Value. It then saves "A"
        /// under that Value.
        /// </summary>
        public void Add_PDFToRow10_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The inner key is the same text the property uses as its fixed key. The
                        // map is keyed by field name, and the Value gives the per-page storage
                        // name.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow10_5"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow10_5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow10_5"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow10_5 (PagedFieldMappings[2][{0}][\"ToRow10_5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow10_5 (PagedFieldMappings[2][{0}][\"ToRow10_5\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow10_5 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow10_5 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow10_5 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Key "FromRow10_4". The setter does no checking of its own, so assigning null or an empty
        /// string reaches SaveString unchanged.
        /// </summary>
        public string PDFFromRow10_4
        {
            get { return GetString("FromRow10_4", null); }
            set { SaveString(value, "FromRow10_4", null); }
        }
        /// <summary>
        /// Reflects only the fixed key. It can be false while a paged write for this field was
        /// saved under another name, and it can be true while no paged write happened.
        /// </summary>
        public bool PDFFromRow10_4_Set
        {
            get { return (HasValue("FromRow10_4")); }
        }
        /// <summary>
        /// Fails at the first missing level, in the order map, outer 2, page, key, Value. For
        /// example, if outer key 2 is absent it throws MissingMemberException without ever using
        /// page.
        /// </summary>
        public void Add_PDFFromRow10_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow10_4"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow10_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow10_4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow10_4 (PagedFieldMappings[2][{0}][\"FromRow10_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow10_4 (PagedFieldMappings[2][{0}][\"FromRow10_4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow10_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow10_4 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow10_4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// "TimeRow10_2", "Needed Date TimeRow10_2" and "Time ETARow11_2" are three separate fixed
        /// keys. The properties for them never share a stored value.
        /// </summary>
        public string PDFTimeRow10_2
        {
            get { return GetString("TimeRow10_2", null); }
            set { SaveString(value, "TimeRow10_2", null); }
        }
        /// <summary>
        /// Presence check for "TimeRow10_2" alone. Values written by the paged method are covered
        /// only when the mapped name equals this key.
        /// </summary>
        public bool PDFTimeRow10_2_Set
        {
            get { return (HasValue("TimeRow10_2")); }
        }
        /// <summary>
        /// Throws instead of skipping when the page has no mapping. A caller looping over pages
        /// stops at the first page the map lacks unless it catches MissingMemberException.
        /// </summary>
        public void Add_PDFTimeRow10_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow10_2"))
                        {
                            if (PagedFieldMappings[2][page]["TimeRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow10_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTimeRow10_2 (PagedFieldMappings[2][{0}][\"TimeRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTimeRow10_2 (PagedFieldMappings[2][{0}][\"TimeRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTimeRow10_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTimeRow10_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTimeRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key "Agenc y IDRow10" is used exactly as written, spacing included, in the getter,
        /// setter, _Set check and paged lookup. Changing it in one place breaks the match with the
        /// others and with the map's entries.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow10
        {
            get { return GetString("Agenc y IDRow10", null); }
            set { SaveString(value, "Agenc y IDRow10", null); }
        }
        /// <summary>
        /// Follows the same key text as the property above, so it stays consistent with the setter
        /// only while both spell the key identically.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow10_Set
        {
            get { return (HasValue("Agenc y IDRow10")); }
        }
        /// <summary>
        /// The inner lookup key must match the map's entry as the map compares keys. A spelling
        /// that differs only in spacing leads to the MissingMemberException branch.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow10"))
                        {
                            if (PagedFieldMappings[2][page]["Agenc y IDRow10"].Value != null)
                            {
                                // The name passed to SaveString comes from the map entry's Value,
                                // not from the literal above. Two pages whose entries share one
                                // Value both hand SaveString that same key.
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow10"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow10 (PagedFieldMappings[2][{0}][\"Agenc y IDRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow10 (PagedFieldMappings[2][{0}][\"Agenc y IDRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow10 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow10 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The property and the paged method share only the lookup text "RESOURCE ASSIGNEDRow10_2".
        /// The property writes under it directly, while the paged method writes under whatever name
        /// the map pairs with it.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow10_2
        {
            get { return GetString("RESOURCE ASSIGNEDRow10_2", null); }
            set { SaveString(value, "RESOURCE ASSIGNEDRow10_2", null); }
        }
        /// <summary>
        /// Answers for the fixed key only. To ask about a paged value, query HasValue with the name
        /// from the page's mapping.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow10_2_Set
        {
            get { return (HasValue("RESOURCE ASSIGNEDRow10_2")); }
        }
        /// <summary>
        /// A mapping with a null Value throws NullReferenceException, the same type as a null map.
        /// Callers can tell those two cases apart only by the exception message.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow10_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow10_2"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow10_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10_2 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// No parsing happens here. "ETDRow10_2" text is stored and returned as a plain string, so
        /// the date or time format is up to the caller.
        /// </summary>
        public string PDFETDRow10_2
        {
            get { return GetString("ETDRow10_2", null); }
            set { SaveString(value, "ETDRow10_2", null); }
        }
        /// <summary>
        /// Reads presence through HasValue without fetching the string, keyed on "ETDRow10_2".
        /// </summary>
        public bool PDFETDRow10_2_Set
        {
            get { return (HasValue("ETDRow10_2")); }
        }
        /// <summary>
        /// The value is stored exactly as given, in the same way as the property. Only the target
        /// key differs, chosen per page from the map.
        /// </summary>
        public void Add_PDFETDRow10_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow10_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETDRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow10_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFETDRow10_2 (PagedFieldMappings[2][{0}][\"ETDRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow10_2 (PagedFieldMappings[2][{0}][\"ETDRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow10_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow10_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFETDRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The getter and setter are symmetric: the setter hands SaveString text under
        /// "ETARow10_2", and the getter asks GetString for that same key with the same null
        /// trailing argument.
        /// </summary>
        public string PDFETARow10_2
        {
            get { return GetString("ETARow10_2", null); }
            set { SaveString(value, "ETARow10_2", null); }
        }
        /// <summary>
        /// Presence check for "ETARow10_2". It is unaffected by PagedFieldMappings.
        /// </summary>
        public bool PDFETARow10_2_Set
        {
            get { return (HasValue("ETARow10_2")); }
        }
        /// <summary>
        /// Performs no write unless all five checks pass. A missing page, for instance, leaves
        /// every stored value as it was and throws.
        /// </summary>
        public void Add_PDFETARow10_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow10_2"))
                        {
                            if (PagedFieldMappings[2][page]["ETARow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ETARow10_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFETARow10_2 (PagedFieldMappings[2][{0}][\"ETARow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow10_2 (PagedFieldMappings[2][{0}][\"ETARow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow10_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow10_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFETARow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Plain text under "DateRow10_2". Nothing here validates or converts it as a date.
        /// </summary>
        public string PDFDateRow10_2
        {
            get { return GetString("DateRow10_2", null); }
            set { SaveString(value, "DateRow10_2", null); }
        }
        /// <summary>
        /// Tells whether "DateRow10_2" currently holds a value, as HasValue judges it.
        /// </summary>
        public bool PDFDateRow10_2_Set
        {
            get { return (HasValue("DateRow10_2")); }
        }
        /// <summary>
        /// Example: with map {2: {1: {"DateRow10_2": entry with Value V}}}, page 1 saves under V
        /// and page 0 throws MissingMemberException naming page 0.
        /// </summary>
        public void Add_PDFDateRow10_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow10_2"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateRow10_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDateRow10_2 (PagedFieldMappings[2][{0}][\"DateRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFDateRow10_2 (PagedFieldMappings[2][{0}][\"DateRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFDateRow10_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFDateRow10_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFDateRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Separate key from "ToRow10_5" and "ToRow11_4". Each To property reads and writes only
        /// its own fixed key.
        /// </summary>
        public string PDFToRow10_6
        {
            get { return GetString("ToRow10_6", null); }
            set { SaveString(value, "ToRow10_6", null); }
        }
        /// <summary>
        /// Checks "ToRow10_6" only.
        /// </summary>
        public bool PDFToRow10_6_Set
        {
            get { return (HasValue("ToRow10_6")); }
        }
        /// <summary>
        /// The lookup key here is "ToRow10_6". Copying this method for another field means changing
        /// the literal in every check, index and message.
        /// </summary>
        public void Add_PDFToRow10_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow10_6"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow10_6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow10_6"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow10_6 (PagedFieldMappings[2][{0}][\"ToRow10_6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow10_6 (PagedFieldMappings[2][{0}][\"ToRow10_6\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow10_6 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow10_6 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow10_6 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key "Time ETARow11_2" has a space. The getter, setter and paged lookup all rely on
        /// that exact spelling.
        /// </summary>
        public string PDFTime_sp_ETARow11_2
        {
            get { return GetString("Time ETARow11_2", null); }
            set { SaveString(value, "Time ETARow11_2", null); }
        }
        /// <summary>
        /// True only for the fixed key "Time ETARow11_2".
        /// </summary>
        public bool PDFTime_sp_ETARow11_2_Set
        {
            get { return (HasValue("Time ETARow11_2")); }
        }
        /// <summary>
        /// Each ContainsKey runs before its indexer because indexing a missing key would throw an
        /// indexer error. The MissingMemberException raised instead names the level that failed.
        /// </summary>
        public void Add_PDFTime_sp_ETARow11_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow11_2"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow11_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow11_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow11_2 (PagedFieldMappings[2][{0}][\"Time ETARow11_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow11_2 (PagedFieldMappings[2][{0}][\"Time ETARow11_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow11_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow11_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow11_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key begins with a digit and mentions a number, but the value is handled as text.
        /// Leading zeros or blank input reach SaveString unchanged.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow11_2
        {
            get { return GetString("12 Request NumberRow11_2", null); }
            set { SaveString(value, "12 Request NumberRow11_2", null); }
        }
        /// <summary>
        /// Presence test for "12 Request NumberRow11_2". It says nothing about whether the text is
        /// numeric.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow11_2_Set
        {
            get { return (HasValue("12 Request NumberRow11_2")); }
        }
        /// <summary>
        /// The page must be mapped under outer key 2 for this field as well. No other outer key is
        /// tried as a fallback.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow11_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow11_2"))
                        {
                            if (PagedFieldMappings[2][page]["12 Request NumberRow11_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow11_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow11_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11_2 (PagedFieldMappings[2][{0}][\"12 Request NumberRow11_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Stores and returns raw text under "Ordered Date TimeRow11_2". No date or time conversion
        /// happens in either direction.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow11_2
        {
            get { return GetString("Ordered Date TimeRow11_2", null); }
            set { SaveString(value, "Ordered Date TimeRow11_2", null); }
        }
        /// <summary>
        /// Asks HasValue about the fixed key "Ordered Date TimeRow11_2".
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow11_2_Set
        {
            get { return (HasValue("Ordered Date TimeRow11_2")); }
        }
        /// <summary>
        /// Only a NullReferenceException or MissingMemberException is raised by these checks
        /// themselves. Anything SaveString throws for the resolved key passes through unchanged.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow11_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow11_2"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow11_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow11_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow11_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow11_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Key "FromRow11_3". It is distinct from "FromRow10_4", so the two From properties never
        /// overwrite each other.
        /// </summary>
        public string PDFFromRow11_3
        {
            get { return GetString("FromRow11_3", null); }
            set { SaveString(value, "FromRow11_3", null); }
        }
        /// <summary>
        /// Reports presence for "FromRow11_3" only.
        /// </summary>
        public bool PDFFromRow11_3_Set
        {
            get { return (HasValue("FromRow11_3")); }
        }
        /// <summary>
        /// Write for "FromRow11_3" per page. A successful call changes only the key that the page's
        /// entry Value names.
        /// </summary>
        public void Add_PDFFromRow11_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow11_3"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow11_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow11_3"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow11_3 (PagedFieldMappings[2][{0}][\"FromRow11_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow11_3 (PagedFieldMappings[2][{0}][\"FromRow11_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow11_3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow11_3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow11_3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Key "ToRow11_4". Reading returns what GetString holds for it, regardless of any paged
        /// writes made through the map.
        /// </summary>
        public string PDFToRow11_4
        {
            get { return GetString("ToRow11_4", null); }
            set { SaveString(value, "ToRow11_4", null); }
        }
        /// <summary>
        /// Checks "ToRow11_4" through HasValue.
        /// </summary>
        public bool PDFToRow11_4_Set
        {
            get { return (HasValue("ToRow11_4")); }
        }
        /// <summary>
        /// Example: if PagedFieldMappings is null, Add_PDFToRow11_4(1, "x") throws
        /// NullReferenceException at once, and no ContainsKey call is made.
        /// </summary>
        public void Add_PDFToRow11_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow11_4"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow11_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow11_4"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow11_4 (PagedFieldMappings[2][{0}][\"ToRow11_4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow11_4 (PagedFieldMappings[2][{0}][\"ToRow11_4\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow11_4 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow11_4 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow11_4 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The text is stored as a string like the rest, with no numeric check, so "0", "-1" or ""
        /// all pass through.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow11_2
        {
            get { return GetString("Q T YRow11_2", null); }
            set { SaveString(value, "Q T YRow11_2", null); }
        }
        /// <summary>
        /// Presence check keyed on "Q T YRow11_2", spaces included.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow11_2_Set
        {
            get { return (HasValue("Q T YRow11_2")); }
        }
        /// <summary>
        /// A key with single spaces between letters must appear in the map with the same spacing,
        /// or the key check throws MissingMemberException naming this page.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow11_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow11_2"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow11_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow11_2"].Value, null);
                            }
                            else
                            {
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11_2 (PagedFieldMappings[2][{0}][\"Q T YRow11_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11_2 (PagedFieldMappings[2][{0}][\"Q T YRow11_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow11_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-key access to "RESOURCE REQUESTEDRow11_2" through GetString and SaveString, with
        /// no page involved.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow11_2
        {
            get { return GetString("RESOURCE REQUESTEDRow11_2", null); }
            set { SaveString(value, "RESOURCE REQUESTEDRow11_2", null); }
        }
        /// <summary>
        /// True when HasValue finds a value under "RESOURCE REQUESTEDRow11_2".
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow11_2_Set
        {
            get { return (HasValue("RESOURCE REQUESTEDRow11_2")); }
        }
        #endregion

        #endregion
    }
}
