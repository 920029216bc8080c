/*
 * Gives a form's fields whose keys end in Row14 or Row15 string properties that read and write
 * through GetString and SaveString under a fixed literal key, plus a matching _Set flag from
 * HasValue. Each Add_ method writes to a name chosen per page instead. It walks PagedFieldMappings
 * under the fixed outer key 2, then the page number, then the field's literal key, and passes that
 * entry's Value to SaveString as the field name. A null map or a null Value throws
 * NullReferenceException, and a missing key at any level throws MissingMemberException. So the
 * mapping for a page must be filled in before any Add_ call for that page, and a failed call
 * stores nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// True when HasValue reports something under the literal key "ToRow14". The check uses
        /// only that key and never consults PagedFieldMappings. A write made by Add_PDFToRow14 goes
        /// to whatever name the page mapping supplies, which need not be "ToRow14".
        /// </summary>
        public bool PDFToRow14_Set
        {
            get
            {
                return HasValue("ToRow14");
            }
        }

        /// <summary>
        /// Writes value to the field that PagedFieldMappings names for this page. The lookup goes
        /// down three levels: outer key 2, then page, then "ToRow14". That entry's Value becomes
        /// the name given to SaveString. For page 3 the path is
        /// PagedFieldMappings[2][3]["ToRow14"].Value. Each level is checked before it is indexed,
        /// and each failure throws a message naming the path it reached. value itself passes
        /// through to SaveString with no check of its own.
        /// </summary>
        public void Add_PDFToRow14(int page, string value)
        {
            // The null check comes first because every later step indexes into the map. A null map
            // is reported by name here instead of failing on the first ContainsKey call.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 2 in every Add_ method here, whatever page is
                // passed. A map that holds other outer keys but not 2 fails at this point for
                // every page.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is used as given for the second key, with no range check. A zero or
                    // negative page gets through only if the map really holds that key.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The literal "ToRow14" is only the lookup key at this level. The name the
                        // value is saved under is the entry's Value, read on the next lines.
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow14"))
                        {
                            // An entry that exists but has a null Value is a separate failure from
                            // a missing key. It raises NullReferenceException rather than
                            // MissingMemberException, so the exception type tells an empty entry
                            // from an absent one.
                            if (PagedFieldMappings[2][page]["ToRow14"].Value != null)
                            {
                                // This is the only write in the method. It runs only after all
                                // five checks pass, so a failed lookup never reaches SaveString.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFToRow14 (PagedFieldMappings[2][{page}][\"ToRow14\"].Value)");
                            }
                        }
                        else
                        {
                            // Reached when the page exists but holds no "ToRow14" entry. The page
                            // number is interpolated into the message, so page 3 reports
                            // PagedFieldMappings[2][3]["ToRow14"].
                            throw new System.MissingMemberException($"ICS201.Add_PDFToRow14 (PagedFieldMappings[2][{page}][\"ToRow14\"])");
                        }
                    }
                    else
                    {
                        // Reached when outer key 2 exists but has no entry for this page. The
                        // message shows the page that was asked for.
                        throw new System.MissingMemberException($"ICS201.Add_PDFToRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    // Raised when the map exists but lacks outer key 2. In that case no Add_ call
                    // for any page can succeed until key 2 is added.
                    throw new System.MissingMemberException($"ICS201.Add_PDFToRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Raised before any lookup, when the map itself is null.
                throw new System.NullReferenceException($"ICS201.Add_PDFToRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes through the literal key "Q T YRow14". Each _sp_ in the property name
        /// stands for a space in that key. The setter passes value straight to SaveString and never
        /// consults PagedFieldMappings or a page.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow14
        {
            get
            {
                return GetString("Q T YRow14");
            }
            set
            {
                SaveString(value, "Q T YRow14");
            }
        }

        /// <summary>
        /// Asks HasValue about the same literal key the getter and setter use. It is not tied to
        /// any page mapping.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow14_Set
        {
            get
            {
                return HasValue("Q T YRow14");
            }
        }

        /// <summary>
        /// Uses the same three-level lookup as the other Add_ methods, with "Q T YRow14" as the
        /// innermost key. For page 1 it reads PagedFieldMappings[2][1]["Q T YRow14"].Value and
        /// saves value under that name. Unlike the setter, it needs a filled mapping and throws
        /// when any level is absent or the Value is null.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Q T YRow14"))
                        {
                            if (PagedFieldMappings[2][page]["Q T YRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow14 (PagedFieldMappings[2][{page}][\"Q T YRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow14 (PagedFieldMappings[2][{page}][\"Q T YRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The getter returns whatever GetString yields for "RESOURCE REQUESTEDRow14". This
        /// property adds no default, trimming or null handling, so the caller sees GetString's
        /// result for an unset field as is.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow14
        {
            get
            {
                return GetString("RESOURCE REQUESTEDRow14");
            }
            set
            {
                SaveString(value, "RESOURCE REQUESTEDRow14");
            }
        }

        /// <summary>
        /// Tracks the literal key only. It can be false while an Add_ call has stored a value under
        /// a different mapped name for some page.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow14_Set
        {
            get
            {
                return HasValue("RESOURCE REQUESTEDRow14");
            }
        }

        /// <summary>
        /// The checks run in a fixed order: map, outer key 2, page, "RESOURCE REQUESTEDRow14"
        /// entry, then Value. The first one that fails decides the exception. With a null map and a
        /// missing page at once, the null map is the one reported. SaveString runs only when all
        /// five pass.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow14"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow14 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow14 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The value is kept as a plain string. There is no date or time parsing or format check
        /// here, so any text the caller supplies is saved and returned unchanged.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow14
        {
            get
            {
                return GetString("Needed Date TimeRow14");
            }
            set
            {
                SaveString(value, "Needed Date TimeRow14");
            }
        }

        /// <summary>
        /// Reports whether HasValue finds the literal "Needed Date TimeRow14" key. Format is not
        /// considered.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow14_Set
        {
            get
            {
                return HasValue("Needed Date TimeRow14");
            }
        }

        /// <summary>
        /// For page 2 this resolves PagedFieldMappings[2][2]["Needed Date TimeRow14"]. The first 2
        /// is the fixed outer key and the second is the page, so the two numbers fill different
        /// levels even when they are equal. A page-2 mapping under any other outer key is never
        /// seen.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow14"))
                        {
                            if (PagedFieldMappings[2][page]["Needed Date TimeRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow14 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow14 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Keys are matched as whole strings. "Deliver ToRow14" and "ToRow14" are therefore
        /// separate lookups, both for this property and for the entry Add_PDFDeliver_sp_ToRow14
        /// looks for in the page mapping.
        /// </summary>
        public string PDFDeliver_sp_ToRow14
        {
            get
            {
                return GetString("Deliver ToRow14");
            }
            set
            {
                SaveString(value, "Deliver ToRow14");
            }
        }

        /// <summary>
        /// Uses the same literal key as the getter, so it reflects writes made through the setter
        /// above.
        /// </summary>
        public bool PDFDeliver_sp_ToRow14_Set
        {
            get
            {
                return HasValue("Deliver ToRow14");
            }
        }

        /// <summary>
        /// Saves value under the name mapped for "Deliver ToRow14" on the given page. For page 4, a
        /// mapping that has [2][4] but no "Deliver ToRow14" entry throws MissingMemberException
        /// naming PagedFieldMappings[2][4]["Deliver ToRow14"].
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow14"))
                        {
                            if (PagedFieldMappings[2][page]["Deliver ToRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow14 (PagedFieldMappings[2][{page}][\"Deliver ToRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow14 (PagedFieldMappings[2][{page}][\"Deliver ToRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The _2 suffix is part of the key string itself. It is not passed as a page, and the Add_
        /// method still takes the page separately.
        /// </summary>
        public string PDFToRow14_2
        {
            get
            {
                return GetString("ToRow14_2");
            }
            set
            {
                SaveString(value, "ToRow14_2");
            }
        }

        /// <summary>
        /// Checks HasValue for "ToRow14_2" alone. It ignores "ToRow14" and "ToRow14_3".
        /// </summary>
        public bool PDFToRow14_2_Set
        {
            get
            {
                return HasValue("ToRow14_2");
            }
        }

        /// <summary>
        /// Page 2 resolves PagedFieldMappings[2][2]["ToRow14_2"]. The _2 in the key does not change
        /// the outer key or the page used. A missing page raises MissingMemberException before the
        /// field key is ever looked at.
        /// </summary>
        public void Add_PDFToRow14_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow14_2"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow14_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow14_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFToRow14_2 (PagedFieldMappings[2][{page}][\"ToRow14_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFToRow14_2 (PagedFieldMappings[2][{page}][\"ToRow14_2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFToRow14_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFToRow14_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFToRow14_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes through the literal key "FromRow14_2". The setter and getter work
        /// whether or not any page mapping exists for this key.
        /// </summary>
        public string PDFFromRow14_2
        {
            get
            {
                return GetString("FromRow14_2");
            }
            set
            {
                SaveString(value, "FromRow14_2");
            }
        }

        /// <summary>
        /// True or false straight from HasValue for "FromRow14_2". There is no page involved.
        /// </summary>
        public bool PDFFromRow14_2_Set
        {
            get
            {
                return HasValue("FromRow14_2");
            }
        }

        /// <summary>
        /// SaveString gets the mapped name, not "FromRow14_2". If the page mapping gives this key a
        /// name that another key also maps to, both Add_ calls write to the same target, and the
        /// later call's value is the one saved last.
        /// </summary>
        public void Add_PDFFromRow14_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow14_2"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow14_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow14_2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow14_2 (PagedFieldMappings[2][{page}][\"FromRow14_2\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFFromRow14_2 (PagedFieldMappings[2][{page}][\"FromRow14_2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFFromRow14_2 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFFromRow14_2 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow14_2 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The time is held as text under "TimeRow14". No conversion or validation happens on get
        /// or set.
        /// </summary>
        public string PDFTimeRow14
        {
            get
            {
                return GetString("TimeRow14");
            }
            set
            {
                SaveString(value, "TimeRow14");
            }
        }

        /// <summary>
        /// Uses the literal "TimeRow14" key, the same one the getter and setter use.
        /// </summary>
        public bool PDFTimeRow14_Set
        {
            get
            {
                return HasValue("TimeRow14");
            }
        }

        /// <summary>
        /// A present entry whose Value is null ends in NullReferenceException naming
        /// PagedFieldMappings[2][page]["TimeRow14"].Value. That differs from a missing entry, which
        /// raises MissingMemberException.
        /// </summary>
        public void Add_PDFTimeRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("TimeRow14"))
                        {
                            if (PagedFieldMappings[2][page]["TimeRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2][{page}][\"TimeRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2][{page}][\"TimeRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTimeRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The key "Agenc y IDRow14" is used exactly as written, space included. The property name
        /// mirrors it with _sp_ for each space.
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow14
        {
            get
            {
                return GetString("Agenc y IDRow14");
            }
            set
            {
                SaveString(value, "Agenc y IDRow14");
            }
        }

        /// <summary>
        /// Checks the literal key with its inner space. A differently spaced key would be a
        /// different field.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow14_Set
        {
            get
            {
                return HasValue("Agenc y IDRow14");
            }
        }

        /// <summary>
        /// The mapping must hold "Agenc y IDRow14" spelled exactly this way under [2][page].
        /// ContainsKey does the match, so a key without the inner space fails with
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFAgenc_sp_y_sp_IDRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow14"))
                        {
                            if (PagedFieldMappings[2][page]["Agenc y IDRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow14 (PagedFieldMappings[2][{page}][\"Agenc y IDRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow14 (PagedFieldMappings[2][{page}][\"Agenc y IDRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes through "RESOURCE ASSIGNEDRow14", which is a separate key from
        /// "RESOURCE REQUESTEDRow14" even though the two differ in only one word.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow14
        {
            get
            {
                return GetString("RESOURCE ASSIGNEDRow14");
            }
            set
            {
                SaveString(value, "RESOURCE ASSIGNEDRow14");
            }
        }

        /// <summary>
        /// Reports HasValue for the assigned-resource key only.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow14_Set
        {
            get
            {
                return HasValue("RESOURCE ASSIGNEDRow14");
            }
        }

        /// <summary>
        /// Same flow as the requested-resource Add_: map, outer key 2, page, entry, Value, then
        /// SaveString. Each error message carries the interpolated page, for example [2][5] for
        /// page 5.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow14"))
                        {
                            if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow14 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow14 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Held as text under "ETDRow14". Any value is saved as given, with no time parsing or
        /// range check.
        /// </summary>
        public string PDFETDRow14
        {
            get
            {
                return GetString("ETDRow14");
            }
            set
            {
                SaveString(value, "ETDRow14");
            }
        }

        /// <summary>
        /// Checks the literal key used by the getter and setter.
        /// </summary>
        public bool PDFETDRow14_Set
        {
            get
            {
                return HasValue("ETDRow14");
            }
        }

        /// <summary>
        /// Writes to the page-mapped name for "ETDRow14". When PagedFieldMappings is null this
        /// throws at once, before the page value is used at all.
        /// </summary>
        public void Add_PDFETDRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETDRow14"))
                        {
                            if (PagedFieldMappings[2][page]["ETDRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFETDRow14 (PagedFieldMappings[2][{page}][\"ETDRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFETDRow14 (PagedFieldMappings[2][{page}][\"ETDRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFETDRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFETDRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFETDRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes through "ETARow14". This is distinct from "Time ETARow15" and its Row15
        /// key.
        /// </summary>
        public string PDFETARow14
        {
            get
            {
                return GetString("ETARow14");
            }
            set
            {
                SaveString(value, "ETARow14");
            }
        }

        /// <summary>
        /// True or false from HasValue for "ETARow14" alone.
        /// </summary>
        public bool PDFETARow14_Set
        {
            get
            {
                return HasValue("ETARow14");
            }
        }

        /// <summary>
        /// For page 1, a mapping that has outer key 2 but no page 1 throws MissingMemberException
        /// naming PagedFieldMappings[2][1]. The "ETARow14" entry is not examined in that case.
        /// </summary>
        public void Add_PDFETARow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ETARow14"))
                        {
                            if (PagedFieldMappings[2][page]["ETARow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ETARow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[2][{page}][\"ETARow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[2][{page}][\"ETARow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The date is kept as an unparsed string under "DateRow14".
        /// </summary>
        public string PDFDateRow14
        {
            get
            {
                return GetString("DateRow14");
            }
            set
            {
                SaveString(value, "DateRow14");
            }
        }

        /// <summary>
        /// Checks the literal "DateRow14" key, the same one the getter and setter use.
        /// </summary>
        public bool PDFDateRow14_Set
        {
            get
            {
                return HasValue("DateRow14");
            }
        }

        /// <summary>
        /// The value is saved only after every level of PagedFieldMappings[2][page]["DateRow14"] is
        /// present and its Value is non-null. Otherwise the method throws and stores nothing.
        /// </summary>
        public void Add_PDFDateRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("DateRow14"))
                        {
                            if (PagedFieldMappings[2][page]["DateRow14"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["DateRow14"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateRow14 (PagedFieldMappings[2][{page}][\"DateRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateRow14 (PagedFieldMappings[2][{page}][\"DateRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateRow14 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateRow14 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFDateRow14 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The _3 suffix belongs to the key string, as with "ToRow14_2". The page is still a
        /// separate argument to the Add_ method.
        /// </summary>
        public string PDFToRow14_3
        {
            get
            {
                return GetString("ToRow14_3");
            }
            set
            {
                SaveString(value, "ToRow14_3");
            }
        }

        /// <summary>
        /// Checks "ToRow14_3" only, apart from the other ToRow14 keys.
        /// </summary>
        public bool PDFToRow14_3_Set
        {
            get
            {
                return HasValue("ToRow14_3");
            }
        }

        /// <summary>
        /// Page 2 resolves PagedFieldMappings[2][2]["ToRow14_3"]. Neither the suffix nor the page
        /// changes the outer key, which stays 2.
        /// </summary>
        public void Add_PDFToRow14_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("ToRow14_3"))
                        {
                            if (PagedFieldMappings[2][page]["ToRow14_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["ToRow14_3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFToRow14_3 (PagedFieldMappings[2][{page}][\"ToRow14_3\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFToRow14_3 (PagedFieldMappings[2][{page}][\"ToRow14_3\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFToRow14_3 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFToRow14_3 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFToRow14_3 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// This is the first Row15 key in the file. The getter and setter work the same way as the
        /// Row14 ones, through the literal key "Time ETARow15".
        /// </summary>
        public string PDFTime_sp_ETARow15
        {
            get
            {
                return GetString("Time ETARow15");
            }
            set
            {
                SaveString(value, "Time ETARow15");
            }
        }

        /// <summary>
        /// Reports HasValue for "Time ETARow15". It has no link to "ETARow14".
        /// </summary>
        public bool PDFTime_sp_ETARow15_Set
        {
            get
            {
                return HasValue("Time ETARow15");
            }
        }

        /// <summary>
        /// Row15 fields still sit under outer key 2. A page's row 14 and row 15 entries are looked
        /// up in the same PagedFieldMappings[2][page] level and differ only in the innermost key.
        /// </summary>
        public void Add_PDFTime_sp_ETARow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Time ETARow15"))
                        {
                            if (PagedFieldMappings[2][page]["Time ETARow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow15 (PagedFieldMappings[2][{page}][\"Time ETARow15\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow15 (PagedFieldMappings[2][{page}][\"Time ETARow15\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow15 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow15 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow15 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// The leading 12 is only text inside the key "12 Request NumberRow15". It plays no part in
        /// choosing the outer key or the page.
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow15
        {
            get
            {
                return GetString("12 Request NumberRow15");
            }
            set
            {
                SaveString(value, "12 Request NumberRow15");
            }
        }

        /// <summary>
        /// Checks HasValue for the literal key, leading digits included.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow15_Set
        {
            get
            {
                return HasValue("12 Request NumberRow15");
            }
        }

        /// <summary>
        /// The mapping must hold "12 Request NumberRow15" exactly under [2][page]. For page 3, a
        /// missing entry throws MissingMemberException naming PagedFieldMappings[2][3]["12 Request
        /// NumberRow15"].
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow15"))
                        {
                            if (PagedFieldMappings[2][page]["12 Request NumberRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow15 (PagedFieldMappings[2][{page}][\"12 Request NumberRow15\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow15 (PagedFieldMappings[2][{page}][\"12 Request NumberRow15\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow15 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow15 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow15 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Kept as a plain string under "Ordered Date TimeRow15". No date or time parsing or format
        /// check is applied.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow15
        {
            get
            {
                return GetString("Ordered Date TimeRow15");
            }
            set
            {
                SaveString(value, "Ordered Date TimeRow15");
            }
        }

        /// <summary>
        /// True or false from HasValue for the ordered date and time key only.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow15_Set
        {
            get
            {
                return HasValue("Ordered Date TimeRow15");
            }
        }

        /// <summary>
        /// Saves value under the name mapped for "Ordered Date TimeRow15" on the given page. It
        /// throws and writes nothing if the map, outer key 2, the page, the entry or the entry's
        /// Value is missing.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow15"))
                        {
                            if (PagedFieldMappings[2][page]["Ordered Date TimeRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow15 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow15\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow15 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow15\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow15 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow15 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow15 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes through "FromRow15". This key is separate from "FromRow14_2", so the
        /// two rows keep their own values.
        /// </summary>
        public string PDFFromRow15
        {
            get
            {
                return GetString("FromRow15");
            }
            set
            {
                SaveString(value, "FromRow15");
            }
        }

        /// <summary>
        /// Checks the literal "FromRow15" key used by the getter and setter.
        /// </summary>
        public bool PDFFromRow15_Set
        {
            get
            {
                return HasValue("FromRow15");
            }
        }

        /// <summary>
        /// The last of the paged writers. It runs the same five checks in the same order, and
        /// SaveString gets PagedFieldMappings[2][page]["FromRow15"].Value as the name. For page 1 a
        /// null Value throws NullReferenceException naming
        /// PagedFieldMappings[2][1]["FromRow15"].Value.
        /// </summary>
        public void Add_PDFFromRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("FromRow15"))
                        {
                            if (PagedFieldMappings[2][page]["FromRow15"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["FromRow15"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow15 (PagedFieldMappings[2][{page}][\"FromRow15\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFFromRow15 (PagedFieldMappings[2][{page}][\"FromRow15\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFFromRow15 (PagedFieldMappings[2][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFFromRow15 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFFromRow15 (PagedFieldMappings)");
            }
        }
    }
}
