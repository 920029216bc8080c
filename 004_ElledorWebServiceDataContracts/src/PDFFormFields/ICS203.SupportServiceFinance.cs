/*
 * Exposes fields of the ICS203 form as members of a partial class, each tied to a fixed field-name
 * string. A string property reads that name through GetString and writes it through SaveString,
 * and a matching _Set property returns HasValue for the same name. The Add_ methods take a page
 * number instead. They look the name up in PagedFieldMappings under outer key 1 and then that
 * page, and pass the mapped entry's Value to SaveString as the target name. PagedFieldMappings
 * must be filled before any Add_ call, because each Add_ method throws at the first level that is
 * null or missing rather than skipping.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS203
    {
        /// <summary>
        /// Adding new string value to "sp_Branch_sp_Supply_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFSupport_sp_Branch_sp_Supply_sp_Unit(int page, string value)
        {
            // Finds the storage name for this field on the given page in five guarded steps,
            // outermost first, then saves value under that name. The method either saves or
            // throws; it never returns quietly. A null map raises NullReferenceException before
            // any indexer is used.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1, not the page argument; the page is only used
                // one level down. If key 1 is absent, the method throws MissingMemberException and
                // nothing is saved.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page is used as a key exactly as given, with no range check, so 0 or a
                    // negative number fails only if the map has no such key. For example, page 3
                    // with no entry under PagedFieldMappings[1] throws MissingMemberException, and
                    // its message contains [1][3].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is the field's name as a literal. It appears four more times in
                        // this method (the null check, the save call and two exception messages),
                        // and all five must be kept the same when the name changes.
                        if (PagedFieldMappings[1][page].ContainsKey("Support Branch Supply Unit"))
                        {
                            // A key that is present but maps to a null Value is treated as a
                            // broken mapping and raises NullReferenceException. So this path never
                            // calls SaveString with a null name.
                            if (PagedFieldMappings[1][page]["Support Branch Supply Unit"].Value != null)
                            {
                                // The mapped Value, not the literal field name, becomes the name
                                // SaveString writes to. Two pages whose entries hold different
                                // Values therefore write to different names. The caller's value is
                                // passed through unchecked, null included.
                                this.SaveString(value, PagedFieldMappings[1][page]["Support Branch Supply Unit"].Value);
                                // The method exits here on success; every else branch below
                                // throws. The exception type shows which level failed:
                                // NullReferenceException for a null map or null Value,
                                // MissingMemberException for an absent key.
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}][""Support Branch Supply Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}][""Support Branch Supply Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Supply_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Supply_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Supply_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Reads and writes this field by its fixed name and never touches PagedFieldMappings. It
        /// therefore works when that map is null or empty, which the Add_ counterpart below does
        /// not.
        /// </summary>
        public string PDFSupport_sp_Branch_sp_Facilities_sp_Unit
        {
            get
            {
                // Returns whatever GetString yields for this name, unchanged; no default value or
                // trimming is applied here.
                return this.GetString("Support Branch Facilities Unit");
            }

            set
            {
                // Saves under the literal name. The paged Add_ method writes to whatever name the
                // mapping holds, so a value set here is not necessarily the one a paged add later
                // changes.
                this.SaveString(value, "Support Branch Facilities Unit");
            }
        }

        /// <summary>
        /// Calls HasValue with the same literal as the property above. If one name is edited
        /// without the other, this flag will report on a different field.
        /// </summary>
        public bool PDFSupport_sp_Branch_sp_Facilities_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Support Branch Facilities Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "sp_Branch_sp_Facilities_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFSupport_sp_Branch_sp_Facilities_sp_Unit(int page, string value)
        {
            // Runs the same five-step chain as the supply-unit method, keyed by this field's name.
            // PagedFieldMappings must already hold key 1, this page, and this name with a non-null
            // Value, or the call throws before saving.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If the page exists but has no "Support Branch Facilities Unit" entry,
                        // MissingMemberException is thrown. Other fields on the same page are
                        // unaffected.
                        if (PagedFieldMappings[1][page].ContainsKey("Support Branch Facilities Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Support Branch Facilities Unit"].Value != null)
                            {
                                // Writes to the mapped name, not to the literal "Support Branch
                                // Facilities Unit" that the plain property uses. The two write
                                // targets match only if the mapping stores that same string.
                                this.SaveString(value, PagedFieldMappings[1][page]["Support Branch Facilities Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}][""Support Branch Facilities Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}][""Support Branch Facilities Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Facilities_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Facilities_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Facilities_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Getter and setter both use "Support Branch Ground Support Unit". A new value replaces
        /// what SaveString holds under that name, and reading it back goes through GetString with
        /// the same key.
        /// </summary>
        public string PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit
        {
            get
            {
                return this.GetString("Support Branch Ground Support Unit");
            }

            set
            {
                this.SaveString(value, "Support Branch Ground Support Unit");
            }
        }

        /// <summary>
        /// True or false comes entirely from HasValue for the literal name. Values written by the
        /// paged Add_ method land under the mapped name, so this flag reflects them only if the
        /// mapping uses the same string.
        /// </summary>
        public bool PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Support Branch Ground Support Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "sp_Branch_sp_Ground_sp_Support_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit(int page, string value)
        {
            // Validates the map chain for "Support Branch Ground Support Unit" in the fixed order
            // map, key 1, page, name, Value. Each check guards the indexer that follows it, so
            // reordering them could index a level that does not exist.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The name is tested with ContainsKey and then read with the indexer, so
                        // the inner map is searched twice for the same key. The match is on the
                        // exact string used here.
                        if (PagedFieldMappings[1][page].ContainsKey("Support Branch Ground Support Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Support Branch Ground Support Unit"].Value != null)
                            {
                                // The page only affects which entry is chosen; it is not passed to
                                // SaveString. Any page distinction must therefore be carried by
                                // the mapped Value itself.
                                this.SaveString(value, PagedFieldMappings[1][page]["Support Branch Ground Support Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][""Support Branch Ground Support Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}][""Support Branch Ground Support Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFSupport_sp_Branch_sp_Ground_sp_Support_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds the "Service Branch Director" field by its literal name. Assigning null passes
        /// null straight to SaveString, and the getter returns GetString's result without a
        /// fallback.
        /// </summary>
        public string PDFService_sp_Branch_sp_Director
        {
            get
            {
                return this.GetString("Service Branch Director");
            }

            set
            {
                this.SaveString(value, "Service Branch Director");
            }
        }

        /// <summary>
        /// Reports HasValue for "Service Branch Director", the same key the property above reads
        /// and writes.
        /// </summary>
        public bool PDFService_sp_Branch_sp_Director_Set
        {
            get
            {
                return this.HasValue("Service Branch Director");
            }
        }

        /// <summary>
        /// Adding new string value to "sp_Branch_sp_Director" on Page 1
        /// </summary>
        public void Add_PDFService_sp_Branch_sp_Director(int page, string value)
        {
            // Starts the five-step lookup for "Service Branch Director". A null PagedFieldMappings
            // throws NullReferenceException here, not inside a later indexer, and the message
            // names the level that failed.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // Only pages registered under outer key 1 can be written. For example, calling
                    // with page 2 when PagedFieldMappings[1] holds only page 1 throws
                    // MissingMemberException naming [1][2].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Service Branch Director"))
                        {
                            if (PagedFieldMappings[1][page]["Service Branch Director"].Value != null)
                            {
                                // The string stored in the mapping's Value is used as the save
                                // target. The value argument is written as is.
                                this.SaveString(value, PagedFieldMappings[1][page]["Service Branch Director"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Director (PagedFieldMappings[1][{page}][""Service Branch Director""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Director (PagedFieldMappings[1][{page}][""Service Branch Director""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Director (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Director (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Director (PagedFieldMappings)");
        }

        /// <summary>
        /// Maps the "Service Branch Communications Unit" field straight onto GetString and
        /// SaveString. No paging or PagedFieldMappings is involved in this property.
        /// </summary>
        public string PDFService_sp_Branch_sp_Communications_sp_Unit
        {
            get
            {
                return this.GetString("Service Branch Communications Unit");
            }

            set
            {
                this.SaveString(value, "Service Branch Communications Unit");
            }
        }

        /// <summary>
        /// Shares its key with the property above, so both report on and change the same stored
        /// name.
        /// </summary>
        public bool PDFService_sp_Branch_sp_Communications_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Service Branch Communications Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "sp_Branch_sp_Communications_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFService_sp_Branch_sp_Communications_sp_Unit(int page, string value)
        {
            // Resolves "Service Branch Communications Unit" for the given page. Every failure is
            // an exception, so a caller that must not stop needs to catch both
            // NullReferenceException and MissingMemberException.
            if (PagedFieldMappings != null)
            {
                // The outer level is always looked up with 1. Pages are distinguished only inside
                // PagedFieldMappings[1], so entries under any other outer key are never read here.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Service Branch Communications Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Service Branch Communications Unit"].Value != null)
                            {
                                // Calls SaveString only once every level has been confirmed
                                // present and the mapped Value is non-null. Nothing is written
                                // before these checks pass, so a failed call leaves stored values
                                // unchanged.
                                this.SaveString(value, PagedFieldMappings[1][page]["Service Branch Communications Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}][""Service Branch Communications Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}][""Service Branch Communications Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Communications_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Communications_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Communications_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Reads and writes the "Service Branch Medical Unit" field by its literal name. Getter and
        /// setter must keep the same string for a value to round-trip.
        /// </summary>
        public string PDFService_sp_Branch_sp_Medical_sp_Unit
        {
            get
            {
                return this.GetString("Service Branch Medical Unit");
            }

            set
            {
                this.SaveString(value, "Service Branch Medical Unit");
            }
        }

        /// <summary>
        /// The flag depends only on HasValue for the literal name. It does not look at
        /// PagedFieldMappings, so it cannot tell which page a paged write went to.
        /// </summary>
        public bool PDFService_sp_Branch_sp_Medical_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Service Branch Medical Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "sp_Branch_sp_Medical_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFService_sp_Branch_sp_Medical_sp_Unit(int page, string value)
        {
            // Applies the five-step lookup to "Service Branch Medical Unit". As in the other Add_
            // methods, the page argument is never range-checked and is only tested for presence.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If "Service Branch Medical Unit" is not registered for this page,
                        // MissingMemberException is thrown, and the message includes the page and
                        // the name.
                        if (PagedFieldMappings[1][page].ContainsKey("Service Branch Medical Unit"))
                        {
                            // Presence of the key is not enough: the entry's Value must also be
                            // non-null, otherwise NullReferenceException is thrown before any
                            // save.
                            if (PagedFieldMappings[1][page]["Service Branch Medical Unit"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[1][page]["Service Branch Medical Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Medical_sp_Unit (PagedFieldMappings[1][{page}][""Service Branch Medical Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Medical_sp_Unit (PagedFieldMappings[1][{page}][""Service Branch Medical Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Medical_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Medical_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Medical_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds the "Service Branch Food Unit" field by its literal name, with no validation of
        /// the assigned value.
        /// </summary>
        public string PDFService_sp_Branch_sp_Food_sp_Unit
        {
            get
            {
                return this.GetString("Service Branch Food Unit");
            }

            set
            {
                this.SaveString(value, "Service Branch Food Unit");
            }
        }

        /// <summary>
        /// Answers from HasValue for "Service Branch Food Unit", matching the key of the property
        /// above.
        /// </summary>
        public bool PDFService_sp_Branch_sp_Food_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Service Branch Food Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "sp_Branch_sp_Food_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFService_sp_Branch_sp_Food_sp_Unit(int page, string value)
        {
            // Saves a value to the page-specific name registered for "Service Branch Food Unit".
            // PagedFieldMappings must be populated with that page under key 1 before this is
            // called.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // This is the only step where the page argument is used. An unknown page stops
                    // the method with MissingMemberException before the field name is checked.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Service Branch Food Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Service Branch Food Unit"].Value != null)
                            {
                                // The mapped Value becomes SaveString's name argument, the same
                                // position the literal takes in the plain setter.
                                this.SaveString(value, PagedFieldMappings[1][page]["Service Branch Food Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Food_sp_Unit (PagedFieldMappings[1][{page}][""Service Branch Food Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Food_sp_Unit (PagedFieldMappings[1][{page}][""Service Branch Food Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Food_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFService_sp_Branch_sp_Food_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFService_sp_Branch_sp_Food_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// The field name contains a slash, which the member name writes as _fwsl_. The string
        /// literal keeps the slash and must match the stored name character for character.
        /// </summary>
        public string PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief
        {
            get
            {
                return this.GetString("Finance/Adminsitration Section Chief");
            }

            set
            {
                this.SaveString(value, "Finance/Adminsitration Section Chief");
            }
        }

        /// <summary>
        /// Calls HasValue with the slash-containing literal. A value written through the paged Add_
        /// method counts here only if its mapped name equals this string.
        /// </summary>
        public bool PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief_Set
        {
            get
            {
                return this.HasValue("Finance/Adminsitration Section Chief");
            }
        }

        /// <summary>
        /// Adding new string value to "fwsl_Adminsitration_sp_Section_sp_Chief" on Page 1
        /// </summary>
        public void Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief(int page, string value)
        {
            // Runs the five-step lookup for "Finance/Adminsitration Section Chief". The slash is
            // an ordinary character in the key and gets no special treatment.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The exact literal, slash included, must be a key of this page's map, or
                        // MissingMemberException is thrown.
                        if (PagedFieldMappings[1][page].ContainsKey("Finance/Adminsitration Section Chief"))
                        {
                            if (PagedFieldMappings[1][page]["Finance/Adminsitration Section Chief"].Value != null)
                            {
                                // The mapped Value names the write target; the literal here only
                                // selects the entry.
                                this.SaveString(value, PagedFieldMappings[1][page]["Finance/Adminsitration Section Chief"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Chief""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Chief""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Chief (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds "Finance/Adminsitration Section Deputy" by its literal name for both reading and
        /// writing.
        /// </summary>
        public string PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy
        {
            get
            {
                return this.GetString("Finance/Adminsitration Section Deputy");
            }

            set
            {
                this.SaveString(value, "Finance/Adminsitration Section Deputy");
            }
        }

        /// <summary>
        /// Reports HasValue for the same literal as the property above.
        /// </summary>
        public bool PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy_Set
        {
            get
            {
                return this.HasValue("Finance/Adminsitration Section Deputy");
            }
        }

        /// <summary>
        /// Adding new string value to "fwsl_Adminsitration_sp_Section_sp_Deputy" on Page 1
        /// </summary>
        public void Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy(int page, string value)
        {
            // Looks up "Finance/Adminsitration Section Deputy" for the given page, throwing at the
            // first missing or null level. The outer key stays fixed at 1.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Finance/Adminsitration Section Deputy"))
                        {
                            if (PagedFieldMappings[1][page]["Finance/Adminsitration Section Deputy"].Value != null)
                            {
                                // The write happens only after all five checks pass, so a failed
                                // call changes no stored value.
                                this.SaveString(value, PagedFieldMappings[1][page]["Finance/Adminsitration Section Deputy"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Deputy""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Deputy""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Deputy (PagedFieldMappings)");
        }

        /// <summary>
        /// Getter and setter share the literal "Finance/Adminsitration Section Time Unit"; the
        /// value passes through unchanged in both directions.
        /// </summary>
        public string PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit
        {
            get
            {
                return this.GetString("Finance/Adminsitration Section Time Unit");
            }

            set
            {
                this.SaveString(value, "Finance/Adminsitration Section Time Unit");
            }
        }

        /// <summary>
        /// The flag tracks only the literal name, not any page-specific name produced by the Add_
        /// method below.
        /// </summary>
        public bool PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Finance/Adminsitration Section Time Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit(int page, string value)
        {
            // Saves to the page-specific name for "Finance/Adminsitration Section Time Unit". Each
            // call resolves the name again from PagedFieldMappings, so changes to the map affect
            // later calls.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page that lacks this field's entry gives MissingMemberException even
                        // if other Finance fields exist on that page.
                        if (PagedFieldMappings[1][page].ContainsKey("Finance/Adminsitration Section Time Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Finance/Adminsitration Section Time Unit"].Value != null)
                            {
                                // The caller's value, including null or an empty string, is handed
                                // to SaveString under the mapped name.
                                this.SaveString(value, PagedFieldMappings[1][page]["Finance/Adminsitration Section Time Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Time Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Time Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Time_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds "Finance/Adminsitration Section Procurement Unit" by literal name, bypassing
        /// PagedFieldMappings.
        /// </summary>
        public string PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit
        {
            get
            {
                return this.GetString("Finance/Adminsitration Section Procurement Unit");
            }

            set
            {
                this.SaveString(value, "Finance/Adminsitration Section Procurement Unit");
            }
        }

        /// <summary>
        /// Reflects HasValue for the procurement-unit literal used by the property above.
        /// </summary>
        public bool PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Finance/Adminsitration Section Procurement Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit(int page, string value)
        {
            // Resolves the mapped name for "Finance/Adminsitration Section Procurement Unit" on
            // the given page and saves the value there. A null map throws NullReferenceException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key must match exactly; a map that stores the name with different
                        // spacing or case fails here with MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Finance/Adminsitration Section Procurement Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Finance/Adminsitration Section Procurement Unit"].Value != null)
                            {
                                // SaveString receives the mapped Value as the target name. The
                                // literal field name is never written on this path.
                                this.SaveString(value, PagedFieldMappings[1][page]["Finance/Adminsitration Section Procurement Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Procurement Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Procurement Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Procurement_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds "Finance/Adminsitration Section CompClaims Unit" through GetString and SaveString
        /// by its literal name.
        /// </summary>
        public string PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit
        {
            get
            {
                return this.GetString("Finance/Adminsitration Section CompClaims Unit");
            }

            set
            {
                this.SaveString(value, "Finance/Adminsitration Section CompClaims Unit");
            }
        }

        /// <summary>
        /// Answers HasValue for the CompClaims literal. Keep it identical to the property's key so
        /// the flag describes the same stored entry.
        /// </summary>
        public bool PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Finance/Adminsitration Section CompClaims Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit(int page, string value)
        {
            // Applies the five guarded lookups to "Finance/Adminsitration Section CompClaims
            // Unit". Exceptions carry the path that failed, which helps trace a broken mapping to
            // its page.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Without this check, the indexer on the next lines would be asked for a
                        // key the page map lacks. Here the absence is reported as
                        // MissingMemberException instead.
                        if (PagedFieldMappings[1][page].ContainsKey("Finance/Adminsitration Section CompClaims Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Finance/Adminsitration Section CompClaims Unit"].Value != null)
                            {
                                // The mapped name is used as given, with nothing added from the
                                // page number.
                                this.SaveString(value, PagedFieldMappings[1][page]["Finance/Adminsitration Section CompClaims Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section CompClaims Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section CompClaims Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_CompClaims_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds "Finance/Adminsitration Section Cost Unit" to GetString and SaveString by its
        /// literal name.
        /// </summary>
        public string PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit
        {
            get
            {
                return this.GetString("Finance/Adminsitration Section Cost Unit");
            }

            set
            {
                this.SaveString(value, "Finance/Adminsitration Section Cost Unit");
            }
        }

        /// <summary>
        /// Returns HasValue for the cost-unit literal used by the property above.
        /// </summary>
        public bool PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit_Set
        {
            get
            {
                return this.HasValue("Finance/Adminsitration Section Cost Unit");
            }
        }

        /// <summary>
        /// Adding new string value to "fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit" on Page 1
        /// </summary>
        public void Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit(int page, string value)
        {
            // Resolves the cost-unit field through PagedFieldMappings[1][page] and saves under the
            // mapped name. Every failed check throws before anything is written.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks that this page registers the "Finance/Adminsitration Section Cost
                        // Unit" name; an absent entry throws MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Finance/Adminsitration Section Cost Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Finance/Adminsitration Section Cost Unit"].Value != null)
                            {
                                // Saves under the mapped Value and then returns; all other
                                // branches of this method throw.
                                this.SaveString(value, PagedFieldMappings[1][page]["Finance/Adminsitration Section Cost Unit"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Cost Unit""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit (PagedFieldMappings[1][{page}][""Finance/Adminsitration Section Cost Unit""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFFinance_fwsl_Adminsitration_sp_Section_sp_Cost_sp_Unit (PagedFieldMappings)");
        }

        /// <summary>
        /// The trailing "1" is part of the literal field name. A value set here is stored only
        /// under "Operations Section Chief 1".
        /// </summary>
        public string PDFOperations_sp_Section_sp_Chief_sp_1
        {
            get
            {
                return this.GetString("Operations Section Chief 1");
            }

            set
            {
                this.SaveString(value, "Operations Section Chief 1");
            }
        }

        /// <summary>
        /// Calls HasValue for "Operations Section Chief 1", the same key the property above uses.
        /// </summary>
        public bool PDFOperations_sp_Section_sp_Chief_sp_1_Set
        {
            get
            {
                return this.HasValue("Operations Section Chief 1");
            }
        }

        /// <summary>
        /// Adding new string value to "sp_Section_sp_Chief_sp_1" on Page 1
        /// </summary>
        public void Add_PDFOperations_sp_Section_sp_Chief_sp_1(int page, string value)
        {
            // Saves to the page-specific name mapped for "Operations Section Chief 1". The "1" in
            // the name is unrelated to the constant outer key 1 and to the page argument.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The name "Operations Section Chief 1" must be registered for this page.
                        // A page with no such entry throws MissingMemberException naming that
                        // page.
                        if (PagedFieldMappings[1][page].ContainsKey("Operations Section Chief 1"))
                        {
                            if (PagedFieldMappings[1][page]["Operations Section Chief 1"].Value != null)
                            {
                                // The mapped Value, when non-null, is the name SaveString writes
                                // to. The caller's value is stored there unchanged.
                                this.SaveString(value, PagedFieldMappings[1][page]["Operations Section Chief 1"].Value);
                                return;
                            }
                            else
                                throw new System.NullReferenceException($@"ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_1 (PagedFieldMappings[1][{page}][""Operations Section Chief 1""].Value)");
                        }
                        else
                            throw new System.MissingMemberException($@"ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_1 (PagedFieldMappings[1][{page}][""Operations Section Chief 1""])");
                    }
                    else
                        throw new System.MissingMemberException($@"ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_1 (PagedFieldMappings[1][{page}])");
                }
                else
                    throw new System.MissingMemberException($@"ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_1 (PagedFieldMappings[1]");
            }
            else
                throw new System.NullReferenceException($@"ICS201.Add_PDFOperations_sp_Section_sp_Chief_sp_1 (PagedFieldMappings)");
        }

        /// <summary>
        /// Binds "Operations Section Deputy 1" by its literal name. The getter returns GetString's
        /// result and the setter passes the assigned value to SaveString.
        /// </summary>
        public string PDFOperations_sp_Section_sp_Deputy_sp_1
        {
            get
            {
                return this.GetString("Operations Section Deputy 1");
            }

            set
            {
                this.SaveString(value, "Operations Section Deputy 1");
            }
        }

        /// <summary>
        /// Reports HasValue for "Operations Section Deputy 1", so this flag and the property above
        /// always refer to the same stored name.
        /// </summary>
        public bool PDFOperations_sp_Section_sp_Deputy_sp_1_Set
        {
            get
            {
                return this.HasValue("Operations Section Deputy 1");
            }
        }
    }
}
