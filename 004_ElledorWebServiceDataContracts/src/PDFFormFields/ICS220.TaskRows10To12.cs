/*
 * Exposes form fields whose keys end in Row9 through Row12 as string properties over a shared
 * field store. Each getter reads through GetString, each setter writes through SaveString, and
 * each _Set property asks HasValue whether the key holds a value, always using the literal field
 * name as the key. The Add_ methods write one value for a given page instead. They walk
 * PagedFieldMappings from outer key 2, then the page number, then the field name, and pass the
 * entry's Value to SaveString as the target key. Every level is checked before it is indexed, so
 * the paged mappings must already hold the page and field before any Add_ call, or it throws and
 * stores nothing.
 */
using System;




namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {
        /// <summary>
        /// Writes value under the name stored for "Fly FromRow9" on the given page, not under the
        /// plain key that the property accessors in this file use. Example: for page 3 it resolves
        /// PagedFieldMappings[2][3]["Fly FromRow9"].Value and saves value under that resolved name.
        /// </summary>
        public void Add_PDFFly_sp_FromRow9(int page, string value)
        {
            // The checks run outermost first because each one indexes the level the previous check
            // proved present. Reordering them would index a map that may not exist. A null map is
            // reported as NullReferenceException carrying the method name.
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow9 (PagedFieldMappings)"));
            // Outer key 2 is the same fixed key in every Add_ method here. A map lacking it fails
            // with MissingMemberException before the page is examined.
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow9 (PagedFieldMappings[2]"));
            // The page argument is used only as a lookup key and is never clamped or
            // range-checked, so a negative or unlisted page simply fails here. Example: page 5
            // absent produces a message ending in (PagedFieldMappings[2][5]).
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow9 (PagedFieldMappings[2][{0}])", page));
            // The inner key must match the literal exactly, including the spaces and the Row9
            // suffix. A near miss such as "Fly From Row9" counts as missing.
            if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow9") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow9 (PagedFieldMappings[2][{0}][\"Fly FromRow9\"])", page));
            // An entry that exists but has a null Value is still rejected, so this method never
            // hands SaveString a null target name.
            if (PagedFieldMappings[2][page]["Fly FromRow9"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow9 (PagedFieldMappings[2][{0}][\"Fly FromRow9\"].Value)", page));
            // Reached only when all five checks pass, so a failing call leaves the store
            // untouched. The caller's value is passed on as given, null or empty included; any
            // handling of those belongs to SaveString.
            SaveString(value, PagedFieldMappings[2][page]["Fly FromRow9"].Value);
        }
        /// <summary>
        /// Reads and writes "Fly ToRow9" by its plain key. Neither accessor touches
        /// PagedFieldMappings, so these work independently of the paged mappings that the Add_
        /// methods require.
        /// </summary>
        public string PDFFly_sp_ToRow9
        {
            get
            {
                return GetString("Fly ToRow9");
            }
            set
            {
                SaveString(value, "Fly ToRow9");
            }
        }
        /// <summary>
        /// Lets callers tell whether "Fly ToRow9" holds a value without relying on what GetString
        /// returns for an unset key.
        /// </summary>
        public bool PDFFly_sp_ToRow9_Set
        {
            get
            {
                // HasValue takes the same literal the getter and setter use. Editing one literal
                // without the others would make the flag report on a different field.
                return HasValue("Fly ToRow9");
            }
        }
        /// <summary>
        /// Same guarded lookup as the Fly From method above, with "Fly ToRow9" as the inner key.
        /// String.Format embeds the page number in each message, so a failure names the exact level
        /// that was missing.
        /// </summary>
        public void Add_PDFFly_sp_ToRow9(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow9 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow9 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow9 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow9") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow9 (PagedFieldMappings[2][{0}][\"Fly ToRow9\"])", page));
            if (PagedFieldMappings[2][page]["Fly ToRow9"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow9 (PagedFieldMappings[2][{0}][\"Fly ToRow9\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Fly ToRow9"].Value);
        }
        /// <summary>
        /// Fields for Row10 follow the pattern used throughout: a plain-key property, a _Set flag
        /// and a paged Add_ method, differing only in the key literal.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow10
        {
            get
            {
                // The stored key contains spaces and the word "and", which the property name
                // spells with _sp_ segments. Renaming the property therefore leaves the stored key
                // alone, but editing this literal changes which field is read.
                return GetString("CategoryKindType and FunctionRow10");
            }
            set
            {
                SaveString(value, "CategoryKindType and FunctionRow10");
            }
        }
        /// <summary>
        /// True only when HasValue finds the Row10 category key populated. It does not look at any
        /// paged copy written through the Add_ method.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow10_Set
        {
            get
            {
                return HasValue("CategoryKindType and FunctionRow10");
            }
        }
        /// <summary>
        /// Resolves the page-specific name for the Row10 category field and saves value there. The
        /// five checks mirror the other Add_ methods, so a half-built mapping fails loudly instead
        /// of writing to the wrong key.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow10(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow10 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow10 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow10 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow10") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow10 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow10\"])", page));
            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow10"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow10 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow10\"].Value)", page));
            // The resolved Value, not the literal key, is what SaveString receives, so two pages
            // mapped to different names keep separate values.
            SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow10"].Value);
        }
        /// <summary>
        /// The longest key in the file. The property name encodes every space as _sp_, while the
        /// stored key keeps the plain text, which ends in AircraftRow10.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10
        {
            get
            {
                // The getter and setter must use the identical long literal. A typo in one would
                // split reads and writes across two keys with no error raised.
                return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10");
            }
            set
            {
                SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10");
            }
        }
        /// <summary>
        /// Reports presence for the long Row10 key via HasValue. Like the other flags, it is
        /// read-only and has no side effects in this code.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10_Set
        {
            get
            {
                return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10");
            }
        }
        /// <summary>
        /// Paged write for the long Row10 field. Because the method name is embedded in each
        /// message, a failure here can be told apart from the same check failing in a sibling
        /// method.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10 (PagedFieldMappings[2][{0}])", page));
            // The inner key check uses the full field text, spaces and all. The mapping must have
            // been built with exactly this string for the page.
            if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10\"])", page));
            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow10 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10"].Value);
        }
        /// <summary>
        /// Row10 mission start value, stored as a string with no parsing or format check in this
        /// code. Whatever text is set is what GetString later hands back from the store.
        /// </summary>
        public string PDFMission_sp_StartRow10
        {
            get
            {
                return GetString("Mission StartRow10");
            }
            set
            {
                SaveString(value, "Mission StartRow10");
            }
        }
        /// <summary>
        /// Presence check for "Mission StartRow10". Unlike row 12, this row also has a paged Add_
        /// method.
        /// </summary>
        public bool PDFMission_sp_StartRow10_Set
        {
            get
            {
                return HasValue("Mission StartRow10");
            }
        }
        /// <summary>
        /// Example: Add_PDFMission_sp_StartRow10(1, "0800") requires
        /// PagedFieldMappings[2][1]["Mission StartRow10"] with a non-null Value, then saves "0800"
        /// under that Value.
        /// </summary>
        public void Add_PDFMission_sp_StartRow10(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow10 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow10 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow10 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow10") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow10 (PagedFieldMappings[2][{0}][\"Mission StartRow10\"])", page));
            // Guards the final dereference so a mapping entry created without a target name throws
            // a NullReferenceException that names the exact path.
            if (PagedFieldMappings[2][page]["Mission StartRow10"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow10 (PagedFieldMappings[2][{0}][\"Mission StartRow10\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Mission StartRow10"].Value);
        }
        /// <summary>
        /// Row10 Fly From, plain-key access. The key differs from the Row9 field only in its
        /// suffix, so copying a block to add a row means updating every literal in it.
        /// </summary>
        public string PDFFly_sp_FromRow10
        {
            get
            {
                return GetString("Fly FromRow10");
            }
            set
            {
                SaveString(value, "Fly FromRow10");
            }
        }
        /// <summary>
        /// HasValue result for "Fly FromRow10". It reflects only the plain key, not any page-mapped
        /// copies.
        /// </summary>
        public bool PDFFly_sp_FromRow10_Set
        {
            get
            {
                return HasValue("Fly FromRow10");
            }
        }
        /// <summary>
        /// Paged write for "Fly FromRow10". Missing levels raise MissingMemberException and null
        /// levels raise NullReferenceException, matching the other Add_ methods.
        /// </summary>
        public void Add_PDFFly_sp_FromRow10(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow10 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow10 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow10 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow10") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow10 (PagedFieldMappings[2][{0}][\"Fly FromRow10\"])", page));
            if (PagedFieldMappings[2][page]["Fly FromRow10"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow10 (PagedFieldMappings[2][{0}][\"Fly FromRow10\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Fly FromRow10"].Value);
        }
        /// <summary>
        /// Row10 Fly To field accessed by its plain key through the shared store.
        /// </summary>
        public string PDFFly_sp_ToRow10
        {
            get
            {
                return GetString("Fly ToRow10");
            }
            set
            {
                SaveString(value, "Fly ToRow10");
            }
        }
        /// <summary>
        /// Presence flag for "Fly ToRow10"; the property has no setter.
        /// </summary>
        public bool PDFFly_sp_ToRow10_Set
        {
            get
            {
                return HasValue("Fly ToRow10");
            }
        }
        /// <summary>
        /// Paged write for "Fly ToRow10". The same outer key 2 is required, so all Row10 Add_ calls
        /// fail together if that entry is absent.
        /// </summary>
        public void Add_PDFFly_sp_ToRow10(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow10 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow10 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow10 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow10") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow10 (PagedFieldMappings[2][{0}][\"Fly ToRow10\"])", page));
            if (PagedFieldMappings[2][page]["Fly ToRow10"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow10 (PagedFieldMappings[2][{0}][\"Fly ToRow10\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Fly ToRow10"].Value);
        }
        /// <summary>
        /// Row11 starts here, repeating the Row10 set with keys ending in Row11.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow11
        {
            get
            {
                return GetString("CategoryKindType and FunctionRow11");
            }
            set
            {
                SaveString(value, "CategoryKindType and FunctionRow11");
            }
        }
        /// <summary>
        /// Presence flag for the Row11 category key.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow11_Set
        {
            get
            {
                return HasValue("CategoryKindType and FunctionRow11");
            }
        }
        /// <summary>
        /// Paged write for the Row11 category field. The page is checked under outer key 2 before
        /// the field name, so an unknown page is reported even if the name would also be missing.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow11 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow11 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow11 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow11") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow11 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow11\"])", page));
            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow11"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow11 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow11\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow11"].Value);
        }
        /// <summary>
        /// Long personnel or cargo field for Row11. The literal differs from Row10 only in its last
        /// digits.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11
        {
            get
            {
                return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11");
            }
            set
            {
                SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11");
            }
        }
        /// <summary>
        /// HasValue on the long Row11 key. It must stay in step with the getter and setter literals
        /// above.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11_Set
        {
            get
            {
                return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11");
            }
        }
        /// <summary>
        /// Paged write for the long Row11 field. Nothing is stored unless the page entry holds this
        /// exact key with a non-null Value.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11\"])", page));
            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow11 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11"].Value);
        }
        /// <summary>
        /// Row11 mission start as plain text in the store, with no conversion here.
        /// </summary>
        public string PDFMission_sp_StartRow11
        {
            get
            {
                return GetString("Mission StartRow11");
            }
            set
            {
                SaveString(value, "Mission StartRow11");
            }
        }
        /// <summary>
        /// Presence flag for "Mission StartRow11".
        /// </summary>
        public bool PDFMission_sp_StartRow11_Set
        {
            get
            {
                return HasValue("Mission StartRow11");
            }
        }
        /// <summary>
        /// Paged write for "Mission StartRow11", following the same checks and order as the other
        /// Add_ methods.
        /// </summary>
        public void Add_PDFMission_sp_StartRow11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow11 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow11 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow11 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow11") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMission_sp_StartRow11 (PagedFieldMappings[2][{0}][\"Mission StartRow11\"])", page));
            if (PagedFieldMappings[2][page]["Mission StartRow11"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFMission_sp_StartRow11 (PagedFieldMappings[2][{0}][\"Mission StartRow11\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Mission StartRow11"].Value);
        }
        /// <summary>
        /// Row11 Fly From through the plain key.
        /// </summary>
        public string PDFFly_sp_FromRow11
        {
            get
            {
                return GetString("Fly FromRow11");
            }
            set
            {
                SaveString(value, "Fly FromRow11");
            }
        }
        /// <summary>
        /// Presence flag for "Fly FromRow11".
        /// </summary>
        public bool PDFFly_sp_FromRow11_Set
        {
            get
            {
                return HasValue("Fly FromRow11");
            }
        }
        /// <summary>
        /// Paged write for "Fly FromRow11". A duplicate call for the same page passes the same
        /// checks and calls SaveString again with the same target name.
        /// </summary>
        public void Add_PDFFly_sp_FromRow11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow11 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow11 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow11 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow11") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_FromRow11 (PagedFieldMappings[2][{0}][\"Fly FromRow11\"])", page));
            if (PagedFieldMappings[2][page]["Fly FromRow11"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_FromRow11 (PagedFieldMappings[2][{0}][\"Fly FromRow11\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Fly FromRow11"].Value);
        }
        /// <summary>
        /// Row11 Fly To through the plain key.
        /// </summary>
        public string PDFFly_sp_ToRow11
        {
            get
            {
                return GetString("Fly ToRow11");
            }
            set
            {
                SaveString(value, "Fly ToRow11");
            }
        }
        /// <summary>
        /// Presence flag for "Fly ToRow11".
        /// </summary>
        public bool PDFFly_sp_ToRow11_Set
        {
            get
            {
                return HasValue("Fly ToRow11");
            }
        }
        /// <summary>
        /// Paged write for "Fly ToRow11", with the five-step lookup ending in SaveString under the
        /// mapped name.
        /// </summary>
        public void Add_PDFFly_sp_ToRow11(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow11 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow11 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow11 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow11") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFly_sp_ToRow11 (PagedFieldMappings[2][{0}][\"Fly ToRow11\"])", page));
            if (PagedFieldMappings[2][page]["Fly ToRow11"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFly_sp_ToRow11 (PagedFieldMappings[2][{0}][\"Fly ToRow11\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Fly ToRow11"].Value);
        }
        /// <summary>
        /// Row12 category field. Row12's members stop after the mission start flag.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow12
        {
            get
            {
                return GetString("CategoryKindType and FunctionRow12");
            }
            set
            {
                SaveString(value, "CategoryKindType and FunctionRow12");
            }
        }
        /// <summary>
        /// Presence flag for the Row12 category key.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow12_Set
        {
            get
            {
                return HasValue("CategoryKindType and FunctionRow12");
            }
        }
        /// <summary>
        /// Paged write for the Row12 category field, with the same requirements on
        /// PagedFieldMappings[2][page].
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow12(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow12 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow12 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow12 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow12") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow12 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow12\"])", page));
            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow12"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow12 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow12\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow12"].Value);
        }
        /// <summary>
        /// Long personnel or cargo field for Row12, read and written by its plain key.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12
        {
            get
            {
                return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12");
            }
            set
            {
                SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12");
            }
        }
        /// <summary>
        /// HasValue on the long Row12 key.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12_Set
        {
            get
            {
                return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12");
            }
        }
        /// <summary>
        /// Paged write for the long Row12 field. Every failure message repeats the full key text,
        /// so logs show exactly which entry the mapping lacked.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12(int page, string value)
        {
            if (PagedFieldMappings == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12 (PagedFieldMappings)"));
            if (PagedFieldMappings.ContainsKey(2) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12 (PagedFieldMappings[2]"));
            if (PagedFieldMappings[2].ContainsKey(page) == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12 (PagedFieldMappings[2][{0}])", page));
            if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12") == false)
                throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12\"])", page));
            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12"].Value == null)
                throw new NullReferenceException(string.Format("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow12 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12\"].Value)", page));
            SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12"].Value);
        }
        /// <summary>
        /// Row12 mission start, plain-key access only in this code.
        /// </summary>
        public string PDFMission_sp_StartRow12
        {
            get
            {
                return GetString("Mission StartRow12");
            }
            set
            {
                SaveString(value, "Mission StartRow12");
            }
        }
        /// <summary>
        /// Presence flag for "Mission StartRow12", read-only like the other _Set properties.
        /// </summary>
        public bool PDFMission_sp_StartRow12_Set
        {
            get
            {
                return HasValue("Mission StartRow12");
            }
        }
    }
}
