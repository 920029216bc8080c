/*
 * Exposes form fields whose keys end in Row8 or Row9 as string properties over the GetString,
 * SaveString and HasValue store, each property reading or writing one fixed field name. Alongside
 * them, the Add_ methods write a value for a given page. They walk PagedFieldMappings through the
 * fixed outer key 1, then the page number, then the same field name. The Value found there is
 * passed to SaveString as the name to store under. Every level is checked before it is indexed, so
 * a missing or null link throws and SaveString is never reached. A property and the Add_ method
 * for the same field can therefore address different entries in the store.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Stores value for one page by resolving the per-page name of the "Q T YRow8" field
        /// through PagedFieldMappings[1][page], then saving under that resolved name rather than
        /// under "Q T YRow8" itself. For example, with page 2 the value goes to whatever string
        /// PagedFieldMappings[1][2]["Q T YRow8"].Value holds. An unknown page, including zero or a
        /// negative number, fails the page lookup and throws. The value argument is never checked,
        /// so a null value is handed to SaveString as given.
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow8(int page, string value)
        {
            // A null map is reported as a NullReferenceException naming the map, before any
            // indexing could raise a less specific error.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1 in every Add_ method here. A map without that key
                // throws MissingMemberException, whatever page is asked for.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is checked on its own so that the exception can carry the page
                    // number that had no entry.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The inner key is the field name with its spaces, the same spelling the
                        // properties pass to GetString and SaveString.
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow8"))
                        {
                            // A key that is present but has a null Value counts as a broken
                            // mapping. It throws instead of falling back to the plain field name.
                            if (PagedFieldMappings[1][page]["Q T YRow8"].Value != null)
                            {
                                // Reached only when all four lookups succeed. The mapped Value,
                                // not the lookup key, becomes the name SaveString stores under.
                                SaveString(value, PagedFieldMappings[1][page]["Q T YRow8"].Value);
                            }
                            else
                            {
                                // The three inner messages fill the page into the path, so a
                                // failure names the exact level and page that broke, such as
                                // PagedFieldMappings[1][2]["Q T YRow8"].Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8 (PagedFieldMappings[1][{0}][\"Q T YRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8 (PagedFieldMappings[1][{0}][\"Q T YRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message and the outermost one take no page argument, because the
                    // failure at these levels does not depend on the page.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes the store entry named exactly "RESOURCE REQUESTEDRow8", with no page
        /// involved. A value saved through Add_PDFRESOURCE_sp_REQUESTEDRow8 lands under the mapped
        /// name instead, so this getter sees it only if the mapping holds the same string.
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow8
        {
            get => GetString("RESOURCE REQUESTEDRow8");
            set => SaveString(value, "RESOURCE REQUESTEDRow8");
        }

        /// <summary>
        /// True when HasValue reports an entry under the plain name. Per-page names written by the
        /// Add_ method are not consulted.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow8_Set
        {
            get => HasValue("RESOURCE REQUESTEDRow8");
        }

        /// <summary>
        /// Uses the same four-step lookup for "RESOURCE REQUESTEDRow8". A null map or a null Value
        /// gives NullReferenceException, and the three absent-key cases give
        /// MissingMemberException. The first check that fails decides which one is thrown.
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow8"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow8"].Value != null)
                            {
                                // The store name comes from the map, so two pages mapped to the
                                // same string overwrite each other's value here.
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Each _sp_ in the member name stands where the field key has a space, as in "Needed Date
        /// TimeRow8". The property does no date or time parsing; it passes the string straight to
        /// SaveString.
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow8
        {
            get => GetString("Needed Date TimeRow8");
            set => SaveString(value, "Needed Date TimeRow8");
        }

        /// <summary>
        /// Reflects only the plain "Needed Date TimeRow8" entry, so it can stay false after a
        /// successful Add_PDFNeeded_sp_Date_sp_TimeRow8 call whose mapped name differs.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow8_Set
        {
            get => HasValue("Needed Date TimeRow8");
        }

        /// <summary>
        /// page is used only as a dictionary key, so pages need not be contiguous. For example, a
        /// map with entries for pages 1 and 3 accepts page 3 and throws MissingMemberException for
        /// page 2.
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow8"))
                        {
                            // The null test is on the mapped Value, not on the value argument. An
                            // empty mapped string passes this check and is used as a store name.
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for the "Deliver ToRow8" entry. Setting it does not touch any page-mapped
        /// entry for the same field.
        /// </summary>
        public string PDFDeliver_sp_ToRow8
        {
            get => GetString("Deliver ToRow8");
            set => SaveString(value, "Deliver ToRow8");
        }

        /// <summary>
        /// Read-only flag over HasValue for "Deliver ToRow8". It has no setter, because presence
        /// follows from saving a value.
        /// </summary>
        public bool PDFDeliver_sp_ToRow8_Set
        {
            get => HasValue("Deliver ToRow8");
        }

        /// <summary>
        /// Writes "Deliver ToRow8" for one page through the mapping. Both the page level and the
        /// field level must exist for that page, or MissingMemberException is thrown.
        /// </summary>
        public void Add_PDFDeliver_sp_ToRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Deliver ToRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8 (PagedFieldMappings[1][{0}][\"Deliver ToRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8 (PagedFieldMappings[1][{0}][\"Deliver ToRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The _2 suffix is part of the field key itself. "ToRow8_2" is stored separately from
        /// "Deliver ToRow8" and "ToRow8_3", and each is set independently.
        /// </summary>
        public string PDFToRow8_2
        {
            get => GetString("ToRow8_2");
            set => SaveString(value, "ToRow8_2");
        }

        /// <summary>
        /// Checks only the "ToRow8_2" entry. The sibling keys ending in _3 or without a suffix have
        /// their own flags.
        /// </summary>
        public bool PDFToRow8_2_Set
        {
            get => HasValue("ToRow8_2");
        }

        /// <summary>
        /// Resolves "ToRow8_2" for the given page. A map built for "Deliver ToRow8" alone does not
        /// satisfy this lookup, because the keys are matched exactly.
        /// </summary>
        public void Add_PDFToRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Key matching is exact, so "ToRow8_2" and "ToRow8_3" must each have their
                        // own entry for a page.
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow8_2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow8_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow8_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_2 (PagedFieldMappings[1][{0}][\"ToRow8_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_2 (PagedFieldMappings[1][{0}][\"ToRow8_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "FromRow8_2". Like the other properties, it bypasses
        /// PagedFieldMappings entirely and needs no map to be present.
        /// </summary>
        public string PDFFromRow8_2
        {
            get => GetString("FromRow8_2");
            set => SaveString(value, "FromRow8_2");
        }

        /// <summary>
        /// Answers from the store alone, so it works even when PagedFieldMappings is null, unlike
        /// the Add_ method below.
        /// </summary>
        public bool PDFFromRow8_2_Set
        {
            get => HasValue("FromRow8_2");
        }

        /// <summary>
        /// Page-specific write for "FromRow8_2". When PagedFieldMappings is null this throws at
        /// once, while the plain property above still works.
        /// </summary>
        public void Add_PDFFromRow8_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow8_2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow8_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow8_2"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow8_2 (PagedFieldMappings[1][{0}][\"FromRow8_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_2 (PagedFieldMappings[1][{0}][\"FromRow8_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow8_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow8_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The "TimeRow8" key is distinct from "Needed Date TimeRow8" and from "Time ETARow9", even
        /// though the names overlap.
        /// </summary>
        public string PDFTimeRow8
        {
            get => GetString("TimeRow8");
            set => SaveString(value, "TimeRow8");
        }

        /// <summary>
        /// Presence check for the plain "TimeRow8" entry only.
        /// </summary>
        public bool PDFTimeRow8_Set
        {
            get => HasValue("TimeRow8");
        }

        /// <summary>
        /// For example, Add_PDFTimeRow8(2, "1400") looks up
        /// PagedFieldMappings[1][2]["TimeRow8"].Value and, if it is not null, saves "1400" under
        /// that string. With no page 2 entry, MissingMemberException is thrown and nothing is
        /// stored.
        /// </summary>
        public void Add_PDFTimeRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow8"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow8 (PagedFieldMappings[1][{0}][\"TimeRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow8 (PagedFieldMappings[1][{0}][\"TimeRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTimeRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTimeRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "Agency IDRow8". Any identifier text is kept as a string, with no
        /// format check here.
        /// </summary>
        public string PDFAgency_sp_IDRow8
        {
            get => GetString("Agency IDRow8");
            set => SaveString(value, "Agency IDRow8");
        }

        /// <summary>
        /// Presence flag for "Agency IDRow8" through HasValue.
        /// </summary>
        public bool PDFAgency_sp_IDRow8_Set
        {
            get => HasValue("Agency IDRow8");
        }

        /// <summary>
        /// Per-page write of "Agency IDRow8". The outer key 1 and the page must both exist before
        /// the field name is even tried.
        /// </summary>
        public void Add_PDFAgency_sp_IDRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow8"))
                        {
                            if (PagedFieldMappings[1][page]["Agency IDRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Agency IDRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow8 (PagedFieldMappings[1][{0}][\"Agency IDRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow8 (PagedFieldMappings[1][{0}][\"Agency IDRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_IDRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_IDRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "RESOURCE ASSIGNEDRow8". Key case matters for the Add_ lookup, which
        /// matches this upper-case spelling exactly.
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow8
        {
            get => GetString("RESOURCE ASSIGNEDRow8");
            set => SaveString(value, "RESOURCE ASSIGNEDRow8");
        }

        /// <summary>
        /// Presence flag for "RESOURCE ASSIGNEDRow8".
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow8_Set
        {
            get => HasValue("RESOURCE ASSIGNEDRow8");
        }

        /// <summary>
        /// Per-page write of "RESOURCE ASSIGNEDRow8". A null Value for this field on the page
        /// throws NullReferenceException even though the key exists.
        /// </summary>
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow8"))
                        {
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "ETDRow8". ETDRow8 and ETARow8 are separate keys, each with its own
        /// property, flag and Add_ method.
        /// </summary>
        public string PDFETDRow8
        {
            get => GetString("ETDRow8");
            set => SaveString(value, "ETDRow8");
        }

        /// <summary>
        /// Presence flag for "ETDRow8".
        /// </summary>
        public bool PDFETDRow8_Set
        {
            get => HasValue("ETDRow8");
        }

        /// <summary>
        /// Per-page write of "ETDRow8" through the map.
        /// </summary>
        public void Add_PDFETDRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow8"))
                        {
                            if (PagedFieldMappings[1][page]["ETDRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETDRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow8 (PagedFieldMappings[1][{0}][\"ETDRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow8 (PagedFieldMappings[1][{0}][\"ETDRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETDRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETDRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "ETARow8", which is not the same key as "Time ETARow9" in the next
        /// row.
        /// </summary>
        public string PDFETARow8
        {
            get => GetString("ETARow8");
            set => SaveString(value, "ETARow8");
        }

        /// <summary>
        /// Presence flag for "ETARow8".
        /// </summary>
        public bool PDFETARow8_Set
        {
            get => HasValue("ETARow8");
        }

        /// <summary>
        /// Per-page write of "ETARow8". A missing page entry throws MissingMemberException that
        /// carries the page number.
        /// </summary>
        public void Add_PDFETARow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow8"))
                        {
                            if (PagedFieldMappings[1][page]["ETARow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ETARow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow8 (PagedFieldMappings[1][{0}][\"ETARow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow8 (PagedFieldMappings[1][{0}][\"ETARow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFETARow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFETARow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "DateRow8". The text is stored as given and is not parsed as a date.
        /// </summary>
        public string PDFDateRow8
        {
            get => GetString("DateRow8");
            set => SaveString(value, "DateRow8");
        }

        /// <summary>
        /// Presence flag for "DateRow8".
        /// </summary>
        public bool PDFDateRow8_Set
        {
            get => HasValue("DateRow8");
        }

        /// <summary>
        /// Per-page write of "DateRow8" through PagedFieldMappings[1][page].
        /// </summary>
        public void Add_PDFDateRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow8"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow8"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow8 (PagedFieldMappings[1][{0}][\"DateRow8\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow8 (PagedFieldMappings[1][{0}][\"DateRow8\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow8 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDateRow8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDateRow8 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "ToRow8_3", a third destination key next to "Deliver ToRow8" and
        /// "ToRow8_2".
        /// </summary>
        public string PDFToRow8_3
        {
            get => GetString("ToRow8_3");
            set => SaveString(value, "ToRow8_3");
        }

        /// <summary>
        /// Presence flag for "ToRow8_3".
        /// </summary>
        public bool PDFToRow8_3_Set
        {
            get => HasValue("ToRow8_3");
        }

        /// <summary>
        /// Per-page write of "ToRow8_3". It needs its own key in the page's map and does not reuse
        /// the "ToRow8_2" mapping.
        /// </summary>
        public void Add_PDFToRow8_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow8_3"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow8_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow8_3"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_3 (PagedFieldMappings[1][{0}][\"ToRow8_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_3 (PagedFieldMappings[1][{0}][\"ToRow8_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow8_3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow8_3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The first Row9 field in this part. It follows the same pattern as the Row8 fields and
        /// reads and writes "Time ETARow9" directly.
        /// </summary>
        public string PDFTime_sp_ETARow9
        {
            get => GetString("Time ETARow9");
            set => SaveString(value, "Time ETARow9");
        }

        /// <summary>
        /// Presence flag for "Time ETARow9".
        /// </summary>
        public bool PDFTime_sp_ETARow9_Set
        {
            get => HasValue("Time ETARow9");
        }

        /// <summary>
        /// Per-page write of "Time ETARow9". The page's inner map must hold this exact spaced key.
        /// </summary>
        public void Add_PDFTime_sp_ETARow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow9"))
                        {
                            if (PagedFieldMappings[1][page]["Time ETARow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Time ETARow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow9 (PagedFieldMappings[1][{0}][\"Time ETARow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow9 (PagedFieldMappings[1][{0}][\"Time ETARow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow9 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The member name begins with PDF12 because the key itself starts with "12". The digits
        /// are part of the stored name "12 Request NumberRow9".
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow9
        {
            get => GetString("12 Request NumberRow9");
            set => SaveString(value, "12 Request NumberRow9");
        }

        /// <summary>
        /// Presence flag for "12 Request NumberRow9".
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow9_Set
        {
            get => HasValue("12 Request NumberRow9");
        }

        /// <summary>
        /// Per-page write of "12 Request NumberRow9". The page map must use this key with its
        /// leading digits and spaces.
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow9"))
                        {
                            if (PagedFieldMappings[1][page]["12 Request NumberRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9 (PagedFieldMappings[1][{0}][\"12 Request NumberRow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9 (PagedFieldMappings[1][{0}][\"12 Request NumberRow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow9 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "Ordered Date TimeRow9". Like "Needed Date TimeRow8", it stores free
        /// text with no date handling here.
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow9
        {
            get => GetString("Ordered Date TimeRow9");
            set => SaveString(value, "Ordered Date TimeRow9");
        }

        /// <summary>
        /// Presence flag for "Ordered Date TimeRow9".
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow9_Set
        {
            get => HasValue("Ordered Date TimeRow9");
        }

        /// <summary>
        /// Per-page write of "Ordered Date TimeRow9". The same four checks run in the same order
        /// before SaveString.
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow9"))
                        {
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow9 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "FromRow9". It has no suffix, unlike "FromRow8_2" in the row above.
        /// </summary>
        public string PDFFromRow9
        {
            get => GetString("FromRow9");
            set => SaveString(value, "FromRow9");
        }

        /// <summary>
        /// Presence flag for "FromRow9".
        /// </summary>
        public bool PDFFromRow9_Set
        {
            get => HasValue("FromRow9");
        }

        /// <summary>
        /// Per-page write of "FromRow9" through the mapped name.
        /// </summary>
        public void Add_PDFFromRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow9"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow9 (PagedFieldMappings[1][{0}][\"FromRow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow9 (PagedFieldMappings[1][{0}][\"FromRow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow9 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "ToRow9". It is a separate key from the Row8 destinations ending in
        /// _2 and _3.
        /// </summary>
        public string PDFToRow9
        {
            get => GetString("ToRow9");
            set => SaveString(value, "ToRow9");
        }

        /// <summary>
        /// Presence flag for "ToRow9".
        /// </summary>
        public bool PDFToRow9_Set
        {
            get => HasValue("ToRow9");
        }
        
        /// <summary>
        /// Per-page write of "ToRow9". If the page map lacks the key, MissingMemberException is
        /// thrown and nothing is stored.
        /// </summary>
        public void Add_PDFToRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow9"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow9 (PagedFieldMappings[1][{0}][\"ToRow9\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow9 (PagedFieldMappings[1][{0}][\"ToRow9\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow9 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow9 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Plain accessor for "Q T YRow9". It is keyed apart from "Q T YRow8", so each row keeps
        /// its own value.
        /// </summary>
        public string PDFQ_sp_T_sp_YRow9
        {
            get => GetString("Q T YRow9");
            set => SaveString(value, "Q T YRow9");
        }

        /// <summary>
        /// Presence flag for "Q T YRow9" through HasValue on the plain name.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow9_Set
        {
            get => HasValue("Q T YRow9");
        }
    }
}
