/*
 * Gives the form object a string property, a presence flag and usually an Add_ method for each of
 * a run of text fields named by fixed key strings such as "Need 4.12", "Requirement 5.7" and "Have
 * 5.2". Each property reads and writes through the inherited GetString and SaveString helpers, and
 * each flag asks HasValue, all with the field's fixed key. An Add_ method instead takes a page
 * number, finds the field in the nested PagedFieldMappings table under outer key 1 and that page,
 * and saves under the key held in the mapped entry's Value. The members keep no state of their
 * own. PagedFieldMappings must already hold group 1, the wanted page and the field before an Add_
 * call, or the call throws and stores nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS215 : ICSForm
	{
        #region PDFFields

        /// <summary>
        /// Stores value for the "Need 4.11" field on one page. The page decides which storage key
        /// is written: the method walks PagedFieldMappings[1][page]["Need 4.11"] and passes that
        /// entry's Value to SaveString as the key. For example, page 2 with a mapped Value K ends
        /// in SaveString(value, K), so a later read keyed by the plain "Need 4.11" looks at a
        /// different key unless K equals that string.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_11( int page, string value)
        {
            // Every level is tested before it is indexed, so a gap becomes an exception whose
            // message carries the method name and the indexing path down to the level that failed.
            if(this.PagedFieldMappings!=null) {
                // Outer key 1 is fixed in every Add_ method here; the page argument only picks an
                // entry inside that group.
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        // The page's entry is looked up with the same literal field name the plain
                        // property uses.
                        if(this.PagedFieldMappings[1][page].ContainsKey("Need 4.11")) {
                            // A field that is present but whose Value is null counts as a setup
                            // error, so nothing is saved under a null key.
                            if (this.PagedFieldMappings[1][page]["Need 4.11"].Value != null)
                            {
                                // The value to store goes first and the key second, the same
                                // argument order the property setters use.
                                SaveString(value, this.PagedFieldMappings[1][page]["Need 4.11"].Value);
                            }
                            else
                            {
                                // A null Value raises NullReferenceException, the same type thrown
                                // for a null PagedFieldMappings, so only the message text tells
                                // the two apart.
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_4_period_11 (PagedFieldMappings[1][{page}][\"Need 4.11\"].Value)");
                            }
                        } else {
                            // A page that lacks this field raises MissingMemberException; none of
                            // the failure branches calls SaveString.
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_4_period_11 (PagedFieldMappings[1][{page}][\"Need 4.11\"])");
                        }
                    }
                    else
                    {
                        // A page number absent from group 1 also raises MissingMemberException,
                        // with the page number written into the message.
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_4_period_11 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    // Group 1 missing from the table raises MissingMemberException; this message
                    // has no interpolated values.
                    throw new System.MissingMemberException("ICS201.Add_PDFNeed_sp_4_period_11 (PagedFieldMappings[1]");
                }
            } else {
               // A null PagedFieldMappings is reported before any key is checked, so an unfilled
               // table fails on the first Add_ call.
               throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_4_period_11 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Need 4.12" field under that fixed key, without regard to page;
        /// assigning it overwrites whatever was last saved under that exact key.
        /// </summary>
        public string PDFNeed_sp_4_period_12
        {
            get
            {
                return GetString("Need 4.12");
            }
            set
            {
                SaveString(value, "Need 4.12");
            }
        }

        /// <summary>
        /// Asks HasValue about the same fixed key the property above uses, so it reflects the
        /// setter, not a page-keyed Add_ call whose mapped key differs.
        /// </summary>
        public bool PDFNeed_sp_4_period_12_Set
        {
            get
            {
                return HasValue("Need 4.12");
            }
        }

        /// <summary>
        /// Page-keyed write for "Need 4.12": walks PagedFieldMappings[1][page]["Need 4.12"] and
        /// saves under the mapped entry's Value, throwing at the first missing or null level.
        /// </summary>
        public void Add_PDFNeed_sp_4_period_12( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Need 4.12")) {
                            // Only a non-null mapped key reaches SaveString; a null one throws
                            // NullReferenceException.
                            if (this.PagedFieldMappings[1][page]["Need 4.12"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Need 4.12"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_4_period_12 (PagedFieldMappings[1][{page}][\"Need 4.12\"].Value)");
                            }
                        } else {
                            // The field missing from this page's entry gives
                            // MissingMemberException naming the page.
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_4_period_12 (PagedFieldMappings[1][{page}][\"Need 4.12\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_4_period_12 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFNeed_sp_4_period_12 (PagedFieldMappings[1]");
                }
            } else {
               // Same null-table check as every Add_ method here, made before any key lookup.
               throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_4_period_12 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Need 4.1" field directly under its fixed key; it shares no key
        /// with "Need 4.11" or "Need 4.12" because each literal differs.
        /// </summary>
        public string PDFNeed_sp_4_period_1
        {
            get
            {
                return GetString("Need 4.1");
            }
            set
            {
                SaveString(value, "Need 4.1");
            }
        }

        /// <summary>
        /// True or false per HasValue for the literal "Need 4.1", the same key the property above
        /// reads.
        /// </summary>
        public bool PDFNeed_sp_4_period_1_Set
        {
            get
            {
                return HasValue("Need 4.1");
            }
        }

        /// <summary>
        /// Saves value for "Need 4.1" on a given page under the key found at
        /// PagedFieldMappings[1][page]["Need 4.1"].Value; for example page 3 with Value K calls
        /// SaveString(value, K).
        /// </summary>
        public void Add_PDFNeed_sp_4_period_1( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Need 4.1")) {
                            // A null mapped key stops the call here rather than passing null to
                            // SaveString.
                            if (this.PagedFieldMappings[1][page]["Need 4.1"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Need 4.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_4_period_1 (PagedFieldMappings[1][{page}][\"Need 4.1\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_4_period_1 (PagedFieldMappings[1][{page}][\"Need 4.1\"])");
                        }
                    }
                    else
                    {
                        // Thrown when group 1 has no entry for this page number.
                        throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_4_period_1 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFNeed_sp_4_period_1 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_4_period_1 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5" field under its fixed key; this is a separate key
        /// from "Requirement 5.1" through "Requirement 5.12".
        /// </summary>
        public string PDFRequirement_sp_5
        {
            get
            {
                return GetString("Requirement 5");
            }
            set
            {
                SaveString(value, "Requirement 5");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5", matching the key the property above uses.
        /// </summary>
        public bool PDFRequirement_sp_5_Set
        {
            get
            {
                return HasValue("Requirement 5");
            }
        }

        /// <summary>
        /// Page-keyed write for "Requirement 5": looks up PagedFieldMappings[1][page]["Requirement
        /// 5"] and saves under its Value, so the stored key comes from the table, not the method.
        /// </summary>
        public void Add_PDFRequirement_sp_5( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        // The lookup needs the field name exactly as the literal here; a table
                        // entry under another name gives MissingMemberException below.
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5 (PagedFieldMappings[1][{page}][\"Requirement 5\"].Value)");
                            }
                        } else {
                            // Missing field on this page raises MissingMemberException and leaves
                            // storage unchanged.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5 (PagedFieldMappings[1][{page}][\"Requirement 5\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.2" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_2
        {
            get
            {
                return GetString("Requirement 5.2");
            }
            set
            {
                SaveString(value, "Requirement 5.2");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.2", the same key the property above reads and
        /// writes.
        /// </summary>
        public bool PDFRequirement_sp_5_period_2_Set
        {
            get
            {
                return HasValue("Requirement 5.2");
            }
        }

        /// <summary>
        /// Saves value for "Requirement 5.2" under the key stored at
        /// PagedFieldMappings[1][page]["Requirement 5.2"].Value, after checking the table, group 1,
        /// the page, the field and a non-null Value in that order.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_2( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.2")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.2"].Value != null)
                            {
                                // Reached only when all four lookups succeed and the mapped key is
                                // non-null.
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_2 (PagedFieldMappings[1][{page}][\"Requirement 5.2\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_2 (PagedFieldMappings[1][{page}][\"Requirement 5.2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_2 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_2 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_2 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.3" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_3
        {
            get
            {
                return GetString("Requirement 5.3");
            }
            set
            {
                SaveString(value, "Requirement 5.3");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.3"; a page-keyed save under a different mapped key
        /// does not affect this flag's key.
        /// </summary>
        public bool PDFRequirement_sp_5_period_3_Set
        {
            get
            {
                return HasValue("Requirement 5.3");
            }
        }

        /// <summary>
        /// Page-keyed write for "Requirement 5.3". Example: page 1 with the table entry's Value K
        /// results in SaveString(value, K); page 4 missing from group 1 throws
        /// MissingMemberException naming page 4.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_3( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.3")) {
                            // A present entry with a null Value throws NullReferenceException
                            // instead of saving.
                            if (this.PagedFieldMappings[1][page]["Requirement 5.3"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_3 (PagedFieldMappings[1][{page}][\"Requirement 5.3\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_3 (PagedFieldMappings[1][{page}][\"Requirement 5.3\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_3 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_3 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_3 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.4" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_4
        {
            get
            {
                return GetString("Requirement 5.4");
            }
            set
            {
                SaveString(value, "Requirement 5.4");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.4", matching the key used by the property above.
        /// </summary>
        public bool PDFRequirement_sp_5_period_4_Set
        {
            get
            {
                return HasValue("Requirement 5.4");
            }
        }

        /// <summary>
        /// Saves value for "Requirement 5.4" under the key the table maps it to for group 1 and
        /// this page; each missing level throws its own exception.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_4( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.4")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.4"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.4"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_4 (PagedFieldMappings[1][{page}][\"Requirement 5.4\"].Value)");
                            }
                        } else {
                            // Missing field for this page raises MissingMemberException; the
                            // message shows the page and field literal.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_4 (PagedFieldMappings[1][{page}][\"Requirement 5.4\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_4 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_4 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_4 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.5" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_5
        {
            get
            {
                return GetString("Requirement 5.5");
            }
            set
            {
                SaveString(value, "Requirement 5.5");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.5", the same key the property above uses.
        /// </summary>
        public bool PDFRequirement_sp_5_period_5_Set
        {
            get
            {
                return HasValue("Requirement 5.5");
            }
        }

        /// <summary>
        /// Page-keyed write for "Requirement 5.5", walking PagedFieldMappings[1][page]["Requirement
        /// 5.5"] and saving under the entry's Value.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_5( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.5")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.5"].Value != null)
                            {
                                // The mapped key, not the literal "Requirement 5.5", becomes the
                                // storage key.
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_5 (PagedFieldMappings[1][{page}][\"Requirement 5.5\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_5 (PagedFieldMappings[1][{page}][\"Requirement 5.5\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_5 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_5 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_5 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.6" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_6
        {
            get
            {
                return GetString("Requirement 5.6");
            }
            set
            {
                SaveString(value, "Requirement 5.6");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.6", matching the property above.
        /// </summary>
        public bool PDFRequirement_sp_5_period_6_Set
        {
            get
            {
                return HasValue("Requirement 5.6");
            }
        }

        /// <summary>
        /// Saves value for "Requirement 5.6" on the given page under the mapped key from
        /// PagedFieldMappings[1][page]; fails before saving if any level is missing or the key is
        /// null.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_6( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.6")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.6"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_6 (PagedFieldMappings[1][{page}][\"Requirement 5.6\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_6 (PagedFieldMappings[1][{page}][\"Requirement 5.6\"])");
                        }
                    }
                    else
                    {
                        // Thrown when group 1 has no entry for the requested page.
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_6 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_6 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_6 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.7" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_7
        {
            get
            {
                return GetString("Requirement 5.7");
            }
            set
            {
                SaveString(value, "Requirement 5.7");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.7", the same key as the property above.
        /// </summary>
        public bool PDFRequirement_sp_5_period_7_Set
        {
            get
            {
                return HasValue("Requirement 5.7");
            }
        }

        /// <summary>
        /// Page-keyed write for "Requirement 5.7": the table lookup decides the key SaveString
        /// receives, so two pages mapped to different keys keep separate values.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_7( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.7")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.7"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.7"].Value);
                            }
                            else
                            {
                                // Null mapped key: NullReferenceException, with the full indexing
                                // path in the message.
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_7 (PagedFieldMappings[1][{page}][\"Requirement 5.7\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_7 (PagedFieldMappings[1][{page}][\"Requirement 5.7\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_7 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_7 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_7 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.8" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_8
        {
            get
            {
                return GetString("Requirement 5.8");
            }
            set
            {
                SaveString(value, "Requirement 5.8");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.8", matching the property above.
        /// </summary>
        public bool PDFRequirement_sp_5_period_8_Set
        {
            get
            {
                return HasValue("Requirement 5.8");
            }
        }

        /// <summary>
        /// Saves value for "Requirement 5.8" under PagedFieldMappings[1][page]["Requirement
        /// 5.8"].Value after the same ordered checks as the other Add_ methods.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_8( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.8")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.8"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.8"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_8 (PagedFieldMappings[1][{page}][\"Requirement 5.8\"].Value)");
                            }
                        } else {
                            // Missing field for this page raises MissingMemberException; nothing
                            // is saved.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_8 (PagedFieldMappings[1][{page}][\"Requirement 5.8\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_8 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_8 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_8 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.9" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_9
        {
            get
            {
                return GetString("Requirement 5.9");
            }
            set
            {
                SaveString(value, "Requirement 5.9");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.9", the same key as the property above.
        /// </summary>
        public bool PDFRequirement_sp_5_period_9_Set
        {
            get
            {
                return HasValue("Requirement 5.9");
            }
        }

        /// <summary>
        /// Page-keyed write for "Requirement 5.9"; the stored key comes from the mapped entry's
        /// Value for group 1 and the given page.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_9( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.9")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.9"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.9"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_9 (PagedFieldMappings[1][{page}][\"Requirement 5.9\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_9 (PagedFieldMappings[1][{page}][\"Requirement 5.9\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_9 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_9 (PagedFieldMappings[1]");
                }
            } else {
               // A null table is checked first, so this exception comes before any key-related
               // one.
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_9 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.10" field under its fixed key; "Requirement 5.1" is
        /// a different literal and so a different key.
        /// </summary>
        public string PDFRequirement_sp_5_period_10
        {
            get
            {
                return GetString("Requirement 5.10");
            }
            set
            {
                SaveString(value, "Requirement 5.10");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.10", matching the property above.
        /// </summary>
        public bool PDFRequirement_sp_5_period_10_Set
        {
            get
            {
                return HasValue("Requirement 5.10");
            }
        }

        /// <summary>
        /// Saves value for "Requirement 5.10" under the key mapped for group 1 and this page; any
        /// missing or null level throws instead.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_10( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.10")) {
                            // Non-null check on the mapped key; a null one raises
                            // NullReferenceException.
                            if (this.PagedFieldMappings[1][page]["Requirement 5.10"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.10"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_10 (PagedFieldMappings[1][{page}][\"Requirement 5.10\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_10 (PagedFieldMappings[1][{page}][\"Requirement 5.10\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_10 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_10 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_10 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.11" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_11
        {
            get
            {
                return GetString("Requirement 5.11");
            }
            set
            {
                SaveString(value, "Requirement 5.11");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.11", the same key the property above uses.
        /// </summary>
        public bool PDFRequirement_sp_5_period_11_Set
        {
            get
            {
                return HasValue("Requirement 5.11");
            }
        }

        /// <summary>
        /// Page-keyed write for "Requirement 5.11", walking
        /// PagedFieldMappings[1][page]["Requirement 5.11"] and saving under that entry's Value.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_11( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.11")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.11"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.11"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_11 (PagedFieldMappings[1][{page}][\"Requirement 5.11\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_11 (PagedFieldMappings[1][{page}][\"Requirement 5.11\"])");
                        }
                    }
                    else
                    {
                        // Page absent from group 1 raises MissingMemberException naming that page.
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_11 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_11 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_11 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.12" field under its fixed key.
        /// </summary>
        public string PDFRequirement_sp_5_period_12
        {
            get
            {
                return GetString("Requirement 5.12");
            }
            set
            {
                SaveString(value, "Requirement 5.12");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.12", matching the property above.
        /// </summary>
        public bool PDFRequirement_sp_5_period_12_Set
        {
            get
            {
                return HasValue("Requirement 5.12");
            }
        }

        /// <summary>
        /// Saves value for "Requirement 5.12" on the given page under the key from the mapping
        /// table; nothing is written when a lookup level is missing.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_12( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.12")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.12"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.12"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_12 (PagedFieldMappings[1][{page}][\"Requirement 5.12\"].Value)");
                            }
                        } else {
                            // Missing field on this page raises MissingMemberException.
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_12 (PagedFieldMappings[1][{page}][\"Requirement 5.12\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_12 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_12 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_12 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Requirement 5.1" field under its fixed key, separate from
        /// "Requirement 5.10" through "Requirement 5.12".
        /// </summary>
        public string PDFRequirement_sp_5_period_1
        {
            get
            {
                return GetString("Requirement 5.1");
            }
            set
            {
                SaveString(value, "Requirement 5.1");
            }
        }

        /// <summary>
        /// Reports HasValue for "Requirement 5.1", the same key the property above uses.
        /// </summary>
        public bool PDFRequirement_sp_5_period_1_Set
        {
            get
            {
                return HasValue("Requirement 5.1");
            }
        }

        /// <summary>
        /// Page-keyed write for "Requirement 5.1". Example: page 2 whose entry has Value K calls
        /// SaveString(value, K); an entry with a null Value throws NullReferenceException instead.
        /// </summary>
        public void Add_PDFRequirement_sp_5_period_1( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Requirement 5.1")) {
                            if (this.PagedFieldMappings[1][page]["Requirement 5.1"].Value != null)
                            {
                                // Saves under the mapped key only after every level has been
                                // found.
                                SaveString(value, this.PagedFieldMappings[1][page]["Requirement 5.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_1 (PagedFieldMappings[1][{page}][\"Requirement 5.1\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_1 (PagedFieldMappings[1][{page}][\"Requirement 5.1\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFRequirement_sp_5_period_1 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRequirement_sp_5_period_1 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFRequirement_sp_5_period_1 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Have 5" field under its fixed key, separate from "Have 5.2" and
        /// "Have 5.3".
        /// </summary>
        public string PDFHave_sp_5
        {
            get
            {
                return GetString("Have 5");
            }
            set
            {
                SaveString(value, "Have 5");
            }
        }

        /// <summary>
        /// Reports HasValue for "Have 5", matching the property above.
        /// </summary>
        public bool PDFHave_sp_5_Set
        {
            get
            {
                return HasValue("Have 5");
            }
        }

        /// <summary>
        /// Saves value for "Have 5" under PagedFieldMappings[1][page]["Have 5"].Value, with the
        /// same ordered checks and exceptions as the other Add_ methods.
        /// </summary>
        public void Add_PDFHave_sp_5( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Have 5")) {
                            if (this.PagedFieldMappings[1][page]["Have 5"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5 (PagedFieldMappings[1][{page}][\"Have 5\"].Value)");
                            }
                        } else {
                            // The page has no "Have 5" entry: MissingMemberException, nothing
                            // saved.
                            throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5 (PagedFieldMappings[1][{page}][\"Have 5\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFHave_sp_5 (PagedFieldMappings[1]");
                }
            } else {
               throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Have 5.2" field under its fixed key.
        /// </summary>
        public string PDFHave_sp_5_period_2
        {
            get
            {
                return GetString("Have 5.2");
            }
            set
            {
                SaveString(value, "Have 5.2");
            }
        }

        /// <summary>
        /// Reports HasValue for "Have 5.2", the same key as the property above.
        /// </summary>
        public bool PDFHave_sp_5_period_2_Set
        {
            get
            {
                return HasValue("Have 5.2");
            }
        }

        /// <summary>
        /// Page-keyed write for "Have 5.2"; the table's mapped key for group 1 and this page
        /// becomes the storage key.
        /// </summary>
        public void Add_PDFHave_sp_5_period_2( int page, string value)
        {
            if(this.PagedFieldMappings!=null) {
                if(this.PagedFieldMappings.ContainsKey(1)) {
                    if(this.PagedFieldMappings[1].ContainsKey(page)) {
                        if(this.PagedFieldMappings[1][page].ContainsKey("Have 5.2")) {
                            if (this.PagedFieldMappings[1][page]["Have 5.2"].Value != null)
                            {
                                SaveString(value, this.PagedFieldMappings[1][page]["Have 5.2"].Value);
                            }
                            else
                            {
                                // Null mapped key raises NullReferenceException rather than
                                // saving.
                                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_2 (PagedFieldMappings[1][{page}][\"Have 5.2\"].Value)");
                            }
                        } else {
                            throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_2 (PagedFieldMappings[1][{page}][\"Have 5.2\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_2 (PagedFieldMappings[1][{page}])");
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFHave_sp_5_period_2 (PagedFieldMappings[1]");
                }
            } else {
               // Null table check, made before any lookup.
               throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_2 (PagedFieldMappings)");
            }            
        }

        /// <summary>
        /// Reads and writes the "Have 5.3" field under its fixed key, with no page involved.
        /// </summary>
        public string PDFHave_sp_5_period_3
        {
            get
            {
                return GetString("Have 5.3");
            }
            set
            {
                SaveString(value, "Have 5.3");
            }
        }

        /// <summary>
        /// Reports HasValue for "Have 5.3", the same key the property above reads and writes.
        /// </summary>
        public bool PDFHave_sp_5_period_3_Set
        {
            get
            {
                return HasValue("Have 5.3");
            }
        }

        #endregion		   
    }
} // Elledor.Web.Service.DataContracts.PDFFormFields
