/*
 * Gives typed read, write and presence access to the named fields of a two-page form, with each
 * value stored under the exact field name string. The constructor fills pagefields with every
 * field name for page 1 and page 2. Each property passes its literal field name to GetString or
 * SaveString, and each _Set property asks HasValue about the same name. Each Add_ method writes a
 * value for a chosen page by looking up PagedFieldMappings[1][page][fieldName].Value and saving
 * under that mapped name. PagedFieldMappings must therefore hold outer key 1, the page and the
 * field, with a non-null Value, before any Add_ call, or the call throws and saves nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;
    using System.Collections.Generic;

    public partial class ICS220 : ICSForm
    {
        
        /// <summary>
        /// Returns the constant "ICS220" on every read; being private, only code inside this
        /// partial class can reach it.
        /// </summary>
        private string FormID { get { return "ICS220";}}

        /// <summary>
        /// Registers the form's field names under page keys 1 and 2 when the object is created, so
        /// the lists exist before any accessor runs; both lists are new per instance, so forms do
        /// not share them.
        /// </summary>
        public ICS220() 
        {
            // Page 1 names are matched character for character, including doubled spaces, colons
            // and suffixes such as ".1", "_2" or "_23", so "Date From" and "Date From.1" are
            // separate fields. The table rows repeat the same seven column names for Row1 through
            // Row7. The first eleven names are the ones read and written by the properties further
            // down.
            pagefields.Add(1, new List<string>()
            {
                    "4 Remarks safety notes hazards air operations special equipment etc",
         "5 Ready Alert Aircraft Medivac",
         "5 Ready Alert Aircraft New Incident",
         "6 Temporary Flight Restriction Number: Altitude",
         "6 Temporary Flight Restriction Number: Center Point",
         "NameAir Operations Branch Director",
         "Phone NumberAir Operations Branch Director",
         "NameAir Support Group Supervisor",
         "Phone NumberAir Support Group Supervisor",
         "NameAir Tactical Group Supervisor",
         "Phone NumberAir Tactical Group Supervisor",
         "NameHelicopter Coordinator",
         "Phone NumberHelicopter Coordinator",
         "NameHelibase Manager",
         "Phone NumberHelibase Manager",
         "AMAirAir FixedWing",
         "FMAirAir FixedWing",
         "AMAirAir RotaryWing  Flight Following",
         "FMAirAir RotaryWing  Flight Following",
         "AMAirGround",
         "FMAirGround",
         "AMCommand",
         "FMCommand",
         "AMDeck Coordinator",
         "FMDeck Coordinator",
         "AMTakeOff  Landing Coordinator",
         "FMTakeOff  Landing Coordinator",
         "AMAir Guard",
         "FMAir Guard",
         "FAA NRow1",
         "CategoryKindTypeRow1",
         "MakeModelRow1",
         "BaseRow1",
         "AvailableRow1",
         "StartRow1",
         "RemarksRow1_2",
         "FAA NRow2",
         "CategoryKindTypeRow2",
         "MakeModelRow2",
         "BaseRow2",
         "AvailableRow2",
         "StartRow2",
         "RemarksRow2_2",
         "FAA NRow3",
         "CategoryKindTypeRow3",
         "MakeModelRow3",
         "BaseRow3",
         "AvailableRow3",
         "StartRow3",
         "RemarksRow3_2",
         "FAA NRow4",
         "CategoryKindTypeRow4",
         "MakeModelRow4",
         "BaseRow4",
         "AvailableRow4",
         "StartRow4",
         "RemarksRow4_2",
         "FAA NRow5",
         "CategoryKindTypeRow5",
         "MakeModelRow5",
         "BaseRow5",
         "AvailableRow5",
         "StartRow5",
         "RemarksRow5_2",
         "FAA NRow6",
         "CategoryKindTypeRow6",
         "MakeModelRow6",
         "BaseRow6",
         "AvailableRow6",
         "StartRow6",
         "RemarksRow6_2",
         "FAA NRow7",
         "CategoryKindTypeRow7",
         "MakeModelRow7",
         "BaseRow7",
         "AvailableRow7",
         "StartRow7",
         "RemarksRow7_2",
         "Signature_26",
         "Date From",
         "Date From.1",
         "Date To",
         "Date To.1",
         "Time From",
         "Time From.1",
         "Time To",
         "Time To.1",
         "3 Sunrise",
         "3 Sunrise.1",
         "3 Sunset",
         "3 Sunset.1",
         "Air Tactical Group Supervisor Aircraft 1",
         "Air Tactical Group Supervisor Aircraft 2",
         "Other Fixed Wing Aircraft 1",
         "Other Fixed Wing Aircraft 2",
         "Other Fixed Wing Aircraft 3",
         "1 Incident Name_23",
         "1 Incident Name_23.1",
         "11 Prepared by Name",
         "PositionTitle_21",
         "DateTime_18"
            });
            // Page 2 starts with six date, time, sunrise and sunset names carrying a ".2" suffix.
            // It then lists five column names per row for Row1 to Row23 (115 names) and ends with
            // five sign-off names, for 126 entries. Adding or removing a row means editing all
            // five names of that row so the numbering stays contiguous.
            pagefields.Add(2, new List<string>()
            {
                    "Date From.2",
         "Date To.2",
         "Time From.2",
         "Time To.2",
         "3 Sunrise.2",
         "3 Sunset.2",
         "CategoryKindType and FunctionRow1",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow1",
         "Mission StartRow1",
         "Fly FromRow1",
         "Fly ToRow1",
         "CategoryKindType and FunctionRow2",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow2",
         "Mission StartRow2",
         "Fly FromRow2",
         "Fly ToRow2",
         "CategoryKindType and FunctionRow3",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow3",
         "Mission StartRow3",
         "Fly FromRow3",
         "Fly ToRow3",
         "CategoryKindType and FunctionRow4",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow4",
         "Mission StartRow4",
         "Fly FromRow4",
         "Fly ToRow4",
         "CategoryKindType and FunctionRow5",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow5",
         "Mission StartRow5",
         "Fly FromRow5",
         "Fly ToRow5",
         "CategoryKindType and FunctionRow6",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow6",
         "Mission StartRow6",
         "Fly FromRow6",
         "Fly ToRow6",
         "CategoryKindType and FunctionRow7",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7",
         "Mission StartRow7",
         "Fly FromRow7",
         "Fly ToRow7",
         "CategoryKindType and FunctionRow8",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8",
         "Mission StartRow8",
         "Fly FromRow8",
         "Fly ToRow8",
         "CategoryKindType and FunctionRow9",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9",
         "Mission StartRow9",
         "Fly FromRow9",
         "Fly ToRow9",
         "CategoryKindType and FunctionRow10",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow10",
         "Mission StartRow10",
         "Fly FromRow10",
         "Fly ToRow10",
         "CategoryKindType and FunctionRow11",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow11",
         "Mission StartRow11",
         "Fly FromRow11",
         "Fly ToRow11",
         "CategoryKindType and FunctionRow12",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow12",
         "Mission StartRow12",
         "Fly FromRow12",
         "Fly ToRow12",
         "CategoryKindType and FunctionRow13",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13",
         "Mission StartRow13",
         "Fly FromRow13",
         "Fly ToRow13",
         "CategoryKindType and FunctionRow14",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14",
         "Mission StartRow14",
         "Fly FromRow14",
         "Fly ToRow14",
         "CategoryKindType and FunctionRow15",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15",
         "Mission StartRow15",
         "Fly FromRow15",
         "Fly ToRow15",
         "CategoryKindType and FunctionRow16",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow16",
         "Mission StartRow16",
         "Fly FromRow16",
         "Fly ToRow16",
         "CategoryKindType and FunctionRow17",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow17",
         "Mission StartRow17",
         "Fly FromRow17",
         "Fly ToRow17",
         "CategoryKindType and FunctionRow18",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18",
         "Mission StartRow18",
         "Fly FromRow18",
         "Fly ToRow18",
         "CategoryKindType and FunctionRow19",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19",
         "Mission StartRow19",
         "Fly FromRow19",
         "Fly ToRow19",
         "CategoryKindType and FunctionRow20",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20",
         "Mission StartRow20",
         "Fly FromRow20",
         "Fly ToRow20",
         "CategoryKindType and FunctionRow21",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow21",
         "Mission StartRow21",
         "Fly FromRow21",
         "Fly ToRow21",
         "CategoryKindType and FunctionRow22",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow22",
         "Mission StartRow22",
         "Fly FromRow22",
         "Fly ToRow22",
         "CategoryKindType and FunctionRow23",
         "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow23",
         "Mission StartRow23",
         "Fly FromRow23",
         "Fly ToRow23",
         "11 Prepared by Name_2",
         "PositionTitle_22",
         "Signature_27",
         "DateTime_19",
         "1 Incident Name_23.2"
            });
        }
        
        /// <summary>
        /// The property name spells the field name's spaces as _sp_ and adds a PDF prefix, which
        /// makes "4 Remarks safety notes ..." a legal identifier. The getter and setter use the
        /// exact field string.
        /// </summary>
        public string PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc {
            get {
                // This literal must stay identical to the first page-1 entry in the constructor,
                // because lookup is by exact string; a change in one place must be repeated in the
                // other.
                return GetString("4 Remarks safety notes hazards air operations special equipment etc", null);
            }
            set {
                // Writes to the literal field name directly, with no page mapping involved; to
                // place the same value on a mapped page, call the Add_ method below instead.
                SaveString(value, "4 Remarks safety notes hazards air operations special equipment etc", null);
            }
        }
        /// <summary>
        /// Read-only companion that reports HasValue for this field, so a caller can test for
        /// presence without fetching the text.
        /// </summary>
        public bool PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc_Set {
            get {
                return HasValue("4 Remarks safety notes hazards air operations special equipment etc");
            }
        }

        /// <summary>
        /// Writes value for a given page through the mapping table rather than the literal name.
        /// The method walks PagedFieldMappings down four levels (table, key 1, page, field name),
        /// checks each level before indexing it, and throws an exception naming the first level
        /// that is missing.
        /// </summary>
        public void Add_PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc(int page, string value)
        {
            // A null table is checked first, because every index below would otherwise fail before
            // the specific messages could be built.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1, so only the page-1 group of mappings is consulted,
                // whatever page is passed.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Example: if the group under key 1 holds entries only for pages 1 and 2, a
                    // call with page 3 stops here and reaches the MissingMemberException that
                    // interpolates PagedFieldMappings[1][3].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key checked here is the same literal the property uses, so a renamed
                        // field must be renamed in the mapping data too.
                        if (PagedFieldMappings[1][page].ContainsKey("4 Remarks safety notes hazards air operations special equipment etc"))
                        {
                            // A present entry whose Value is null is rejected here, so null is
                            // never handed to SaveString as a field name.
                            if (PagedFieldMappings[1][page]["4 Remarks safety notes hazards air operations special equipment etc"].Value != null)
                            {
                                // Saves under the mapped name, not the literal one. If the entry's
                                // Value is "K", this becomes SaveString(value, "K", null), which
                                // lets one accessor fill a differently named field on another
                                // page.
                                SaveString(value, PagedFieldMappings[1][page]["4 Remarks safety notes hazards air operations special equipment etc"].Value, null);
                            }
                            else
                            {
                                // Reached when the entry exists but has no Value; nothing is
                                // saved, and the message interpolates the page that was asked for.
                                throw new NullReferenceException($"ICS201.Add_PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc (PagedFieldMappings[1][{page}][\"4 Remarks safety notes hazards air operations special equipment etc\"].Value)");
                            }
                        }
                        else
                        {
                            // The page exists under key 1 but has no entry for this field name.
                            throw new MissingMemberException($"ICS201.Add_PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc (PagedFieldMappings[1][{page}][\"4 Remarks safety notes hazards air operations special equipment etc\"])");
                        }
                    }
                    else
                    {
                        // Key 1 exists but the requested page is absent, for example a page number
                        // that was never mapped or a negative page.
                        throw new MissingMemberException($"ICS201.Add_PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // The table exists but has no group under outer key 1.
                    throw new MissingMemberException($"ICS201.Add_PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Raised when no mapping table has been assigned at all; the four other failures
                // only occur once a table exists.
                throw new NullReferenceException($"ICS201.Add_PDF4_sp_Remarks_sp_safety_sp_notes_sp_hazards_sp_air_sp_operations_sp_special_sp_equipment_sp_etc (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Same pattern as the remarks field, for "5 Ready Alert Aircraft Medivac"; the property
        /// name replaces each space with _sp_.
        /// </summary>
        public string PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac {
            get {
                // Exact-match lookup on the second page-1 name in the constructor list.
                return GetString("5 Ready Alert Aircraft Medivac", null);
            }
            set {
                // A direct write that ignores PagedFieldMappings, so it always targets this
                // literal name.
                SaveString(value, "5 Ready Alert Aircraft Medivac", null);
            }
        }
        /// <summary>
        /// Presence check on the same literal the getter reads.
        /// </summary>
        public bool PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac_Set {
            get {
                return HasValue("5 Ready Alert Aircraft Medivac");
            }
        }

        /// <summary>
        /// Resolves the field for the given page through PagedFieldMappings[1][page] and saves
        /// under the resolved name.
        /// </summary>
        public void Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac(int page, string value)
        {
            // The null check comes first, because the ContainsKey calls below would otherwise fail
            // on a missing table.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Only this level depends on the argument; keys 1 and the field name are fixed
                    // for this method.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("5 Ready Alert Aircraft Medivac"))
                        {
                            // An entry whose Value is null counts as a failure, not as a request
                            // to clear the field.
                            if (PagedFieldMappings[1][page]["5 Ready Alert Aircraft Medivac"].Value != null)
                            {
                                // Example: page 2 mapped to Value "M" gives SaveString(value, "M",
                                // null); the literal name itself is not written.
                                SaveString(value, PagedFieldMappings[1][page]["5 Ready Alert Aircraft Medivac"].Value, null);
                            }
                            else
                            {
                                // The message interpolates the page, so a log shows which page's
                                // mapping had no Value.
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac (PagedFieldMappings[1][{page}][\"5 Ready Alert Aircraft Medivac\"].Value)");
                            }
                        }
                        else
                        {
                            // The page is mapped, but without this field name.
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac (PagedFieldMappings[1][{page}][\"5 Ready Alert Aircraft Medivac\"])");
                        }
                    }
                    else
                    {
                        // The page was not found under outer key 1.
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Outer key 1 is missing.
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac (PagedFieldMappings[1]");
                }
            }
            else
            {
                // No mapping table has been set.
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_Medivac (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Accessor for "5 Ready Alert Aircraft New Incident", the third page-1 name; property and
        /// literal must change together.
        /// </summary>
        public string PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident {
            get {
                // The null second argument is passed the same way by every getter in this class.
                return GetString("5 Ready Alert Aircraft New Incident", null);
            }
            set {
                // Setting the property writes only this literal name, even after mappings for
                // other pages are loaded.
                SaveString(value, "5 Ready Alert Aircraft New Incident", null);
            }
        }
        /// <summary>
        /// True or false as reported by HasValue for this exact name; it does not look at
        /// PagedFieldMappings.
        /// </summary>
        public bool PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident_Set {
            get {
                return HasValue("5 Ready Alert Aircraft New Incident");
            }
        }

        /// <summary>
        /// Page-aware write for the same field; it checks the levels in the same order as the other
        /// Add_ methods, so a given gap in the mappings produces the same exception type for each
        /// field.
        /// </summary>
        public void Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Fixed outer key 1; a different group number can't be chosen through this method.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field lookup inside the page uses the exact literal, including its
                        // spaces.
                        if (PagedFieldMappings[1][page].ContainsKey("5 Ready Alert Aircraft New Incident"))
                        {
                            if (PagedFieldMappings[1][page]["5 Ready Alert Aircraft New Incident"].Value != null)
                            {
                                // Saves under the mapped Value, so two pages mapped to different
                                // names keep separate values for the same property.
                                SaveString(value, PagedFieldMappings[1][page]["5 Ready Alert Aircraft New Incident"].Value, null);
                            }
                            else
                            {
                                // No save happens when the mapped Value is null.
                                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident (PagedFieldMappings[1][{page}][\"5 Ready Alert Aircraft New Incident\"].Value)");
                            }
                        }
                        else
                        {
                            // Missing field entry on an otherwise mapped page.
                            throw new MissingMemberException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident (PagedFieldMappings[1][{page}][\"5 Ready Alert Aircraft New Incident\"])");
                        }
                    }
                    else
                    {
                        // Missing page under outer key 1.
                        throw new MissingMemberException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Missing outer key 1.
                    throw new MissingMemberException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Table not assigned.
                throw new NullReferenceException($"ICS201.Add_PDF5_sp_Ready_sp_Alert_sp_Aircraft_sp_New_sp_Incident (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// The colon in "Number: Altitude" is spelled _colon_ and the space after it _sp_ in the
        /// property name, giving the doubled underscore.
        /// </summary>
        public string PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude {
            get {
                // The literal keeps the colon and the space; the key does not match if either is
                // dropped.
                return GetString("6 Temporary Flight Restriction Number: Altitude", null);
            }
            set {
                // Writes the literal name only, with no per-page translation.
                SaveString(value, "6 Temporary Flight Restriction Number: Altitude", null);
            }
        }
        /// <summary>
        /// Presence flag for the altitude field, derived from HasValue.
        /// </summary>
        public bool PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude_Set {
            get {
                return HasValue("6 Temporary Flight Restriction Number: Altitude");
            }
        }

        /// <summary>
        /// Page-specific write for the altitude field. Every check that fails throws before
        /// SaveString, so a failed call leaves stored values unchanged.
        /// </summary>
        public void Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Only group 1 of the mappings is read.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Example: if page 1's mapping holds "6 Temporary Flight Restriction
                        // Number: Center Point" but not this altitude key, this check fails and
                        // the MissingMemberException below fires.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Temporary Flight Restriction Number: Altitude"))
                        {
                            if (PagedFieldMappings[1][page]["6 Temporary Flight Restriction Number: Altitude"].Value != null)
                            {
                                // Stores under the mapped Value rather than the literal altitude
                                // name.
                                SaveString(value, PagedFieldMappings[1][page]["6 Temporary Flight Restriction Number: Altitude"].Value, null);
                            }
                            else
                            {
                                // Mapping entry present but its Value is null.
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude (PagedFieldMappings[1][{page}][\"6 Temporary Flight Restriction Number: Altitude\"].Value)");
                            }
                        }
                        else
                        {
                            // This field has no entry for the page.
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude (PagedFieldMappings[1][{page}][\"6 Temporary Flight Restriction Number: Altitude\"])");
                        }
                    }
                    else
                    {
                        // The page is not mapped.
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // No group 1.
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude (PagedFieldMappings[1]");
                }
            }
            else
            {
                // No mapping table.
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Altitude (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Center-point counterpart of the altitude field; both share the prefix up to the colon,
        /// so only the text after it tells them apart.
        /// </summary>
        public string PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point {
            get {
                // Exact literal, including the ": " after "Number".
                return GetString("6 Temporary Flight Restriction Number: Center Point", null);
            }
            set {
                // Direct write to the literal center-point name.
                SaveString(value, "6 Temporary Flight Restriction Number: Center Point", null);
            }
        }
        /// <summary>
        /// Presence flag based on HasValue for the center-point literal.
        /// </summary>
        public bool PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point_Set {
            get {
                return HasValue("6 Temporary Flight Restriction Number: Center Point");
            }
        }

        /// <summary>
        /// Writes the center-point value through the page mapping, using the same sequence of
        /// checks and exceptions as the altitude method.
        /// </summary>
        public void Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer group fixed at 1.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key checked must be the center-point literal, not the altitude one.
                        if (PagedFieldMappings[1][page].ContainsKey("6 Temporary Flight Restriction Number: Center Point"))
                        {
                            if (PagedFieldMappings[1][page]["6 Temporary Flight Restriction Number: Center Point"].Value != null)
                            {
                                // Saves under the mapped Value; with Value "C" for page 2 this is
                                // SaveString(value, "C", null).
                                SaveString(value, PagedFieldMappings[1][page]["6 Temporary Flight Restriction Number: Center Point"].Value, null);
                            }
                            else
                            {
                                // Null Value for this page's entry: nothing is written.
                                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point (PagedFieldMappings[1][{page}][\"6 Temporary Flight Restriction Number: Center Point\"].Value)");
                            }
                        }
                        else
                        {
                            // Field not mapped on this page.
                            throw new MissingMemberException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point (PagedFieldMappings[1][{page}][\"6 Temporary Flight Restriction Number: Center Point\"])");
                        }
                    }
                    else
                    {
                        // Page not mapped.
                        throw new MissingMemberException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Group 1 missing.
                    throw new MissingMemberException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Table missing.
                throw new NullReferenceException($"ICS201.Add_PDF6_sp_Temporary_sp_Flight_sp_Restriction_sp_Number_colon__sp_Center_sp_Point (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Name field for the Air Operations Branch Director; the literal has no space between
        /// "Name" and "Air", and the property keeps that.
        /// </summary>
        public string PDFNameAir_sp_Operations_sp_Branch_sp_Director {
            get {
                // The literal "NameAir Operations Branch Director" is matched as written;
                // inserting a space would break the lookup.
                return GetString("NameAir Operations Branch Director", null);
            }
            set {
                // Direct write to the literal name, with no mapping step.
                SaveString(value, "NameAir Operations Branch Director", null);
            }
        }
        /// <summary>
        /// Reports HasValue for the name field; the phone field for the same role has its own flag.
        /// </summary>
        public bool PDFNameAir_sp_Operations_sp_Branch_sp_Director_Set {
            get {
                return HasValue("NameAir Operations Branch Director");
            }
        }

        /// <summary>
        /// Page-mapped write for this name field. It throws if the table, group 1, the page, the
        /// field entry or its Value is absent, checked in that order.
        /// </summary>
        public void Add_PDFNameAir_sp_Operations_sp_Branch_sp_Director(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Only group 1 is consulted.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is the name literal, not the matching phone literal.
                        if (PagedFieldMappings[1][page].ContainsKey("NameAir Operations Branch Director"))
                        {
                            if (PagedFieldMappings[1][page]["NameAir Operations Branch Director"].Value != null)
                            {
                                // Writes under the mapped Value, so the stored key can differ from
                                // "NameAir Operations Branch Director".
                                SaveString(value, PagedFieldMappings[1][page]["NameAir Operations Branch Director"].Value, null);
                            }
                            else
                            {
                                // Entry found with a null Value.
                                throw new NullReferenceException($"ICS201.Add_PDFNameAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1][{page}][\"NameAir Operations Branch Director\"].Value)");
                            }
                        }
                        else
                        {
                            // Page mapped without this field.
                            throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1][{page}][\"NameAir Operations Branch Director\"])");
                        }
                    }
                    else
                    {
                        // Page absent.
                        throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Group 1 absent.
                    throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1]");
                }
            }
            else
            {
                // No table.
                throw new NullReferenceException($"ICS201.Add_PDFNameAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Phone counterpart of the name field above; "Phone NumberAir" is likewise written without
        /// a space before "Air".
        /// </summary>
        public string PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director {
            get {
                // Lookup by the exact phone literal.
                return GetString("Phone NumberAir Operations Branch Director", null);
            }
            set {
                // A direct write that bypasses page mappings.
                SaveString(value, "Phone NumberAir Operations Branch Director", null);
            }
        }
        /// <summary>
        /// Presence flag for the phone field alone.
        /// </summary>
        public bool PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director_Set {
            get {
                return HasValue("Phone NumberAir Operations Branch Director");
            }
        }

        /// <summary>
        /// Page-mapped write for the director's phone field; it changes nothing stored unless every
        /// level of the mapping resolves.
        /// </summary>
        public void Add_PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Group 1 only.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the phone literal inside the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Phone NumberAir Operations Branch Director"))
                        {
                            if (PagedFieldMappings[1][page]["Phone NumberAir Operations Branch Director"].Value != null)
                            {
                                // Example: page 1 mapped to Value "P1" stores value under "P1".
                                SaveString(value, PagedFieldMappings[1][page]["Phone NumberAir Operations Branch Director"].Value, null);
                            }
                            else
                            {
                                // Mapping present but Value is null.
                                throw new NullReferenceException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1][{page}][\"Phone NumberAir Operations Branch Director\"].Value)");
                            }
                        }
                        else
                        {
                            // No entry for this field on the page.
                            throw new MissingMemberException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1][{page}][\"Phone NumberAir Operations Branch Director\"])");
                        }
                    }
                    else
                    {
                        // Page not present under group 1.
                        throw new MissingMemberException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Group 1 not present.
                    throw new MissingMemberException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings[1]");
                }
            }
            else
            {
                // No table assigned.
                throw new NullReferenceException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Operations_sp_Branch_sp_Director (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Name field for the Air Support Group Supervisor, listed in the constructor right after
        /// the director's phone field.
        /// </summary>
        public string PDFNameAir_sp_Support_sp_Group_sp_Supervisor {
            get {
                // Exact-match read of the supervisor name literal.
                return GetString("NameAir Support Group Supervisor", null);
            }
            set {
                // Writes the literal name with no page translation.
                SaveString(value, "NameAir Support Group Supervisor", null);
            }
        }
        /// <summary>
        /// HasValue-based presence flag for this name.
        /// </summary>
        public bool PDFNameAir_sp_Support_sp_Group_sp_Supervisor_Set {
            get {
                return HasValue("NameAir Support Group Supervisor");
            }
        }

        /// <summary>
        /// Page-mapped write for the Air Support Group Supervisor name; it follows the same checks
        /// as the other Add_ methods.
        /// </summary>
        public void Add_PDFNameAir_sp_Support_sp_Group_sp_Supervisor(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Outer key fixed at 1.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key must match the literal exactly.
                        if (PagedFieldMappings[1][page].ContainsKey("NameAir Support Group Supervisor"))
                        {
                            if (PagedFieldMappings[1][page]["NameAir Support Group Supervisor"].Value != null)
                            {
                                // Stores under the resolved Value instead of the literal.
                                SaveString(value, PagedFieldMappings[1][page]["NameAir Support Group Supervisor"].Value, null);
                            }
                            else
                            {
                                // Null Value in the mapping entry.
                                throw new NullReferenceException($"ICS201.Add_PDFNameAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}][\"NameAir Support Group Supervisor\"].Value)");
                            }
                        }
                        else
                        {
                            // Field missing from the page's mapping.
                            throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}][\"NameAir Support Group Supervisor\"])");
                        }
                    }
                    else
                    {
                        // Page missing.
                        throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Group 1 missing.
                    throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Table missing.
                throw new NullReferenceException($"ICS201.Add_PDFNameAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Phone field for the Air Support Group Supervisor, paired with the name field above.
        /// </summary>
        public string PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor {
            get {
                // Exact phone literal for this role.
                return GetString("Phone NumberAir Support Group Supervisor", null);
            }
            set {
                // Direct write, with no page mapping.
                SaveString(value, "Phone NumberAir Support Group Supervisor", null);
            }
        }
        /// <summary>
        /// Presence flag for this phone field.
        /// </summary>
        public bool PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor_Set {
            get {
                return HasValue("Phone NumberAir Support Group Supervisor");
            }
        }

        /// <summary>
        /// Page-mapped write for this phone field. The page argument is used only as a lookup key,
        /// so any int value is accepted until the check below.
        /// </summary>
        public void Add_PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Group 1 only.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Unmapped pages, including zero or negative numbers, end at the
                    // MissingMemberException for this level.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up the phone literal within the page's entries.
                        if (PagedFieldMappings[1][page].ContainsKey("Phone NumberAir Support Group Supervisor"))
                        {
                            if (PagedFieldMappings[1][page]["Phone NumberAir Support Group Supervisor"].Value != null)
                            {
                                // Saves under the mapped Value.
                                SaveString(value, PagedFieldMappings[1][page]["Phone NumberAir Support Group Supervisor"].Value, null);
                            }
                            else
                            {
                                // Value null: no write.
                                throw new NullReferenceException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}][\"Phone NumberAir Support Group Supervisor\"].Value)");
                            }
                        }
                        else
                        {
                            // Field entry absent on the page.
                            throw new MissingMemberException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}][\"Phone NumberAir Support Group Supervisor\"])");
                        }
                    }
                    else
                    {
                        // Page absent.
                        throw new MissingMemberException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Group 1 absent.
                    throw new MissingMemberException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Table absent.
                throw new NullReferenceException($"ICS201.Add_PDFPhone_sp_NumberAir_sp_Support_sp_Group_sp_Supervisor (PagedFieldMappings)");
            }
        }
        
        /// <summary>
        /// Name field for the Air Tactical Group Supervisor, the last name field with accessors in
        /// this file.
        /// </summary>
        public string PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor {
            get {
                // Exact-match read of the tactical supervisor literal.
                return GetString("NameAir Tactical Group Supervisor", null);
            }
            set {
                // Literal-name write, with no mapping.
                SaveString(value, "NameAir Tactical Group Supervisor", null);
            }
        }
        /// <summary>
        /// Reports HasValue for this name only.
        /// </summary>
        public bool PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor_Set {
            get {
                return HasValue("NameAir Tactical Group Supervisor");
            }
        }

        /// <summary>
        /// Page-mapped write for the Air Tactical Group Supervisor name; success depends entirely
        /// on PagedFieldMappings[1][page] holding this field with a non-null Value.
        /// </summary>
        public void Add_PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // Group 1 only.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Field key matched exactly against the literal.
                        if (PagedFieldMappings[1][page].ContainsKey("NameAir Tactical Group Supervisor"))
                        {
                            if (PagedFieldMappings[1][page]["NameAir Tactical Group Supervisor"].Value != null)
                            {
                                // Example: page 2 mapped to Value "T2" gives SaveString(value,
                                // "T2", null).
                                SaveString(value, PagedFieldMappings[1][page]["NameAir Tactical Group Supervisor"].Value, null);
                            }
                            else
                            {
                                // Entry has a null Value.
                                throw new NullReferenceException($"ICS201.Add_PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}][\"NameAir Tactical Group Supervisor\"].Value)");
                            }
                        }
                        else
                        {
                            // No entry for this field on the page.
                            throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}][\"NameAir Tactical Group Supervisor\"])");
                        }
                    }
                    else
                    {
                        // Page not mapped under group 1.
                        throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1][{page}])");
                    }
                }
                else
                {
                    // Group 1 not present.
                    throw new MissingMemberException($"ICS201.Add_PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Mapping table not assigned, so no page-mapped write is possible yet.
                throw new NullReferenceException($"ICS201.Add_PDFNameAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings)");
            }
        }

    }
}
