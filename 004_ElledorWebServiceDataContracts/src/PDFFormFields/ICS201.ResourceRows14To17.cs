/*
 * Maps one form's fields onto named storage through GetString, SaveString, GetBool, SaveBool and
 * HasValue. The fields are text rows 14 to 17 and check boxes 13 to 16. Most fields get a property
 * pair that reads and writes under a fixed literal name, plus a _Set property that asks HasValue
 * about that same name. Most fields also get a paged Add_ method. It finds the storage name at
 * call time by walking PagedFieldMappings by outer key 4, then the page number, then the literal,
 * and passes that entry's Value to the save helper. The walk checks each level in turn and throws
 * at the first gap, so a paged write needs the whole path for that page and field to exist
 * beforehand.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : ICSForm
    {
        /// <summary>
        /// Represents: CheckBox field and DataContract Member CheckBox13
        /// </summary>
        public void Add_PDFCheck_sp_Box13(int page, bool value)
        {
            // The checks run from the outermost level inward and stop at the first failure, so
            // nothing is saved unless every level is present. A null map throws here by name
            // rather than letting the indexer below fail without saying which level was missing.
            if (PagedFieldMappings != null)
            {
                // Only outer key 4 is consulted, here and in every paged method in this file. A
                // map holding pages under other outer keys but not 4 still fails at this step,
                // before the page number is looked at.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The page argument is used only as a dictionary key and is never
                    // range-checked. Page 0, a negative page, or a page beyond those mapped all
                    // end in the same MissingMemberException, whose message carries the page
                    // number, e.g. PagedFieldMappings[4][3] for page 3.
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The key is the field's literal name with its exact spelling and space. A
                        // page's map must hold that same string for this field to be found on that
                        // page; otherwise the call fails one level below the page check.
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box13"))
                        {
                            // An entry that exists but has a null Value is reported as
                            // NullReferenceException, while an absent entry is reported as
                            // MissingMemberException. A caller can therefore tell a half-built
                            // mapping entry from a missing one by the exception type alone.
                            if (PagedFieldMappings[4][page]["Check Box13"].Value != null)
                            {
                                // The mapped Value is passed as SaveBool's second argument, the
                                // same position where the property setters pass a literal name. So
                                // if page 2's entry holds a name other than "Check Box13", the
                                // flag for page 2 is stored under that other name.
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box13"].Value);
                                // This return is the only exit without an exception; every else
                                // branch in this method throws.
                                return;
                            }
                            else
                            {
                                // The message names the method and the full path that failed with
                                // the page filled in. For page 2 it reads
                                // ICS201.Add_PDFCheck_sp_Box13 (PagedFieldMappings[4][2]["Check
                                // Box13"].Value).
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box13 (PagedFieldMappings[4][{page}][\"Check Box13\"].Value)");
                            }
                        }
                        else
                        {
                            // Reached when the page exists but its map has no entry for this
                            // field. Pages can hold different field sets, and a call for a field
                            // not listed on that page stops here.
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box13 (PagedFieldMappings[4][{page}][\"Check Box13\"])");
                        }
                    }
                    else
                    {
                        // Reached when key 4 exists but holds no entry for this page number. No
                        // lower level is examined in that case.
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box13 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    // Thrown when the map is non-null but lacks outer key 4 altogether; the page
                    // is not yet examined, so its number does not appear in the message.
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box13 (PagedFieldMappings[4]");
                }
            }
            else
            {
                // The null check on PagedFieldMappings comes first because every later step
                // indexes into it.
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box13 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member ResourceRow14
        /// </summary>
        public string PDFResourceRow14
        {
            // Reads under the fixed literal, whatever the page. Add_PDFResourceRow14 writes under
            // the name the page mapping supplies, so the getter sees a paged write only when that
            // mapped name equals "ResourceRow14".
            get { return GetString("ResourceRow14"); }
            // Writes under the same literal the getter reads, so a set followed by a get goes
            // through SaveString and GetString on one name. The value is forwarded unchanged, null
            // included.
            set { SaveString(value, "ResourceRow14"); }
        }
        /// <summary>
        /// Asks HasValue about the literal only. A value stored by the paged Add method under a
        /// different mapped name is not what this property queries.
        /// </summary>
        public bool PDFResourceRow14_Set
        {
            get { return HasValue("ResourceRow14"); }
        }
        /// <summary>
        /// Follows the same five-step lookup as the Box13 method, differing only in the literal key
        /// and in calling SaveString. With key 4 present but no page 2, Add_PDFResourceRow14(2,
        /// "x") throws MissingMemberException with message ICS201.Add_PDFResourceRow14
        /// (PagedFieldMappings[4][2]).
        /// </summary>
        public void Add_PDFResourceRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow14"))
                        {
                            if (PagedFieldMappings[4][page]["ResourceRow14"].Value != null)
                            {
                                // The text is forwarded to SaveString unchanged; this method
                                // validates only the mapping path, never the value itself, so null
                                // or empty text reaches the save helper.
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow14"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow14 (PagedFieldMappings[4][{page}][\"ResourceRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow14 (PagedFieldMappings[4][{page}][\"ResourceRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow14 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow14 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow14 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member Resource_sp_IdentifierRow14
        /// </summary>
        public string PDFResource_sp_IdentifierRow14
        {
            // The literal contains a space. The page map's key for this field must be spelled the
            // same way, space included, for the paged method to find it.
            get { return GetString("Resource IdentifierRow14"); }
            set { SaveString(value, "Resource IdentifierRow14"); }
        }
        public bool PDFResource_sp_IdentifierRow14_Set
        {
            // Checks the spaced literal that the getter and setter use, not any per-page name.
            get { return HasValue("Resource IdentifierRow14"); }
        }
        /// <summary>
        /// When key 4 holds page 1 and page 1 maps "Resource IdentifierRow14" to a non-null Value,
        /// Add_PDFResource_sp_IdentifierRow14(1, "A") calls SaveString("A", thatValue) and returns.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow14"))
                        {
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow14"].Value != null)
                            {
                                // The storage name comes from the mapping entry, so two pages
                                // mapping this field to different names keep separate stored
                                // values. Two pages mapping it to the same name overwrite each
                                // other.
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow14"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow14 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow14 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow14 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow14 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow14 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member DateTime_sp_OrderedRow14
        /// </summary>
        public string PDFDateTime_sp_OrderedRow14
        {
            // The value is held as a string and not parsed. Any text passes to SaveString as is,
            // so no date or time format is enforced by this property.
            get { return GetString("DateTime OrderedRow14"); }
            set { SaveString(value, "DateTime OrderedRow14"); }
        }
        public bool PDFDateTime_sp_OrderedRow14_Set
        {
            get { return HasValue("DateTime OrderedRow14"); }
        }
        /// <summary>
        /// If page 3's entry for "DateTime OrderedRow14" exists but its Value is null, the call
        /// throws NullReferenceException naming PagedFieldMappings[4][3]["DateTime
        /// OrderedRow14"].Value, and nothing is saved.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow14"))
                        {
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow14"].Value != null)
                            {
                                // As with the property setter, no conversion happens here; the
                                // text reaches SaveString exactly as passed.
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow14"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow14 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow14 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow14 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow14 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow14 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member ETARow14
        /// </summary>
        public string PDFETARow14
        {
            // Reads the string stored under "ETARow14"; like the other text fields, no format or
            // range is applied in this getter.
            get { return GetString("ETARow14"); }
            set { SaveString(value, "ETARow14"); }
        }
        public bool PDFETARow14_Set
        {
            get { return HasValue("ETARow14"); }
        }
        /// <summary>
        /// The page parameter only selects which mapping entry supplies the storage name. It is not
        /// stored itself and has no other effect on what is saved.
        /// </summary>
        public void Add_PDFETARow14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow14"))
                        {
                            if (PagedFieldMappings[4][page]["ETARow14"].Value != null)
                            {
                                // Reached only after all four lookups and the null check succeed,
                                // so any exception SaveString raises is the only failure left at
                                // this point.
                                SaveString(value, PagedFieldMappings[4][page]["ETARow14"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[4][{page}][\"ETARow14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[4][{page}][\"ETARow14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow14 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow14 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: CheckBox field and DataContract Member CheckBox14
        /// </summary>
        public bool PDFCheck_sp_Box14
        {
            // Uses the bool-typed helpers GetBool and SaveBool on the literal "Check Box14", in
            // place of the string helpers used by the text fields.
            get { return GetBool("Check Box14"); }
            set { SaveBool(value, "Check Box14"); }
        }
        /// <summary>
        /// The getter of PDFCheck_sp_Box14 returns a plain bool, which cannot express "never set".
        /// This companion property is the way to tell an untouched box from one stored as false.
        /// </summary>
        public bool PDFCheck_sp_Box14_Set
        {
            get { return HasValue("Check Box14"); }
        }
        /// <summary>
        /// Same lookup as the text Add methods, ending in SaveBool. With key 4 and page 1 present
        /// but no "Check Box14" entry on page 1, the call throws MissingMemberException with
        /// ICS201.Add_PDFCheck_sp_Box14 (PagedFieldMappings[4][1]["Check Box14"]).
        /// </summary>
        public void Add_PDFCheck_sp_Box14(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box14"))
                        {
                            if (PagedFieldMappings[4][page]["Check Box14"].Value != null)
                            {
                                // The bool is written under the mapped name, so the _Set check
                                // above, which looks at the literal, reflects this write only if
                                // the mapped name is "Check Box14".
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box14"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box14 (PagedFieldMappings[4][{page}][\"Check Box14\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box14 (PagedFieldMappings[4][{page}][\"Check Box14\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box14 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box14 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box14 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member ResourceRow15
        /// </summary>
        public string PDFResourceRow15
        {
            // Row 15 text field, read under its literal name with no page involved.
            get { return GetString("ResourceRow15"); }
            set { SaveString(value, "ResourceRow15"); }
        }
        public bool PDFResourceRow15_Set
        {
            get { return HasValue("ResourceRow15"); }
        }
        /// <summary>
        /// The page map must contain "ResourceRow15" for the requested page; a page mapped only for
        /// row 14 fields fails at the field check, not the page check.
        /// </summary>
        public void Add_PDFResourceRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow15"))
                        {
                            if (PagedFieldMappings[4][page]["ResourceRow15"].Value != null)
                            {
                                // Same hand-off as the other text fields: value unchanged, storage
                                // name taken from the mapping entry.
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow15"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow15 (PagedFieldMappings[4][{page}][\"ResourceRow15\"].Value)");
                            }
                        }
                        else
                        {
                            // The message differs from row 14's only in the method and key names.
                            // The exception type alone does not tell which field failed, but the
                            // message does.
                            throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow15 (PagedFieldMappings[4][{page}][\"ResourceRow15\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow15 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow15 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow15 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member Resource_sp_IdentifierRow15
        /// </summary>
        public string PDFResource_sp_IdentifierRow15
        {
            // Get and set share the literal "Resource IdentifierRow15", so a value set here reads
            // back here under that one name.
            get { return GetString("Resource IdentifierRow15"); }
            set { SaveString(value, "Resource IdentifierRow15"); }
        }
        public bool PDFResource_sp_IdentifierRow15_Set
        {
            get { return HasValue("Resource IdentifierRow15"); }
        }
        /// <summary>
        /// Each argument is used in one place only: page as the second-level key and value as
        /// SaveString's first argument.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow15"))
                        {
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow15"].Value != null)
                            {
                                // Runs only when every earlier check passed; the mapped Value is
                                // known to be non-null at this point.
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow15"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow15 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow15\"].Value)");
                            }
                        }
                        else
                        {
                            // Raised when page 1, say, exists under key 4 but has no "Resource
                            // IdentifierRow15" entry; the message then shows
                            // PagedFieldMappings[4][1]["Resource IdentifierRow15"].
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow15 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow15\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow15 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow15 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow15 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member DateTime_sp_OrderedRow15
        /// </summary>
        public string PDFDateTime_sp_OrderedRow15
        {
            // Stored as plain text like the row 14 time field; GetString's result is returned
            // without parsing.
            get { return GetString("DateTime OrderedRow15"); }
            set { SaveString(value, "DateTime OrderedRow15"); }
        }
        public bool PDFDateTime_sp_OrderedRow15_Set
        {
            get { return HasValue("DateTime OrderedRow15"); }
        }
        /// <summary>
        /// Calling this for page 5 when key 4 maps only pages 1 and 2 throws MissingMemberException
        /// with PagedFieldMappings[4][5] in the message; a larger page number does not wrap or
        /// clamp.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow15"))
                        {
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow15"].Value != null)
                            {
                                // A second call with the same page and field repeats the lookup
                                // and saves again under the same mapped name, so the later value
                                // is the one passed last.
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow15"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow15 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow15\"].Value)");
                            }
                        }
                        else
                        {
                            // Missing-key failures use MissingMemberException at every level, so
                            // the level that failed is read from the path in the message.
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow15 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow15\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow15 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow15 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow15 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member ETARow15
        /// </summary>
        public string PDFETARow15
        {
            // Row 15 arrival field as a string; what an empty string reads back as is decided by
            // GetString, not here.
            get { return GetString("ETARow15"); }
            set { SaveString(value, "ETARow15"); }
        }
        public bool PDFETARow15_Set
        {
            get { return HasValue("ETARow15"); }
        }
        /// <summary>
        /// Mirrors the row 14 ETA method with the row 15 literal; nothing here depends on the row
        /// 14 entry existing.
        /// </summary>
        public void Add_PDFETARow15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow15"))
                        {
                            if (PagedFieldMappings[4][page]["ETARow15"].Value != null)
                            {
                                // The page index itself is not part of the storage name; only the
                                // Value the mapping holds for that page is.
                                SaveString(value, PagedFieldMappings[4][page]["ETARow15"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow15 (PagedFieldMappings[4][{page}][\"ETARow15\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow15 (PagedFieldMappings[4][{page}][\"ETARow15\"])");
                        }
                    }
                    else
                    {
                        // Reached when the page is absent under key 4, e.g. page 2 in a map whose
                        // key 4 holds only page 1.
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow15 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow15 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow15 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: CheckBox field and DataContract Member CheckBox15
        /// </summary>
        public bool PDFCheck_sp_Box15
        {
            // Check box 15 reads and writes a bool under its literal name through GetBool and
            // SaveBool.
            get { return GetBool("Check Box15"); }
            set { SaveBool(value, "Check Box15"); }
        }
        /// <summary>
        /// Distinguishes "never saved" from false for box 15, which the bool getter cannot do by
        /// itself.
        /// </summary>
        public bool PDFCheck_sp_Box15_Set
        {
            get { return HasValue("Check Box15"); }
        }
        /// <summary>
        /// A false argument is saved like true: SaveBool is called with whatever value arrives once
        /// the lookup succeeds, so an explicit false is written, not skipped.
        /// </summary>
        public void Add_PDFCheck_sp_Box15(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box15"))
                        {
                            if (PagedFieldMappings[4][page]["Check Box15"].Value != null)
                            {
                                // As in the other checkbox methods, SaveBool receives the mapped
                                // name instead of "Check Box15".
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box15"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box15 (PagedFieldMappings[4][{page}][\"Check Box15\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box15 (PagedFieldMappings[4][{page}][\"Check Box15\"])");
                        }
                    }
                    else
                    {
                        // Thrown when key 4 has no entry for this page; no save occurs and the
                        // checkbox keeps whatever was stored before.
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box15 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box15 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box15 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member ResourceRow16
        /// </summary>
        public string PDFResourceRow16
        {
            // Row 16 text field under its literal name, independent of any page mapping.
            get { return GetString("ResourceRow16"); }
            set { SaveString(value, "ResourceRow16"); }
        }
        public bool PDFResourceRow16_Set
        {
            get { return HasValue("ResourceRow16"); }
        }
        /// <summary>
        /// Requires the full path PagedFieldMappings[4][page]["ResourceRow16"] with a non-null
        /// Value; a gap at any level throws before SaveString runs.
        /// </summary>
        public void Add_PDFResourceRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow16"))
                        {
                            if (PagedFieldMappings[4][page]["ResourceRow16"].Value != null)
                            {
                                // The value goes through unchanged under the name the mapping
                                // resolved for this page.
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow16"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow16 (PagedFieldMappings[4][{page}][\"ResourceRow16\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow16 (PagedFieldMappings[4][{page}][\"ResourceRow16\"])");
                        }
                    }
                    else
                    {
                        // Message example: page 4 missing under key 4 gives
                        // ICS201.Add_PDFResourceRow16 (PagedFieldMappings[4][4]).
                        throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow16 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow16 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow16 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member Resource_sp_IdentifierRow16
        /// </summary>
        public string PDFResource_sp_IdentifierRow16
        {
            // Reads and writes "Resource IdentifierRow16", spelled with the space as in the other
            // identifier fields.
            get { return GetString("Resource IdentifierRow16"); }
            set { SaveString(value, "Resource IdentifierRow16"); }
        }
        public bool PDFResource_sp_IdentifierRow16_Set
        {
            get { return HasValue("Resource IdentifierRow16"); }
        }
        /// <summary>
        /// Does not touch the non-paged property; setting PDFResource_sp_IdentifierRow16 and then
        /// calling this method with a different mapped name leaves two separate stored values.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow16"))
                        {
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow16"].Value != null)
                            {
                                // The Value is indexed again here after the null check, so the
                                // name passed to SaveString is the one checked just above.
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow16"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow16 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow16\"].Value)");
                            }
                        }
                        else
                        {
                            // A page whose map lacks this field ends here; the message includes
                            // both the page and the literal key.
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow16 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow16\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow16 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow16 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow16 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member DateTime_sp_OrderedRow16
        /// </summary>
        public string PDFDateTime_sp_OrderedRow16
        {
            // Row 16 time field stored as free text; no check ties it to any date format.
            get { return GetString("DateTime OrderedRow16"); }
            set { SaveString(value, "DateTime OrderedRow16"); }
        }
        public bool PDFDateTime_sp_OrderedRow16_Set
        {
            get { return HasValue("DateTime OrderedRow16"); }
        }
        /// <summary>
        /// Page 2 with key 4 present, page 2 present, and "DateTime OrderedRow16" mapped to a
        /// non-null Value leads to SaveString(value, thatValue) and a normal return.
        /// </summary>
        public void Add_PDFDateTime_sp_OrderedRow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow16"))
                        {
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow16"].Value != null)
                            {
                                // Only reached with a non-null mapped Value, so SaveString never
                                // receives a null name from this method.
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow16"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow16 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow16\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow16 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow16\"])");
                        }
                    }
                    else
                    {
                        // Raised for any page number with no entry under key 4, including pages
                        // below 1.
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow16 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow16 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow16 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member ETARow16
        /// </summary>
        public string PDFETARow16
        {
            // Row 16 arrival field held as a string under its literal name.
            get { return GetString("ETARow16"); }
            set { SaveString(value, "ETARow16"); }
        }
        public bool PDFETARow16_Set
        {
            get { return HasValue("ETARow16"); }
        }
        /// <summary>
        /// Needs the mapping fully populated first; calling it on a form whose PagedFieldMappings
        /// is null throws NullReferenceException naming PagedFieldMappings.
        /// </summary>
        public void Add_PDFETARow16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow16"))
                        {
                            if (PagedFieldMappings[4][page]["ETARow16"].Value != null)
                            {
                                // The mapped name, not "ETARow16", is the storage key, so
                                // PDFETARow16 reads back this value only when the two names
                                // coincide.
                                SaveString(value, PagedFieldMappings[4][page]["ETARow16"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[4][{page}][\"ETARow16\"].Value)");
                            }
                        }
                        else
                        {
                            // Reached when the page exists but has no "ETARow16" entry.
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[4][{page}][\"ETARow16\"])");
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow16 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: CheckBox field and DataContract Member CheckBox16
        /// </summary>
        public bool PDFCheck_sp_Box16
        {
            // Check box 16 uses GetBool and SaveBool on "Check Box16" with no page involved.
            get { return GetBool("Check Box16"); }
            set { SaveBool(value, "Check Box16"); }
        }
        /// <summary>
        /// Reports whether anything is stored under "Check Box16", which separates an unset box
        /// from a false one.
        /// </summary>
        public bool PDFCheck_sp_Box16_Set
        {
            get { return HasValue("Check Box16"); }
        }
        /// <summary>
        /// Last checkbox paged method here; same order of checks and exception types as boxes 13 to
        /// 15.
        /// </summary>
        public void Add_PDFCheck_sp_Box16(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box16"))
                        {
                            if (PagedFieldMappings[4][page]["Check Box16"].Value != null)
                            {
                                // SaveBool runs at most once per call and only after the mapped
                                // Value passed its null check.
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box16"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box16 (PagedFieldMappings[4][{page}][\"Check Box16\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box16 (PagedFieldMappings[4][{page}][\"Check Box16\"])");
                        }
                    }
                    else
                    {
                        // With key 4 holding pages 1 and 2, a call for page 3 fails here and the
                        // message shows PagedFieldMappings[4][3].
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box16 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box16 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box16 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member ResourceRow17
        /// </summary>
        public string PDFResourceRow17
        {
            // Row 17 text field stored under its literal name.
            get { return GetString("ResourceRow17"); }
            set { SaveString(value, "ResourceRow17"); }
        }
        public bool PDFResourceRow17_Set
        {
            get { return HasValue("ResourceRow17"); }
        }
        /// <summary>
        /// Follows the same lookup as rows 14 to 16 with the literal "ResourceRow17".
        /// </summary>
        public void Add_PDFResourceRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ResourceRow17"))
                        {
                            if (PagedFieldMappings[4][page]["ResourceRow17"].Value != null)
                            {
                                // The text is saved under the mapped name and the method returns;
                                // no other state changes.
                                SaveString(value, PagedFieldMappings[4][page]["ResourceRow17"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow17 (PagedFieldMappings[4][{page}][\"ResourceRow17\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow17 (PagedFieldMappings[4][{page}][\"ResourceRow17\"])");
                        }
                    }
                    else
                    {
                        // A missing page under key 4 ends the call here with the page number in
                        // the message.
                        throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow17 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResourceRow17 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResourceRow17 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member Resource_sp_IdentifierRow17
        /// </summary>
        public string PDFResource_sp_IdentifierRow17
        {
            // Row 17 identifier field, spelled with the space like rows 14 to 16.
            get { return GetString("Resource IdentifierRow17"); }
            set { SaveString(value, "Resource IdentifierRow17"); }
        }
        public bool PDFResource_sp_IdentifierRow17_Set
        {
            get { return HasValue("Resource IdentifierRow17"); }
        }
        /// <summary>
        /// For page 1 mapped to a non-null Value, Add_PDFResource_sp_IdentifierRow17(1, "B") calls
        /// SaveString("B", thatValue) and returns.
        /// </summary>
        public void Add_PDFResource_sp_IdentifierRow17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow17"))
                        {
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow17"].Value != null)
                            {
                                // Reached only when every level of the path exists and the Value
                                // is non-null.
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow17"].Value);
                                return;
                            }
                            else
                            {
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow17 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow17\"].Value)");
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow17 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow17\"])");
                        }
                    }
                    else
                    {
                        // Thrown when the requested page is not a key under outer key 4.
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow17 (PagedFieldMappings[4][{page}])");
                    }
                }
                else
                {
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow17 (PagedFieldMappings[4]");
                }
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow17 (PagedFieldMappings)");
            }
        }


        /// <summary>
        /// Represents: TextBox and DataContract Member DateTime_sp_OrderedRow17
        /// </summary>
        public string PDFDateTime_sp_OrderedRow17
        {
            // Row 17 time field read as the string stored under "DateTime OrderedRow17", with no
            // parsing.
            get { return GetString("DateTime OrderedRow17"); }
            // Saves the text unchanged under the literal name, the same name the getter reads.
            set { SaveString(value, "DateTime OrderedRow17"); }
        }
        /// <summary>
        /// Reports whether HasValue finds anything stored under the literal, independent of any
        /// page mapping.
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow17_Set
        {
            // The query uses the same spaced literal as the getter and setter, so it matches
            // exactly what this property pair stores.
            get { return HasValue("DateTime OrderedRow17"); }
        }
    }
}
