/*
 * Adds one group of string form fields to the ICS260 partial class, covering rows 10 and 11. Most
 * fields have three members. A property passes a fixed field name to GetString and SaveString. A
 * read-only _Set flag passes the same name to HasValue. An Add_ method stores a value under a
 * page-specific name. Each Add_ method walks PagedFieldMappings through group key 1, then the
 * page, then the fixed field name, then that entry's Value, and calls SaveString with the Value it
 * finds. If any step fails it throws an exception naming the path reached, and nothing is saved.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Stores value under the field name that PagedFieldMappings holds for group 1, the given
        /// page and the key "Q T YRow10". The page argument only selects the mapping entry and is
        /// never saved. For page 2 the lookup is PagedFieldMappings[1][2]["Q T YRow10"].Value, and
        /// whatever text that holds becomes the name passed to SaveString.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow10(int page, string value)
        {
            // The map is tested for null before any ContainsKey call. Calling a method on a null
            // map would fail with a runtime error that lacks the method name and path this code
            // puts in its own message.
            if (this.PagedFieldMappings != null)
            {
                // Group key 1 is fixed in every Add_ method of this file, and only the second
                // level varies with the caller's page. Entries registered under any other group
                // key are never consulted here.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Each level is checked with ContainsKey before it is indexed. A missing page
                    // is therefore reported by the MissingMemberException below, with the page
                    // number, rather than by whatever the indexer does on a missing key.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the same text the matching property passes to GetString
                        // and SaveString. The mapping turns that page-independent name into the
                        // name actually written.
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow10"))
                        {
                            // A key that is present but whose Value is null counts as an error,
                            // not as nothing to save. The method throws instead of calling
                            // SaveString with a null name.
                            if (PagedFieldMappings[1][page]["Q T YRow10"].Value != null)
                            {
                                // The value argument itself is not checked, so null or empty text
                                // goes to SaveString unchanged and SaveString decides what happens
                                // to it.
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow10"].Value);
                            }
                            else
                            {
                                // The page number is formatted into the message. For page 3 the
                                // text in parentheses reads PagedFieldMappings[1][3]["Q T
                                // YRow10"].Value, which names the exact entry whose Value was
                                // null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow10 (PagedFieldMappings[1][{0}][\"Q T YRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            // MissingMemberException, here and at the two outer levels, marks an
                            // absent key. NullReferenceException marks an absent object. A caller
                            // can therefore tell a mapping that lacks this field from one whose
                            // entry exists but is empty.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow10 (PagedFieldMappings[1][{0}][\"Q T YRow10\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when group 1 exists but has no entry for this page, for example
                        // page 0 when no such key was registered. The page number appears in the
                        // message.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message has no format argument, so the page is not included. The
                    // failure does not depend on the page, because group 1 itself is absent.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                // A null map is reported with NullReferenceException, the same type used for a
                // null Value, so only the message text separates the two cases.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Reads and writes the field under the fixed name "RESOURCE REQUESTEDRow10" with no page
        /// involved. Unlike the Add_ method, it does not touch PagedFieldMappings and throws
        /// nothing of its own.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow10
        {
            get
            {
                return GetString("RESOURCE REQUESTEDRow10");
            }
            set
            {
                SaveString(value, "RESOURCE REQUESTEDRow10");
            }
        }
        /// <summary>
        /// Read-only flag that returns HasValue for the same fixed name the property uses. It
        /// checks that fixed name only, never any page-specific name taken from PagedFieldMappings.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow10_Set
        {
            get
            {
                return this.HasValue("RESOURCE REQUESTEDRow10");
            }
        }

        /// <summary>
        /// Uses the same four-step lookup as the other Add_ methods, keyed on "RESOURCE
        /// REQUESTEDRow10". It makes exactly one SaveString call, and only when group 1, the page,
        /// the key and a non-null Value all exist.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow10"))
                        {
                            // When the mapping's Value equals the fixed name, this call passes
                            // SaveString the same arguments as the property setter. When it
                            // differs, the two members pass SaveString different names.
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow10"].Value);
                            }
                            else
                            {
                                // For page 1 the text in parentheses reads
                                // PagedFieldMappings[1][1]["RESOURCE REQUESTEDRow10"].Value. The
                                // first index is always the group key 1, and the second is the
                                // caller's page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The field is held as plain text. The getter returns whatever GetString gives back, and
        /// no date parsing or format check happens here, so any string can be stored through the
        /// setter.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow10
        {
            get
            {
                return GetString("Needed Date TimeRow10");
            }
            set
            {
                SaveString(value, "Needed Date TimeRow10");
            }
        }
        /// <summary>
        /// Asks HasValue about "Needed Date TimeRow10" and has no setter, so the flag can only
        /// change through writes made elsewhere, such as the setter above.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow10_Set
        {
            get
            {
                return this.HasValue("Needed Date TimeRow10");
            }
        }

        /// <summary>
        /// Resolves the page-specific name for "Needed Date TimeRow10". For page 5 it reads
        /// PagedFieldMappings[1][5]["Needed Date TimeRow10"].Value and saves value under that text.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Pages are matched by exact integer key, so no numbering is assumed. Page 1
                    // resolves only if a key 1 was registered under group 1, and page 0 needs its
                    // own key 0.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The field key is missing from this page's inner map even though the
                            // page is present, which means the page's mapping lacks this field.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "Deliver ToRow10". The getter and setter use the identical
        /// literal, so a value set here is read back under that same name.
        /// </summary>
        public string PDFDeliver_sp_ToRow10
        {
            get
            {
                return GetString("Deliver ToRow10");
            }
            set
            {
                SaveString(value, "Deliver ToRow10");
            }
        }
        /// <summary>
        /// Reports HasValue for "Deliver ToRow10" alone.
        /// </summary>
        public bool PDFDeliver_sp_ToRow10_Set
        {
            get
            {
                return this.HasValue("Deliver ToRow10");
            }
        }

        /// <summary>
        /// Writes value under the name mapped for "Deliver ToRow10" on the given page. If any of
        /// the four lookup levels is missing or null, it throws and does not call SaveString.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow10"))
                        {
                            // This is the last check before the write. Because of the ordering
                            // above, reaching it means the map, group 1, the page and the key all
                            // exist.
                            if (PagedFieldMappings[1][page]["Deliver ToRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow10 (PagedFieldMappings[1][{0}][\"Deliver ToRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow10 (PagedFieldMappings[1][{0}][\"Deliver ToRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// The _2 suffix is part of the stored name, so "ToRow10_2", "ToRow10_3" and "ToRow11" are
        /// three distinct keys in every lookup of this file.
        /// </summary>
        public string PDFToRow10_2
        {
            get
            {
                return GetString("ToRow10_2");
            }
            set
            {
                SaveString(value, "ToRow10_2");
            }
        }
        /// <summary>
        /// Reports HasValue for "ToRow10_2" only, independent of the "ToRow10_3" flag further down.
        /// </summary>
        public bool PDFToRow10_2_Set
        {
            get
            {
                return this.HasValue("ToRow10_2");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ToRow10_2". A call for page 4 succeeds only if
        /// PagedFieldMappings[1][4] contains "ToRow10_2" with a non-null Value.
        /// </summary>
        public void Add_PDFToRow10_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow10_2"))
                        {
                            // A null Value here leads to NullReferenceException, not to a skipped
                            // write. Callers that want to ignore absent fields must check or catch
                            // before calling.
                            if (PagedFieldMappings[1][page]["ToRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow10_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow10_2 (PagedFieldMappings[1][{0}][\"ToRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow10_2 (PagedFieldMappings[1][{0}][\"ToRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow10_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow10_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "FromRow10_2", distinct from the "FromRow11" field near the
        /// end of the file.
        /// </summary>
        public string PDFFromRow10_2
        {
            get
            {
                return GetString("FromRow10_2");
            }
            set
            {
                SaveString(value, "FromRow10_2");
            }
        }
        /// <summary>
        /// Read-only check of "FromRow10_2" through HasValue.
        /// </summary>
        public bool PDFFromRow10_2_Set
        {
            get
            {
                return this.HasValue("FromRow10_2");
            }
        }

        /// <summary>
        /// Page-mapped writer for "FromRow10_2". The checks run from the outside in, so with a null
        /// map and a missing page, the null map is the error reported.
        /// </summary>
        public void Add_PDFFromRow10_2(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow10_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow10_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow10_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow10_2 (PagedFieldMappings[1][{0}][\"FromRow10_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow10_2 (PagedFieldMappings[1][{0}][\"FromRow10_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow10_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow10_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow10_2 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor for "TimeRow10". The value is stored as text, with no time format
        /// imposed here.
        /// </summary>
        public string PDFTimeRow10
        {
            get
            {
                return GetString("TimeRow10");
            }
            set
            {
                SaveString(value, "TimeRow10");
            }
        }
        /// <summary>
        /// Reports HasValue for "TimeRow10".
        /// </summary>
        public bool PDFTimeRow10_Set
        {
            get
            {
                return this.HasValue("TimeRow10");
            }
        }

        /// <summary>
        /// Page-mapped writer for "TimeRow10". Calling it twice with the same page resolves the
        /// same mapped name both times, so both calls pass that same name to SaveString.
        /// </summary>
        public void Add_PDFTimeRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow10"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[1][{0}][\"TimeRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[1][{0}][\"TimeRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "Agency IDRow10".
        /// </summary>
        public string PDFAgency_sp_IDRow10
        {
            get
            {
                return GetString("Agency IDRow10");
            }
            set
            {
                SaveString(value, "Agency IDRow10");
            }
        }
        /// <summary>
        /// Reports HasValue for "Agency IDRow10".
        /// </summary>
        public bool PDFAgency_sp_IDRow10_Set
        {
            get
            {
                return this.HasValue("Agency IDRow10");
            }
        }

        /// <summary>
        /// Page-mapped writer for "Agency IDRow10". The mapping is only read, never changed, so a
        /// failed call leaves PagedFieldMappings exactly as it was.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // With group 1 holding pages 1 and 2, a call with page 3 stops here and throws
                    // MissingMemberException whose message names PagedFieldMappings[1][3].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow10"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow10 (PagedFieldMappings[1][{0}][\"Agency IDRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow10 (PagedFieldMappings[1][{0}][\"Agency IDRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "RESOURCE ASSIGNEDRow10", a separate key from "RESOURCE
        /// REQUESTEDRow10" above.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow10
        {
            get
            {
                return GetString("RESOURCE ASSIGNEDRow10");
            }
            set
            {
                SaveString(value, "RESOURCE ASSIGNEDRow10");
            }
        }
        /// <summary>
        /// Reports HasValue for "RESOURCE ASSIGNEDRow10".
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow10_Set
        {
            get
            {
                return this.HasValue("RESOURCE ASSIGNEDRow10");
            }
        }

        /// <summary>
        /// Page-mapped writer for "RESOURCE ASSIGNEDRow10", following the same null and missing-key
        /// rules as every other Add_ method here.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow10"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "ETDRow10".
        /// </summary>
        public string PDFETDRow10
        {
            get
            {
                return GetString("ETDRow10");
            }
            set
            {
                SaveString(value, "ETDRow10");
            }
        }
        /// <summary>
        /// Reports HasValue for "ETDRow10".
        /// </summary>
        public bool PDFETDRow10_Set
        {
            get
            {
                return this.HasValue("ETDRow10");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ETDRow10". It does not compare the value with what is already
        /// stored, so the one SaveString call is made whenever the lookup resolves.
        /// </summary>
        public void Add_PDFETDRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow10"))
                        {
                            // The Value tested here is the one passed on the next line, so the
                            // null check and the write see the same entry.
                            if (PagedFieldMappings[1][page]["ETDRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow10 (PagedFieldMappings[1][{0}][\"ETDRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow10 (PagedFieldMappings[1][{0}][\"ETDRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "ETARow10", separate from the "Time ETARow11" field of the
        /// next row.
        /// </summary>
        public string PDFETARow10
        {
            get
            {
                return GetString("ETARow10");
            }
            set
            {
                SaveString(value, "ETARow10");
            }
        }
        /// <summary>
        /// Reports HasValue for "ETARow10".
        /// </summary>
        public bool PDFETARow10_Set
        {
            get
            {
                return this.HasValue("ETARow10");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ETARow10". With a null map, the message names PagedFieldMappings
        /// alone and carries no page number.
        /// </summary>
        public void Add_PDFETARow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow10"))
                        {
                            if (PagedFieldMappings[1][page]["ETARow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow10 (PagedFieldMappings[1][{0}][\"ETARow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow10 (PagedFieldMappings[1][{0}][\"ETARow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor for "DateRow10". The text is stored as given, with no date
        /// conversion in this class part.
        /// </summary>
        public string PDFDateRow10
        {
            get
            {
                return GetString("DateRow10");
            }
            set
            {
                SaveString(value, "DateRow10");
            }
        }
        /// <summary>
        /// Reports HasValue for "DateRow10".
        /// </summary>
        public bool PDFDateRow10_Set
        {
            get
            {
                return this.HasValue("DateRow10");
            }
        }

        /// <summary>
        /// Page-mapped writer for "DateRow10". For page 2 with a null Value, the message's path
        /// ends in [2]["DateRow10"].Value.
        /// </summary>
        public void Add_PDFDateRow10(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow10"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow10"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow10"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow10 (PagedFieldMappings[1][{0}][\"DateRow10\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow10 (PagedFieldMappings[1][{0}][\"DateRow10\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow10 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow10 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "ToRow10_3", the third "To" field of row 10.
        /// </summary>
        public string PDFToRow10_3
        {
            get
            {
                return GetString("ToRow10_3");
            }
            set
            {
                SaveString(value, "ToRow10_3");
            }
        }
        /// <summary>
        /// Reports HasValue for "ToRow10_3".
        /// </summary>
        public bool PDFToRow10_3_Set
        {
            get
            {
                return this.HasValue("ToRow10_3");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ToRow10_3". It looks up only this exact key, so an entry under
        /// "ToRow10_2" for the same page does not satisfy it.
        /// </summary>
        public void Add_PDFToRow10_3(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow10_3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow10_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow10_3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow10_3 (PagedFieldMappings[1][{0}][\"ToRow10_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow10_3 (PagedFieldMappings[1][{0}][\"ToRow10_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow10_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow10_3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow10_3 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "Time ETARow11". The stored key keeps its space, and the
        /// member name writes that space as _sp_.
        /// </summary>
        public string PDFTime_sp_ETARow11
        {
            get
            {
                return GetString("Time ETARow11");
            }
            set
            {
                SaveString(value, "Time ETARow11");
            }
        }
        /// <summary>
        /// Reports HasValue for "Time ETARow11".
        /// </summary>
        public bool PDFTime_sp_ETARow11_Set
        {
            get
            {
                return this.HasValue("Time ETARow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "Time ETARow11". The string key must match exactly, including the
        /// space, for the ContainsKey test below to pass.
        /// </summary>
        public void Add_PDFTime_sp_ETARow11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow11"))
                        {
                            if (PagedFieldMappings[1][page]["Time ETARow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow11 (PagedFieldMappings[1][{0}][\"Time ETARow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow11 (PagedFieldMappings[1][{0}][\"Time ETARow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "12 Request NumberRow11". The stored key keeps its leading
        /// digits and spaces, and only the member name adds the PDF prefix and _sp_ separators.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow11
        {
            get
            {
                return GetString("12 Request NumberRow11");
            }
            set
            {
                SaveString(value, "12 Request NumberRow11");
            }
        }
        /// <summary>
        /// Reports HasValue for "12 Request NumberRow11".
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow11_Set
        {
            get
            {
                return this.HasValue("12 Request NumberRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "12 Request NumberRow11". Although the name suggests a number,
        /// value is passed as a string with no numeric check.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow11"))
                        {
                            // Past this null test the mapped name is passed straight to
                            // SaveString. No trimming or other change is applied to it.
                            if (PagedFieldMappings[1][page]["12 Request NumberRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11 (PagedFieldMappings[1][{0}][\"12 Request NumberRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11 (PagedFieldMappings[1][{0}][\"12 Request NumberRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "Ordered Date TimeRow11", kept as text like the other date
        /// and time fields in this file.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow11
        {
            get
            {
                return GetString("Ordered Date TimeRow11");
            }
            set
            {
                SaveString(value, "Ordered Date TimeRow11");
            }
        }
        /// <summary>
        /// Reports HasValue for "Ordered Date TimeRow11".
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow11_Set
        {
            get
            {
                return this.HasValue("Ordered Date TimeRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "Ordered Date TimeRow11". For page 1 it saves under
        /// PagedFieldMappings[1][1]["Ordered Date TimeRow11"].Value.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow11"))
                        {
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "FromRow11", which has no numeric suffix, unlike
        /// "FromRow10_2".
        /// </summary>
        public string PDFFromRow11
        {
            get
            {
                return GetString("FromRow11");
            }
            set
            {
                SaveString(value, "FromRow11");
            }
        }
        /// <summary>
        /// Reports HasValue for "FromRow11".
        /// </summary>
        public bool PDFFromRow11_Set
        {
            get
            {
                return this.HasValue("FromRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "FromRow11". As in every Add_ method here, a missing group 1 is
        /// reported without a page number, while later levels include it.
        /// </summary>
        public void Add_PDFFromRow11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow11"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow11 (PagedFieldMappings[1][{0}][\"FromRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow11 (PagedFieldMappings[1][{0}][\"FromRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "ToRow11".
        /// </summary>
        public string PDFToRow11
        {
            get
            {
                return GetString("ToRow11");
            }
            set
            {
                SaveString(value, "ToRow11");
            }
        }
        /// <summary>
        /// Reports HasValue for "ToRow11".
        /// </summary>
        public bool PDFToRow11_Set
        {
            get
            {
                return this.HasValue("ToRow11");
            }
        }

        /// <summary>
        /// Page-mapped writer for "ToRow11". It only writes and returns nothing, so a caller learns
        /// of failure only through the exceptions thrown below.
        /// </summary>
        public void Add_PDFToRow11(int page, string value)
        {
            if (this.PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow11"))
                        {
                            // Exceptions are raised directly and not caught inside the method, so
                            // each one reaches the caller with the path text built on these
                            // branches.
                            if (PagedFieldMappings[1][page]["ToRow11"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow11"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow11 (PagedFieldMappings[1][{0}][\"ToRow11\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11 (PagedFieldMappings[1][{0}][\"ToRow11\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow11 (PagedFieldMappings)"));
            }
        }

        /// <summary>
        /// Fixed-name accessor pair for "Q T YRow11". Its getter and setter use the same literal,
        /// so a value saved through the setter is the one the getter asks GetString for.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow11
        {
            get
            {
                return GetString("Q T YRow11");
            }
            set
            {
                SaveString(value, "Q T YRow11");
            }
        }
        /// <summary>
        /// Reports HasValue for "Q T YRow11", checking that fixed name only, like every _Set flag
        /// in this file.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow11_Set
        {
            get
            {
                return this.HasValue("Q T YRow11");
            }
        }

    }
}
