/*
 * Exposes form-field values as string properties and as paged writers, each bound to one literal
 * field name. A property's getter and setter pass that name straight to GetString and SaveString,
 * and its companion _Set property asks HasValue about the same name. The Add_ methods instead find
 * a storage name for each page. They walk PagedFieldMappings under outer key 2, then the page
 * number, then the literal name, and hand that entry's Value to SaveString as the key. Each level
 * of the walk is checked before it is indexed, and a gap at any level throws instead of writing.
 * No fields are declared here, so all state sits behind GetString, SaveString, HasValue and
 * PagedFieldMappings.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {
        /// <summary>
        /// Writes value to the Fly ToRow6 field for one page. It takes the page's storage name from
        /// PagedFieldMappings[2][page]["Fly ToRow6"].Value and passes that to SaveString, not the
        /// literal. For example, with page 3 it reads PagedFieldMappings[2][3]["Fly ToRow6"].Value.
        /// If any step of that path is absent or null, the method throws and nothing is saved.
        /// </summary>
        public void Add_PDFFly_sp_ToRow6(int page, string value)
        {
            // This is checked first because every later step indexes this map. A null map ends the
            // call with NullReferenceException before any key is tested.
            if (PagedFieldMappings != null)
            {
                // The outer key is the fixed integer 2 in every Add_ method here. Testing
                // ContainsKey before indexing turns a missing entry into MissingMemberException
                // instead of leaving it to the indexer.
                if (PagedFieldMappings.ContainsKey(2))
                {
                    // The page argument is used as given, with no range check. Zero, negative or
                    // unmapped pages fail this test and throw MissingMemberException with that
                    // page number in the message.
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // The literal here is the lookup key inside the page's map. It has to
                        // match the map's key exactly as the map compares keys, including spaces
                        // and the row digit.
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow6"))
                        {
                            // An entry can be present yet carry a null Value. That case throws
                            // NullReferenceException, not MissingMemberException, so a mapping
                            // that exists but is unset can be told apart from one that is absent.
                            if (PagedFieldMappings[2][page]["Fly ToRow6"].Value != null)
                            {
                                // value itself is never checked, so null or empty strings go to
                                // SaveString unchanged. Only the second argument, the key, comes
                                // from the mapping.
                                SaveString(value, PagedFieldMappings[2][page]["Fly ToRow6"].Value);
                            }
                            else
                            {
                                // The page number is joined into the message text. For page 3 the
                                // text ends with [2][3]["Fly ToRow6"].Value), which shows that the
                                // walk reached the entry and found its Value null.
                                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_ToRow6 (PagedFieldMappings[2][" + page + "][\"Fly ToRow6\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow6 (PagedFieldMappings[2][" + page + "][\"Fly ToRow6\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow6 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow6 (PagedFieldMappings[2]");
                }
            }
            else
            {
                // This branch runs only when PagedFieldMappings itself is null. The four deeper
                // failures are raised by the inner else branches, and each message names the path
                // walked up to the point of failure.
                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_ToRow6 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Reads and writes the Row7 category field under its literal name, without going through
        /// PagedFieldMappings. A value stored here and one stored by the Add_ method for this row
        /// land under different keys, unless that page's mapped Value equals this literal.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow7
        {
            get { return GetString("CategoryKindType and FunctionRow7"); }
            set { SaveString(value, "CategoryKindType and FunctionRow7"); }
        }

        /// <summary>
        /// Read-only companion that passes the same literal to HasValue. It must be spelled exactly
        /// like the key in the property above, or it will report on a different field.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow7_Set
        {
            get { return HasValue("CategoryKindType and FunctionRow7"); }
        }
        /// <summary>
        /// Paged writer for the Row7 category field, using the same five-level lookup as the other
        /// Add_ methods. The checks run in this order: map, outer key 2, page, field name, Value.
        /// Swapping them would index a level before confirming it exists.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow7"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow7"].Value != null)
                            {
                                // Passing the mapped Value as SaveString's key lets each page in
                                // PagedFieldMappings[2] point this field at its own storage name.
                                SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow7 (PagedFieldMappings[2][" + page + "][\"CategoryKindType and FunctionRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow7 (PagedFieldMappings[2][" + page + "][\"CategoryKindType and FunctionRow7\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow7 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow7 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Only the string literal decides the storage key; the property's identifier plays no
        /// part. Renaming the property keeps stored data reachable, while editing the literal does
        /// not.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7
        {
            get { return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7"); }
            set { SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7"); }
        }

        /// <summary>
        /// Passes to HasValue the same Row7 key that the getter reads. It has no setter. It can be
        /// affected by the property above or by any SaveString call that uses this name, including
        /// one from an Add_ method whose mapping resolves to this name.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7_Set
        {
            get { return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7"); }
        }

        /// <summary>
        /// Paged writer for the Row7 personnel, cargo or instructions field. For page 1, the call
        /// saves value under the mapped Value only if PagedFieldMappings[2][1] holds this literal
        /// and the entry's Value is not null. Any gap along that path throws before SaveString
        /// runs.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        // This long literal appears in the test, the read, the SaveString call and
                        // every error message. A change has to be made in all of them and in the
                        // matching property key, or the lookups and the messages will no longer
                        // agree.
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7 (PagedFieldMappings[2][" + page + "][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7 (PagedFieldMappings[2][" + page + "][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow7\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Mission start field for row 7, stored under its literal name. The getter and setter both
        /// use this one key and never consult a page mapping.
        /// </summary>
        public string PDFMission_sp_StartRow7
        {
            get { return GetString("Mission StartRow7"); }
            set { SaveString(value, "Mission StartRow7"); }
        }

        /// <summary>
        /// Read-only check through HasValue on the Mission StartRow7 literal.
        /// </summary>
        public bool PDFMission_sp_StartRow7_Set
        {
            get { return HasValue("Mission StartRow7"); }
        }
        /// <summary>
        /// Writes the row 7 mission start for the given page. The method returns void, so the only
        /// sign of success is that no exception was thrown.
        /// </summary>
        public void Add_PDFMission_sp_StartRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow7"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow7"].Value != null)
                            {
                                // Here, as in each Add_ method, SaveString receives the value
                                // argument first and the resolved name second. The property
                                // setters use the same argument order with their literal names.
                                SaveString(value, PagedFieldMappings[2][page]["Mission StartRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFMission_sp_StartRow7 (PagedFieldMappings[2][" + page + "][\"Mission StartRow7\"].Value)");
                            }
                        }
                        else
                        {
                            // MissingMemberException means a key is absent at some level.
                            // NullReferenceException means the map is null or the entry's Value is
                            // null. Callers that catch by exception type can use this split to see
                            // which kind of gap stopped the write.
                            throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow7 (PagedFieldMappings[2][" + page + "][\"Mission StartRow7\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow7 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow7 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFMission_sp_StartRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Fly From field for row 7. Like the other row properties it stores nothing itself and
        /// passes the literal straight to GetString or SaveString on each access.
        /// </summary>
        public string PDFFly_sp_FromRow7
        {
            get { return GetString("Fly FromRow7"); }
            set { SaveString(value, "Fly FromRow7"); }
        }

        /// <summary>
        /// Lets a caller check the Fly FromRow7 key through HasValue before reading. The getter
        /// gives no separate signal for an unset field.
        /// </summary>
        public bool PDFFly_sp_FromRow7_Set
        {
            get { return HasValue("Fly FromRow7"); }
        }
        /// <summary>
        /// Paged writer for Fly FromRow7. Trace for page 2: it tests PagedFieldMappings for null,
        /// then for outer key 2, then PagedFieldMappings[2] for key 2 as the page, then that page
        /// map for "Fly FromRow7", then the entry's Value. SaveString is called only after all five
        /// checks pass. The page value and the outer key are separate levels even when both are 2.
        /// </summary>
        public void Add_PDFFly_sp_FromRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow7"))
                        {
                            if (PagedFieldMappings[2][page]["Fly FromRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Fly FromRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_FromRow7 (PagedFieldMappings[2][" + page + "][\"Fly FromRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_FromRow7 (PagedFieldMappings[2][" + page + "][\"Fly FromRow7\"])");
                        }
                    }
                    else
                    {
                        // Thrown when the outer entry exists but lacks this page. The message
                        // carries the page number, so page 5 gives a path ending in [2][5]).
                        throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_FromRow7 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_FromRow7 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_FromRow7 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Fly To field for row 7, addressed by its literal key with no page involved. The paged
        /// form is Add_PDFFly_sp_ToRow7 below.
        /// </summary>
        public string PDFFly_sp_ToRow7
        {
            get { return GetString("Fly ToRow7"); }
            set { SaveString(value, "Fly ToRow7"); }
        }

        /// <summary>
        /// Asks HasValue about the Fly ToRow7 literal, the same key used by the getter and setter
        /// above.
        /// </summary>
        public bool PDFFly_sp_ToRow7_Set
        {
            get { return HasValue("Fly ToRow7"); }
        }
        /// <summary>
        /// Same lookup chain as Add_PDFFly_sp_FromRow7, differing only in the field literal. For
        /// both writers to succeed on a page, that page's map must contain both literals with
        /// non-null Values.
        /// </summary>
        public void Add_PDFFly_sp_ToRow7(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow7"))
                        {
                            if (PagedFieldMappings[2][page]["Fly ToRow7"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Fly ToRow7"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_ToRow7 (PagedFieldMappings[2][" + page + "][\"Fly ToRow7\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow7 (PagedFieldMappings[2][" + page + "][\"Fly ToRow7\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow7 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow7 (PagedFieldMappings[2]");
                }
            }
            else
            {
                // Thrown only when PagedFieldMappings is null, before any key is tested, so the
                // message names the map alone and includes no page.
                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_ToRow7 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 8 category field. Its key differs from the Row7 key only in the final digit, so the
        /// row number is part of the literal, not a parameter.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow8
        {
            get { return GetString("CategoryKindType and FunctionRow8"); }
            set { SaveString(value, "CategoryKindType and FunctionRow8"); }
        }

        /// <summary>
        /// HasValue check on the Row8 category literal. It must stay identical to the getter's key
        /// above.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow8_Set
        {
            get { return HasValue("CategoryKindType and FunctionRow8"); }
        }
        /// <summary>
        /// Row 8 paged writer for the category field. Nothing is cached between calls: each call
        /// repeats every ContainsKey test, so changes made to PagedFieldMappings between calls are
        /// seen by the next call.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow8"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow8 (PagedFieldMappings[2][" + page + "][\"CategoryKindType and FunctionRow8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow8 (PagedFieldMappings[2][" + page + "][\"CategoryKindType and FunctionRow8\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow8 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow8 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow8 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 8 personnel, cargo or instructions field, read and written under its literal name
        /// through GetString and SaveString.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8
        {
            get { return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8"); }
            set { SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8"); }
        }

        /// <summary>
        /// Reports through HasValue on the Row8 literal. It has no setter, so it only reflects
        /// writes made under this exact key.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8_Set
        {
            get { return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8"); }
        }

        /// <summary>
        /// Writes the row 8 personnel, cargo or instructions text for one page. If the page map
        /// holds the literal but its Value is null, the call throws NullReferenceException instead
        /// of falling back to the literal name.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8 (PagedFieldMappings[2][" + page + "][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8 (PagedFieldMappings[2][" + page + "][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow8\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow8 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Mission start field for row 8. Both accessors address the Mission StartRow8 literal, and
        /// no page is involved.
        /// </summary>
        public string PDFMission_sp_StartRow8
        {
            get { return GetString("Mission StartRow8"); }
            set { SaveString(value, "Mission StartRow8"); }
        }

        /// <summary>
        /// HasValue check for the Mission StartRow8 key.
        /// </summary>
        public bool PDFMission_sp_StartRow8_Set
        {
            get { return HasValue("Mission StartRow8"); }
        }
        /// <summary>
        /// Paged writer for the row 8 mission start. Only a null Value is rejected: an empty string
        /// in the mapping passes the null check and is handed to SaveString as the key.
        /// </summary>
        public void Add_PDFMission_sp_StartRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow8"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Mission StartRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFMission_sp_StartRow8 (PagedFieldMappings[2][" + page + "][\"Mission StartRow8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow8 (PagedFieldMappings[2][" + page + "][\"Mission StartRow8\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow8 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow8 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFMission_sp_StartRow8 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Fly From field for row 8, addressed directly by its literal name.
        /// </summary>
        public string PDFFly_sp_FromRow8
        {
            get { return GetString("Fly FromRow8"); }
            set { SaveString(value, "Fly FromRow8"); }
        }

        /// <summary>
        /// Asks HasValue about Fly FromRow8, the same key the property above uses.
        /// </summary>
        public bool PDFFly_sp_FromRow8_Set
        {
            get { return HasValue("Fly FromRow8"); }
        }
        /// <summary>
        /// Two calls with the same page resolve the same mapped Value, so both writes target one
        /// key. Calls for different pages reach the same key only if their mappings hold the same
        /// Value.
        /// </summary>
        public void Add_PDFFly_sp_FromRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow8"))
                        {
                            if (PagedFieldMappings[2][page]["Fly FromRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Fly FromRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_FromRow8 (PagedFieldMappings[2][" + page + "][\"Fly FromRow8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_FromRow8 (PagedFieldMappings[2][" + page + "][\"Fly FromRow8\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_FromRow8 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_FromRow8 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_FromRow8 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Fly To field for row 8, using its literal key for both get and set.
        /// </summary>
        public string PDFFly_sp_ToRow8
        {
            get { return GetString("Fly ToRow8"); }
            set { SaveString(value, "Fly ToRow8"); }
        }

        /// <summary>
        /// HasValue check on the Fly ToRow8 literal.
        /// </summary>
        public bool PDFFly_sp_ToRow8_Set
        {
            get { return HasValue("Fly ToRow8"); }
        }
        /// <summary>
        /// Paged writer for the row 8 Fly To field. The outer key is the literal 2, not a
        /// parameter, so this method reads only the mappings stored under 2, whatever page is
        /// passed.
        /// </summary>
        public void Add_PDFFly_sp_ToRow8(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow8"))
                        {
                            if (PagedFieldMappings[2][page]["Fly ToRow8"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Fly ToRow8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_ToRow8 (PagedFieldMappings[2][" + page + "][\"Fly ToRow8\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow8 (PagedFieldMappings[2][" + page + "][\"Fly ToRow8\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow8 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFly_sp_ToRow8 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFly_sp_ToRow8 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 9 category field, read and written under its literal name without any page mapping.
        /// </summary>
        public string PDFCategoryKindType_sp_and_sp_FunctionRow9
        {
            get { return GetString("CategoryKindType and FunctionRow9"); }
            set { SaveString(value, "CategoryKindType and FunctionRow9"); }
        }

        /// <summary>
        /// HasValue check on the Row9 category literal.
        /// </summary>
        public bool PDFCategoryKindType_sp_and_sp_FunctionRow9_Set
        {
            get { return HasValue("CategoryKindType and FunctionRow9"); }
        }
        /// <summary>
        /// Paged writer for the row 9 category field. A failed check at any level throws before
        /// SaveString runs, so a call writes either one key or none.
        /// </summary>
        public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow9"))
                        {
                            if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow9 (PagedFieldMappings[2][" + page + "][\"CategoryKindType and FunctionRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow9 (PagedFieldMappings[2][" + page + "][\"CategoryKindType and FunctionRow9\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow9 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow9 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Row 9 personnel, cargo or instructions field, stored under its literal key.
        /// </summary>
        public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9
        {
            get { return GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9"); }
            set { SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9"); }
        }

        /// <summary>
        /// Reports through HasValue on the Row9 literal used by the property above.
        /// </summary>
        public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9_Set
        {
            get { return HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9"); }
        }

        /// <summary>
        /// Example: with page 4 and a map that has [2][4] but lacks this literal, the first three
        /// checks pass and the fourth fails. MissingMemberException is thrown, with a path ending
        /// in [2][4] followed by the Row9 key.
        /// </summary>
        public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9"))
                        {
                            if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9 (PagedFieldMappings[2][" + page + "][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9 (PagedFieldMappings[2][" + page + "][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow9\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Mission start field for row 9, with both accessors addressing the Mission StartRow9
        /// literal.
        /// </summary>
        public string PDFMission_sp_StartRow9
        {
            get { return GetString("Mission StartRow9"); }
            set { SaveString(value, "Mission StartRow9"); }
        }

        /// <summary>
        /// HasValue check for the Mission StartRow9 key.
        /// </summary>
        public bool PDFMission_sp_StartRow9_Set
        {
            get { return HasValue("Mission StartRow9"); }
        }
        /// <summary>
        /// Paged writer for the row 9 mission start. Because the if-else blocks are nested, each
        /// exception comes from the else that pairs with the failed check, and the outermost
        /// check's else comes last in the method.
        /// </summary>
        public void Add_PDFMission_sp_StartRow9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow9"))
                        {
                            if (PagedFieldMappings[2][page]["Mission StartRow9"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[2][page]["Mission StartRow9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException("ICS201.Add_PDFMission_sp_StartRow9 (PagedFieldMappings[2][" + page + "][\"Mission StartRow9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow9 (PagedFieldMappings[2][" + page + "][\"Mission StartRow9\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow9 (PagedFieldMappings[2][" + page + "])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFMission_sp_StartRow9 (PagedFieldMappings[2]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFMission_sp_StartRow9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Fly From field for row 9, stored and read under its literal key through SaveString and
        /// GetString.
        /// </summary>
        public string PDFFly_sp_FromRow9
        {
            get { return GetString("Fly FromRow9"); }
            set { SaveString(value, "Fly FromRow9"); }
        }

        /// <summary>
        /// Passes the Fly FromRow9 literal to HasValue. It must match the key used by the property
        /// above.
        /// </summary>
        public bool PDFFly_sp_FromRow9_Set
        {
            get { return HasValue("Fly FromRow9"); }
        }
    }
}
