/*
 * Exposes named text fields of the ICS260 form as string properties, each paired with a flag that
 * reports whether the field holds a value and an Add_ method that writes a value for one page. The
 * get/set properties and the _Set flags pass a fixed field key straight to the inherited
 * GetString, SaveString and HasValue helpers. Each Add_ method instead walks PagedFieldMappings by
 * the fixed outer key 1, then the page number, then the same field key, and saves under the name
 * held in that entry's Value. PagedFieldMappings must therefore be filled for the requested page
 * before any Add_ call, or the call throws and saves nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260:ICSForm
    {
        /// <summary>
        /// Reports HasValue on the plain key "Deliver ToRow1". A value written by
        /// Add_PDFDeliver_sp_ToRow1 is stored under the mapped name from PagedFieldMappings, so
        /// this flag sees that value only when the mapped name equals the plain key.
        /// </summary>
        public bool PDFDeliver_sp_ToRow1_Set
        {
            get
            {
                return HasValue("Deliver ToRow1");
            }
        }

        /// <summary>
        /// Saves value under the page-specific field name for "Deliver ToRow1". The lookup descends
        /// PagedFieldMappings[1][page]["Deliver ToRow1"] one level at a time and tests each key
        /// before indexing. It throws at the first level that is absent: NullReferenceException for
        /// a null map or a null Value, MissingMemberException for a missing key. For example, with
        /// page 3 and a map that holds only pages 1 and 2, the page test fails and a
        /// MissingMemberException naming [1][3] is thrown. Nothing is saved on any failing path.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow1(int page, string value)
        {
            // The null test on the map comes first because every later test dereferences it.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1 in every Add_ method here; the page parameter
                // selects only the second level.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as-is as a key, with no range check. A zero, negative or
                    // unmapped page therefore ends in the MissingMemberException below, not in an
                    // index error.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each ContainsKey test guards the indexer on the line after it. A missing
                        // level therefore surfaces as a MissingMemberException that carries the
                        // path reached so far, not as a failure from the indexer itself.
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow1"))
                        {
                            // The entry can exist and still carry a null Value. That case is
                            // rejected here, so SaveString never receives a null field name from
                            // this method.
                            if (PagedFieldMappings[1][page]["Deliver ToRow1"].Value != null)
                            {
                                // value itself is not checked and is passed straight through. The
                                // mapped name, not the plain key, becomes the storage key, so
                                // GetString("Deliver ToRow1") reads this value back only when the
                                // two names are equal.
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow1"].Value);
                            }
                            else
                            {
                                // The message carries the formatted page so the failing entry can
                                // be identified. For example, page 2 produces the path
                                // [1][2]["Deliver ToRow1"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow1 (PagedFieldMappings[1][{0}][\"Deliver ToRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page exists but its map has no entry for "Deliver
                            // ToRow1".
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow1 (PagedFieldMappings[1][{0}][\"Deliver ToRow1\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when outer level 1 exists but holds no entry for the requested
                        // page.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no placeholder because the page level was never reached.
                    // string.Format with no arguments returns the text as written.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // Thrown when PagedFieldMappings is null, before any key is inspected.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes the field by the fixed key "ToRow1_2" without consulting
        /// PagedFieldMappings, so it addresses one field name whatever the page.
        /// </summary>
        public string PDFToRow1_2
        {
            get
            {
                return GetString("ToRow1_2");
            }
            set
            {
                SaveString(value, "ToRow1_2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "ToRow1_2". Assigning PDFToRow1_2 affects this
        /// flag; Add_PDFToRow1_2 affects it only when its mapped name is also "ToRow1_2".
        /// </summary>
        public bool PDFToRow1_2_Set
        {
            get
            {
                return HasValue("ToRow1_2");
            }
        }

        /// <summary>
        /// Follows the same descent as Add_PDFDeliver_sp_ToRow1, with the field key "ToRow1_2". For
        /// page 1 it reads PagedFieldMappings[1][1]["ToRow1_2"].Value and saves value under that
        /// name. It throws MissingMemberException or NullReferenceException at the first absent or
        /// null level.
        /// </summary>
        public void Add_PDFToRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow1_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow1_2 (PagedFieldMappings[1][{0}][\"ToRow1_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_2 (PagedFieldMappings[1][{0}][\"ToRow1_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow1_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set both pass the literal key "FromRow1_2" to GetString and SaveString, so both
        /// directions address the same stored field and no page is involved.
        /// </summary>
        public string PDFFromRow1_2
        {
            get
            {
                return GetString("FromRow1_2");
            }
            set
            {
                SaveString(value, "FromRow1_2");
            }
        }

        /// <summary>
        /// Reflects HasValue("FromRow1_2") only. It reads the key this property writes, not the
        /// per-page name that the Add_ method below resolves.
        /// </summary>
        public bool PDFFromRow1_2_Set
        {
            get
            {
                return HasValue("FromRow1_2");
            }
        }

        /// <summary>
        /// Writes value to the name found at PagedFieldMappings[1][page]["FromRow1_2"].Value. Calls
        /// with different pages can reach different stored names. Repeated calls with the same page
        /// target the same name again.
        /// </summary>
        public void Add_PDFFromRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key must match an entry in the page's map exactly as spelled here.
                        // An entry under a slightly different spelling counts as missing and
                        // throws below.
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow1_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow1_2 (PagedFieldMappings[1][{0}][\"FromRow1_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow1_2 (PagedFieldMappings[1][{0}][\"FromRow1_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow1_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow1_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow1_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Stores under the plain key "TimeRow1". Assigning null passes null on to SaveString, and
        /// SaveString's handling of it decides what GetString later returns.
        /// </summary>
        public string PDFTimeRow1
        {
            get
            {
                return GetString("TimeRow1");
            }
            set
            {
                SaveString(value, "TimeRow1");
            }
        }

        /// <summary>
        /// Uses the same key as PDFTimeRow1, so it tracks values set through that property.
        /// </summary>
        public bool PDFTimeRow1_Set
        {
            get
            {
                return HasValue("TimeRow1");
            }
        }

        /// <summary>
        /// Example: Add_PDFTimeRow1(2, v) succeeds only if PagedFieldMappings holds key 1, then key
        /// 2 under it, then "TimeRow1" with a non-null Value. It then calls SaveString(v,
        /// thatValue).
        /// </summary>
        public void Add_PDFTimeRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow1"))
                        {
                            // A present entry with a null Value throws NullReferenceException here
                            // instead of saving under a null name.
                            if (PagedFieldMappings[1][page]["TimeRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow1 (PagedFieldMappings[1][{0}][\"TimeRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow1 (PagedFieldMappings[1][{0}][\"TimeRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key contains a space, "Agency IDRow1", and the property name writes that space as
        /// _sp_. The string literal, not the property name, is what reaches GetString and
        /// SaveString.
        /// </summary>
        public string PDFAgency_sp_IDRow1
        {
            get
            {
                return GetString("Agency IDRow1");
            }
            set
            {
                SaveString(value, "Agency IDRow1");
            }
        }

        /// <summary>
        /// Checks the spaced key "Agency IDRow1", the same key the property above uses.
        /// </summary>
        public bool PDFAgency_sp_IDRow1_Set
        {
            get
            {
                return HasValue("Agency IDRow1");
            }
        }

        /// <summary>
        /// Resolves the page-specific name for "Agency IDRow1" through PagedFieldMappings[1][page]
        /// and saves value under it, failing with the same exception sequence as the other Add_
        /// methods.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks for the spaced key "Agency IDRow1" in the page's map. The _sp_
                        // form in the method name is never used as a key.
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow1 (PagedFieldMappings[1][{0}][\"Agency IDRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow1 (PagedFieldMappings[1][{0}][\"Agency IDRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Follows the same spaced-key pattern as Agency IDRow1: the literal "RESOURCE
        /// ASSIGNEDRow1", with a space and upper case as written, is the storage key for both get
        /// and set.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow1
        {
            get
            {
                return GetString("RESOURCE ASSIGNEDRow1");
            }
            set
            {
                SaveString(value, "RESOURCE ASSIGNEDRow1");
            }
        }

        /// <summary>
        /// Reports HasValue for "RESOURCE ASSIGNEDRow1" under its plain key, not any per-page
        /// mapped name.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow1_Set
        {
            get
            {
                return HasValue("RESOURCE ASSIGNEDRow1");
            }
        }

        /// <summary>
        /// For page p, saves value under PagedFieldMappings[1][p]["RESOURCE ASSIGNEDRow1"].Value.
        /// Any absent level throws before SaveString runs, so a failed call leaves stored values
        /// unchanged.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow1"))
                        {
                            // Only a non-null mapped name is passed to SaveString. A null one
                            // falls to the NullReferenceException branch.
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set use the key "ETDRow1" directly, independent of page.
        /// </summary>
        public string PDFETDRow1
        {
            get
            {
                return GetString("ETDRow1");
            }
            set
            {
                SaveString(value, "ETDRow1");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "ETDRow1".
        /// </summary>
        public bool PDFETDRow1_Set
        {
            get
            {
                return HasValue("ETDRow1");
            }
        }

        /// <summary>
        /// Walks PagedFieldMappings by 1, page, then "ETDRow1", and saves value under the stored
        /// mapped name. With page 4 and no page 4 under key 1, it throws MissingMemberException
        /// naming [1][4].
        /// </summary>
        public void Add_PDFETDRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow1"))
                        {
                            if (PagedFieldMappings[1][page]["ETDRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow1"].Value);
                            }
                            else
                            {
                                // The page number is formatted into the message, so a null Value
                                // on page 4 reports [1][4]["ETDRow1"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow1 (PagedFieldMappings[1][{0}][\"ETDRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow1 (PagedFieldMappings[1][{0}][\"ETDRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set use the key "ETARow1" directly, independent of page.
        /// </summary>
        public string PDFETARow1
        {
            get
            {
                return GetString("ETARow1");
            }
            set
            {
                SaveString(value, "ETARow1");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "ETARow1". It is unaffected by Add_PDFETARow1
        /// unless that method's mapped name is "ETARow1".
        /// </summary>
        public bool PDFETARow1_Set
        {
            get
            {
                return HasValue("ETARow1");
            }
        }

        /// <summary>
        /// Resolves "ETARow1" for the given page and saves there. Calls whose page is missing from
        /// the map throw MissingMemberException and write nothing.
        /// </summary>
        public void Add_PDFETARow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow1"))
                        {
                            // A present key whose Value is null throws NullReferenceException
                            // here, one step later than a missing key would fail.
                            if (PagedFieldMappings[1][page]["ETARow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow1 (PagedFieldMappings[1][{0}][\"ETARow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow1 (PagedFieldMappings[1][{0}][\"ETARow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Stores the text under "DateRow1" exactly as given. No date parsing or formatting happens
        /// on this path.
        /// </summary>
        public string PDFDateRow1
        {
            get
            {
                return GetString("DateRow1");
            }
            set
            {
                SaveString(value, "DateRow1");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "DateRow1".
        /// </summary>
        public bool PDFDateRow1_Set
        {
            get
            {
                return HasValue("DateRow1");
            }
        }

        /// <summary>
        /// Saves value under the mapped name at PagedFieldMappings[1][page]["DateRow1"]. The string
        /// is passed through unparsed, like the property setter above.
        /// </summary>
        public void Add_PDFDateRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page test precedes the field test, so for an unknown page the error
                    // names [1][page] rather than the field.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow1"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow1 (PagedFieldMappings[1][{0}][\"DateRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow1 (PagedFieldMappings[1][{0}][\"DateRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow1 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set use the key "ToRow1_3", a separate field from "ToRow1_2"; the two suffixes
        /// are distinct keys.
        /// </summary>
        public string PDFToRow1_3
        {
            get
            {
                return GetString("ToRow1_3");
            }
            set
            {
                SaveString(value, "ToRow1_3");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "ToRow1_3".
        /// </summary>
        public bool PDFToRow1_3_Set
        {
            get
            {
                return HasValue("ToRow1_3");
            }
        }

        /// <summary>
        /// Resolves "ToRow1_3" for the given page and saves value there. Success requires the map
        /// to hold key 1, the page, and a "ToRow1_3" entry with a non-null Value.
        /// </summary>
        public void Add_PDFToRow1_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow1_3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow1_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow1_3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow1_3 (PagedFieldMappings[1][{0}][\"ToRow1_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_3 (PagedFieldMappings[1][{0}][\"ToRow1_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1_3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow1_3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// This key ends in Row2, yet like every field here it is stored under the plain literal
        /// "Time ETARow2". The row appears only inside the key text.
        /// </summary>
        public string PDFTime_sp_ETARow2
        {
            get
            {
                return GetString("Time ETARow2");
            }
            set
            {
                SaveString(value, "Time ETARow2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "Time ETARow2".
        /// </summary>
        public bool PDFTime_sp_ETARow2_Set
        {
            get
            {
                return HasValue("Time ETARow2");
            }
        }

        /// <summary>
        /// Even for a Row2 field, the outer key is still 1. Only the field key text "Time ETARow2"
        /// differs from the Row1 methods.
        /// </summary>
        public void Add_PDFTime_sp_ETARow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Key 1 is required here as well; a map without it throws MissingMemberException
                // before the page is examined.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow2"))
                        {
                            if (PagedFieldMappings[1][page]["Time ETARow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow2 (PagedFieldMappings[1][{0}][\"Time ETARow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow2 (PagedFieldMappings[1][{0}][\"Time ETARow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key "12 Request NumberRow2" begins with digits and contains spaces. GetString and
        /// SaveString receive that literal, while the member name spells it
        /// PDF12_sp_Request_sp_NumberRow2.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow2
        {
            get
            {
                return GetString("12 Request NumberRow2");
            }
            set
            {
                SaveString(value, "12 Request NumberRow2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "12 Request NumberRow2".
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow2_Set
        {
            get
            {
                return HasValue("12 Request NumberRow2");
            }
        }

        /// <summary>
        /// Saves value under PagedFieldMappings[1][page]["12 Request NumberRow2"].Value. value is
        /// stored as a string and not checked for being numeric.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow2"))
                        {
                            if (PagedFieldMappings[1][page]["12 Request NumberRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2 (PagedFieldMappings[1][{0}][\"12 Request NumberRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2 (PagedFieldMappings[1][{0}][\"12 Request NumberRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set use the key "Ordered Date TimeRow2". Any date-time text is stored as given.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow2
        {
            get
            {
                return GetString("Ordered Date TimeRow2");
            }
            set
            {
                SaveString(value, "Ordered Date TimeRow2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "Ordered Date TimeRow2".
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow2_Set
        {
            get
            {
                return HasValue("Ordered Date TimeRow2");
            }
        }

        /// <summary>
        /// Resolves "Ordered Date TimeRow2" for the page and saves value under the result, throwing
        /// at the first missing level.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The key is "Q T YRow2", with spaces as written, and it is used as-is for both get and
        /// set.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow2
        {
            get
            {
                return GetString("Q T YRow2");
            }
            set
            {
                SaveString(value, "Q T YRow2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "Q T YRow2".
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow2_Set
        {
            get
            {
                return HasValue("Q T YRow2");
            }
        }

        /// <summary>
        /// Writes value under the name mapped at PagedFieldMappings[1][page]["Q T YRow2"]. Any
        /// numeric-looking input is still passed as a string.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Q T YRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2 (PagedFieldMappings[1][{0}][\"Q T YRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2 (PagedFieldMappings[1][{0}][\"Q T YRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set use the key "RESOURCE REQUESTEDRow2". It is distinct from "RESOURCE
        /// ASSIGNEDRow1" above in both wording and row.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow2
        {
            get
            {
                return GetString("RESOURCE REQUESTEDRow2");
            }
            set
            {
                SaveString(value, "RESOURCE REQUESTEDRow2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "RESOURCE REQUESTEDRow2".
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow2_Set
        {
            get
            {
                return HasValue("RESOURCE REQUESTEDRow2");
            }
        }

        /// <summary>
        /// Resolves "RESOURCE REQUESTEDRow2" for the given page and saves value there, throwing
        /// MissingMemberException or NullReferenceException at the first gap.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow2"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set use the key "Needed Date TimeRow2", storing the text unparsed.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow2
        {
            get
            {
                return GetString("Needed Date TimeRow2");
            }
            set
            {
                SaveString(value, "Needed Date TimeRow2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "Needed Date TimeRow2".
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow2_Set
        {
            get
            {
                return HasValue("Needed Date TimeRow2");
            }
        }

        /// <summary>
        /// Saves value under PagedFieldMappings[1][page]["Needed Date TimeRow2"].Value once all
        /// four checks pass.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow2 (PagedFieldMappings)"));
            }
        }


        /// <summary>
        /// The Row2 counterpart of "Deliver ToRow1". It uses the literal key "Deliver ToRow2" for
        /// both get and set, independent of page.
        /// </summary>
        public string PDFDeliver_sp_ToRow2
        {
            get
            {
                return GetString("Deliver ToRow2");
            }
            set
            {
                SaveString(value, "Deliver ToRow2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "Deliver ToRow2".
        /// </summary>
        public bool PDFDeliver_sp_ToRow2_Set
        {
            get
            {
                return HasValue("Deliver ToRow2");
            }
        }

        /// <summary>
        /// Resolves "Deliver ToRow2" under outer key 1 and the given page, then saves value there.
        /// A map with an entry for "Deliver ToRow1" but not "Deliver ToRow2" on that page throws
        /// MissingMemberException here.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The same page number can map "Deliver ToRow1" and "Deliver ToRow2" to
                    // different stored names, because each method looks up its own key within the
                    // page's map.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow2"))
                        {
                            if (PagedFieldMappings[1][page]["Deliver ToRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2 (PagedFieldMappings[1][{0}][\"Deliver ToRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2 (PagedFieldMappings[1][{0}][\"Deliver ToRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Get and set use the key "ToRow2_2", independent of page and of PagedFieldMappings.
        /// </summary>
        public string PDFToRow2_2
        {
            get
            {
                return GetString("ToRow2_2");
            }
            set
            {
                SaveString(value, "ToRow2_2");
            }
        }

        /// <summary>
        /// True when HasValue finds a value under "ToRow2_2", the same key the property above
        /// writes.
        /// </summary>
        public bool PDFToRow2_2_Set
        {
            get
            {
                return HasValue("ToRow2_2");
            }
        }
    }
}
