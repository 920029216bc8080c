/*
 * Exposes named form fields of the partial ICS220 class as string properties whose getters and
 * setters pass a literal field name to GetString and SaveString. Every property has a read-only
 * bool companion that returns HasValue for the same literal. Most fields also have an Add_ method
 * that writes a value for one page. That method walks PagedFieldMappings by outer key 1, then the
 * page number, then the literal, and gives the entry's Value to SaveString as the name to write
 * under. Any level that is null or absent ends the walk with an exception, so the map must be
 * filled for key 1 and the requested page before these methods are called.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220 : ICSForm
    {
        /// <summary>
        /// The getter and setter both use the literal "Phone NumberAir Tactical Group Supervisor",
        /// which has no space between Number and Air; the identifier mirrors this. Any code that
        /// looks this field up by string must use the exact same characters, or it names a
        /// different field.
        /// </summary>
        public string PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor
        {
            get { return GetString("Phone NumberAir Tactical Group Supervisor"); }
            set { SaveString(value, "Phone NumberAir Tactical Group Supervisor"); }
        }

        /// <summary>
        /// Has no setter and only forwards the property's literal to HasValue. It checks that
        /// literal, not any page-mapped name that an Add_ call wrote under.
        /// </summary>
        public bool PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor_Set
        {
            get { return HasValue("Phone NumberAir Tactical Group Supervisor"); }
        }

        /// <summary>
        /// Writes value for one page. It resolves a name through PagedFieldMappings[1][page] and
        /// hands that name to SaveString, so the literal is only a lookup key here and not the name
        /// written under. page is matched exactly as a dictionary key: page 2 needs
        /// PagedFieldMappings[1] to hold key 2, with no range check or zero-based shift.
        /// </summary>
        public void Add_PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor(int page, string value)
        {
            // The null check on the map comes first so that no indexer below runs on a null
            // reference. A null map falls through to the NullReferenceException in the outermost
            // else.
            if (PagedFieldMappings != null)
            {
                // The outer key is the constant 1 in every Add_ method in this file. Only the
                // second level varies with the page argument.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field level is keyed by the same literal the property uses, so the
                        // mapping table has to be populated with this exact string.
                        if (PagedFieldMappings[1][page].ContainsKey("Phone NumberAir Tactical Group Supervisor"))
                        {
                            // An entry that exists but has a null Value is rejected here, so
                            // SaveString never receives a null name from this path.
                            if (PagedFieldMappings[1][page]["Phone NumberAir Tactical Group Supervisor"].Value != null)
                            {
                                // This is the only branch that returns normally. Every other
                                // branch throws, so a call that returns has reached SaveString
                                // with a non-null mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Phone NumberAir Tactical Group Supervisor"].Value);
                            }
                            else
                            {
                                // string.Format puts the page into the message. For page 3 the
                                // text reads "...PagedFieldMappings[1][3][...].Value)", which
                                // shows the failing level and the page.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1][{0}][\"Phone NumberAir Tactical Group Supervisor\"].Value)", page));
                            }
                        }
                        else
                        {
                            // MissingMemberException marks an absent key, while
                            // NullReferenceException is used for a null map or a null Value.
                            // Catching them separately tells an unconfigured field apart from one
                            // configured with a null name.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1][{0}][\"Phone NumberAir Tactical Group Supervisor\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // No page number appears in this message because the walk failed at the outer
                    // key, before the page level is read.
                    throw new System.MissingMemberException("ICS201.Add_PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPhone_sp_NumberAir_sp_Tactical_sp_Group_sp_Supervisor (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// A plain read and write keyed by "NameHelicopter Coordinator". This path never touches
        /// PagedFieldMappings, so it works even when that map is null.
        /// </summary>
        public string PDFNameHelicopter_sp_Coordinator
        {
            get { return GetString("NameHelicopter Coordinator"); }
            set { SaveString(value, "NameHelicopter Coordinator"); }
        }

        /// <summary>
        /// Returns HasValue for the literal used by the property above, and does not consult
        /// PagedFieldMappings.
        /// </summary>
        public bool PDFNameHelicopter_sp_Coordinator_Set
        {
            get { return HasValue("NameHelicopter Coordinator"); }
        }

        /// <summary>
        /// Example: if PagedFieldMappings[1][4]["NameHelicopter Coordinator"].Value holds a name N,
        /// then calling this with page 4 and value v runs SaveString(v, N). With page 5 it throws
        /// unless PagedFieldMappings[1] also holds key 5.
        /// </summary>
        public void Add_PDFNameHelicopter_sp_Coordinator(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // A missing key 1 throws MissingMemberException even when other outer keys exist,
                // because the method never tries them.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The literal here must stay identical to the property's literal. Renaming
                        // one without the other makes the paged lookup miss while the plain
                        // property keeps working.
                        if (PagedFieldMappings[1][page].ContainsKey("NameHelicopter Coordinator"))
                        {
                            if (PagedFieldMappings[1][page]["NameHelicopter Coordinator"].Value != null)
                            {
                                // The second argument comes from the mapping entry rather than the
                                // literal, so one field can be stored under a different name on
                                // each page.
                                SaveString(value, PagedFieldMappings[1][page]["NameHelicopter Coordinator"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNameHelicopter_sp_Coordinator (PagedFieldMappings[1][{0}][\"NameHelicopter Coordinator\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameHelicopter_sp_Coordinator (PagedFieldMappings[1][{0}][\"NameHelicopter Coordinator\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameHelicopter_sp_Coordinator (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFNameHelicopter_sp_Coordinator (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFNameHelicopter_sp_Coordinator (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The setter forwards value with "Phone NumberHelicopter Coordinator" to SaveString. The
        /// getter forwards the same literal to GetString.
        /// </summary>
        public string PDFPhone_sp_NumberHelicopter_sp_Coordinator
        {
            get { return GetString("Phone NumberHelicopter Coordinator"); }
            set { SaveString(value, "Phone NumberHelicopter Coordinator"); }
        }

        /// <summary>
        /// Its result does not depend on the page used by any Add_ call, since only the literal is
        /// passed to HasValue.
        /// </summary>
        public bool PDFPhone_sp_NumberHelicopter_sp_Coordinator_Set
        {
            get { return HasValue("Phone NumberHelicopter Coordinator"); }
        }

        /// <summary>
        /// The nested ifs test the map, key 1, the page, the field and then Value, in that order.
        /// The first failing test chooses the exception, so a missing page is reported at the page
        /// level even if the field entry would also be missing.
        /// </summary>
        public void Add_PDFPhone_sp_NumberHelicopter_sp_Coordinator(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page that exists but lacks this field goes to the else branch below.
                        if (PagedFieldMappings[1][page].ContainsKey("Phone NumberHelicopter Coordinator"))
                        {
                            if (PagedFieldMappings[1][page]["Phone NumberHelicopter Coordinator"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Phone NumberHelicopter Coordinator"].Value);
                            }
                            else
                            {
                                // Only the mapped name is null-checked. The value argument is
                                // never validated, so a null or empty value goes straight to
                                // SaveString.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPhone_sp_NumberHelicopter_sp_Coordinator (PagedFieldMappings[1][{0}][\"Phone NumberHelicopter Coordinator\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPhone_sp_NumberHelicopter_sp_Coordinator (PagedFieldMappings[1][{0}][\"Phone NumberHelicopter Coordinator\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPhone_sp_NumberHelicopter_sp_Coordinator (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFPhone_sp_NumberHelicopter_sp_Coordinator (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPhone_sp_NumberHelicopter_sp_Coordinator (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes "NameHelibase Manager" directly by name, without any page.
        /// </summary>
        public string PDFNameHelibase_sp_Manager
        {
            get { return GetString("NameHelibase Manager"); }
            set { SaveString(value, "NameHelibase Manager"); }
        }

        /// <summary>
        /// Companion flag for the field above, computed only by HasValue on its literal.
        /// </summary>
        public bool PDFNameHelibase_sp_Manager_Set
        {
            get { return HasValue("NameHelibase Manager"); }
        }

        /// <summary>
        /// Differs from the setter only in how the target name is found. The setter uses the
        /// literal itself, while this method uses whatever PagedFieldMappings holds for the given
        /// page, so page 1 and page 2 may write under different names.
        /// </summary>
        public void Add_PDFNameHelibase_sp_Manager(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                // This is the same outer-key test as the other Add_ methods; a map filled only
                // under other outer keys fails here.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("NameHelibase Manager"))
                        {
                            if (PagedFieldMappings[1][page]["NameHelibase Manager"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["NameHelibase Manager"].Value);
                            }
                            else
                            {
                                // A null Value in a present entry counts as misconfiguration and
                                // raises an exception rather than skipping the write.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNameHelibase_sp_Manager (PagedFieldMappings[1][{0}][\"NameHelibase Manager\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Thrown when the page exists but has no entry for this field, for
                            // example when page 1 is mapped only for other fields.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameHelibase_sp_Manager (PagedFieldMappings[1][{0}][\"NameHelibase Manager\"])", page));
                        }
                    }
                    else
                    {
                        // A page that is not a key of PagedFieldMappings[1] lands here. Negative
                        // or very large page numbers also end here unless the map holds them as
                        // keys, since no bounds check comes first.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNameHelibase_sp_Manager (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFNameHelibase_sp_Manager (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFNameHelibase_sp_Manager (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The getter and setter use "Phone NumberHelibase Manager", with no space between Number
        /// and Helibase, matching the identifier.
        /// </summary>
        public string PDFPhone_sp_NumberHelibase_sp_Manager
        {
            get { return GetString("Phone NumberHelibase Manager"); }
            set { SaveString(value, "Phone NumberHelibase Manager"); }
        }

        /// <summary>
        /// A read-only flag from HasValue for the phone field's literal.
        /// </summary>
        public bool PDFPhone_sp_NumberHelibase_sp_Manager_Set
        {
            get { return HasValue("Phone NumberHelibase Manager"); }
        }

        /// <summary>
        /// The method keeps no state between calls. Calling it twice for the same page sends two
        /// SaveString calls with the same mapped name, and whatever SaveString does with the second
        /// value decides the outcome.
        /// </summary>
        public void Add_PDFPhone_sp_NumberHelibase_sp_Manager(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A field-level miss is reported with the page in the text, so one message
                        // tells which page lacks the entry.
                        if (PagedFieldMappings[1][page].ContainsKey("Phone NumberHelibase Manager"))
                        {
                            if (PagedFieldMappings[1][page]["Phone NumberHelibase Manager"].Value != null)
                            {
                                // This write uses the name found in the map. If that name equals
                                // the literal, the property above will read the value back through
                                // GetString.
                                SaveString(value, PagedFieldMappings[1][page]["Phone NumberHelibase Manager"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPhone_sp_NumberHelibase_sp_Manager (PagedFieldMappings[1][{0}][\"Phone NumberHelibase Manager\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPhone_sp_NumberHelibase_sp_Manager (PagedFieldMappings[1][{0}][\"Phone NumberHelibase Manager\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPhone_sp_NumberHelibase_sp_Manager (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The message text is fixed, with no formatting argument, because no page has
                    // been looked up at this point.
                    throw new System.MissingMemberException("ICS201.Add_PDFPhone_sp_NumberHelibase_sp_Manager (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFPhone_sp_NumberHelibase_sp_Manager (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// "AMAirAir FixedWing" has one space, matching the single _sp_ in the identifier.
        /// Throughout this file, each space in a literal appears as _sp_ in the member names.
        /// </summary>
        public string PDFAMAirAir_sp_FixedWing
        {
            get { return GetString("AMAirAir FixedWing"); }
            set { SaveString(value, "AMAirAir FixedWing"); }
        }

        /// <summary>
        /// Tells callers whether HasValue holds for "AMAirAir FixedWing".
        /// </summary>
        public bool PDFAMAirAir_sp_FixedWing_Set
        {
            get { return HasValue("AMAirAir FixedWing"); }
        }

        /// <summary>
        /// Follows the same four-level walk. A caller preparing page 2 must first place an entry
        /// under PagedFieldMappings[1][2]["AMAirAir FixedWing"] whose Value is non-null.
        /// </summary>
        public void Add_PDFAMAirAir_sp_FixedWing(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key test uses ContainsKey before indexing, so a missing field raises
                        // MissingMemberException instead of the indexer's own exception.
                        if (PagedFieldMappings[1][page].ContainsKey("AMAirAir FixedWing"))
                        {
                            if (PagedFieldMappings[1][page]["AMAirAir FixedWing"].Value != null)
                            {
                                // The value reaches SaveString unchanged, with no trimming or
                                // formatting.
                                SaveString(value, PagedFieldMappings[1][page]["AMAirAir FixedWing"].Value);
                            }
                            else
                            {
                                // The message names the Value level, which separates this case
                                // from a missing key at the same depth.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAMAirAir_sp_FixedWing (PagedFieldMappings[1][{0}][\"AMAirAir FixedWing\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAirAir_sp_FixedWing (PagedFieldMappings[1][{0}][\"AMAirAir FixedWing\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAirAir_sp_FixedWing (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAMAirAir_sp_FixedWing (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAMAirAir_sp_FixedWing (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// This is the FM counterpart of the field above. Its literal differs only in the leading
        /// letters, so the two are distinct names for GetString and SaveString.
        /// </summary>
        public string PDFFMAirAir_sp_FixedWing
        {
            get { return GetString("FMAirAir FixedWing"); }
            set { SaveString(value, "FMAirAir FixedWing"); }
        }

        /// <summary>
        /// The flag for the FM field; it shares nothing with the AM flag.
        /// </summary>
        public bool PDFFMAirAir_sp_FixedWing_Set
        {
            get { return HasValue("FMAirAir FixedWing"); }
        }

        /// <summary>
        /// The lookup path is the same as the AM method's, but the final key is "FMAirAir
        /// FixedWing". A map that holds only the AM entry for a page makes this method throw for
        /// that page.
        /// </summary>
        public void Add_PDFFMAirAir_sp_FixedWing(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact string matching means the leading "FM" must be present in the
                        // mapping key.
                        if (PagedFieldMappings[1][page].ContainsKey("FMAirAir FixedWing"))
                        {
                            if (PagedFieldMappings[1][page]["FMAirAir FixedWing"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FMAirAir FixedWing"].Value);
                            }
                            else
                            {
                                // The page value, for instance 7, is formatted into the message,
                                // so a failure names page 7 directly.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFMAirAir_sp_FixedWing (PagedFieldMappings[1][{0}][\"FMAirAir FixedWing\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAirAir_sp_FixedWing (PagedFieldMappings[1][{0}][\"FMAirAir FixedWing\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAirAir_sp_FixedWing (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFMAirAir_sp_FixedWing (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached only when PagedFieldMappings itself is null. It is the outermost else
                // and runs before any key is examined.
                throw new System.NullReferenceException("ICS201.Add_PDFFMAirAir_sp_FixedWing (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The literal has two spaces between RotaryWing and Flight, shown by the doubled _sp__sp_
        /// in the identifier. A single-spaced string would be a different key.
        /// </summary>
        public string PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following
        {
            get { return GetString("AMAirAir RotaryWing  Flight Following"); }
            set { SaveString(value, "AMAirAir RotaryWing  Flight Following"); }
        }

        /// <summary>
        /// HasValue receives the double-spaced literal, so it checks exactly the name the property
        /// above writes.
        /// </summary>
        public bool PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following_Set
        {
            get { return HasValue("AMAirAir RotaryWing  Flight Following"); }
        }

        /// <summary>
        /// Writes the rotary-wing AM value for one page through the mapped name.
        /// </summary>
        public void Add_PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping must store this double-spaced text as its key, or
                        // ContainsKey returns false and the method throws.
                        if (PagedFieldMappings[1][page].ContainsKey("AMAirAir RotaryWing  Flight Following"))
                        {
                            if (PagedFieldMappings[1][page]["AMAirAir RotaryWing  Flight Following"].Value != null)
                            {
                                // The double-spaced literal is only the lookup key here; the name
                                // actually written comes from Value.
                                SaveString(value, PagedFieldMappings[1][page]["AMAirAir RotaryWing  Flight Following"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1][{0}][\"AMAirAir RotaryWing  Flight Following\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1][{0}][\"AMAirAir RotaryWing  Flight Following\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The outer key 1 is absent, so no page or field information is available for
                    // the message.
                    throw new System.MissingMemberException("ICS201.Add_PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The FM rotary-wing field uses the same double space as its AM pair, and it is stored
        /// under its own literal.
        /// </summary>
        public string PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following
        {
            get { return GetString("FMAirAir RotaryWing  Flight Following"); }
            set { SaveString(value, "FMAirAir RotaryWing  Flight Following"); }
        }

        /// <summary>
        /// Reports HasValue for the FM rotary-wing literal.
        /// </summary>
        public bool PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following_Set
        {
            get { return HasValue("FMAirAir RotaryWing  Flight Following"); }
        }

        /// <summary>
        /// Example: with PagedFieldMappings[1][1]["FMAirAir RotaryWing  Flight Following"].Value
        /// set to a name M, calling this with page 1 and value v runs SaveString(v, M).
        /// </summary>
        public void Add_PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page entry that holds only the AM rotary-wing key fails this test for
                        // the FM field.
                        if (PagedFieldMappings[1][page].ContainsKey("FMAirAir RotaryWing  Flight Following"))
                        {
                            if (PagedFieldMappings[1][page]["FMAirAir RotaryWing  Flight Following"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FMAirAir RotaryWing  Flight Following"].Value);
                            }
                            else
                            {
                                // The FM method raises the same exception types as the AM one, so
                                // one handler covers both.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1][{0}][\"FMAirAir RotaryWing  Flight Following\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1][{0}][\"FMAirAir RotaryWing  Flight Following\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings[1]");
                }
            }
            else
            {
                // The outer null test is shared in form with every method here and guards all the
                // indexing below it.
                throw new System.NullReferenceException("ICS201.Add_PDFFMAirAir_sp_RotaryWing_sp__sp_Flight_sp_Following (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// "AMAirGround" contains no space, so the identifier has no _sp_ marker and is just PDF
        /// followed by the literal.
        /// </summary>
        public string PDFAMAirGround
        {
            get { return GetString("AMAirGround"); }
            set { SaveString(value, "AMAirGround"); }
        }

        /// <summary>
        /// The flag for AMAirGround, taken from HasValue.
        /// </summary>
        public bool PDFAMAirGround_Set
        {
            get { return HasValue("AMAirGround"); }
        }

        /// <summary>
        /// Page-scoped write for AMAirGround. It needs a non-null mapped Value at
        /// [1][page]["AMAirGround"] to succeed.
        /// </summary>
        public void Add_PDFAMAirGround(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "AMAirGround" is one word, so there is no spacing to match, only
                        // the exact letters and case.
                        if (PagedFieldMappings[1][page].ContainsKey("AMAirGround"))
                        {
                            if (PagedFieldMappings[1][page]["AMAirGround"].Value != null)
                            {
                                // The only normal exit; the mapped name decides where the value
                                // lands.
                                SaveString(value, PagedFieldMappings[1][page]["AMAirGround"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAMAirGround (PagedFieldMappings[1][{0}][\"AMAirGround\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page exists but this field is not mapped on it, which raises
                            // MissingMemberException with the page number.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAirGround (PagedFieldMappings[1][{0}][\"AMAirGround\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMAirGround (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAMAirGround (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAMAirGround (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The FM ground field, read and written by its single-word literal.
        /// </summary>
        public string PDFFMAirGround
        {
            get { return GetString("FMAirGround"); }
            set { SaveString(value, "FMAirGround"); }
        }

        /// <summary>
        /// HasValue for "FMAirGround".
        /// </summary>
        public bool PDFFMAirGround_Set
        {
            get { return HasValue("FMAirGround"); }
        }

        /// <summary>
        /// The same walk as the AM ground method with the FM literal. Each of the two needs its own
        /// entry in the page's mapping.
        /// </summary>
        public void Add_PDFFMAirGround(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // This test fails when the page maps AMAirGround but not FMAirGround.
                        if (PagedFieldMappings[1][page].ContainsKey("FMAirGround"))
                        {
                            if (PagedFieldMappings[1][page]["FMAirGround"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FMAirGround"].Value);
                            }
                            else
                            {
                                // The page is reported in the message, so a null Value on page 2
                                // reads "[1][2][\"FMAirGround\"].Value".
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFMAirGround (PagedFieldMappings[1][{0}][\"FMAirGround\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAirGround (PagedFieldMappings[1][{0}][\"FMAirGround\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMAirGround (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFMAirGround (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Runs when the map has not been created. Even valid page and field arguments
                // cannot succeed until PagedFieldMappings is set.
                throw new System.NullReferenceException("ICS201.Add_PDFFMAirGround (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The command AM field, stored under "AMCommand".
        /// </summary>
        public string PDFAMCommand
        {
            get { return GetString("AMCommand"); }
            set { SaveString(value, "AMCommand"); }
        }

        /// <summary>
        /// Whether "AMCommand" has a value, according to HasValue.
        /// </summary>
        public bool PDFAMCommand_Set
        {
            get { return HasValue("AMCommand"); }
        }

        /// <summary>
        /// Writes the AMCommand value for a page. It throws rather than falling back to the plain
        /// property when any mapping level is missing.
        /// </summary>
        public void Add_PDFAMCommand(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "AMCommand" must appear exactly as the dictionary key on the requested
                        // page.
                        if (PagedFieldMappings[1][page].ContainsKey("AMCommand"))
                        {
                            if (PagedFieldMappings[1][page]["AMCommand"].Value != null)
                            {
                                // SaveString gets the mapped name, which may differ from
                                // "AMCommand".
                                SaveString(value, PagedFieldMappings[1][page]["AMCommand"].Value);
                            }
                            else
                            {
                                // A mapped entry whose Value is null stops the call here with
                                // NullReferenceException.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAMCommand (PagedFieldMappings[1][{0}][\"AMCommand\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMCommand (PagedFieldMappings[1][{0}][\"AMCommand\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMCommand (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Message for a map that lacks outer key 1, with no page text.
                    throw new System.MissingMemberException("ICS201.Add_PDFAMCommand (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAMCommand (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The command FM field, under the literal "FMCommand".
        /// </summary>
        public string PDFFMCommand
        {
            get { return GetString("FMCommand"); }
            set { SaveString(value, "FMCommand"); }
        }

        /// <summary>
        /// The flag for FMCommand, based only on its literal.
        /// </summary>
        public bool PDFFMCommand_Set
        {
            get { return HasValue("FMCommand"); }
        }

        /// <summary>
        /// Like the AMCommand method but keyed by "FMCommand". The two do not share mapping
        /// entries.
        /// </summary>
        public void Add_PDFFMCommand(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An absent "FMCommand" key on an existing page leads to the
                        // MissingMemberException below.
                        if (PagedFieldMappings[1][page].ContainsKey("FMCommand"))
                        {
                            if (PagedFieldMappings[1][page]["FMCommand"].Value != null)
                            {
                                // Only reached after four successful checks on the map.
                                SaveString(value, PagedFieldMappings[1][page]["FMCommand"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFMCommand (PagedFieldMappings[1][{0}][\"FMCommand\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Carries the page in the message to locate the missing field entry.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMCommand (PagedFieldMappings[1][{0}][\"FMCommand\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMCommand (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFMCommand (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFMCommand (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// "AMDeck Coordinator" has one space, mirrored by one _sp_ in the name.
        /// </summary>
        public string PDFAMDeck_sp_Coordinator
        {
            get { return GetString("AMDeck Coordinator"); }
            set { SaveString(value, "AMDeck Coordinator"); }
        }

        /// <summary>
        /// Returns HasValue for the AM deck literal.
        /// </summary>
        public bool PDFAMDeck_sp_Coordinator_Set
        {
            get { return HasValue("AMDeck Coordinator"); }
        }

        /// <summary>
        /// Page-indexed write for the AM deck field, using the mapped name from [1][page].
        /// </summary>
        public void Add_PDFAMDeck_sp_Coordinator(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key check needs the one-space literal exactly as written.
                        if (PagedFieldMappings[1][page].ContainsKey("AMDeck Coordinator"))
                        {
                            if (PagedFieldMappings[1][page]["AMDeck Coordinator"].Value != null)
                            {
                                // Success path: the mapped name and the caller's value go to
                                // SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["AMDeck Coordinator"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAMDeck_sp_Coordinator (PagedFieldMappings[1][{0}][\"AMDeck Coordinator\"].Value)", page));
                            }
                        }
                        else
                        {
                            // MissingMemberException here means the page is known but not mapped
                            // for the AM deck field.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMDeck_sp_Coordinator (PagedFieldMappings[1][{0}][\"AMDeck Coordinator\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMDeck_sp_Coordinator (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAMDeck_sp_Coordinator (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFAMDeck_sp_Coordinator (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The FM deck field, with one space in its literal like its AM pair.
        /// </summary>
        public string PDFFMDeck_sp_Coordinator
        {
            get { return GetString("FMDeck Coordinator"); }
            set { SaveString(value, "FMDeck Coordinator"); }
        }

        /// <summary>
        /// The flag for the FM deck field.
        /// </summary>
        public bool PDFFMDeck_sp_Coordinator_Set
        {
            get { return HasValue("FMDeck Coordinator"); }
        }

        /// <summary>
        /// Performs the same checks in the same order as the AM deck method, using the FM literal.
        /// </summary>
        public void Add_PDFFMDeck_sp_Coordinator(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // An entry for "AMDeck Coordinator" on the page does not satisfy this
                        // test.
                        if (PagedFieldMappings[1][page].ContainsKey("FMDeck Coordinator"))
                        {
                            if (PagedFieldMappings[1][page]["FMDeck Coordinator"].Value != null)
                            {
                                // Writes through the name the mapping supplies for this page.
                                SaveString(value, PagedFieldMappings[1][page]["FMDeck Coordinator"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFMDeck_sp_Coordinator (PagedFieldMappings[1][{0}][\"FMDeck Coordinator\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMDeck_sp_Coordinator (PagedFieldMappings[1][{0}][\"FMDeck Coordinator\"])", page));
                        }
                    }
                    else
                    {
                        // The requested page is not a key under outer key 1.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFMDeck_sp_Coordinator (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFMDeck_sp_Coordinator (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFMDeck_sp_Coordinator (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// "AMTakeOff  Landing Coordinator" has two spaces after TakeOff, matching _sp__sp_ in the
        /// identifier; both accessors must keep that spacing.
        /// </summary>
        public string PDFAMTakeOff_sp__sp_Landing_sp_Coordinator
        {
            get { return GetString("AMTakeOff  Landing Coordinator"); }
            set { SaveString(value, "AMTakeOff  Landing Coordinator"); }
        }

        /// <summary>
        /// HasValue on the double-spaced takeoff literal.
        /// </summary>
        public bool PDFAMTakeOff_sp__sp_Landing_sp_Coordinator_Set
        {
            get { return HasValue("AMTakeOff  Landing Coordinator"); }
        }

        /// <summary>
        /// Example: a call with page 2 succeeds only if PagedFieldMappings[1][2] holds "AMTakeOff
        /// Landing Coordinator" with a non-null Value, and then SaveString receives that Value.
        /// </summary>
        public void Add_PDFAMTakeOff_sp__sp_Landing_sp_Coordinator(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The double space must be present in the mapping key for this test to
                        // pass.
                        if (PagedFieldMappings[1][page].ContainsKey("AMTakeOff  Landing Coordinator"))
                        {
                            if (PagedFieldMappings[1][page]["AMTakeOff  Landing Coordinator"].Value != null)
                            {
                                // The mapped name may carry any spacing of its own, because only
                                // the lookup key has to match the literal.
                                SaveString(value, PagedFieldMappings[1][page]["AMTakeOff  Landing Coordinator"].Value);
                            }
                            else
                            {
                                // Reports a null mapped Value together with the page number.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1][{0}][\"AMTakeOff  Landing Coordinator\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1][{0}][\"AMTakeOff  Landing Coordinator\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFAMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached when PagedFieldMappings is null, before the takeoff field is looked up.
                throw new System.NullReferenceException("ICS201.Add_PDFAMTakeOff_sp__sp_Landing_sp_Coordinator (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The FM takeoff field uses the same double-spaced wording, stored under its own literal
        /// for both the getter and the setter.
        /// </summary>
        public string PDFFMTakeOff_sp__sp_Landing_sp_Coordinator
        {
            get { return GetString("FMTakeOff  Landing Coordinator"); }
            set { SaveString(value, "FMTakeOff  Landing Coordinator"); }
        }

        /// <summary>
        /// A read-only flag returning HasValue for the FM takeoff literal.
        /// </summary>
        public bool PDFFMTakeOff_sp__sp_Landing_sp_Coordinator_Set
        {
            get { return HasValue("FMTakeOff  Landing Coordinator"); }
        }
    }
}
