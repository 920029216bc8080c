/*
 * Stores and reads text for numbered rows of form fields, and can also route a value to a field
 * name chosen separately for each page. The plain string properties pass a fixed field-name
 * literal straight to GetString and SaveString. The matching _Set properties ask HasValue about
 * that same literal. The Add_ methods ignore the literal as a target. They walk PagedFieldMappings
 * by the outer key 2, then the page number, then the literal, and give the entry's Value to
 * SaveString in the slot where the properties pass a field name. PagedFieldMappings must be filled
 * before any Add_ call, because a missing level throws instead of falling back to the fixed name.
 */
using System;

using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220: ICSForm
    {
        /// <summary>
        /// Writes value into the field that the page's mapping names for this row's personnel,
        /// cargo or instructions entry. It succeeds only when all four lookups resolve and the
        /// final Value is non-null. Every other path throws, so the value is never dropped
        /// silently. Example: if PagedFieldMappings[2][1] maps this Row1 literal to an entry whose
        /// Value is N, a call with page 1 and "abc" ends in SaveString("abc", N).
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1(int page, string value)
        {
            // A null table is reported as NullReferenceException carrying the method name, before
            // any indexer is touched.
            if (PagedFieldMappings != null)
            {
                // The outer key is the literal 2 in every Add_ method here. Each indexer below is
                // guarded by ContainsKey, so a gap raises MissingMemberException naming the level,
                // not whatever the indexer itself would throw.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // page is used as a key exactly as given, with no range check. Zero, negative
                    // or unmapped pages fail this lookup and throw.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The key must match the literal text exactly, including its spaces and
                        // the Row1 suffix, under whatever comparison the inner map uses.
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1"))
                        {
                            // An entry that exists but holds a null Value is rejected on its own
                            // branch, so "mapped to nothing" and "not mapped" give different
                            // exception types.
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1"].Value != null)
                            {
                                // Value stands where the property setters pass the field name, so
                                // value is stored under the mapped name, not under the lookup key.
                                // value itself is not checked, and a null value reaches SaveString
                                // unchanged.
                                SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1"].Value);
                                // This return is the only exit from the method that does not
                                // throw.
                                return;
                            }
                            else
                            {
                                // The message carries the page number and the full lookup path
                                // down to .Value. That path is what tells a caller which level
                                // failed.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page has a mapping table, but this row's key is absent from it.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1\"])", page));
                        }
                    }
                    else
                    {
                        // No mapping exists for this page number under outer key 2.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // This message and the one for a null table take no page argument, so they
                    // read the same whatever page was asked for.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                // Thrown only when PagedFieldMappings itself is null. No partial write has
                // happened at this point.
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Reads and writes the fixed literal "Mission StartRow1" directly and never consults
        /// PagedFieldMappings. Add_PDFMission_sp_StartRow1 can therefore put a value for the same
        /// row under a different name.
        /// </summary>
        public string PDFMission_sp_StartRow1 { get { return GetString("Mission StartRow1"); } set { SaveString(value, "Mission StartRow1"); } }
        /// <summary>
        /// Queries only the literal name, not any name reached through PagedFieldMappings.
        /// </summary>
        public bool PDFMission_sp_StartRow1_Set { get { return HasValue("Mission StartRow1"); } }

        /// <summary>
        /// Same checked lookup as the other Add_ methods, keyed by "Mission StartRow1". Example:
        /// with PagedFieldMappings[2][2]["Mission StartRow1"].Value equal to M, page 2 and "0800"
        /// give SaveString("0800", M). Page 3 with no entry throws MissingMemberException naming
        /// PagedFieldMappings[2][3].
        /// </summary>
        public void Add_PDFMission_sp_StartRow1(int page, string value)
        {
            // The null check must come first, because ContainsKey on the next line would otherwise
            // dereference a null table.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The page table can exist and still lack this particular row, so each
                        // field is checked on its own.
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow1"))
                        {
                            // Only the entry's Value is tested. The entry object itself is assumed
                            // non-null once its key is present.
                            if (PagedFieldMappings[2][page]["Mission StartRow1"].Value != null)
                            {
                                // The write goes through the same SaveString the property setter
                                // uses. A later read through PDFMission_sp_StartRow1 sees it only
                                // if the mapped name equals the literal.
                                SaveString(value, PagedFieldMappings[2][page]["Mission StartRow1"].Value);
                                return;
                            }
                            else
                            {
                                // NullReferenceException is thrown here by hand with a descriptive
                                // message, rather than letting SaveString receive a null name.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow1 (PagedFieldMappings[2][{0}][\"Mission StartRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow1 (PagedFieldMappings[2][{0}][\"Mission StartRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow1 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow1 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for the "Fly FromRow1" field. Getting returns whatever GetString
        /// yields for that literal.
        /// </summary>
        public string PDFFly_sp_FromRow1 { get { return GetString("Fly FromRow1"); } set { SaveString(value, "Fly FromRow1"); } }
        /// <summary>
        /// True when HasValue reports a stored value under "Fly FromRow1".
        /// </summary>
        public bool PDFFly_sp_FromRow1_Set { get { return HasValue("Fly FromRow1"); } }

        /// <summary>
        /// Routes value to the page-mapped name for "Fly FromRow1". The five checks run in a fixed
        /// order: table non-null, outer key 2, page, field key, non-null Value. The first one that
        /// fails decides the exception.
        /// </summary>
        public void Add_PDFFly_sp_FromRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow1"))
                        {
                            // Reaching this line means every key on the path exists. Only the
                            // mapped Value can still fail.
                            if (PagedFieldMappings[2][page]["Fly FromRow1"].Value != null)
                            {
                                // Stores value and returns immediately, so none of the else
                                // branches below run on success.
                                SaveString(value, PagedFieldMappings[2][page]["Fly FromRow1"].Value);
                                return;
                            }
                            else
                            {
                                // The page number is formatted into the message so failures on
                                // different pages stay distinguishable.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow1 (PagedFieldMappings[2][{0}][\"Fly FromRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow1 (PagedFieldMappings[2][{0}][\"Fly FromRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow1 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow1 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor pair for "Fly ToRow1", used when no per-page redirection is wanted.
        /// </summary>
        public string PDFFly_sp_ToRow1 { get { return GetString("Fly ToRow1"); } set { SaveString(value, "Fly ToRow1"); } }
        /// <summary>
        /// Reports only the literal name, independent of any Add_ call.
        /// </summary>
        public bool PDFFly_sp_ToRow1_Set { get { return HasValue("Fly ToRow1"); } }

        /// <summary>
        /// Page-mapped writer for "Fly ToRow1". It throws MissingMemberException for any absent key
        /// and NullReferenceException for a null table or a null mapped Value.
        /// </summary>
        public void Add_PDFFly_sp_ToRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow1"))
                        {
                            // Tests the mapped Value before using it. SaveString is reached only
                            // with a non-null target name.
                            if (PagedFieldMappings[2][page]["Fly ToRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Fly ToRow1"].Value);
                                return;
                            }
                            else
                            {
                                // Message names the exact path [2][page]["Fly ToRow1"].Value so a
                                // caller can find the empty entry.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow1 (PagedFieldMappings[2][{0}][\"Fly ToRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow1 (PagedFieldMappings[2][{0}][\"Fly ToRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow1 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow1 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for the Row2 "CategoryKindType and Function" field. The literal
        /// joins words without spaces in its first part and must be reproduced exactly.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow2 { get { return GetString("CategoryKindType and FunctionRow2"); } set { SaveString(value, "CategoryKindType and FunctionRow2"); } }
        /// <summary>
        /// Set flag for the same Row2 literal.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow2_Set { get { return HasValue("CategoryKindType and FunctionRow2"); } }

        /// <summary>
        /// Page-mapped writer for the Row2 category field. The key text differs from the property
        /// name only by the _sp_ markers, which stand where the literal has spaces.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // Key lookup uses "CategoryKindType and FunctionRow2". A mapping built
                        // with a different spacing or row suffix would fall to the
                        // MissingMemberException below.
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow2"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow2"].Value != null)
                            {
                                // Example: PagedFieldMappings[2][1]["CategoryKindType and
                                // FunctionRow2"].Value = C and value "Type 1" gives
                                // SaveString("Type 1", C).
                                SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow2"].Value);
                                return;
                            }
                            else
                            {
                                // Raised only when the Row2 category entry exists but its Value is
                                // null.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow2 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow2 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for the Row2 personnel, cargo or instructions field. The long
        /// literal is repeated verbatim in the getter, setter, _Set flag and Add_ method, so a
        /// rename must change every copy.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2 { get { return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2"); } set { SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2"); } }
        /// <summary>
        /// Set flag for the Row2 personnel, cargo or instructions literal.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2_Set { get { return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2"); } }

        /// <summary>
        /// Page-mapped writer for the Row2 personnel, cargo or instructions field, with the same
        /// checks and exceptions as its Row1 counterpart.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2"].Value != null)
                            {
                                // Writes under the mapped name. The long literal serves only as
                                // the lookup key here.
                                SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2"].Value);
                                return;
                            }
                            else
                            {
                                // The long key is repeated in the message, so a mismatch with the
                                // lookup key on the lines above would not be caught at compile
                                // time.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for "Mission StartRow2". It shares no state with the Row1 field
        /// apart from the common GetString and SaveString store.
        /// </summary>
        public string PDFMission_sp_StartRow2 { get { return GetString("Mission StartRow2"); } set { SaveString(value, "Mission StartRow2"); } }
        /// <summary>
        /// Set flag for "Mission StartRow2".
        /// </summary>
        public bool PDFMission_sp_StartRow2_Set { get { return HasValue("Mission StartRow2"); } }

        /// <summary>
        /// Page-mapped writer for "Mission StartRow2". Each level is read several times through the
        /// indexer rather than once into a local, so the mapping should not change during the call.
        /// </summary>
        public void Add_PDFMission_sp_StartRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow2"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow2"].Value != null)
                            {
                                // Successful path: value is saved under the mapped name and the
                                // method returns.
                                SaveString(value, PagedFieldMappings[2][page]["Mission StartRow2"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow2 (PagedFieldMappings[2][{0}][\"Mission StartRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists under key 2, but "Mission StartRow2" is not mapped
                            // on it.
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow2 (PagedFieldMappings[2][{0}][\"Mission StartRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for "Fly FromRow2".
        /// </summary>
        public string PDFFly_sp_FromRow2 { get { return GetString("Fly FromRow2"); } set { SaveString(value, "Fly FromRow2"); } }
        /// <summary>
        /// Set flag for "Fly FromRow2".
        /// </summary>
        public bool PDFFly_sp_FromRow2_Set { get { return HasValue("Fly FromRow2"); } }

        /// <summary>
        /// Page-mapped writer for "Fly FromRow2". Example: page 4 exists but lacks "Fly FromRow2",
        /// so the method throws MissingMemberException with the path PagedFieldMappings[2][4]["Fly
        /// FromRow2"].
        /// </summary>
        public void Add_PDFFly_sp_FromRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow2"))
                        {
                            if (PagedFieldMappings[2][page]["Fly FromRow2"].Value != null)
                            {
                                // The same value written through the property would go to "Fly
                                // FromRow2" itself, while this call goes to the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["Fly FromRow2"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow2 (PagedFieldMappings[2][{0}][\"Fly FromRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow2 (PagedFieldMappings[2][{0}][\"Fly FromRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    // Outer key 2 is missing entirely, so no Add_ method in this file can succeed
                    // until it is added.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for "Fly ToRow2".
        /// </summary>
        public string PDFFly_sp_ToRow2 { get { return GetString("Fly ToRow2"); } set { SaveString(value, "Fly ToRow2"); } }
        /// <summary>
        /// Set flag for "Fly ToRow2".
        /// </summary>
        public bool PDFFly_sp_ToRow2_Set { get { return HasValue("Fly ToRow2"); } }

        /// <summary>
        /// Page-mapped writer for "Fly ToRow2". Calling it twice for the same page passes each
        /// value to SaveString under the same mapped name.
        /// </summary>
        public void Add_PDFFly_sp_ToRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow2"))
                        {
                            if (PagedFieldMappings[2][page]["Fly ToRow2"].Value != null)
                            {
                                // Hands value to SaveString with the mapped name in the field-name
                                // position.
                                SaveString(value, PagedFieldMappings[2][page]["Fly ToRow2"].Value);
                                return;
                            }
                            else
                            {
                                // Null mapped Value for "Fly ToRow2" on this page.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow2 (PagedFieldMappings[2][{0}][\"Fly ToRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow2 (PagedFieldMappings[2][{0}][\"Fly ToRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow2 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow2 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for the Row3 category field, with the same literal pattern as Row2
        /// and only the row suffix changed.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow3 { get { return GetString("CategoryKindType and FunctionRow3"); } set { SaveString(value, "CategoryKindType and FunctionRow3"); } }

        /// <summary>
        /// Set flag for the Row3 category literal.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow3_Set { get { return HasValue("CategoryKindType and FunctionRow3"); } }
        /// <summary>
        /// Page-mapped writer for the Row3 category field. A caller filling several rows for one
        /// page needs a mapping entry for each row's literal under that page.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow3"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow3"].Value != null)
                            {
                                // Stores value under the mapped name for the Row3 category entry.
                                SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow3"].Value);
                                return;
                            }
                            else
                            {
                                // Thrown when the Row3 category entry is present but has a null
                                // Value.
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow3 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow3 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for the Row3 personnel, cargo or instructions field.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3 { get { return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3"); } set { SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3"); } }
        /// <summary>
        /// Set flag for the Row3 personnel, cargo or instructions literal.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3_Set { get { return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3"); } }

        /// <summary>
        /// Page-mapped writer for the Row3 personnel, cargo or instructions field. It differs from
        /// the Row1 and Row2 versions only in the Row3 suffix on the key and messages.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3"].Value != null)
                            {
                                // Only this branch writes. Every sibling branch throws before
                                // SaveString is reached.
                                SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for "Mission StartRow3".
        /// </summary>
        public string PDFMission_sp_StartRow3 { get { return GetString("Mission StartRow3"); } set { SaveString(value, "Mission StartRow3"); } }
        /// <summary>
        /// Set flag for "Mission StartRow3".
        /// </summary>
        public bool PDFMission_sp_StartRow3_Set { get { return HasValue("Mission StartRow3"); } }

        /// <summary>
        /// Page-mapped writer for "Mission StartRow3". Example: with PagedFieldMappings null, any
        /// page gives NullReferenceException naming PagedFieldMappings, before the page is looked
        /// at.
        /// </summary>
        public void Add_PDFMission_sp_StartRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow3"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow3"].Value != null)
                            {
                                // Saves under the mapped name for "Mission StartRow3".
                                SaveString(value, PagedFieldMappings[2][page]["Mission StartRow3"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow3 (PagedFieldMappings[2][{0}][\"Mission StartRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow3 (PagedFieldMappings[2][{0}][\"Mission StartRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for "Fly FromRow3".
        /// </summary>
        public string PDFFly_sp_FromRow3 { get { return GetString("Fly FromRow3"); } set { SaveString(value, "Fly FromRow3"); } }
        /// <summary>
        /// Set flag for "Fly FromRow3".
        /// </summary>
        public bool PDFFly_sp_FromRow3_Set { get { return HasValue("Fly FromRow3"); } }

        /// <summary>
        /// Page-mapped writer for "Fly FromRow3". It uses the same key-2, page, field order as the
        /// other writers.
        /// </summary>
        public void Add_PDFFly_sp_FromRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow3"))
                        {
                            if (PagedFieldMappings[2][page]["Fly FromRow3"].Value != null)
                            {
                                // Stores value under the mapped name and returns.
                                SaveString(value, PagedFieldMappings[2][page]["Fly FromRow3"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow3 (PagedFieldMappings[2][{0}][\"Fly FromRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow3 (PagedFieldMappings[2][{0}][\"Fly FromRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for "Fly ToRow3".
        /// </summary>
        public string PDFFly_sp_ToRow3 { get { return GetString("Fly ToRow3"); } set { SaveString(value, "Fly ToRow3"); } }
        /// <summary>
        /// Set flag for "Fly ToRow3".
        /// </summary>
        public bool PDFFly_sp_ToRow3_Set { get { return HasValue("Fly ToRow3"); } }

        /// <summary>
        /// Page-mapped writer for "Fly ToRow3". It throws on the first missing level and does not
        /// try later pages or other keys.
        /// </summary>
        public void Add_PDFFly_sp_ToRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow3"))
                        {
                            if (PagedFieldMappings[2][page]["Fly ToRow3"].Value != null)
                            {
                                // Stores value under the mapped name for "Fly ToRow3".
                                SaveString(value, PagedFieldMappings[2][page]["Fly ToRow3"].Value);
                                return;
                            }
                            else
                            {
                                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow3 (PagedFieldMappings[2][{0}][\"Fly ToRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow3 (PagedFieldMappings[2][{0}][\"Fly ToRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow3 (PagedFieldMappings[2][{0}])", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow3 (PagedFieldMappings[2]"));
                }
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Fixed-name accessor for the Row4 category field. Reads and writes go straight to the
        /// "CategoryKindType and FunctionRow4" literal through GetString and SaveString.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow4 { get { return GetString("CategoryKindType and FunctionRow4"); } set { SaveString(value, "CategoryKindType and FunctionRow4"); } }
        /// <summary>
        /// Set flag for the Row4 category literal, answered by HasValue on that name.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow4_Set { get { return HasValue("CategoryKindType and FunctionRow4"); } }
    }
}
