/*
 * Adds string-valued accessors to the ICS220 form class for several rows of a table, and most
 * fields can be reached in two ways. A property reads or writes the field through GetString and
 * SaveString under a fixed field name, and a companion _Set property asks HasValue whether that
 * name holds a value. Each Add_ method instead takes a page number and looks up a name for that
 * page in the three-level PagedFieldMappings table, where the outer key is always 2. It then hands
 * that mapped name to SaveString. PagedFieldMappings must be filled before any Add_ call, because
 * a missing level throws and nothing is saved.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {
        /// <summary>
        /// Writes value into the row 20 "Fly To" field for one page. It walks
        /// PagedFieldMappings[2][page]["Fly ToRow20"] and gives that entry's Value, not the literal
        /// field name, to SaveString as the name to store under. Each level is tested with
        /// ContainsKey before it is indexed, so the exception names the level that failed. Nothing
        /// is saved on any failing path.
        /// </summary>
        public void Add_PDFFly_sp_ToRow20(int page, string value)
        {
            // A null table is reported as NullReferenceException before any lookup is tried. The
            // value argument is never checked in this method, so a null or empty value reaches
            // SaveString like any other.
            if (PagedFieldMappings != null)
            {
                // Only outer key 2 is consulted. The page argument selects the second level, so a
                // call with page 3 reads PagedFieldMappings[2][3].
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is used as a key, not a position, so there is no range check. Zero, a
                    // negative number or a large number succeeds only when that exact key was
                    // registered under 2; otherwise the MissingMemberException below reports the
                    // number.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The field key is the base field name with its space, and the mapping for
                        // this page must have been built with that same text.
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow20"))
                        {
                            // An entry that exists but carries a null Value is treated as a broken
                            // mapping and thrown, so SaveString never gets a null field name from
                            // this path.
                            if (PagedFieldMappings[2][page]["Fly ToRow20"].Value != null)
                            {
                                // The storage name comes from the mapping, not from the literal.
                                // Two pages mapped to different names are saved under different
                                // names, and two pages mapped to the same name are saved under
                                // that one name.
                                this.SaveString(value, PagedFieldMappings[2][page]["Fly ToRow20"].Value);
                            }
                            else
                            {
                                // Reached only when all three keys exist but the entry's Value is
                                // null. For page 4 the message ends in [2][4]["Fly
                                // ToRow20"].Value), which sets it apart from the missing-key
                                // cases.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow20 (PagedFieldMappings[2][{0}][\"Fly ToRow20\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Reached when the page exists but has no entry for this field. The
                            // page number in the message shows which page's mapping lacks it.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow20 (PagedFieldMappings[2][{0}][\"Fly ToRow20\"])", page));
                        }
                    }
                    else
                    {
                        // Key 2 exists but holds nothing for this page. For page 7 the message
                        // ends in [2][7]).
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow20 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // The page is left out of this message because the failure lies above the page
                    // level and would be the same for every page.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow20 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // Because the checks run outermost first, a null table hides any page or field
                // problem until the table is set.
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow20 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Reads and writes the row 21 category field under a fixed name, with no page argument,
        /// and this property does not consult PagedFieldMappings.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow21
        {
            get
            {
                // Returns whatever GetString yields for this literal. No default or trimming is
                // applied here.
                return this.GetString("CategoryKindType and FunctionRow21");
            }
            set
            {
                // Passes value unchanged, null included, to SaveString under the same literal the
                // getter reads.
                this.SaveString(value, "CategoryKindType and FunctionRow21");
            }
        }
        /// <summary>
        /// Read-only flag that asks HasValue about the same literal as the property above. It has
        /// no setter of its own.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow21_Set
        {
            get
            {
                return this.HasValue("CategoryKindType and FunctionRow21");
            }
        }

        /// <summary>
        /// Per-page counterpart of the property above, using the same lookup chain as the row 20
        /// method with the key "CategoryKindType and FunctionRow21". The value lands under the
        /// mapped name, so this method and the property address the same name only when that page's
        /// mapping holds the same text.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // If only pages 1 and 2 are registered under key 2, a call with page 3 stops
                    // here and throws, even if page 3 appears under some other outer key.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow21"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow21"].Value != null)
                            {
                                // A successful call returns nothing and gives no sign of which
                                // name was used. A caller that needs that name must read
                                // PagedFieldMappings[2][page] itself.
                                this.SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow21"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow21 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Fields are registered per page, so having this key on page 1 does
                            // not let a page 2 call through.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow21 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow21 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // No page in the message, since an absent key 2 fails every page the same way.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow21 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow21 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// The literal is the full field title. The getter, setter, _Set flag and the Add_ lookup
        /// below each repeat it, and they stay tied together only while every copy is spelled the
        /// same.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21
        {
            get
            {
                return this.GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21");
            }
            set
            {
                this.SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21");
            }
        }
        /// <summary>
        /// Asks HasValue about the fixed title only, not about any name a page mapping holds.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21_Set
        {
            get
            {
                return this.HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21");
            }
        }

        /// <summary>
        /// Example: a call with page 1 and value "x" succeeds only when PagedFieldMappings[2][1]
        /// has this title as a key with a non-null Value. That Value is the name SaveString
        /// receives along with "x".
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The title is checked here and indexed twice below, so it appears three
                        // times in this method alone and all three must match.
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21"].Value);
                            }
                            else
                            {
                                // The message embeds the full title, so a null entry for this
                                // field can be told apart from a null entry for the other row 21
                                // fields.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow21 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Mission start for row 21, kept as a string under its fixed name. Nothing here parses or
        /// checks the text, and it goes to SaveString in whatever format the caller gives.
        /// </summary>
        public string PDFMission_sp_StartRow21
        {
            get
            {
                return this.GetString("Mission StartRow21");
            }
            set
            {
                this.SaveString(value, "Mission StartRow21");
            }
        }
        /// <summary>
        /// Reports HasValue for the same fixed name the property above writes.
        /// </summary>
        public bool PDFMission_sp_StartRow21_Set
        {
            get
            {
                return this.HasValue("Mission StartRow21");
            }
        }

        /// <summary>
        /// The first missing level decides the exception. When key 2 is absent, a bad page or a
        /// missing field key in the same call is never reported.
        /// </summary>
        public void Add_PDFMission_sp_StartRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // Fails here for a page that has no entry under key 2, before the field name
                    // is even looked at.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow21"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow21"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["Mission StartRow21"].Value);
                            }
                            else
                            {
                                // Null Value check: the mapping entry exists for this page but
                                // names no target field.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow21 (PagedFieldMappings[2][{0}][\"Mission StartRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow21 (PagedFieldMappings[2][{0}][\"Mission StartRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow21 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow21 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow21 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Reads and writes row 21's "Fly From" field by its fixed name. Unlike the Add_ method
        /// below, it takes no page and does none of that method's lookups.
        /// </summary>
        public string PDFFly_sp_FromRow21
        {
            get
            {
                return this.GetString("Fly FromRow21");
            }
            set
            {
                this.SaveString(value, "Fly FromRow21");
            }
        }
        public bool PDFFly_sp_FromRow21_Set
        {
            get
            {
                return this.HasValue("Fly FromRow21");
            }
        }

        /// <summary>
        /// Same chain as the other Add_ methods, keyed by "Fly FromRow21". A row's "From" and "To"
        /// fields are separate keys, so mapping one for a page does not make a call for the other
        /// succeed.
        /// </summary>
        public void Add_PDFFly_sp_FromRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow21"))
                        {
                            if (PagedFieldMappings[2][page]["Fly FromRow21"].Value != null)
                            {
                                // Saved under the mapped name for this page. A call for another
                                // page goes through that page's own entry.
                                this.SaveString(value, PagedFieldMappings[2][page]["Fly FromRow21"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow21 (PagedFieldMappings[2][{0}][\"Fly FromRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow21 (PagedFieldMappings[2][{0}][\"Fly FromRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow21 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow21 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow21 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 21 "Fly To" field under its fixed name. The getter and setter pass straight to
        /// GetString and SaveString.
        /// </summary>
        public string PDFFly_sp_ToRow21
        {
            get
            {
                return this.GetString("Fly ToRow21");
            }
            set
            {
                this.SaveString(value, "Fly ToRow21");
            }
        }
        /// <summary>
        /// Flag for the fixed "Fly ToRow21" name, using the same literal as the property above.
        /// </summary>
        public bool PDFFly_sp_ToRow21_Set
        {
            get
            {
                return this.HasValue("Fly ToRow21");
            }
        }

        /// <summary>
        /// Per-page write of row 21's "Fly To" field. It throws at the first missing level of
        /// PagedFieldMappings[2][page]["Fly ToRow21"] and saves only when the entry's Value is
        /// non-null.
        /// </summary>
        public void Add_PDFFly_sp_ToRow21(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow21"))
                        {
                            if (PagedFieldMappings[2][page]["Fly ToRow21"].Value != null)
                            {
                                // Only point in the method that changes stored data. Every other
                                // branch throws first.
                                this.SaveString(value, PagedFieldMappings[2][page]["Fly ToRow21"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow21 (PagedFieldMappings[2][{0}][\"Fly ToRow21\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow21 (PagedFieldMappings[2][{0}][\"Fly ToRow21\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow21 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow21 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow21 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 22 category property, built the same way as row 21's. Only the trailing row number
        /// in the literal differs, so a wrong digit would point the property at another row's name.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow22
        {
            get
            {
                return this.GetString("CategoryKindType and FunctionRow22");
            }
            set
            {
                this.SaveString(value, "CategoryKindType and FunctionRow22");
            }
        }
        /// <summary>
        /// HasValue flag for the row 22 category literal.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow22_Set
        {
            get
            {
                return this.HasValue("CategoryKindType and FunctionRow22");
            }
        }

        /// <summary>
        /// Per-page write for the row 22 category. For page 2 it requires
        /// PagedFieldMappings[2][2]["CategoryKindType and FunctionRow22"] with a non-null Value.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // A page registered for row 21 fields is checked again here. Each call repeats
                    // the full chain and caches nothing.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow22"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow22"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow22"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow22 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow22 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow22 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow22 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow22 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 22 title field under its fixed name. The literal must match the _Set flag and the
        /// Add_ lookup below.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22
        {
            get
            {
                return this.GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22");
            }
            set
            {
                this.SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22");
            }
        }
        /// <summary>
        /// Reports HasValue for the row 22 title literal only.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22_Set
        {
            get
            {
                return this.HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22");
            }
        }

        /// <summary>
        /// Per-page write for the row 22 title. It throws MissingMemberException for an absent key
        /// 2, page or field key, and NullReferenceException for a null table or a null mapped name.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22"].Value != null)
                            {
                                // The value goes in under the mapped name, and the value text
                                // itself is never inspected.
                                this.SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow22 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 22 mission start as a plain string under its fixed name. There is no time parsing,
        /// so any text is accepted.
        /// </summary>
        public string PDFMission_sp_StartRow22
        {
            get
            {
                return this.GetString("Mission StartRow22");
            }
            set
            {
                this.SaveString(value, "Mission StartRow22");
            }
        }
        /// <summary>
        /// HasValue flag for "Mission StartRow22".
        /// </summary>
        public bool PDFMission_sp_StartRow22_Set
        {
            get
            {
                return this.HasValue("Mission StartRow22");
            }
        }

        /// <summary>
        /// Per-page write of row 22's mission start through the shared lookup chain with outer key
        /// 2.
        /// </summary>
        public void Add_PDFMission_sp_StartRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow22"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow22"].Value != null)
                            {
                                // Reached only after all four checks pass: key 2, the page, the
                                // field key and a non-null Value.
                                this.SaveString(value, PagedFieldMappings[2][page]["Mission StartRow22"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow22 (PagedFieldMappings[2][{0}][\"Mission StartRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow22 (PagedFieldMappings[2][{0}][\"Mission StartRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow22 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow22 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow22 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 22 "Fly From" field under its fixed name, read and written through GetString and
        /// SaveString.
        /// </summary>
        public string PDFFly_sp_FromRow22
        {
            get
            {
                return this.GetString("Fly FromRow22");
            }
            set
            {
                this.SaveString(value, "Fly FromRow22");
            }
        }
        /// <summary>
        /// HasValue flag for "Fly FromRow22".
        /// </summary>
        public bool PDFFly_sp_FromRow22_Set
        {
            get
            {
                return this.HasValue("Fly FromRow22");
            }
        }

        /// <summary>
        /// Per-page write for row 22's "Fly From". A page missing this key fails even when its "Fly
        /// ToRow22" key exists.
        /// </summary>
        public void Add_PDFFly_sp_FromRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow22"))
                        {
                            if (PagedFieldMappings[2][page]["Fly FromRow22"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["Fly FromRow22"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow22 (PagedFieldMappings[2][{0}][\"Fly FromRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow22 (PagedFieldMappings[2][{0}][\"Fly FromRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow22 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow22 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow22 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 22 "Fly To" field under its fixed name.
        /// </summary>
        public string PDFFly_sp_ToRow22
        {
            get
            {
                return this.GetString("Fly ToRow22");
            }
            set
            {
                this.SaveString(value, "Fly ToRow22");
            }
        }
        /// <summary>
        /// HasValue flag for "Fly ToRow22".
        /// </summary>
        public bool PDFFly_sp_ToRow22_Set
        {
            get
            {
                return this.HasValue("Fly ToRow22");
            }
        }

        /// <summary>
        /// Per-page write for row 22's "Fly To", saved under PagedFieldMappings[2][page]["Fly
        /// ToRow22"].Value.
        /// </summary>
        public void Add_PDFFly_sp_ToRow22(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow22"))
                        {
                            if (PagedFieldMappings[2][page]["Fly ToRow22"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["Fly ToRow22"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow22 (PagedFieldMappings[2][{0}][\"Fly ToRow22\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow22 (PagedFieldMappings[2][{0}][\"Fly ToRow22\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow22 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow22 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow22 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 23 category property. Its literal ends in Row23, and the _Set flag and the Add_
        /// method below repeat it exactly.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow23
        {
            get
            {
                return this.GetString("CategoryKindType and FunctionRow23");
            }
            set
            {
                this.SaveString(value, "CategoryKindType and FunctionRow23");
            }
        }
        /// <summary>
        /// HasValue flag for the row 23 category literal.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow23_Set
        {
            get
            {
                return this.HasValue("CategoryKindType and FunctionRow23");
            }
        }

        /// <summary>
        /// Per-page write for the row 23 category, using the same outer-first checks as every Add_
        /// method here.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow23"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow23"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow23"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow23 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow23\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow23 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow23\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow23 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow23 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow23 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 23 title field under its fixed name.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23
        {
            get
            {
                return this.GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23");
            }
            set
            {
                this.SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23");
            }
        }
        /// <summary>
        /// HasValue flag for the row 23 title.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23_Set
        {
            get
            {
                return this.HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23");
            }
        }

        /// <summary>
        /// Per-page write for the row 23 title. A null or empty value passes straight through to
        /// SaveString once the mapping checks succeed.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow23 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 23 mission start as a string under its fixed name.
        /// </summary>
        public string PDFMission_sp_StartRow23
        {
            get
            {
                return this.GetString("Mission StartRow23");
            }
            set
            {
                this.SaveString(value, "Mission StartRow23");
            }
        }
        /// <summary>
        /// HasValue flag for "Mission StartRow23".
        /// </summary>
        public bool PDFMission_sp_StartRow23_Set
        {
            get
            {
                return this.HasValue("Mission StartRow23");
            }
        }

        /// <summary>
        /// Per-page write for row 23's mission start. A failed call leaves stored data unchanged,
        /// because the single SaveString call sits behind all the checks.
        /// </summary>
        public void Add_PDFMission_sp_StartRow23(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow23"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow23"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[2][page]["Mission StartRow23"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow23 (PagedFieldMappings[2][{0}][\"Mission StartRow23\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow23 (PagedFieldMappings[2][{0}][\"Mission StartRow23\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow23 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow23 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow23 (PagedFieldMappings)"));
            }

        }
        /// <summary>
        /// Row 23 "Fly From" field under its fixed name, with the same getter and setter behaviour
        /// as the earlier rows.
        /// </summary>
        public string PDFFly_sp_FromRow23
        {
            get
            {
                return this.GetString("Fly FromRow23");
            }
            set
            {
                this.SaveString(value, "Fly FromRow23");
            }
        }
        /// <summary>
        /// HasValue flag for "Fly FromRow23", using the same literal as the property above.
        /// </summary>
        public bool PDFFly_sp_FromRow23_Set
        {
            get
            {
                return this.HasValue("Fly FromRow23");
            }
        }
    }
}
