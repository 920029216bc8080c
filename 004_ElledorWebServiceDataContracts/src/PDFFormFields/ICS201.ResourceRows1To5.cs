/*
 * Exposes the ICS201 fields for resource rows 1 to 5 (identifier, date/time ordered, ETA and check
 * box) as typed properties and page-aware Add_ methods. Each property reads through GetString or
 * GetBool and writes through SaveString or SaveBool using a literal field name, and its _Set twin
 * asks HasValue about that same name. Each Add_ method instead walks PagedFieldMappings by key 4,
 * then by the caller's page, then by the field name. It passes the found entry's Value to the save
 * call as the target name. A null map or Value raises NullReferenceException and an absent key
 * raises MissingMemberException, with nothing saved.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS201 : ICSForm
    {
        /// <summary>
        /// Adds the field value to the Ordered Row 1
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-DateTime OrderedRow1
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFDateTime_sp_OrderedRow1(int page, string value)
        {
            // PagedFieldMappings is checked first because every later step indexes into it. A null
            // map is reported as a NullReferenceException that carries the method name, instead of
            // failing inside the first indexer with no context.
            if (PagedFieldMappings != null)
            {
                // Key 4 is the outer level used by every Add_ method in this file, matching the
                // leading 4 in the remarks' key values. If it is absent, MissingMemberException is
                // thrown and nothing is saved.
                if (PagedFieldMappings.ContainsKey(4))
                {
                    // The caller's page selects the second level, so one field name can map to
                    // different targets on different pages. For page 1 this reaches the
                    // 4-1-DateTime OrderedRow1 entry named in the remarks. A page with no entry
                    // throws MissingMemberException naming PagedFieldMappings[4][page].
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        // The key looked up is the literal "DateTime OrderedRow1", space included.
                        // If the page's map has no entry under that string, MissingMemberException
                        // is thrown before any Value is read.
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow1"))
                        {
                            // SaveString receives the entry's Value as its target name, not the
                            // literal key, so the mapping decides where the text lands. Trace:
                            // Add_PDFDateTime_sp_OrderedRow1(1, "0800") reaches
                            // PagedFieldMappings[4][1]["DateTime OrderedRow1"]; with a non-null
                            // Value it calls SaveString("0800", Value), and with a null Value it
                            // throws NullReferenceException.
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow1"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow1"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow1 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow1\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow1 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow1\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow1 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow1 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Reads and writes the row 1 ETA under the fixed name "ETARow1" and never touches
        /// PagedFieldMappings, so it does not depend on any page mapping having been loaded.
        /// </summary>
        public string PDFETARow1
        {
            // Returns whatever GetString yields for "ETARow1". Use PDFETARow1_Set to tell a field
            // that was never stored from one holding a value.
            get { return GetString("ETARow1"); }
            // Writes straight through SaveString with the fixed name. Unlike Add_PDFETARow1 it
            // takes no page, so paged mappings are not consulted.
            set { SaveString(value, "ETARow1"); }
        }

        /// <summary>
        /// Checks the literal "ETARow1". A value saved by Add_PDFETARow1 under a different mapped
        /// name is not reported here.
        /// </summary>
        public bool PDFETARow1_Set => HasValue("ETARow1");

        /// <summary>
        /// Adds the field value to the Row 1 ETA
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-ETARow1
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFETARow1(int page, string value)
        {
            // The guard chain is the same as in Add_PDFDateTime_sp_OrderedRow1, keyed on
            // "ETARow1". Each level is tested with ContainsKey before it is indexed, so the
            // indexer at the next level is reached only for a confirmed key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow1"))
                        {
                            // Trace: Add_PDFETARow1(2, "1430") needs
                            // PagedFieldMappings[4][2]["ETARow1"] with a non-null Value, then
                            // calls SaveString("1430", Value). If page 2 is absent, the
                            // MissingMemberException message names PagedFieldMappings[4][2].
                            if (PagedFieldMappings[4][page]["ETARow1"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["ETARow1"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow1 (PagedFieldMappings[4][{page}][\"ETARow1\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow1 (PagedFieldMappings[4][{page}][\"ETARow1\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow1 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow1 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow1 (PagedFieldMappings)");
        }
        /// <summary>
        /// This is the boolean counterpart of the row 1 text fields. The check box is stored
        /// through GetBool and SaveBool rather than the string helpers.
        /// </summary>
        public bool PDFCheck_sp_Box1
        {
            // Returns a plain bool, so an unset box and a stored false look the same from this
            // getter.
            get { return GetBool("Check Box1"); }
            // Stores the bool under the literal "Check Box1", so setting false still records a
            // value for HasValue to find.
            set { SaveBool(value, "Check Box1"); }
        }

        /// <summary>
        /// This is the only way here to tell a stored false from a box that was never set, since
        /// the getter cannot return anything but true or false.
        /// </summary>
        public bool PDFCheck_sp_Box1_Set => HasValue("Check Box1");

        /// <summary>
        /// Adds the field value to the Check Box 1
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Check Box1
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFCheck_sp_Box1(int page, bool value)
        {
            // Mirrors the string Add_ methods but passes a bool to SaveBool. The lookup order and
            // exception types are unchanged, so a value is stored only once key 4, the page, the
            // name and a non-null Value all resolve.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box1"))
                        {
                            // Example: Add_PDFCheck_sp_Box1(1, true), on a map whose page 1 holds
                            // "Check Box1" with a non-null Value, calls SaveBool(true, Value). If
                            // that Value is null it throws and stores nothing.
                            if (PagedFieldMappings[4][page]["Check Box1"].Value != null)
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box1"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box1 (PagedFieldMappings[4][{page}][\"Check Box1\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1 (PagedFieldMappings[4][{page}][\"Check Box1\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box1 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box1 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 2 starts here. Rows 2 to 5 repeat one pattern: identifier, date/time ordered, ETA
        /// and check box, each under a name ending in its row number.
        /// </summary>
        public string PDFResource_sp_IdentifierRow2
        {
            // The stored name keeps its space, "Resource IdentifierRow2". The getter, setter and
            // _Set member must use the same string or they address different fields.
            get { return GetString("Resource IdentifierRow2"); }
            // Writes with no page and no mapping lookup, so the text goes to the literal name even
            // when PagedFieldMappings is null.
            set { SaveString(value, "Resource IdentifierRow2"); }
        }

        /// <summary>
        /// Reports HasValue for the same literal name the property uses.
        /// </summary>
        public bool PDFResource_sp_IdentifierRow2_Set => HasValue("Resource IdentifierRow2");

        /// <summary>
        /// Adds the field value to the Resource Identifier Row 2
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Resource IdentifierRow2
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFResource_sp_IdentifierRow2(int page, string value)
        {
            // The guards run outside-in, and the first failing level decides the exception and its
            // message. For example, a missing page 3 gives a MissingMemberException naming
            // PagedFieldMappings[4][3], and the row 2 name is never looked up.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow2"))
                        {
                            // Only a non-null Value is passed to SaveString. A present key whose
                            // Value is null is reported separately as NullReferenceException, so
                            // callers can tell a missing mapping from an empty one.
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow2"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow2 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow2 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow2 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow2 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Typed as string, so this property does no date parsing or formatting. The string the
        /// caller sets is what SaveString receives.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow2
        {
            // Reads the literal "DateTime OrderedRow2" through GetString.
            get { return GetString("DateTime OrderedRow2"); }
            set { SaveString(value, "DateTime OrderedRow2"); }
        }

        /// <summary>
        /// Checks the same literal name the property reads and writes.
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow2_Set => HasValue("DateTime OrderedRow2");

        /// <summary>
        /// Adds the field value to the Ordered Row 2
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-DateTime OrderedRow2
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFDateTime_sp_OrderedRow2(int page, string value)
        {
            // The only checks are on the mapping path, not on the text. An empty or unformatted
            // date string is saved like any other once the lookup succeeds.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow2"))
                        {
                            // Trace: Add_PDFDateTime_sp_OrderedRow2(1, "2024") saves only if
                            // PagedFieldMappings[4][1] has "DateTime OrderedRow2" with a non-null
                            // Value. The text then goes to SaveString under that Value.
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow2"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow2 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow2 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow2 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow2 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 2 ETA as a string under the fixed name "ETARow2". The paged route is Add_PDFETARow2.
        /// </summary>
        public string PDFETARow2
        {
            get { return GetString("ETARow2"); }
            // The value goes straight to SaveString; no page or mapping is involved.
            set { SaveString(value, "ETARow2"); }
        }

        /// <summary>
        /// True when HasValue finds "ETARow2". It is unaffected by where Add_PDFETARow2 wrote if
        /// the mapping names a different field.
        /// </summary>
        public bool PDFETARow2_Set => HasValue("ETARow2");

        /// <summary>
        /// Adds the field value to the Row 2 ETA
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-ETARow2
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFETARow2(int page, string value)
        {
            // Needs PagedFieldMappings populated with key 4 and the requested page before it is
            // called. Otherwise it throws rather than falling back to the literal name.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow2"))
                        {
                            // Example: Add_PDFETARow2(1, "1600") with Value present calls
                            // SaveString("1600", Value). With "ETARow2" absent from page 1 it
                            // throws MissingMemberException naming that key.
                            if (PagedFieldMappings[4][page]["ETARow2"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["ETARow2"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow2 (PagedFieldMappings[4][{page}][\"ETARow2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow2 (PagedFieldMappings[4][{page}][\"ETARow2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow2 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow2 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 2 check box, stored as a bool under "Check Box2".
        /// </summary>
        public bool PDFCheck_sp_Box2
        {
            get { return GetBool("Check Box2"); }
            // Saving false still stores a value, so PDFCheck_sp_Box2_Set becomes true after either
            // assignment.
            set { SaveBool(value, "Check Box2"); }
        }

        /// <summary>
        /// Distinguishes an untouched box from a stored false, which the bool getter cannot show.
        /// </summary>
        public bool PDFCheck_sp_Box2_Set => HasValue("Check Box2");

        /// <summary>
        /// Adds the field value to the Check Box 2
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Check Box2
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFCheck_sp_Box2(int page, bool value)
        {
            // The bool goes through SaveBool only after the same four-level lookup the text fields
            // use. A failure at any level leaves the stored state untouched.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box2"))
                        {
                            // The mapped Value, not "Check Box2", is the name SaveBool receives,
                            // so PDFCheck_sp_Box2 reads a different field whenever the mapping
                            // redirects it.
                            if (PagedFieldMappings[4][page]["Check Box2"].Value != null)
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box2"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box2 (PagedFieldMappings[4][{page}][\"Check Box2\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box2 (PagedFieldMappings[4][{page}][\"Check Box2\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box2 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box2 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 3 identifier, read and written under the literal "Resource IdentifierRow3" without
        /// any page.
        /// </summary>
        public string PDFResource_sp_IdentifierRow3
        {
            get { return GetString("Resource IdentifierRow3"); }
            // No validation of the text happens here; the setter forwards it unchanged to
            // SaveString.
            set { SaveString(value, "Resource IdentifierRow3"); }
        }

        /// <summary>
        /// Checks the literal row 3 identifier name.
        /// </summary>
        public bool PDFResource_sp_IdentifierRow3_Set => HasValue("Resource IdentifierRow3");

        /// <summary>
        /// Adds the field value to the Resource Identifier Row 3
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Resource IdentifierRow3
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFResource_sp_IdentifierRow3(int page, string value)
        {
            // The first check is for a null PagedFieldMappings. That case raises
            // NullReferenceException, while every missing key raises MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow3"))
                        {
                            // Trace: Add_PDFResource_sp_IdentifierRow3(2, "E-12") reaches
                            // PagedFieldMappings[4][2]["Resource IdentifierRow3"] and, with a
                            // non-null Value, calls SaveString("E-12", Value).
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow3"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow3"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow3 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow3 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow3 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow3 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 3 date/time ordered, kept as a plain string.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow3
        {
            get { return GetString("DateTime OrderedRow3"); }
            // Forwards to SaveString under "DateTime OrderedRow3"; nothing checks the format.
            set { SaveString(value, "DateTime OrderedRow3"); }
        }

        /// <summary>
        /// True only after something has been stored under the literal row 3 date/time name.
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow3_Set => HasValue("DateTime OrderedRow3");

        /// <summary>
        /// Adds the field value to the Ordered Row 3
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-DateTime OrderedRow3
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFDateTime_sp_OrderedRow3(int page, string value)
        {
            // This has the same guard order as the other Add_ methods. Reordering the checks would
            // let an indexer run on a key that was never confirmed.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow3"))
                        {
                            // A null Value throws NullReferenceException with the full path in its
                            // message, such as PagedFieldMappings[4][1]["DateTime
                            // OrderedRow3"].Value for page 1.
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow3"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow3"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow3 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow3 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow3 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow3 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 3 ETA under the fixed name "ETARow3".
        /// </summary>
        public string PDFETARow3
        {
            get { return GetString("ETARow3"); }
            // It takes no page and consults no mapping; the string goes directly to SaveString.
            set { SaveString(value, "ETARow3"); }
        }

        /// <summary>
        /// Checks the literal name, so it reflects the setter above but not a redirected
        /// Add_PDFETARow3 write.
        /// </summary>
        public bool PDFETARow3_Set => HasValue("ETARow3");

        /// <summary>
        /// Adds the field value to the Row 3 ETA
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-ETARow3
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFETARow3(int page, string value)
        {
            // Throws at the first level that is missing, so a caller catching
            // MissingMemberException must read the message to see which level failed.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow3"))
                        {
                            // Example: Add_PDFETARow3(1, "0930") saves through SaveString("0930",
                            // Value) once the row 3 ETA entry on page 1 is found with a non-null
                            // Value.
                            if (PagedFieldMappings[4][page]["ETARow3"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["ETARow3"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow3 (PagedFieldMappings[4][{page}][\"ETARow3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow3 (PagedFieldMappings[4][{page}][\"ETARow3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow3 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow3 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 3 check box as a bool under "Check Box3".
        /// </summary>
        public bool PDFCheck_sp_Box3
        {
            get { return GetBool("Check Box3"); }
            // Stores true or false; either way the field then counts as set for
            // PDFCheck_sp_Box3_Set.
            set { SaveBool(value, "Check Box3"); }
        }

        /// <summary>
        /// Tells a stored false from a never-set box.
        /// </summary>
        public bool PDFCheck_sp_Box3_Set => HasValue("Check Box3");

        /// <summary>
        /// Adds the field value to the Check Box 3
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Check Box3
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFCheck_sp_Box3(int page, bool value)
        {
            // This is the bool form of the paged writer. It has the same five-step guard and
            // exceptions as the string versions.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box3"))
                        {
                            // Trace: Add_PDFCheck_sp_Box3(2, false) needs page 2 to map "Check
                            // Box3" to a non-null Value, then calls SaveBool(false, Value).
                            if (PagedFieldMappings[4][page]["Check Box3"].Value != null)
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box3"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box3 (PagedFieldMappings[4][{page}][\"Check Box3\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box3 (PagedFieldMappings[4][{page}][\"Check Box3\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box3 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box3 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box3 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 4 identifier under the literal "Resource IdentifierRow4", independent of
        /// PagedFieldMappings.
        /// </summary>
        public string PDFResource_sp_IdentifierRow4
        {
            get { return GetString("Resource IdentifierRow4"); }
            // Writes the given string directly through SaveString.
            set { SaveString(value, "Resource IdentifierRow4"); }
        }

        /// <summary>
        /// Reports HasValue for the literal row 4 identifier name.
        /// </summary>
        public bool PDFResource_sp_IdentifierRow4_Set => HasValue("Resource IdentifierRow4");

        /// <summary>
        /// Adds the field value to the Resource Identifier Row 4
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Resource IdentifierRow4
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFResource_sp_IdentifierRow4(int page, string value)
        {
            // Each failing level throws its own message, so the message shows whether the map, key
            // 4, the page or the field name was missing.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow4"))
                        {
                            // With the entry found and Value non-null, the text is saved under
                            // Value. Otherwise NullReferenceException is raised and nothing is
                            // written.
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow4"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow4"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow4 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow4 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow4 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow4 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 4 date/time ordered, stored as text.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow4
        {
            get { return GetString("DateTime OrderedRow4"); }
            // The setter does no conversion, so the caller's string is stored as given to
            // SaveString.
            set { SaveString(value, "DateTime OrderedRow4"); }
        }

        /// <summary>
        /// True once any value is stored under "DateTime OrderedRow4".
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow4_Set => HasValue("DateTime OrderedRow4");

        /// <summary>
        /// Adds the field value to the Ordered Row 4
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-DateTime OrderedRow4
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFDateTime_sp_OrderedRow4(int page, string value)
        {
            // Requires the page's map to contain "DateTime OrderedRow4". Mappings for other rows
            // on the same page do not satisfy this lookup.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow4"))
                        {
                            // Trace: Add_PDFDateTime_sp_OrderedRow4(1, "1015") calls
                            // SaveString("1015", Value) for the page 1 entry when Value is
                            // non-null.
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow4"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow4"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow4 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow4 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow4 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow4 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 4 ETA under the fixed name "ETARow4".
        /// </summary>
        public string PDFETARow4
        {
            get { return GetString("ETARow4"); }
            // Goes straight to SaveString with no page lookup.
            set { SaveString(value, "ETARow4"); }
        }

        /// <summary>
        /// Checks the literal "ETARow4" through HasValue.
        /// </summary>
        public bool PDFETARow4_Set => HasValue("ETARow4");

        /// <summary>
        /// Adds the field value to the Row 4 ETA
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-ETARow4
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFETARow4(int page, string value)
        {
            // A page that exists under key 4 but lacks "ETARow4" fails at the name check, not the
            // page check. That gives a MissingMemberException whose message includes ["ETARow4"].
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow4"))
                        {
                            // Example: Add_PDFETARow4(3, "1200") saves through SaveString("1200",
                            // Value) when PagedFieldMappings[4][3]["ETARow4"] has a non-null
                            // Value.
                            if (PagedFieldMappings[4][page]["ETARow4"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["ETARow4"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow4 (PagedFieldMappings[4][{page}][\"ETARow4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow4 (PagedFieldMappings[4][{page}][\"ETARow4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow4 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow4 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 4 check box as a bool under "Check Box4".
        /// </summary>
        public bool PDFCheck_sp_Box4
        {
            get { return GetBool("Check Box4"); }
            // Stores the bool under the literal name; false still counts as a stored value.
            set { SaveBool(value, "Check Box4"); }
        }

        /// <summary>
        /// Separates a stored false from an untouched box.
        /// </summary>
        public bool PDFCheck_sp_Box4_Set => HasValue("Check Box4");

        /// <summary>
        /// Adds the field value to the Check Box 4
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Check Box4
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFCheck_sp_Box4(int page, bool value)
        {
            // It follows the same lookup chain as the string writers; only the final call is
            // SaveBool with a bool argument.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Check Box4"))
                        {
                            // Trace: Add_PDFCheck_sp_Box4(1, true) with page 1 mapping "Check
                            // Box4" to a non-null Value calls SaveBool(true, Value); otherwise it
                            // throws.
                            if (PagedFieldMappings[4][page]["Check Box4"].Value != null)
                                SaveBool(value, PagedFieldMappings[4][page]["Check Box4"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box4 (PagedFieldMappings[4][{page}][\"Check Box4\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4 (PagedFieldMappings[4][{page}][\"Check Box4\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFCheck_sp_Box4 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFCheck_sp_Box4 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 5 identifier under the literal "Resource IdentifierRow5".
        /// </summary>
        public string PDFResource_sp_IdentifierRow5
        {
            get { return GetString("Resource IdentifierRow5"); }
            // Writes directly with SaveString; no page or mapping is involved.
            set { SaveString(value, "Resource IdentifierRow5"); }
        }

        /// <summary>
        /// Reports HasValue for the literal row 5 identifier name.
        /// </summary>
        public bool PDFResource_sp_IdentifierRow5_Set => HasValue("Resource IdentifierRow5");

        /// <summary>
        /// Adds the field value to the Resource Identifier Row 5
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-Resource IdentifierRow5
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFResource_sp_IdentifierRow5(int page, string value)
        {
            // The lookup order is map, key 4, page, field name, Value. Any break throws before
            // SaveString, so a partial mapping never causes a write.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("Resource IdentifierRow5"))
                        {
                            // Example: Add_PDFResource_sp_IdentifierRow5(1, "T-5") calls
                            // SaveString("T-5", Value) once the row 5 identifier entry on page 1
                            // has a non-null Value.
                            if (PagedFieldMappings[4][page]["Resource IdentifierRow5"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["Resource IdentifierRow5"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow5 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow5 (PagedFieldMappings[4][{page}][\"Resource IdentifierRow5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow5 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_IdentifierRow5 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_IdentifierRow5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 5 date/time ordered, held as a string.
        /// </summary>
        public string PDFDateTime_sp_OrderedRow5
        {
            get { return GetString("DateTime OrderedRow5"); }
            // Forwards the text to SaveString under the literal name without parsing it.
            set { SaveString(value, "DateTime OrderedRow5"); }
        }

        /// <summary>
        /// True after something is stored under "DateTime OrderedRow5".
        /// </summary>
        public bool PDFDateTime_sp_OrderedRow5_Set => HasValue("DateTime OrderedRow5");

        /// <summary>
        /// Adds the field value to the Ordered Row 5
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-DateTime OrderedRow5
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFDateTime_sp_OrderedRow5(int page, string value)
        {
            // The page argument is used only as a key into PagedFieldMappings[4]. A page number
            // with no entry, including zero or a negative value, throws MissingMemberException.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("DateTime OrderedRow5"))
                        {
                            // Trace: Add_PDFDateTime_sp_OrderedRow5(2, "1745") saves under Value
                            // for PagedFieldMappings[4][2]["DateTime OrderedRow5"], or throws
                            // NullReferenceException if that Value is null.
                            if (PagedFieldMappings[4][page]["DateTime OrderedRow5"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["DateTime OrderedRow5"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow5 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow5 (PagedFieldMappings[4][{page}][\"DateTime OrderedRow5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow5 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFDateTime_sp_OrderedRow5 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFDateTime_sp_OrderedRow5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 5 ETA under the fixed name "ETARow5".
        /// </summary>
        public string PDFETARow5
        {
            get { return GetString("ETARow5"); }
            // Stores the text directly with SaveString, with no page lookup.
            set { SaveString(value, "ETARow5"); }
        }

        /// <summary>
        /// Checks only the literal "ETARow5".
        /// </summary>
        public bool PDFETARow5_Set => HasValue("ETARow5");

        /// <summary>
        /// Adds the field value to the Row 5 ETA
        /// </summary>
        /// <remarks>
        /// Key Values:
        /// 4-1-ETARow5
        /// </remarks>
        /// <param name="page">Page #.</param>
        /// <param name="value">Value to add.</param>
        public void Add_PDFETARow5(int page, string value)
        {
            // It has the same guard chain as the other ETA writers, keyed on "ETARow5"; a missing
            // outer key 4 fails before the page is examined.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(4))
                {
                    if (PagedFieldMappings[4].ContainsKey(page))
                    {
                        if (PagedFieldMappings[4][page].ContainsKey("ETARow5"))
                        {
                            // Example: Add_PDFETARow5(1, "2000") calls SaveString("2000", Value)
                            // when the page 1 entry for "ETARow5" has a non-null Value.
                            if (PagedFieldMappings[4][page]["ETARow5"].Value != null)
                                SaveString(value, PagedFieldMappings[4][page]["ETARow5"].Value);
                            else
                                throw new System.NullReferenceException($"ICS201.Add_PDFETARow5 (PagedFieldMappings[4][{page}][\"ETARow5\"].Value)");
                        }
                        else
                            throw new System.MissingMemberException($"ICS201.Add_PDFETARow5 (PagedFieldMappings[4][{page}][\"ETARow5\"])");
                    }
                    else
                        throw new System.MissingMemberException($"ICS201.Add_PDFETARow5 (PagedFieldMappings[4][{page}])");
                }
                else
                    throw new System.MissingMemberException($"ICS201.Add_PDFETARow5 (PagedFieldMappings[4]");
            }
            else
                throw new System.NullReferenceException($"ICS201.Add_PDFETARow5 (PagedFieldMappings)");
        }
        /// <summary>
        /// Row 5 check box, stored as a bool under the literal "Check Box5". It is read and written
        /// only through this property and the _Set check below.
        /// </summary>
        public bool PDFCheck_sp_Box5
        {
            // Returns a plain bool, so a never-set box reads the same as a stored false here.
            get { return GetBool("Check Box5"); }
            // Stores through SaveBool under "Check Box5"; false is recorded as a value like true.
            set { SaveBool(value, "Check Box5"); }
        }

        /// <summary>
        /// Use this to tell a stored false from a row 5 box that was never set.
        /// </summary>
        public bool PDFCheck_sp_Box5_Set => HasValue("Check Box5");
    }
}
