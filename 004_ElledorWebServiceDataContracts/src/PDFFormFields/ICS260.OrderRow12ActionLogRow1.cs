/*
 * Gives the ICS260 form a set of string fields whose names end in Row12, Row13 or Row1 variants,
 * and lets callers write them either under a fixed field name or under a name looked up per page.
 * Most fields have a property whose getter and setter pass one literal name to GetString and
 * SaveString, plus a _Set flag that asks HasValue about that same name. The Add_ methods walk
 * PagedFieldMappings by the key 1, then the caller's page number, then the literal field name, and
 * pass that entry's Value to SaveString as the name to store under. Any missing or null level
 * stops the write with an exception, so nothing is saved unless the whole path resolves. The Add_
 * methods can only succeed once PagedFieldMappings holds key 1 and an entry for the requested
 * page.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Writes value under the field name that the mapping gives for "Q T YRow12" on the given
        /// page. Each nested check runs before the next index, so a missing key raises
        /// MissingMemberException naming the exact level instead of failing inside the indexer. On
        /// success the only effect is one SaveString call. Every failure path throws before
        /// SaveString, so a failed call saves nothing.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow12(int page, string value)
        {
            // Checked first because every later step dereferences PagedFieldMappings. A null
            // mapping is reported with a message naming PagedFieldMappings rather than failing on
            // the ContainsKey call below.
            if (PagedFieldMappings != null)
            {
                // The first key is fixed at 1 in every method here, and the page number only
                // selects the second level. If key 1 is absent the call throws
                // MissingMemberException, whatever page was asked for.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used as given, with no range check. Page 0, a negative page, or a
                    // page the mapping does not hold all fail this lookup and throw
                    // MissingMemberException with the page number in the message.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is the literal form field name, spaces included, so the page's
                        // mapping must hold exactly "Q T YRow12" for the write to go ahead.
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow12"))
                        {
                            // An entry that exists but holds a null Value counts as a broken
                            // mapping and raises NullReferenceException, so SaveString is never
                            // given a null field name by this path.
                            if (PagedFieldMappings[1][page]["Q T YRow12"].Value != null)
                            {
                                // The value is stored under the mapped name, not under "Q T
                                // YRow12" itself. If page 2 maps this field to some other name, a
                                // later read by the literal name will not see what was written
                                // here.
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow12"].Value);
                            }
                            else
                            {
                                // The messages interpolate the page. A failure for page 3
                                // therefore reads with PagedFieldMappings[1][3] in it, which shows
                                // which level of the path broke.
                                throw new NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow12 (PagedFieldMappings[1][{page}][\"Q T YRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow12 (PagedFieldMappings[1][{page}][\"Q T YRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes go straight to the fixed name "RESOURCE REQUESTEDRow12" and never touch
        /// PagedFieldMappings. This property therefore works before any page mapping is loaded and
        /// throws nothing of its own.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow12 { get => GetString("RESOURCE REQUESTEDRow12"); set => SaveString(value, "RESOURCE REQUESTEDRow12"); }
        /// <summary>
        /// Asks HasValue about the fixed name only. A value written through
        /// Add_PDFRESOURCE_sp_REQUESTEDRow12 under a different mapped name is not reflected here.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow12_Set => HasValue("RESOURCE REQUESTEDRow12");

        /// <summary>
        /// Uses the same lookup chain as the other Add_ methods, keyed by "RESOURCE
        /// REQUESTEDRow12". For a call with page 1, the mapping must be non-null, hold key 1, hold
        /// page 1 under it, and hold this field name under that page. That entry's Value must also
        /// be non-null, and only then does SaveString run with value and that Value.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow12"))
                        {
                            // The null check on Value comes after the ContainsKey check because
                            // reading Value needs the entry to have been found first.
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow12"].Value != null)
                            {
                                // Callers that catch MissingMemberException can tell an absent key
                                // apart from a null mapping or a null Value, because those two
                                // cases raise NullReferenceException.
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12 (PagedFieldMappings[1][{page}][\"RESOURCE REQUESTEDRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12 (PagedFieldMappings[1][{page}][\"RESOURCE REQUESTEDRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Date and time share one free string under "Needed Date TimeRow12". Nothing here parses
        /// or checks the format, so the setter hands any text, including null or empty, unchanged
        /// to SaveString.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow12 { get => GetString("Needed Date TimeRow12"); set => SaveString(value, "Needed Date TimeRow12"); }
        public bool PDFNeeded_sp_Date_sp_TimeRow12_Set => HasValue("Needed Date TimeRow12");

        /// <summary>
        /// Unlike the setter above, this write depends on the page mapping. Calling it for a page
        /// the mapping lacks throws an exception instead of saving.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow12"].Value != null)
                            {
                                // Only the field name is guarded; value itself is not checked.
                                // Null or empty text passes through to SaveString as it is.
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12 (PagedFieldMappings[1][{page}][\"Needed Date TimeRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12 (PagedFieldMappings[1][{page}][\"Needed Date TimeRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Bound to the fixed name "Deliver ToRow12". The getter returns whatever GetString yields
        /// for that name, with no default applied here.
        /// </summary>
        public string PDFDeliver_sp_ToRow12 { get => GetString("Deliver ToRow12"); set => SaveString(value, "Deliver ToRow12"); }
        public bool PDFDeliver_sp_ToRow12_Set => HasValue("Deliver ToRow12");

        /// <summary>
        /// Writes the "Deliver ToRow12" field for one page through the mapping. Calling it twice
        /// with the same page makes two SaveString calls with the same mapped name, and the result
        /// of the second call depends on SaveString alone.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Deliver ToRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow12 (PagedFieldMappings[1][{page}][\"Deliver ToRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow12 (PagedFieldMappings[1][{page}][\"Deliver ToRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The _2 suffix is part of the literal field name. PDFToRow12_2 and PDFToRow12_3 use
        /// distinct names and so keep separate stored values.
        /// </summary>
        public string PDFToRow12_2 { get => GetString("ToRow12_2"); set => SaveString(value, "ToRow12_2"); }
        public bool PDFToRow12_2_Set => HasValue("ToRow12_2");

        /// <summary>
        /// Resolves "ToRow12_2" through PagedFieldMappings[1][page]. No exception is caught here,
        /// so every failure reaches the caller with the lookup path in its message.
        /// </summary>
        public void Add_PDFToRow12_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow12_2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow12_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow12_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFToRow12_2 (PagedFieldMappings[1][{page}][\"ToRow12_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFToRow12_2 (PagedFieldMappings[1][{page}][\"ToRow12_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFToRow12_2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFToRow12_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFToRow12_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "FromRow12_2". It is paired by name with PDFToRow12_2 but is stored
        /// independently, and neither property reads or checks the other.
        /// </summary>
        public string PDFFromRow12_2 { get => GetString("FromRow12_2"); set => SaveString(value, "FromRow12_2"); }
        public bool PDFFromRow12_2_Set => HasValue("FromRow12_2");

        /// <summary>
        /// Page-mapped write for "FromRow12_2". Precondition: the mapping for key 1 and this page
        /// must hold a non-null Value for that name, otherwise the call throws and nothing is
        /// stored.
        /// </summary>
        public void Add_PDFFromRow12_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow12_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow12_2"].Value != null)
                            {
                                // SaveString receives value first and the mapped name second, the
                                // same argument order the property setters use with their fixed
                                // names.
                                SaveString(value, PagedFieldMappings[1][page]["FromRow12_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFFromRow12_2 (PagedFieldMappings[1][{page}][\"FromRow12_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFFromRow12_2 (PagedFieldMappings[1][{page}][\"FromRow12_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFFromRow12_2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFFromRow12_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFFromRow12_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The field name is just "TimeRow12", which is distinct from "Needed Date TimeRow12" and
        /// "TimeRow1_2". Each of these keys is stored and read separately.
        /// </summary>
        public string PDFTimeRow12 { get => GetString("TimeRow12"); set => SaveString(value, "TimeRow12"); }
        public bool PDFTimeRow12_Set => HasValue("TimeRow12");

        /// <summary>
        /// Page-mapped write for "TimeRow12". A page whose mapping lacks this field throws
        /// MissingMemberException even when the page itself is present.
        /// </summary>
        public void Add_PDFTimeRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow12"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTimeRow12 (PagedFieldMappings[1][{page}][\"TimeRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTimeRow12 (PagedFieldMappings[1][{page}][\"TimeRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTimeRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTimeRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTimeRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "Agency IDRow12". The value is plain text and is not checked
        /// against any list here.
        /// </summary>
        public string PDFAgency_sp_IDRow12 { get => GetString("Agency IDRow12"); set => SaveString(value, "Agency IDRow12"); }
        public bool PDFAgency_sp_IDRow12_Set => HasValue("Agency IDRow12");

        /// <summary>
        /// Page-mapped write for "Agency IDRow12". The page is looked up only under the outer key
        /// 1, so a page held under any other outer key is never reached from this method.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow12"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_IDRow12 (PagedFieldMappings[1][{page}][\"Agency IDRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_IDRow12 (PagedFieldMappings[1][{page}][\"Agency IDRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_IDRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFAgency_sp_IDRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFAgency_sp_IDRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "RESOURCE ASSIGNEDRow12", kept apart from "RESOURCE
        /// REQUESTEDRow12". The two differ only in the word before Row12, so a one-word mix-up
        /// silently targets the other field.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow12 { get => GetString("RESOURCE ASSIGNEDRow12"); set => SaveString(value, "RESOURCE ASSIGNEDRow12"); }
        public bool PDFRESOURCE_sp_ASSIGNEDRow12_Set => HasValue("RESOURCE ASSIGNEDRow12");

        /// <summary>
        /// Page-mapped write for "RESOURCE ASSIGNEDRow12". The key string must match the mapping
        /// exactly, including the space and the capitals.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow12"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12 (PagedFieldMappings[1][{page}][\"RESOURCE ASSIGNEDRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12 (PagedFieldMappings[1][{page}][\"RESOURCE ASSIGNEDRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "ETDRow12". The text is stored as given, with no time parsing or
        /// ordering check against ETARow12.
        /// </summary>
        public string PDFETDRow12 { get => GetString("ETDRow12"); set => SaveString(value, "ETDRow12"); }
        public bool PDFETDRow12_Set => HasValue("ETDRow12");

        /// <summary>
        /// Page-mapped write for "ETDRow12". It follows the same five-step guard, and the first
        /// failing step decides which exception is thrown.
        /// </summary>
        public void Add_PDFETDRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow12"))
                        {
                            if (PagedFieldMappings[1][page]["ETDRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFETDRow12 (PagedFieldMappings[1][{page}][\"ETDRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFETDRow12 (PagedFieldMappings[1][{page}][\"ETDRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFETDRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFETDRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFETDRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "ETARow12". This is a different key from "Time ETARow13", even
        /// though both names contain ETA.
        /// </summary>
        public string PDFETARow12 { get => GetString("ETARow12"); set => SaveString(value, "ETARow12"); }
        public bool PDFETARow12_Set => HasValue("ETARow12");

        /// <summary>
        /// Page-mapped write for "ETARow12". A null PagedFieldMappings gives NullReferenceException
        /// before the page is even examined.
        /// </summary>
        public void Add_PDFETARow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow12"))
                        {
                            if (PagedFieldMappings[1][page]["ETARow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[1][{page}][\"ETARow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[1][{page}][\"ETARow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFETARow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFETARow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "DateRow12", which is separate from "DateRow1_2". The row suffix
        /// alone tells them apart.
        /// </summary>
        public string PDFDateRow12 { get => GetString("DateRow12"); set => SaveString(value, "DateRow12"); }
        public bool PDFDateRow12_Set => HasValue("DateRow12");

        /// <summary>
        /// Page-mapped write for "DateRow12". On success the value ends up under the mapping's name
        /// for this page, which may differ from "DateRow12".
        /// </summary>
        public void Add_PDFDateRow12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow12"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow12"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow12"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFDateRow12 (PagedFieldMappings[1][{page}][\"DateRow12\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFDateRow12 (PagedFieldMappings[1][{page}][\"DateRow12\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFDateRow12 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFDateRow12 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFDateRow12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "ToRow12_3". This is a third distinct key beside "ToRow12_2" and
        /// "Deliver ToRow12".
        /// </summary>
        public string PDFToRow12_3 { get => GetString("ToRow12_3"); set => SaveString(value, "ToRow12_3"); }
        public bool PDFToRow12_3_Set => HasValue("ToRow12_3");

        /// <summary>
        /// Page-mapped write for "ToRow12_3". The message thrown when key 1 is absent does not
        /// include the page, because that check runs before the page is used.
        /// </summary>
        public void Add_PDFToRow12_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow12_3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow12_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow12_3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFToRow12_3 (PagedFieldMappings[1][{page}][\"ToRow12_3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFToRow12_3 (PagedFieldMappings[1][{page}][\"ToRow12_3\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFToRow12_3 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFToRow12_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFToRow12_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "Time ETARow13", one of the few fields in this group that is not a
        /// Row12 key.
        /// </summary>
        public string PDFTime_sp_ETARow13 { get => GetString("Time ETARow13"); set => SaveString(value, "Time ETARow13"); }
        public bool PDFTime_sp_ETARow13_Set => HasValue("Time ETARow13");

        /// <summary>
        /// Page-mapped write for "Time ETARow13". It still uses outer key 1 and the caller's page,
        /// just like the Row12 methods.
        /// </summary>
        public void Add_PDFTime_sp_ETARow13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow13"))
                        {
                            if (PagedFieldMappings[1][page]["Time ETARow13"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow13"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow13 (PagedFieldMappings[1][{page}][\"Time ETARow13\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow13 (PagedFieldMappings[1][{page}][\"Time ETARow13\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow13 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow13 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow13 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "Req NoRow1". The value is a string, so leading zeros or letters
        /// are stored as given and not read as a number.
        /// </summary>
        public string PDFReq_sp_NoRow1 { get => GetString("Req NoRow1"); set => SaveString(value, "Req NoRow1"); }
        public bool PDFReq_sp_NoRow1_Set => HasValue("Req NoRow1");

        /// <summary>
        /// Page-mapped write for "Req NoRow1". If the page mapping lacks this key, the write throws
        /// even when other fields on that page resolve.
        /// </summary>
        public void Add_PDFReq_sp_NoRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Req NoRow1"))
                        {
                            if (PagedFieldMappings[1][page]["Req NoRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Req NoRow1"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFReq_sp_NoRow1 (PagedFieldMappings[1][{page}][\"Req NoRow1\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFReq_sp_NoRow1 (PagedFieldMappings[1][{page}][\"Req NoRow1\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFReq_sp_NoRow1 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFReq_sp_NoRow1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFReq_sp_NoRow1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "DateRow1_2". The _2 suffix makes it a different key from
        /// "DateRow12".
        /// </summary>
        public string PDFDateRow1_2 { get => GetString("DateRow1_2"); set => SaveString(value, "DateRow1_2"); }
        public bool PDFDateRow1_2_Set => HasValue("DateRow1_2");

        /// <summary>
        /// Page-mapped write for "DateRow1_2". Each guard level uses ContainsKey before indexing,
        /// so no lookup is attempted on an absent key.
        /// </summary>
        public void Add_PDFDateRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow1_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFDateRow1_2 (PagedFieldMappings[1][{page}][\"DateRow1_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFDateRow1_2 (PagedFieldMappings[1][{page}][\"DateRow1_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFDateRow1_2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFDateRow1_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFDateRow1_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "TimeRow1_2", stored separately from "TimeRow12" and "Needed Date
        /// TimeRow12".
        /// </summary>
        public string PDFTimeRow1_2 { get => GetString("TimeRow1_2"); set => SaveString(value, "TimeRow1_2"); }
        public bool PDFTimeRow1_2_Set => HasValue("TimeRow1_2");

        /// <summary>
        /// Page-mapped write for "TimeRow1_2". A null entry Value raises NullReferenceException,
        /// while an absent key raises MissingMemberException.
        /// </summary>
        public void Add_PDFTimeRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow1_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFTimeRow1_2 (PagedFieldMappings[1][{page}][\"TimeRow1_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFTimeRow1_2 (PagedFieldMappings[1][{page}][\"TimeRow1_2\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFTimeRow1_2 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFTimeRow1_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFTimeRow1_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "ToRow1_4". Its suffix number is independent of the _2 and _3
        /// suffixes used on the Row12 fields.
        /// </summary>
        public string PDFToRow1_4 { get => GetString("ToRow1_4"); set => SaveString(value, "ToRow1_4"); }
        public bool PDFToRow1_4_Set => HasValue("ToRow1_4");

        /// <summary>
        /// Page-mapped write for "ToRow1_4". Like every Add_ method here, it returns nothing, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        public void Add_PDFToRow1_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow1_4"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow1_4"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow1_4"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFToRow1_4 (PagedFieldMappings[1][{page}][\"ToRow1_4\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFToRow1_4 (PagedFieldMappings[1][{page}][\"ToRow1_4\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFToRow1_4 (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFToRow1_4 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFToRow1_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Fixed-name access to "FromRow1_3". The getter, setter and _Set flag all use this one
        /// literal name, so reads and writes through them always stay consistent with each other.
        /// </summary>
        public string PDFFromRow1_3 { get => GetString("FromRow1_3"); set => SaveString(value, "FromRow1_3"); }
        public bool PDFFromRow1_3_Set => HasValue("FromRow1_3");
    }
}
