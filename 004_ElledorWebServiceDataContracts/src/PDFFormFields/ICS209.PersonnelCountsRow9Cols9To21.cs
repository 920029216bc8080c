/*
 * Stores and reads the personnel-count cells of row 9, columns 9 to 21, plus column 20 of row 6,
 * on this form as text. Each named property pairs a getter and setter, which pass a fixed field
 * name to the base's GetString and SaveString, with a _Set flag that asks the base's HasValue
 * about the same name. Each Add_ method writes a value for one page of a multi-page copy instead.
 * It walks PagedFieldMappings from outer key 4 to the page number to the field name, and saves
 * under the name it finds there. PagedFieldMappings must be filled, with that key, page and field
 * present, before any Add_ call, or the call throws.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    using System;
    using System.Text;

    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Saves value for column 9 of row 9 on one page. It resolves the page-specific field name
        /// as PagedFieldMappings[4][page]["Number of Personnel 9, Row 9"].Value and passes that to
        /// SaveString. For example, page 3 and value "12" lead to SaveString("12", mapped name)
        /// when every level exists. Nothing is written unless all five checks pass. A failed check
        /// throws, and its message names the deepest path that was tried.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9(int page, string value)
        {
            // Checked first because each deeper lookup indexes into this map. A null map is
            // reported as NullReferenceException with a message that names PagedFieldMappings,
            // rather than failing on the first index.
            if (PagedFieldMappings != null)
            {
                // Only outer key 4 is consulted by every Add_ method here. A missing key 4 ends
                // the call before the page is looked at.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used only as a key. No range is enforced, so 0 or a
                    // negative page works only if the map holds that key.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The lookup key is the same literal text that the row-9 properties use
                        // for their direct field names. The map must hold this exact string for
                        // the given page.
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 9"))
                        {
                            // The map entry can exist and still have a null Value. That case is
                            // caught here so that SaveString never receives a null name from this
                            // path.
                            if (PagedFieldMappings[4][page]["Number of Personnel 9, Row 9"].Value != null)
                            {
                                // Writes under the mapped name, not under the literal key. A
                                // per-page copy of the field can therefore be stored apart from
                                // the unpaged one.
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 9"].Value);
                            }
                            else
                            {
                                // A null mapped name is treated as a null reference and not as a
                                // missing member, which keeps this case separate from the
                                // absent-key cases below.
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 9, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            // The page exists but has no entry for this field. For page 2 the
                            // message ends with PagedFieldMappings[4][2]["Number of Personnel 9,
                            // Row 9"].
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 9, Row 9\"])");
                        }
                    }
                    else
                    {
                        // The page is absent under key 4. With page 5 the message names
                        // PagedFieldMappings[4][5], so the log shows which page number was
                        // requested.
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    // Outer key 4 is absent, so no page of any field in this group can be
                    // resolved.
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                // The outermost failure. It is thrown before any key is read.
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes the unpaged cell for column 10 of row 9 under its literal name, so it
        /// never consults PagedFieldMappings. Assigning through the setter hands the value straight
        /// to SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 10, Row 9"); } set { this.SaveString(value, "Number of Personnel 10, Row 9"); } }
        /// <summary>
        /// Reports through HasValue whether something is stored under the literal name. A value
        /// written only by the paged Add_ method below sits under the mapped name, so this flag
        /// does not see it unless the two names are equal.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 10, Row 9"); } }
        /// <summary>
        /// Same five-level walk as the column-9 method, keyed on "Number of Personnel 10, Row 9".
        /// With page 1, value "4" and a mapped name N, it calls SaveString("4", N). If page 1 is
        /// absent under key 4, it throws MissingMemberException naming PagedFieldMappings[4][1].
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 9"))
                        {
                            // Guards against a mapping that exists but carries no target name, the
                            // one failure here that is not a missing key.
                            if (PagedFieldMappings[4][page]["Number of Personnel 10, Row 9"].Value != null)
                            {
                                // The only line that changes stored data in this method. Every
                                // branch before it either reaches it or throws.
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 10, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 10, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Direct accessor for column 11, row 9. The getter result depends only on what GetString
        /// holds for the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 11, Row 9"); } set { this.SaveString(value, "Number of Personnel 11, Row 9"); } }
        /// <summary>
        /// True or false according to HasValue on the literal field name, with no page involved.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 11, Row 9"); } }
        /// <summary>
        /// Paged writer for column 11 of row 9. The checks run in the same order as in every Add_
        /// method here: map, key 4, page, field, mapped name. The order matters because each
        /// indexer assumes the previous key was found.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 11, Row 9"].Value != null)
                            {
                                // The value is passed through unchanged. Any formatting or
                                // validation of the count is left to SaveString.
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 11, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 11, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 11, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Unpaged cell for column 12, row 9. The getter and setter share one literal name, so a
        /// set followed by a get goes back to the same field.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 12, Row 9"); } set { this.SaveString(value, "Number of Personnel 12, Row 9"); } }
        /// <summary>
        /// Tests the literal name only. It says nothing about paged copies stored under mapped
        /// names.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 12, Row 9"); } }
        /// <summary>
        /// Writes column 12 of row 9 for a given page. It throws NullReferenceException for a null
        /// map or null mapped name, and MissingMemberException for a missing key, page or field.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 12, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 12, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 12, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 12, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 13, row 9, addressed directly by name through the base helpers.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 13, Row 9"); } set { this.SaveString(value, "Number of Personnel 13, Row 9"); } }
        /// <summary>
        /// Presence check on the literal column-13 field.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 13, Row 9"); } }
        /// <summary>
        /// Paged form of the column-13 setter. It needs PagedFieldMappings[4][page] to contain
        /// "Number of Personnel 13, Row 9" with a non-null Value.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 13, Row 9"].Value != null)
                            {
                                // Reached only after all four containment and null checks above
                                // succeed.
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 13, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 13, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 14, row 9 accessor. Nothing here checks that the text is numeric.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 14, Row 9"); } set { this.SaveString(value, "Number of Personnel 14, Row 9"); } }
        /// <summary>
        /// HasValue on the column-14 literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 14, Row 9"); } }
        /// <summary>
        /// Per-page writer for column 14 of row 9. A repeated call with the same page resolves the
        /// same mapped name, so whatever SaveString does on a second write to that name decides the
        /// result.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 14, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 14, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 14, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            // Unlike the KeyNotFoundException an unchecked dictionary index would
                            // raise, this reports the absent field as a MissingMemberException
                            // that includes the page number.
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 14, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 15, row 9, stored under its literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 15, Row 9"); } set { this.SaveString(value, "Number of Personnel 15, Row 9"); } }
        /// <summary>
        /// Flag for the column-15 literal field.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 15, Row 9"); } }
        /// <summary>
        /// Resolves and writes the page-specific column-15 field. For page 4 the resolution path is
        /// PagedFieldMappings[4][4], followed by the field key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 15, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 15, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 15, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 15, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 16, row 9 accessor through GetString and SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 16, Row 9"); } set { this.SaveString(value, "Number of Personnel 16, Row 9"); } }
        /// <summary>
        /// HasValue on the column-16 literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 16, Row 9"); } }
        /// <summary>
        /// Paged writer for column 16. It has the same preconditions as the others: the map is set,
        /// key 4 is present and the page has an entry for this field.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 16, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 16, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 16, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 16, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 17, row 9, read and written by literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 17, Row 9"); } set { this.SaveString(value, "Number of Personnel 17, Row 9"); } }
        /// <summary>
        /// Presence of the column-17 literal field.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 17, Row 9"); } }
        /// <summary>
        /// Paged column-17 writer. No value is saved on any failing path, so a thrown exception
        /// leaves stored data unchanged by this call.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 17, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 17, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 17, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 17, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 18, row 9 accessor.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 18, Row 9"); } set { this.SaveString(value, "Number of Personnel 18, Row 9"); } }
        /// <summary>
        /// HasValue for the column-18 literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 18, Row 9"); } }
        /// <summary>
        /// Writes the column-18 count for one page through its mapped field name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 18, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 18, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 18, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 18, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 19, row 9, under the literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 19, Row 9"); } set { this.SaveString(value, "Number of Personnel 19, Row 9"); } }
        /// <summary>
        /// Flag for the column-19 literal field.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 19, Row 9"); } }
        /// <summary>
        /// Paged writer for column 19. It walks the mapping levels in the same order as the other
        /// Add_ methods and throws at the first level that is missing.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 19, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 19, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 19, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 19, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 20, row 9 accessor. It is distinct from the row-6 column-20 property near the
        /// end, because the literal names differ in their row number.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 20, Row 9"); } set { this.SaveString(value, "Number of Personnel 20, Row 9"); } }
        /// <summary>
        /// HasValue on the row-9, column-20 literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 20, Row 9"); } }
        /// <summary>
        /// Per-page writer for row 9, column 20. The page-keyed lookup uses the row-9 text, not the
        /// row-6 text.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 20, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 20, Row 9"].Value != null)
                            {
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 20, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 20, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 20, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }
        /// <summary>
        /// Column 21, row 9, the last column in this group. It is accessed directly by name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9 { get {  return this.GetString("Number of Personnel 21, Row 9"); } set { this.SaveString(value, "Number of Personnel 21, Row 9"); } }
        /// <summary>
        /// Presence check for the column-21 literal field.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9_Set { get { return this.HasValue("Number of Personnel 21, Row 9"); } }
        /// <summary>
        /// Paged writer for column 21 of row 9. It behaves like every other Add_ here. For example,
        /// page 2 with a mapped name M saves the value under M.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 21, Row 9"))
                        {
                            if (PagedFieldMappings[4][page]["Number of Personnel 21, Row 9"].Value != null)
                            {
                                // Stores under the mapped name, leaving the unpaged "Number of
                                // Personnel 21, Row 9" field untouched unless the two names happen
                                // to match.
                                this.SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 21, Row 9"].Value);
                            }
                            else
                            {
                                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 21, Row 9\"].Value)");
                            }
                        }
                        else
                        {
                            throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}][\"Number of Personnel 21, Row 9\"])");
                        }
                    }
                    else
                    {
                        throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Row 6, column 20, read and written by its literal name only. In this file there is no
        /// paged Add_ method for this cell.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6 { get {  return this.GetString("Number of Personnel 20, Row 6"); } set { this.SaveString(value, "Number of Personnel 20, Row 6"); } }
        /// <summary>
        /// HasValue on the row-6, column-20 literal name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_6_Set { get { return this.HasValue("Number of Personnel 20, Row 6"); } }
    }
}
