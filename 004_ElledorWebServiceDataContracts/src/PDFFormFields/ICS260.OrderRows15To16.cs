/*
 * Maps the row 15 and row 16 fields of the ICS260 form onto a name-keyed value store, through
 * GetString, SaveString and HasValue. Each field has three parts: a string property that reads and
 * writes under its literal PDF field name, a _Set flag that reports HasValue for that same name,
 * and, for most fields, an Add_ method that writes for one page. An Add_ method does not use the
 * literal name. It walks PagedFieldMappings[2][page][literal name], takes the .Value found there,
 * and saves under that resolved name, throwing before any write if a level is null or absent.
 * Property names write each space of the field name as _sp_, so "Q T YRow15" becomes
 * PDFQ_sp_T_sp_YRow15.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Reads and writes the value stored under the fixed name "ToRow15". No page mapping is
        /// consulted, so this property always targets that one name whatever page a caller has in
        /// mind.
        /// </summary>
        public string PDFToRow15
        {
            get
            {
                // Returns whatever GetString yields for the literal name, so a field that was
                // never saved gets GetString's own answer for an absent name.
                return GetString("ToRow15");
            }
            set
            {
                // No check is made on value here, so null and empty strings reach SaveString
                // exactly as given.
                SaveString(value, "ToRow15");
            }
        }
        /// <summary>
        /// Reports HasValue for the literal "ToRow15" only. A value that Add_PDFToRow15 saved under
        /// a different resolved name does not turn this flag on.
        /// </summary>
        public bool PDFToRow15_Set
        {
            get
            {
                return HasValue("ToRow15");
            }
        }
        /// <summary>
        /// Writes value for one page under the name that
        /// PagedFieldMappings[2][page]["ToRow15"].Value resolves to, not under "ToRow15" itself.
        /// For example, with page 3 and a mapping entry whose Value is M, the checks all pass and
        /// the call ends in SaveString(value, M). Each level is tested with ContainsKey before it
        /// is indexed, so a missing key surfaces as a MissingMemberException naming that level
        /// rather than a KeyNotFoundException from the indexer.
        /// </summary>
        public void Add_PDFToRow15(int page, string value)
        {
            // A null mapping table is the first thing tested, because every later step indexes
            // into it.
            if (PagedFieldMappings != null)
            {
                // Only outer key 2 is consulted; entries under any other outer key play no part in
                // this or any other Add_ method in this group.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is used purely as a dictionary key. Zero, negative or large numbers are
                    // accepted if the mapping holds them, and any page not present throws.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The inner lookup uses the literal field name as the key; the name that
                        // is actually written comes from the entry's .Value on the next lines.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow15"))
                        {
                            // Rejects an entry that exists but carries no name, so SaveString is
                            // never handed a null field name from this path.
                            if (PagedFieldMappings[2][page]["ToRow15"].Value != null)
                            {
                                // This is the only write in the method. Every failing check throws
                                // before reaching it, so a failed call leaves stored values
                                // unchanged.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow15"].Value);
                            }
                            else
                            {
                                // A present entry with a null Value is reported as
                                // NullReferenceException, the same type used for a null mapping
                                // table. Callers telling these cases apart must read the message,
                                // not just the exception type.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow15 (PagedFieldMappings[2][{0}][\"ToRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            // A page entry that lacks this field's key is treated as a missing
                            // member; the message carries the page through {0} so the failing page
                            // can be found from the text.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15 (PagedFieldMappings[2][{0}][\"ToRow15\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when outer key 2 exists but has no entry for this page number.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // string.Format is given no arguments here, and the text has no placeholders,
                    // so the message comes out exactly as written.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // Thrown explicitly instead of letting the ContainsKey call on a null table fail,
                // so the message names the method that was called.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Each _sp_ in the property name stands for one space in the stored name "Q T YRow15".
        /// Renaming the property does not change which field it touches; only the string literal
        /// decides that.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow15
        {
            get
            {
                // The key passed to GetString must match the stored name character for character,
                // spaces included.
                return GetString("Q T YRow15");
            }
            set
            {
                // Writes under the literal spaced name; this setter and Add_PDFQ_sp_T_sp_YRow15
                // meet on the same stored entry only when the mapping's Value equals "Q T YRow15".
                SaveString(value, "Q T YRow15");
            }
        }
        /// <summary>
        /// Depends only on the literal name, not on anything Add_PDFQ_sp_T_sp_YRow15 wrote under a
        /// resolved name.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow15_Set
        {
            get
            {
                return HasValue("Q T YRow15");
            }
        }
        /// <summary>
        /// Same five-step chain as Add_PDFToRow15, keyed by "Q T YRow15": table not null, outer key
        /// 2 present, page present, field key present, resolved name not null. Only then is the
        /// value saved.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key is looked up with its spaces intact, so a mapping built with
                        // different spacing fails here with MissingMemberException.
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow15"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow15"].Value != null)
                            {
                                // The resolved name may differ from the literal key, which is why
                                // the page-specific write and the direct setter can land on
                                // different stored entries.
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow15 (PagedFieldMappings[2][{0}][\"Q T YRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The message text names the method and the exact lookup path that
                            // failed, with the page number filled in.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow15 (PagedFieldMappings[2][{0}][\"Q T YRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Gives access to the field stored as "RESOURCE REQUESTEDRow15"; the upper-case words and
        /// the single space are part of the key and must be kept as they are.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow15
        {
            get
            {
                return GetString("RESOURCE REQUESTEDRow15");
            }
            set
            {
                // No page is involved, so every call writes the same stored name regardless of how
                // many pages the form has.
                SaveString(value, "RESOURCE REQUESTEDRow15");
            }
        }
        /// <summary>
        /// Reflects only the literal name, so it can be false after a successful
        /// Add_PDFRESOURCE_sp_REQUESTEDRow15 that resolved to another name.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow15_Set
        {
            get
            {
                return HasValue("RESOURCE REQUESTEDRow15");
            }
        }
        /// <summary>
        /// Writes value for one page through the mapping at key 2. If any level is missing, it
        /// throws and nothing is saved.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Checking the outer key before indexing avoids a KeyNotFoundException and gives a
                // message that names the missing level.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow15"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow15"].Value != null)
                            {
                                // value itself is never validated on this path; only the route to
                                // the resolved name is checked.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow15 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow15 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "Needed Date TimeRow15". The value is kept as a plain string, so no date or
        /// time parsing or formatting happens in this property.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow15
        {
            get
            {
                return GetString("Needed Date TimeRow15");
            }
            set
            {
                // Any text is accepted, including text that is not a date, because the value goes
                // straight to SaveString.
                SaveString(value, "Needed Date TimeRow15");
            }
        }
        public bool PDFNeeded_sp_Date_sp_TimeRow15_Set
        {
            get
            {
                return HasValue("Needed Date TimeRow15");
            }
        }
        /// <summary>
        /// Resolves the target name through PagedFieldMappings[2][page]["Needed Date TimeRow15"].
        /// With page 1 mapped to a Value N, the call writes value under N; with page 1 absent, it
        /// throws MissingMemberException before touching storage.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow15"))
                        {
                            // A null resolved name stops the call here instead of reaching
                            // SaveString.
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow15 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow15 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The _sp_ between Deliver and To stands for the single space in the stored name "Deliver
        /// ToRow15".
        /// </summary>
        public string PDFDeliver_sp_ToRow15
        {
            get
            {
                return GetString("Deliver ToRow15");
            }
            set
            {
                SaveString(value, "Deliver ToRow15");
            }
        }
        /// <summary>
        /// Like the other flags, a plain HasValue check on the literal key with no page lookup.
        /// </summary>
        public bool PDFDeliver_sp_ToRow15_Set
        {
            get
            {
                return HasValue("Deliver ToRow15");
            }
        }
        /// <summary>
        /// Same guarded lookup for "Deliver ToRow15". The nested if/else order fixes which
        /// exception a caller sees when several levels are missing at once: the outermost missing
        /// level wins.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // If both the page and the field key are absent, the page check above
                        // throws first, so this branch is never reached in that case.
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow15"))
                        {
                            if (PagedFieldMappings[2][page]["Deliver ToRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow15 (PagedFieldMappings[2][{0}][\"Deliver ToRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow15 (PagedFieldMappings[2][{0}][\"Deliver ToRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Several fields named "To" exist on row 15 ("ToRow15", "ToRow15_2", "ToRow15_3"). The _2
        /// suffix is part of the stored key, so this property and PDFToRow15 never share a value.
        /// </summary>
        public string PDFToRow15_2
        {
            get
            {
                return GetString("ToRow15_2");
            }
            set
            {
                SaveString(value, "ToRow15_2");
            }
        }
        /// <summary>
        /// Reports HasValue for "ToRow15_2" only, so it is independent of PDFToRow15_Set.
        /// </summary>
        public bool PDFToRow15_2_Set
        {
            get
            {
                return HasValue("ToRow15_2");
            }
        }
        /// <summary>
        /// Resolves "ToRow15_2" in the page mapping. The suffix must match exactly, or the
        /// field-key check throws MissingMemberException even when "ToRow15" exists on that page.
        /// </summary>
        public void Add_PDFToRow15_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow15_2"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow15_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow15_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow15_2 (PagedFieldMappings[2][{0}][\"ToRow15_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15_2 (PagedFieldMappings[2][{0}][\"ToRow15_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow15_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "FromRow15_2", with the same suffix convention as the ToRow15 variants.
        /// </summary>
        public string PDFFromRow15_2
        {
            get
            {
                return GetString("FromRow15_2");
            }
            set
            {
                SaveString(value, "FromRow15_2");
            }
        }
        public bool PDFFromRow15_2_Set
        {
            get
            {
                return HasValue("FromRow15_2");
            }
        }
        /// <summary>
        /// Guarded page write for "FromRow15_2". As in every Add_ method here, the resolved name is
        /// read from the entry's .Value and is not required to resemble the key.
        /// </summary>
        public void Add_PDFFromRow15_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow15_2"))
                        {
                            // The entry's .Value is read once for the null test and again for the
                            // save.
                            if (PagedFieldMappings[2][page]["FromRow15_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow15_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow15_2 (PagedFieldMappings[2][{0}][\"FromRow15_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow15_2 (PagedFieldMappings[2][{0}][\"FromRow15_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow15_2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow15_2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow15_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "TimeRow15". This is a separate key from "Needed Date TimeRow15" and "Time
        /// ETARow16", even though all three contain Time.
        /// </summary>
        public string PDFTimeRow15
        {
            get
            {
                return GetString("TimeRow15");
            }
            set
            {
                SaveString(value, "TimeRow15");
            }
        }
        public bool PDFTimeRow15_Set
        {
            get
            {
                return HasValue("TimeRow15");
            }
        }
        /// <summary>
        /// Guarded page write for "TimeRow15". Exceptions come in the same order as the other Add_
        /// methods: null table, missing key 2, missing page, missing field key, null resolved name.
        /// </summary>
        public void Add_PDFTimeRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow15"))
                        {
                            if (PagedFieldMappings[2][page]["TimeRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2][{0}][\"TimeRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2][{0}][\"TimeRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The stored name is "Agenc y IDRow15", with its space as written. The property keeps it
        /// as Agenc_sp_y, and any code that builds this key must reproduce that spacing exactly.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow15
        {
            get
            {
                return GetString("Agenc y IDRow15");
            }
            set
            {
                // Writes under the spaced name as given; a key written without the inner space
                // would be a different entry.
                SaveString(value, "Agenc y IDRow15");
            }
        }
        public bool PDFAgenc_sp_y_sp_IDRow15_Set
        {
            get
            {
                return HasValue("Agenc y IDRow15");
            }
        }
        /// <summary>
        /// Page write for "Agenc y IDRow15". The mapping must use the same spaced key, or the
        /// ContainsKey check on the field fails.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow15"))
                        {
                            if (PagedFieldMappings[2][page]["Agenc y IDRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow15 (PagedFieldMappings[2][{0}][\"Agenc y IDRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow15 (PagedFieldMappings[2][{0}][\"Agenc y IDRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "RESOURCE ASSIGNEDRow15", a separate key from "RESOURCE REQUESTEDRow15" above,
        /// so the two fields never overwrite each other.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow15
        {
            get
            {
                return GetString("RESOURCE ASSIGNEDRow15");
            }
            set
            {
                SaveString(value, "RESOURCE ASSIGNEDRow15");
            }
        }
        public bool PDFRESOURCE_sp_ASSIGNEDRow15_Set
        {
            get
            {
                return HasValue("RESOURCE ASSIGNEDRow15");
            }
        }
        /// <summary>
        /// Guarded page write for "RESOURCE ASSIGNEDRow15", resolved through
        /// PagedFieldMappings[2][page] like its neighbours.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow15"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow15 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow15 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "ETDRow15". The name is used as it stands, with no expansion or
        /// transformation.
        /// </summary>
        public string PDFETDRow15
        {
            get
            {
                return GetString("ETDRow15");
            }
            set
            {
                SaveString(value, "ETDRow15");
            }
        }
        public bool PDFETDRow15_Set
        {
            get
            {
                return HasValue("ETDRow15");
            }
        }
        /// <summary>
        /// Guarded page write for "ETDRow15". A page present in the mapping without this key throws
        /// MissingMemberException, while other fields on the same page can still succeed.
        /// </summary>
        public void Add_PDFETDRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow15"))
                        {
                            if (PagedFieldMappings[2][page]["ETDRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow15 (PagedFieldMappings[2][{0}][\"ETDRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow15 (PagedFieldMappings[2][{0}][\"ETDRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "ETARow15", a different key from "Time ETARow16" on the next row.
        /// </summary>
        public string PDFETARow15
        {
            get
            {
                return GetString("ETARow15");
            }
            set
            {
                SaveString(value, "ETARow15");
            }
        }
        public bool PDFETARow15_Set
        {
            get
            {
                return HasValue("ETARow15");
            }
        }
        /// <summary>
        /// Guarded page write for "ETARow15". Calls for different pages resolve independently, so
        /// page 2 can succeed while page 5 throws.
        /// </summary>
        public void Add_PDFETARow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow15"))
                        {
                            if (PagedFieldMappings[2][page]["ETARow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ETARow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow15 (PagedFieldMappings[2][{0}][\"ETARow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow15 (PagedFieldMappings[2][{0}][\"ETARow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "DateRow15". Like the other row-15 fields, the value is held as an unparsed
        /// string.
        /// </summary>
        public string PDFDateRow15
        {
            get
            {
                return GetString("DateRow15");
            }
            set
            {
                SaveString(value, "DateRow15");
            }
        }
        public bool PDFDateRow15_Set
        {
            get
            {
                return HasValue("DateRow15");
            }
        }
        /// <summary>
        /// Guarded page write for "DateRow15". Nothing is saved unless all five checks pass.
        /// </summary>
        public void Add_PDFDateRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow15"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow15 (PagedFieldMappings[2][{0}][\"DateRow15\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow15 (PagedFieldMappings[2][{0}][\"DateRow15\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow15 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow15 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow15 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Third "To" field on row 15. The _3 suffix keeps it apart from "ToRow15" and "ToRow15_2".
        /// </summary>
        public string PDFToRow15_3
        {
            get
            {
                return GetString("ToRow15_3");
            }
            set
            {
                SaveString(value, "ToRow15_3");
            }
        }
        public bool PDFToRow15_3_Set
        {
            get
            {
                return HasValue("ToRow15_3");
            }
        }
        /// <summary>
        /// Page write for "ToRow15_3". A mapping that only knows the unsuffixed or _2 keys makes
        /// this call throw at the field-key check.
        /// </summary>
        public void Add_PDFToRow15_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow15_3"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow15_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow15_3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow15_3 (PagedFieldMappings[2][{0}][\"ToRow15_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15_3 (PagedFieldMappings[2][{0}][\"ToRow15_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15_3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow15_3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow15_3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row 16 fields follow the same pattern. Here the spaced stored name "Time ETARow16" maps
        /// to the property name with _sp_.
        /// </summary>
        public string PDFTime_sp_ETARow16
        {
            get
            {
                return GetString("Time ETARow16");
            }
            set
            {
                SaveString(value, "Time ETARow16");
            }
        }
        public bool PDFTime_sp_ETARow16_Set
        {
            get
            {
                return HasValue("Time ETARow16");
            }
        }
        /// <summary>
        /// Page write for "Time ETARow16" through the same key-2 mapping as row 15. The page entry
        /// must hold the row 16 key, or the call throws.
        /// </summary>
        public void Add_PDFTime_sp_ETARow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key includes the row suffix, so a mapping that holds only row 15
                        // names fails here.
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow16"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow16"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow16 (PagedFieldMappings[2][{0}][\"Time ETARow16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow16 (PagedFieldMappings[2][{0}][\"Time ETARow16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow16 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow16 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow16 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The stored name begins with a digit, "12 Request NumberRow16". The PDF prefix keeps the
        /// C# identifier valid, since identifiers cannot start with a digit.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow16
        {
            get
            {
                return GetString("12 Request NumberRow16");
            }
            set
            {
                // The number is stored as text; no numeric parsing or range check takes place.
                SaveString(value, "12 Request NumberRow16");
            }
        }
        public bool PDF12_sp_Request_sp_NumberRow16_Set
        {
            get
            {
                return HasValue("12 Request NumberRow16");
            }
        }
        /// <summary>
        /// Page write for "12 Request NumberRow16". The leading digits and spaces are part of the
        /// key, so the mapping must match them exactly.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow16"))
                        {
                            if (PagedFieldMappings[2][page]["12 Request NumberRow16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow16"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow16 (PagedFieldMappings[2][{0}][\"12 Request NumberRow16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow16 (PagedFieldMappings[2][{0}][\"12 Request NumberRow16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow16 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow16 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow16 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Stored as "Ordered Date TimeRow16", an unparsed string like the other date and time
        /// fields.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow16
        {
            get
            {
                return GetString("Ordered Date TimeRow16");
            }
            set
            {
                SaveString(value, "Ordered Date TimeRow16");
            }
        }
        public bool PDFOrdered_sp_Date_sp_TimeRow16_Set
        {
            get
            {
                return HasValue("Ordered Date TimeRow16");
            }
        }
        /// <summary>
        /// Page write for "Ordered Date TimeRow16". As elsewhere, the resolved Value rather than
        /// the literal key decides where value lands.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow16"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow16"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow16"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow16 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow16\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow16 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow16\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow16 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow16 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow16 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Unlike the fields above, this one has only the direct property and its _Set flag, both
        /// keyed by the literal "FromRow16".
        /// </summary>
        public string PDFFromRow16
        {
            get
            {
                return GetString("FromRow16");
            }
            set
            {
                // Writes under "FromRow16", which is a separate key from "FromRow15_2" on the row
                // above.
                SaveString(value, "FromRow16");
            }
        }
        /// <summary>
        /// HasValue check on the literal "FromRow16"; there is no page mapping for this flag to
        /// take into account.
        /// </summary>
        public bool PDFFromRow16_Set
        {
            get
            {
                return HasValue("FromRow16");
            }
        }
    }
};
