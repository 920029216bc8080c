#pragma warning disable 1591

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Writes value into the page-specific copy of the TimeRow5.2 field. It does not save under
        /// the fixed key. It takes the name from PagedFieldMappings[1][page]["TimeRow5.2"].Value
        /// and passes that name to SaveString. Nothing is written unless every lookup level
        /// succeeds, and each call walks the whole chain again with nothing cached between calls.
        /// </summary>
        public void Add_PDFTimeRow5_period_2(int page, string value)
        {
            // The guards run from the outermost level inward, so a null map is reported before any
            // key is tested. Reordering them would index into a null reference before the check
            // that is meant to catch it.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is the only group this method consults. Entries stored under any
                // other outer key are never read here, however they are filled.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used exactly as given, with no range check or offset. A call with
                    // page 3 needs an inner key 3, and zero or negative numbers are looked up the
                    // same way and fail only if no such key exists.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is a literal and must match the mapping's key character
                        // for character, including the dot. A key differing only in case or
                        // spacing lands in the failure branch below.
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow5.2"))
                        {
                            // An entry that exists but carries a null Value counts as a failure
                            // rather than being skipped. The caller therefore never gets a silent
                            // no-op when the mapping is incomplete.
                            if (PagedFieldMappings[1][page]["TimeRow5.2"].Value != null)
                            {
                                // value itself is not checked. A null or empty string reaches
                                // SaveString unchanged, so how such input is stored depends
                                // entirely on SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow5.2"].Value);
                            }
                            else
                            {
                                // Each failure branch builds its message from the lookup path that
                                // broke, with the page number inserted by string.Format. The
                                // message alone shows which level was missing.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow5_period_2 (PagedFieldMappings[1][{0}][\"TimeRow5.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            // Absent keys raise MissingMemberException, while null references
                            // raise NullReferenceException. A caller that catches only one of
                            // these types lets the other propagate.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow5_period_2 (PagedFieldMappings[1][{0}][\"TimeRow5.2\"])", page));
                        }
                    }
                    else
                    {
                        // For example, if only pages 1 and 2 are mapped under outer key 1, a call
                        // with page 5 fails here. Its message shows [5] in the second index
                        // position, and nothing is saved.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow5_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // This message is a plain literal with no formatting, because no page has been
                    // looked up yet at this level.
                    throw new System.MissingMemberException("ICS201.Add_PDFTimeRow5_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                // Reached when PagedFieldMappings was never assigned or was set to null. No write
                // happens, and the exception carries only the map's name.
                throw new System.NullReferenceException("ICS201.Add_PDFTimeRow5_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes the unpaged ToRow5 field by its fixed key. Unlike Add_PDFToRow5, it
        /// never consults PagedFieldMappings, so it cannot reach a page-specific copy of the field.
        /// </summary>
        public string PDFToRow5
        {
            // The getter and setter share the literal "ToRow5". Changing one literal without the
            // other would make reads and writes address different fields.
            get { return GetString("ToRow5", null); }
            set { SaveString(value, "ToRow5"); }
        }

        /// <summary>
        /// Asks HasValue about the same key the property uses. A caller can tell whether the field
        /// holds a value without depending on what GetString returns for an unset field.
        /// </summary>
        public bool PDFToRow5_Set => HasValue("ToRow5");

        /// <summary>
        /// Uses the same five-step lookup chain as the other Add_ methods, keyed by "ToRow5". It
        /// writes to the property's field only when the page entry's Value is itself "ToRow5".
        /// </summary>
        public void Add_PDFToRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow5"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow5 (PagedFieldMappings[1][{0}][\"ToRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow5 (PagedFieldMappings[1][{0}][\"ToRow5\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Property names spell a dot in the field key as _period_, so this property maps to
        /// "ToRow5.1". The key string, not the name, decides which field is read or written.
        /// </summary>
        public string PDFToRow5_period_1
        {
            get { return GetString("ToRow5.1", null); }
            set { SaveString(value, "ToRow5.1"); }
        }

        /// <summary>
        /// True or false comes solely from HasValue on "ToRow5.1". Page-specific copies written
        /// through Add_PDFToRow5_period_1 are not examined unless their mapped name equals this
        /// key.
        /// </summary>
        public bool PDFToRow5_period_1_Set => HasValue("ToRow5.1");

        /// <summary>
        /// For example, Add_PDFToRow5_period_1(2, "1400") saves "1400" under the name found in
        /// PagedFieldMappings[1][2]["ToRow5.1"].Value. If page 2 has no "ToRow5.1" entry, a
        /// MissingMemberException naming that path is thrown and nothing is saved.
        /// </summary>
        public void Add_PDFToRow5_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow5.1"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow5.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow5.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow5_period_1 (PagedFieldMappings[1][{0}][\"ToRow5.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow5_period_1 (PagedFieldMappings[1][{0}][\"ToRow5.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow5_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow5_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow5_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged access to "ToRow5.2", the second dotted variant of the row 5 To field. The
        /// getter and setter must keep the same key string.
        /// </summary>
        public string PDFToRow5_period_2
        {
            get { return GetString("ToRow5.2", null); }
            set { SaveString(value, "ToRow5.2"); }
        }

        /// <summary>
        /// Mirrors the other _Set flags: a single HasValue call on the property's key, with no page
        /// lookup.
        /// </summary>
        public bool PDFToRow5_period_2_Set => HasValue("ToRow5.2");

        /// <summary>
        /// Page lookups for "ToRow5.2" follow the same order as the other Add_ methods. An entry
        /// present for one page says nothing about other pages; each page needs its own key and
        /// non-null Value.
        /// </summary>
        public void Add_PDFToRow5_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow5.2"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow5.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow5.2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow5_period_2 (PagedFieldMappings[1][{0}][\"ToRow5.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow5_period_2 (PagedFieldMappings[1][{0}][\"ToRow5.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow5_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow5_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow5_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Field key "FromRow5" has no dot or space, so the property name is the key with the PDF
        /// prefix.
        /// </summary>
        public string PDFFromRow5
        {
            get { return GetString("FromRow5", null); }
            set { SaveString(value, "FromRow5"); }
        }

        /// <summary>
        /// Only the fixed key "FromRow5" is checked. A value stored under a page-mapped name does
        /// not affect this flag.
        /// </summary>
        public bool PDFFromRow5_Set => HasValue("FromRow5");

        /// <summary>
        /// Resolves and writes the page copy of "FromRow5". A null PagedFieldMappings gives
        /// NullReferenceException, while a missing outer key 1, page or field key gives
        /// MissingMemberException.
        /// </summary>
        public void Add_PDFFromRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow5"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow5"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow5"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow5 (PagedFieldMappings[1][{0}][\"FromRow5\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow5 (PagedFieldMappings[1][{0}][\"FromRow5\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow5 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFromRow5 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFromRow5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The field key contains a space, "ACTION TAKENRow3", which the property name spells as
        /// _sp_. The space must stay in the literal, or the property will address a different
        /// field.
        /// </summary>
        public string PDFACTION_sp_TAKENRow3
        {
            get { return GetString("ACTION TAKENRow3", null); }
            set { SaveString(value, "ACTION TAKENRow3"); }
        }

        /// <summary>
        /// HasValue receives the key with its embedded space. Passing the _sp_ spelling instead
        /// would query a field that the getter and setter never touch.
        /// </summary>
        public bool PDFACTION_sp_TAKENRow3_Set => HasValue("ACTION TAKENRow3");

        /// <summary>
        /// The inner lookup uses "ACTION TAKENRow3" with its space. A mapping built with a
        /// different spacing fails the ContainsKey test and throws MissingMemberException rather
        /// than writing.
        /// </summary>
        public void Add_PDFACTION_sp_TAKENRow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ACTION TAKENRow3"))
                        {
                            if (PagedFieldMappings[1][page]["ACTION TAKENRow3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ACTION TAKENRow3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFACTION_sp_TAKENRow3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFACTION_sp_TAKENRow3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Combines both encodings: _sp_ stands for the space and _period_ for the dot, giving the
        /// key "ACTION TAKENRow3.1".
        /// </summary>
        public string PDFACTION_sp_TAKENRow3_period_1
        {
            get { return GetString("ACTION TAKENRow3.1", null); }
            set { SaveString(value, "ACTION TAKENRow3.1"); }
        }

        /// <summary>
        /// Flag for "ACTION TAKENRow3.1", computed fresh on each read, with nothing cached.
        /// </summary>
        public bool PDFACTION_sp_TAKENRow3_period_1_Set => HasValue("ACTION TAKENRow3.1");

        /// <summary>
        /// Example: if PagedFieldMappings[1][4] exists but its "ACTION TAKENRow3.1" entry has a
        /// null Value, a call with page 4 throws NullReferenceException carrying that full path,
        /// with 4 inserted.
        /// </summary>
        public void Add_PDFACTION_sp_TAKENRow3_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ACTION TAKENRow3.1"))
                        {
                            if (PagedFieldMappings[1][page]["ACTION TAKENRow3.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ACTION TAKENRow3.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3_period_1 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow3.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3_period_1 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow3.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFACTION_sp_TAKENRow3_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFACTION_sp_TAKENRow3_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged accessor for "ACTION TAKENRow3.2". It shares the space and dot encoding with its
        /// .1 sibling.
        /// </summary>
        public string PDFACTION_sp_TAKENRow3_period_2
        {
            get { return GetString("ACTION TAKENRow3.2", null); }
            set { SaveString(value, "ACTION TAKENRow3.2"); }
        }

        /// <summary>
        /// Reports presence of "ACTION TAKENRow3.2" only. It says nothing about the .1 variant or
        /// the plain row key.
        /// </summary>
        public bool PDFACTION_sp_TAKENRow3_period_2_Set => HasValue("ACTION TAKENRow3.2");

        /// <summary>
        /// Writes the page-specific "ACTION TAKENRow3.2" field. All four existence checks and the
        /// Value null check must pass before SaveString runs.
        /// </summary>
        public void Add_PDFACTION_sp_TAKENRow3_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ACTION TAKENRow3.2"))
                        {
                            if (PagedFieldMappings[1][page]["ACTION TAKENRow3.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ACTION TAKENRow3.2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3_period_2 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow3.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3_period_2 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow3.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFACTION_sp_TAKENRow3_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFACTION_sp_TAKENRow3_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFACTION_sp_TAKENRow3_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Here the underscore is part of the key "FromRow3_3" itself, not an encoded character.
        /// Unlike _sp_ and _period_, it maps to a literal underscore in the field name.
        /// </summary>
        public string PDFFromRow3_3
        {
            get { return GetString("FromRow3_3", null); }
            set { SaveString(value, "FromRow3_3"); }
        }

        /// <summary>
        /// Checks "FromRow3_3" exactly as written, underscore included.
        /// </summary>
        public bool PDFFromRow3_3_Set => HasValue("FromRow3_3");

        /// <summary>
        /// The page lookup uses "FromRow3_3" with its underscore. A mapping keyed with a dot in
        /// that position will not match.
        /// </summary>
        public void Add_PDFFromRow3_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow3_3"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow3_3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FromRow3_3"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow3_3 (PagedFieldMappings[1][{0}][\"FromRow3_3\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow3_3 (PagedFieldMappings[1][{0}][\"FromRow3_3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow3_3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFFromRow3_3 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFFromRow3_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// _sp_ again stands for a space, so this property reads and writes the field "Req NoRow6".
        /// </summary>
        public string PDFReq_sp_NoRow6
        {
            get { return GetString("Req NoRow6", null); }
            set { SaveString(value, "Req NoRow6"); }
        }

        /// <summary>
        /// Presence test on "Req NoRow6" through HasValue.
        /// </summary>
        public bool PDFReq_sp_NoRow6_Set => HasValue("Req NoRow6");

        /// <summary>
        /// The page-specific write for "Req NoRow6" throws on the first failing level. The
        /// remaining levels are never reached, so only one fault is reported per call.
        /// </summary>
        public void Add_PDFReq_sp_NoRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Req NoRow6"))
                        {
                            if (PagedFieldMappings[1][page]["Req NoRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["Req NoRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFReq_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Req NoRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReq_sp_NoRow6 (PagedFieldMappings[1][{0}][\"Req NoRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFReq_sp_NoRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFReq_sp_NoRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFReq_sp_NoRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The value is handled as a string end to end. No date parsing or format check happens
        /// here, so whatever text is assigned is passed to SaveString as is.
        /// </summary>
        public string PDFDateRow6
        {
            get { return GetString("DateRow6", null); }
            set { SaveString(value, "DateRow6"); }
        }

        /// <summary>
        /// Flag for the unpaged "DateRow6" field.
        /// </summary>
        public bool PDFDateRow6_Set => HasValue("DateRow6");

        /// <summary>
        /// Like the property, this method passes the date text through without validating it. Only
        /// the mapping lookups can make the call fail.
        /// </summary>
        public void Add_PDFDateRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow6"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow6 (PagedFieldMappings[1][{0}][\"DateRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow6 (PagedFieldMappings[1][{0}][\"DateRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDateRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDateRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for the dotted variant "DateRow6.1". The key differs from "DateRow6" only by
        /// its suffix, so the two are separate fields.
        /// </summary>
        public string PDFDateRow6_period_1
        {
            get { return GetString("DateRow6.1", null); }
            set { SaveString(value, "DateRow6.1"); }
        }

        /// <summary>
        /// Tests "DateRow6.1" only, independent of the base "DateRow6" flag.
        /// </summary>
        public bool PDFDateRow6_period_1_Set => HasValue("DateRow6.1");

        /// <summary>
        /// Example: with PagedFieldMappings[1][1]["DateRow6.1"].Value holding a field name, a call
        /// with page 1 saves value under that name. A call with page 2 on a map that lacks key 2
        /// throws MissingMemberException.
        /// </summary>
        public void Add_PDFDateRow6_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow6.1"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow6.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow6.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow6_period_1 (PagedFieldMappings[1][{0}][\"DateRow6.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow6_period_1 (PagedFieldMappings[1][{0}][\"DateRow6.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow6_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDateRow6_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDateRow6_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged "DateRow6.2". As with the other date fields, the stored text is not interpreted.
        /// </summary>
        public string PDFDateRow6_period_2
        {
            get { return GetString("DateRow6.2", null); }
            set { SaveString(value, "DateRow6.2"); }
        }

        /// <summary>
        /// Presence flag for "DateRow6.2".
        /// </summary>
        public bool PDFDateRow6_period_2_Set => HasValue("DateRow6.2");

        /// <summary>
        /// Page-specific write for "DateRow6.2", using the same guard order and exception types as
        /// every Add_ method in this block.
        /// </summary>
        public void Add_PDFDateRow6_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateRow6.2"))
                        {
                            if (PagedFieldMappings[1][page]["DateRow6.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DateRow6.2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow6_period_2 (PagedFieldMappings[1][{0}][\"DateRow6.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow6_period_2 (PagedFieldMappings[1][{0}][\"DateRow6.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow6_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFDateRow6_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFDateRow6_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Time fields are plain strings here as well. Nothing checks that the value looks like a
        /// time before SaveString receives it.
        /// </summary>
        public string PDFTimeRow6
        {
            get { return GetString("TimeRow6", null); }
            set { SaveString(value, "TimeRow6"); }
        }

        /// <summary>
        /// HasValue on "TimeRow6".
        /// </summary>
        public bool PDFTimeRow6_Set => HasValue("TimeRow6");

        /// <summary>
        /// Writes the page copy of "TimeRow6". The ContainsKey checks turn each missing level into
        /// MissingMemberException with the lookup path in its message.
        /// </summary>
        public void Add_PDFTimeRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow6"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow6 (PagedFieldMappings[1][{0}][\"TimeRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow6 (PagedFieldMappings[1][{0}][\"TimeRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTimeRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTimeRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Dotted variant "TimeRow6.1", spelled _period_1 in the property name.
        /// </summary>
        public string PDFTimeRow6_period_1
        {
            get { return GetString("TimeRow6.1", null); }
            set { SaveString(value, "TimeRow6.1"); }
        }

        /// <summary>
        /// Presence of "TimeRow6.1" only.
        /// </summary>
        public bool PDFTimeRow6_period_1_Set => HasValue("TimeRow6.1");

        /// <summary>
        /// A null PagedFieldMappings is caught by the first guard. A non-null map with no outer key
        /// 1 is caught by the second, so the two cases raise different exception types.
        /// </summary>
        public void Add_PDFTimeRow6_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow6.1"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow6.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow6.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow6_period_1 (PagedFieldMappings[1][{0}][\"TimeRow6.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow6_period_1 (PagedFieldMappings[1][{0}][\"TimeRow6.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow6_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTimeRow6_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTimeRow6_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged access to "TimeRow6.2", the row 6 counterpart of the TimeRow5.2 field written at
        /// the top of this block.
        /// </summary>
        public string PDFTimeRow6_period_2
        {
            get { return GetString("TimeRow6.2", null); }
            set { SaveString(value, "TimeRow6.2"); }
        }

        /// <summary>
        /// Flag for "TimeRow6.2".
        /// </summary>
        public bool PDFTimeRow6_period_2_Set => HasValue("TimeRow6.2");

        /// <summary>
        /// Same lookup and write as Add_PDFTimeRow5_period_2, but keyed by "TimeRow6.2". The two
        /// calls therefore resolve to whichever names their own entries map to.
        /// </summary>
        public void Add_PDFTimeRow6_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("TimeRow6.2"))
                        {
                            if (PagedFieldMappings[1][page]["TimeRow6.2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["TimeRow6.2"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow6_period_2 (PagedFieldMappings[1][{0}][\"TimeRow6.2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow6_period_2 (PagedFieldMappings[1][{0}][\"TimeRow6.2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow6_period_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFTimeRow6_period_2 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFTimeRow6_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged "ToRow6" field, read and written by its fixed key.
        /// </summary>
        public string PDFToRow6
        {
            get { return GetString("ToRow6", null); }
            set { SaveString(value, "ToRow6"); }
        }

        /// <summary>
        /// HasValue on "ToRow6".
        /// </summary>
        public bool PDFToRow6_Set => HasValue("ToRow6");

        /// <summary>
        /// Writes the page-specific "ToRow6" field after the usual five checks. On success its only
        /// effect is the single SaveString call.
        /// </summary>
        public void Add_PDFToRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow6"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow6"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow6"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow6 (PagedFieldMappings[1][{0}][\"ToRow6\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow6 (PagedFieldMappings[1][{0}][\"ToRow6\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow6 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow6 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "ToRow6.1".
        /// </summary>
        public string PDFToRow6_period_1
        {
            get { return GetString("ToRow6.1", null); }
            set { SaveString(value, "ToRow6.1"); }
        }

        /// <summary>
        /// Presence flag for "ToRow6.1".
        /// </summary>
        public bool PDFToRow6_period_1_Set => HasValue("ToRow6.1");

        /// <summary>
        /// Page lookup for "ToRow6.1". As elsewhere, the page argument is matched as a dictionary
        /// key, not treated as an index into a list.
        /// </summary>
        public void Add_PDFToRow6_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow6.1"))
                        {
                            if (PagedFieldMappings[1][page]["ToRow6.1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["ToRow6.1"].Value);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow6_period_1 (PagedFieldMappings[1][{0}][\"ToRow6.1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow6_period_1 (PagedFieldMappings[1][{0}][\"ToRow6.1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow6_period_1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow6_period_1 (PagedFieldMappings[1]");
                }
            }
            else
            {
                throw new System.NullReferenceException("ICS201.Add_PDFToRow6_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged accessor for "ToRow6.2"; the getter and setter share the key.
        /// </summary>
        public string PDFToRow6_period_2
        {
            get { return GetString("ToRow6.2", null); }
            set { SaveString(value, "ToRow6.2"); }
        }

        /// <summary>
        /// Tests "ToRow6.2" through HasValue, like the other _Set flags, with no page mapping
        /// involved.
        /// </summary>
        public bool PDFToRow6_period_2_Set => HasValue("ToRow6.2");
    }
}
#pragma warning restore 1591
