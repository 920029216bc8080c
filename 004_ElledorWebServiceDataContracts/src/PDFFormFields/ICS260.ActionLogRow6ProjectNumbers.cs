/*
 * Exposes a set of ICS260 form fields as string properties, each tied to one fixed field key that
 * is passed to GetString, SaveString and HasValue. Most regions pair a get/set property with a
 * _Set flag that calls HasValue on the same key, and an Add_ method that writes a value through
 * PagedFieldMappings instead. Each Add_ method walks PagedFieldMappings by an outer key, then by
 * the page argument, then by the field key. It passes the Value found at the end of that walk to
 * SaveString as the target. The outer key is 1 for most fields and 2 for the two ".2" incident
 * entries. Every Add_ method throws at the first level that is absent, so the mapping must be
 * filled for that outer key, page and field before the call.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm 
	{
        #region PDFToRow6_period_2
        /// <summary>
        /// Add_PDFToRow6_period_2 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDFToRow6_period_2(int page, string value)
        {
            // This lookup is repeated in every Add_ method in this file. Four nested checks each
            // guard the next indexer. The value is saved only when PagedFieldMappings is non-null
            // and holds outer key 1, the given page, the key "ToRow6.2" and a non-null Value at
            // the end. Otherwise exactly one of the throws below runs, chosen by the first level
            // that failed.
            if (PagedFieldMappings != null)
            {
                // Outer key 1 is fixed in code rather than taken as a parameter, so a caller can
                // vary only the page, never the outer level this field is looked up under.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page argument is used as given, with no range check. Zero or a negative
                    // page just fails this test unless the mapping itself holds such a key. For
                    // example, if outer key 1 holds pages 1 and 2 and page 3 is passed, the call
                    // ends in the MissingMemberException below whose message contains "[1][3]".
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key "ToRow6.2" has to match the mapping's key exactly, dot included.
                        // No property for this key is declared in this region, so this method
                        // reaches the field only through the mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow6.2"))
                        {
                            // When the entry is present but its Value is null, the method throws
                            // NullReferenceException here instead of passing null on as
                            // SaveString's target.
                            if (PagedFieldMappings[1][page]["ToRow6.2"].Value != null)
                            {
                                // The target given to SaveString is the mapping entry's Value, not
                                // the literal "ToRow6.2". Whatever name was stored when the
                                // mapping was built decides where the value goes.
                                SaveString(value, PagedFieldMappings[1][page]["ToRow6.2"].Value);
                                // This return is the only path that exits without an exception.
                                // Each throw below is reached only when the test just above it was
                                // false.
                                return;
                            }
                            // The page number is formatted into the message, so the exact path
                            // that failed can be read from the exception text.
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow6_period_2 (PagedFieldMappings[1][{0}][\"ToRow6.2\"].Value)", page));
                        }
                        // This line is reached when the page entry exists but holds no "ToRow6.2"
                        // key. Checking with ContainsKey first means this level is reported by
                        // name rather than failing inside the indexer.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow6_period_2 (PagedFieldMappings[1][{0}][\"ToRow6.2\"])", page));
                    }
                    // This line is reached when outer key 1 exists but has no entry for the
                    // requested page.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow6_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                // This message has no placeholder, so it reads the same for every page; only outer
                // key 1 is named.
                throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow6_period_2 (PagedFieldMappings[1]"));
            }
            // The null test on PagedFieldMappings comes first because every later step indexes
            // into it.
            throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow6_period_2 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region FromRow6
        /// <summary>
        /// The getter and the setter both use the literal "FromRow6". They must keep the same
        /// string, or the setter and getter would address different keys.
        /// </summary>
        public string PDFFromRow6
        {
            get { return GetString("FromRow6"); }
            set { SaveString(value, "FromRow6"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDFFromRow6 value has ever been set 
        /// </summary>
        public bool PDFFromRow6_Set
        {
            // This flag passes the same literal as the property to HasValue. Changing the key in
            // the accessors without changing it here would make the flag report on a different
            // field.
            get { return HasValue("FromRow6"); }
        }
        /// <summary>
        /// Add_PDFFromRow6 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDFFromRow6(int page, string value)
        {
            // This follows the same lookup as Add_PDFToRow6_period_2, with the key "FromRow6"
            // under outer key 1. Unlike the PDFFromRow6 setter, which always targets the literal
            // key, it writes to whatever name the mapping stores at [1][page]["FromRow6"].
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow6"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow6"].Value != null)
                            {
                                // Suppose the page 1 entry stores Value "X". Then
                                // Add_PDFFromRow6(1, v) runs SaveString(v, "X"), while the
                                // PDFFromRow6 setter runs SaveString(v, "FromRow6"). The two calls
                                // target the same name only when X is "FromRow6".
                                SaveString(value, PagedFieldMappings[1][page]["FromRow6"].Value);
                                return;
                            }
                            // A null Value stops the call here, so SaveString is never given a
                            // null target by this method.
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow6 (PagedFieldMappings[1][{0}][\"FromRow6\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6 (PagedFieldMappings[1][{0}][\"FromRow6\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6 (PagedFieldMappings[1]"));
            }
            // This line is reached only when PagedFieldMappings itself is null, before any key is
            // tested.
            throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow6 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region FromRow6_period_1
        /// <summary>
        /// "FromRow6.1" and "FromRow6" are different strings, so this property and PDFFromRow6 pass
        /// different keys to GetString and SaveString.
        /// </summary>
        public string PDFFromRow6_period_1
        {
            get { return GetString("FromRow6.1"); }
            set { SaveString(value, "FromRow6.1"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDFFromRow6_period_1 value has ever been set 
        /// </summary>
        public bool PDFFromRow6_period_1_Set
        {
            // HasValue is asked about "FromRow6.1" only. Setting PDFFromRow6 does not change which
            // key this flag checks.
            get { return HasValue("FromRow6.1"); }
        }
        /// <summary>
        /// Add_PDFFromRow6_period_1 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDFFromRow6_period_1(int page, string value)
        {
            // This has the same checks and order as the other Add_ methods, with the field key
            // "FromRow6.1" under outer key 1.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow6.1"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow6.1"].Value != null)
                            {
                                // The value is written to the name stored in the mapping entry,
                                // which need not be "FromRow6.1" itself.
                                SaveString(value, PagedFieldMappings[1][page]["FromRow6.1"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow6_period_1 (PagedFieldMappings[1][{0}][\"FromRow6.1\"].Value)", page));
                        }
                        // The page exists under outer key 1 but has no "FromRow6.1" entry. This
                        // happens, for example, when a page was mapped with "FromRow6" only.
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6_period_1 (PagedFieldMappings[1][{0}][\"FromRow6.1\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6_period_1 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow6_period_1 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region FromRow6_period_2
        /// <summary>
        /// The ".2" suffix makes this a third key beside "FromRow6" and "FromRow6.1". All three
        /// properties read and write independently through their own literals.
        /// </summary>
        public string PDFFromRow6_period_2
        {
            get { return GetString("FromRow6.2"); }
            set { SaveString(value, "FromRow6.2"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDFFromRow6_period_2 value has ever been set 
        /// </summary>
        public bool PDFFromRow6_period_2_Set
        {
            // This flag reports on "FromRow6.2", the same key the Add_PDFToRow6_period_2 lookup
            // pattern uses for its own ".2" field, but under the From name.
            get { return HasValue("FromRow6.2"); }
        }
        /// <summary>
        /// Add_PDFFromRow6_period_2 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDFFromRow6_period_2(int page, string value)
        {
            // This Add_ method still uses outer key 1, unlike the two ".2" incident methods
            // further down, which look under outer key 2.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow6.2"))
                        {
                            if (PagedFieldMappings[1][page]["FromRow6.2"].Value != null)
                            {
                                // The write goes to the stored name at [1][page]["FromRow6.2"], so
                                // the page chosen by the caller decides which mapping entry
                                // supplies the target.
                                SaveString(value, PagedFieldMappings[1][page]["FromRow6.2"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow6_period_2 (PagedFieldMappings[1][{0}][\"FromRow6.2\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6_period_2 (PagedFieldMappings[1][{0}][\"FromRow6.2\"])", page));
                    }
                    // Reached when outer key 1 has no entry for this page, whatever key was asked
                    // for.
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6_period_2 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow6_period_2 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow6_period_2 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region ACTION_sp_TAKENRow6
        /// <summary>
        /// The key "ACTION TAKENRow6" contains a space and must be reproduced character for
        /// character, in the accessors and in the Add_ lookup alike.
        /// </summary>
        public string PDFACTION_sp_TAKENRow6
        {
            get { return GetString("ACTION TAKENRow6"); }
            set { SaveString(value, "ACTION TAKENRow6"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDFACTION_sp_TAKENRow6 value has ever been set 
        /// </summary>
        public bool PDFACTION_sp_TAKENRow6_Set
        {
            // The flag passes the same spaced key to HasValue, so the three literals in this
            // region have to stay identical.
            get { return HasValue("ACTION TAKENRow6"); }
        }
        /// <summary>
        /// Add_PDFACTION_sp_TAKENRow6 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDFACTION_sp_TAKENRow6(int page, string value)
        {
            // This has the same four-level lookup, under outer key 1, for "ACTION TAKENRow6".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("ACTION TAKENRow6"))
                        {
                            if (PagedFieldMappings[1][page]["ACTION TAKENRow6"].Value != null)
                            {
                                // The mapped Value, not the spaced literal, is the target given to
                                // SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["ACTION TAKENRow6"].Value);
                                return;
                            }
                            // The message repeats the spaced key inside escaped quotes, so the
                            // failing entry is named exactly.
                            throw new NullReferenceException(String.Format("ICS201.Add_PDFACTION_sp_TAKENRow6 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow6\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFACTION_sp_TAKENRow6 (PagedFieldMappings[1][{0}][\"ACTION TAKENRow6\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFACTION_sp_TAKENRow6 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDFACTION_sp_TAKENRow6 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDFACTION_sp_TAKENRow6 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 6_sp_TWN
        /// <summary>
        /// The accessors use the literal "6 TWN", spelled as shown, for both reading and writing.
        /// </summary>
        public string PDF6_sp_TWN
        {
            get { return GetString("6 TWN"); }
            set { SaveString(value, "6 TWN"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF6_sp_TWN value has ever been set 
        /// </summary>
        public bool PDF6_sp_TWN_Set
        {
            // The flag reports on "6 TWN" through HasValue. Changing it means changing the getter,
            // the setter and the Add_ lookup below as well.
            get { return HasValue("6 TWN"); }
        }
        /// <summary>
        /// Add_PDF6_sp_TWN inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF6_sp_TWN(int page, string value)
        {
            // This has the same lookup under outer key 1. A page that holds "6 RNG" but not "6
            // TWN" still ends at the MissingMemberException for this key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 TWN"))
                        {
                            if (PagedFieldMappings[1][page]["6 TWN"].Value != null)
                            {
                                // Reaching this call requires all four levels present and a
                                // non-null Value; nothing is saved on any other path.
                                SaveString(value, PagedFieldMappings[1][page]["6 TWN"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_TWN (PagedFieldMappings[1][{0}][\"6 TWN\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_TWN (PagedFieldMappings[1][{0}][\"6 TWN\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_TWN (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_TWN (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_TWN (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 6_sp_RNG
        /// <summary>
        /// The literal "6 RNG" is shared by the getter, the setter, the flag and the Add_ lookup in
        /// this region.
        /// </summary>
        public string PDF6_sp_RNG
        {
            get { return GetString("6 RNG"); }
            set { SaveString(value, "6 RNG"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF6_sp_RNG value has ever been set 
        /// </summary>
        public bool PDF6_sp_RNG_Set
        {
            get { return HasValue("6 RNG"); }
        }
        /// <summary>
        /// Add_PDF6_sp_RNG inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF6_sp_RNG(int page, string value)
        {
            // Checks run in the same order as elsewhere: null mapping, outer key 1, page, "6 RNG",
            // then Value.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 RNG"))
                        {
                            if (PagedFieldMappings[1][page]["6 RNG"].Value != null)
                            {
                                // The value is written under the name stored in the mapping, so
                                // the same input can land on different names for different pages.
                                SaveString(value, PagedFieldMappings[1][page]["6 RNG"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_RNG (PagedFieldMappings[1][{0}][\"6 RNG\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_RNG (PagedFieldMappings[1][{0}][\"6 RNG\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_RNG (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_RNG (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_RNG (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 6_sp_Base_sp_MDM
        /// <summary>
        /// The key "6 Base MDM" has two internal spaces, and every use in this region repeats it
        /// exactly.
        /// </summary>
        public string PDF6_sp_Base_sp_MDM
        {
            get { return GetString("6 Base MDM"); }
            set { SaveString(value, "6 Base MDM"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF6_sp_Base_sp_MDM value has ever been set 
        /// </summary>
        public bool PDF6_sp_Base_sp_MDM_Set
        {
            get { return HasValue("6 Base MDM"); }
        }
        /// <summary>
        /// Add_PDF6_sp_Base_sp_MDM inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF6_sp_Base_sp_MDM(int page, string value)
        {
            // The lookup is again under outer key 1; the field key tested is "6 Base MDM".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("6 Base MDM"))
                        {
                            if (PagedFieldMappings[1][page]["6 Base MDM"].Value != null)
                            {
                                // On success the method returns right after saving. No later check
                                // runs, so a stale entry on another page has no effect.
                                SaveString(value, PagedFieldMappings[1][page]["6 Base MDM"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Base_sp_MDM (PagedFieldMappings[1][{0}][\"6 Base MDM\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Base_sp_MDM (PagedFieldMappings[1][{0}][\"6 Base MDM\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Base_sp_MDM (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF6_sp_Base_sp_MDM (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF6_sp_Base_sp_MDM (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 2_sp_INCIDENT_sp_PROJECT_sp_NAME
        /// <summary>
        /// Three related keys follow: "2 INCIDENT PROJECT NAME" and the same text with ".1" and
        /// ".2" appended. Each is a separate literal with its own property.
        /// </summary>
        public string PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME
        {
            get { return GetString("2 INCIDENT PROJECT NAME"); }
            set { SaveString(value, "2 INCIDENT PROJECT NAME"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME value has ever been set 
        /// </summary>
        public bool PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_Set
        {
            get { return HasValue("2 INCIDENT PROJECT NAME"); }
        }
        /// <summary>
        /// Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME(int page, string value)
        {
            // This lookup uses outer key 1, like the ".1" variant; only the ".2" variant below
            // switches to outer key 2.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("2 INCIDENT PROJECT NAME"))
                        {
                            if (PagedFieldMappings[1][page]["2 INCIDENT PROJECT NAME"].Value != null)
                            {
                                // The stored Value at [1][page]["2 INCIDENT PROJECT NAME"] is the
                                // target, not the literal key.
                                SaveString(value, PagedFieldMappings[1][page]["2 INCIDENT PROJECT NAME"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME (PagedFieldMappings[1][{0}][\"2 INCIDENT PROJECT NAME\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME (PagedFieldMappings[1][{0}][\"2 INCIDENT PROJECT NAME\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1
        /// <summary>
        /// The ".1" suffix gives this property its own key, separate from the unsuffixed name
        /// above.
        /// </summary>
        public string PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1
        {
            get { return GetString("2 INCIDENT PROJECT NAME.1"); }
            set { SaveString(value, "2 INCIDENT PROJECT NAME.1"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1 value has ever been set 
        /// </summary>
        public bool PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1_Set
        {
            get { return HasValue("2 INCIDENT PROJECT NAME.1"); }
        }
        /// <summary>
        /// Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1(int page, string value)
        {
            // This has the same checks under outer key 1, with the field key "2 INCIDENT PROJECT
            // NAME.1".
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("2 INCIDENT PROJECT NAME.1"))
                        {
                            if (PagedFieldMappings[1][page]["2 INCIDENT PROJECT NAME.1"].Value != null)
                            {
                                // For page 2, for example, the target comes from [1][2]["2
                                // INCIDENT PROJECT NAME.1"].Value.
                                SaveString(value, PagedFieldMappings[1][page]["2 INCIDENT PROJECT NAME.1"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1 (PagedFieldMappings[1][{0}][\"2 INCIDENT PROJECT NAME.1\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1 (PagedFieldMappings[1][{0}][\"2 INCIDENT PROJECT NAME.1\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_1 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2
        /// <summary>
        /// Reading and writing go through the literal "2 INCIDENT PROJECT NAME.2". Only the Add_
        /// method below differs from its siblings in where it looks.
        /// </summary>
        public string PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2
        {
            get { return GetString("2 INCIDENT PROJECT NAME.2"); }
            set { SaveString(value, "2 INCIDENT PROJECT NAME.2"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2 value has ever been set 
        /// </summary>
        public bool PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2_Set
        {
            // The flag checks the ".2" key only. It is unaffected by values written under the
            // unsuffixed or ".1" keys.
            get { return HasValue("2 INCIDENT PROJECT NAME.2"); }
        }
        /// <summary>
        /// Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2(int page, string value)
        {
            // This lookup goes through outer key 2 rather than 1. A mapping filled only under key
            // 1 makes this method throw even when the same page exists there.
            if (PagedFieldMappings != null)
            {
                // With PagedFieldMappings holding only key 1, this test fails and the call ends at
                // the MissingMemberException naming "[2]".
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("2 INCIDENT PROJECT NAME.2"))
                        {
                            if (PagedFieldMappings[2][page]["2 INCIDENT PROJECT NAME.2"].Value != null)
                            {
                                // The target comes from [2][page]["2 INCIDENT PROJECT
                                // NAME.2"].Value. For page 1 that is the entry at [2][1], not
                                // [1][1].
                                SaveString(value, PagedFieldMappings[2][page]["2 INCIDENT PROJECT NAME.2"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2 (PagedFieldMappings[2][{0}][\"2 INCIDENT PROJECT NAME.2\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2 (PagedFieldMappings[2][{0}][\"2 INCIDENT PROJECT NAME.2\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2 (PagedFieldMappings[2][{0}])", page));
                }
                // This line is reached when outer key 2 is absent entirely, regardless of the page
                // passed.
                throw new MissingMemberException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2 (PagedFieldMappings[2]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF2_sp_INCIDENT_sp_PROJECT_sp_NAME_period_2 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER
        /// <summary>
        /// This starts the second trio, "3 INCIDENT PROJECT ORDER NUMBER" with no suffix, ".1" and
        /// ".2". Again, only the ".2" Add_ method uses outer key 2.
        /// </summary>
        public string PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER
        {
            get { return GetString("3 INCIDENT PROJECT ORDER NUMBER"); }
            set { SaveString(value, "3 INCIDENT PROJECT ORDER NUMBER"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER value has ever been set 
        /// </summary>
        public bool PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_Set
        {
            get { return HasValue("3 INCIDENT PROJECT ORDER NUMBER"); }
        }
        /// <summary>
        /// Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER(int page, string value)
        {
            // The lookup is under outer key 1 for the unsuffixed order number key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 INCIDENT PROJECT ORDER NUMBER"))
                        {
                            if (PagedFieldMappings[1][page]["3 INCIDENT PROJECT ORDER NUMBER"].Value != null)
                            {
                                // SaveString receives the mapped Value at [1][page] for this key,
                                // so the caller's page picks the entry.
                                SaveString(value, PagedFieldMappings[1][page]["3 INCIDENT PROJECT ORDER NUMBER"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER (PagedFieldMappings[1][{0}][\"3 INCIDENT PROJECT ORDER NUMBER\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER (PagedFieldMappings[1][{0}][\"3 INCIDENT PROJECT ORDER NUMBER\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1
        /// <summary>
        /// This is a separate literal, "3 INCIDENT PROJECT ORDER NUMBER.1", shared by the getter,
        /// the setter and the flag.
        /// </summary>
        public string PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1
        {
            get { return GetString("3 INCIDENT PROJECT ORDER NUMBER.1"); }
            set { SaveString(value, "3 INCIDENT PROJECT ORDER NUMBER.1"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1 value has ever been set 
        /// </summary>
        public bool PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1_Set
        {
            get { return HasValue("3 INCIDENT PROJECT ORDER NUMBER.1"); }
        }
        /// <summary>
        /// Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1(int page, string value)
        {
            // This has the same five-step check under outer key 1 for the ".1" key.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("3 INCIDENT PROJECT ORDER NUMBER.1"))
                        {
                            if (PagedFieldMappings[1][page]["3 INCIDENT PROJECT ORDER NUMBER.1"].Value != null)
                            {
                                // The ".1" entry of the requested page supplies the target name
                                // here.
                                SaveString(value, PagedFieldMappings[1][page]["3 INCIDENT PROJECT ORDER NUMBER.1"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1 (PagedFieldMappings[1][{0}][\"3 INCIDENT PROJECT ORDER NUMBER.1\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1 (PagedFieldMappings[1][{0}][\"3 INCIDENT PROJECT ORDER NUMBER.1\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1 (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1 (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_1 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2
        /// <summary>
        /// The accessors use the ".2" key; the Add_ method below reaches the field through outer
        /// key 2 instead.
        /// </summary>
        public string PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2
        {
            get { return GetString("3 INCIDENT PROJECT ORDER NUMBER.2"); }
            set { SaveString(value, "3 INCIDENT PROJECT ORDER NUMBER.2"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2 value has ever been set 
        /// </summary>
        public bool PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2_Set
        {
            get { return HasValue("3 INCIDENT PROJECT ORDER NUMBER.2"); }
        }
        /// <summary>
        /// Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2 inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2(int page, string value)
        {
            // This mirrors the ".2" project name method: PagedFieldMappings must hold outer key 2
            // and the page under it before this call can save anything.
            if (PagedFieldMappings != null)
            {
                // Because the outer key is 2 here, a page mapped only under key 1 ends at the
                // MissingMemberException whose message names "[2]".
                if (PagedFieldMappings.ContainsKey(2))
                {
                    if (PagedFieldMappings[2].ContainsKey(page))
                    {
                        if (PagedFieldMappings[2][page].ContainsKey("3 INCIDENT PROJECT ORDER NUMBER.2"))
                        {
                            if (PagedFieldMappings[2][page]["3 INCIDENT PROJECT ORDER NUMBER.2"].Value != null)
                            {
                                // The target is [2][page]["3 INCIDENT PROJECT ORDER
                                // NUMBER.2"].Value. The entries under key 1 play no part for this
                                // field.
                                SaveString(value, PagedFieldMappings[2][page]["3 INCIDENT PROJECT ORDER NUMBER.2"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2 (PagedFieldMappings[2][{0}][\"3 INCIDENT PROJECT ORDER NUMBER.2\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2 (PagedFieldMappings[2][{0}][\"3 INCIDENT PROJECT ORDER NUMBER.2\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2 (PagedFieldMappings[2][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2 (PagedFieldMappings[2]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF3_sp_INCIDENT_sp_PROJECT_sp_ORDER_sp_NUMBER_period_2 (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 4_sp_OFFICE_sp_REFERENCE_sp_NUMBER
        /// <summary>
        /// The key "4 OFFICE REFERENCE NUMBER" is used by the accessors, the flag and the Add_
        /// method alike.
        /// </summary>
        public string PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER
        {
            get { return GetString("4 OFFICE REFERENCE NUMBER"); }
            set { SaveString(value, "4 OFFICE REFERENCE NUMBER"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER value has ever been set 
        /// </summary>
        public bool PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_Set
        {
            get { return HasValue("4 OFFICE REFERENCE NUMBER"); }
        }
        /// <summary>
        /// Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER inline context for the field wrapper.
        /// You can add this to the FieldMappings where you create the
        /// field wrapper instead of in the class getter and setter
        /// </summary>	
        public void Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER(int page, string value)
        {
            // The lookup returns to outer key 1 for this field.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("4 OFFICE REFERENCE NUMBER"))
                        {
                            if (PagedFieldMappings[1][page]["4 OFFICE REFERENCE NUMBER"].Value != null)
                            {
                                // The stored name at [1][page]["4 OFFICE REFERENCE NUMBER"] is
                                // what SaveString writes to.
                                SaveString(value, PagedFieldMappings[1][page]["4 OFFICE REFERENCE NUMBER"].Value);
                                return;
                            }
                            throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER (PagedFieldMappings[1][{0}][\"4 OFFICE REFERENCE NUMBER\"].Value)", page));
                        }
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER (PagedFieldMappings[1][{0}][\"4 OFFICE REFERENCE NUMBER\"])", page));
                    }
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER (PagedFieldMappings[1][{0}])", page));
                }
                throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER (PagedFieldMappings[1]"));
            }
            throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER (PagedFieldMappings)"));
        }
        #endregion //ICSPDFFormFields_INC

        #region 4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1
        /// <summary>
        /// This region declares only the property and its flag, so values for "4 OFFICE REFERENCE
        /// NUMBER.1" are written through the setter's literal key.
        /// </summary>
        public string PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1
        {
            get { return GetString("4 OFFICE REFERENCE NUMBER.1"); }
            set { SaveString(value, "4 OFFICE REFERENCE NUMBER.1"); }
        }

        /// <summary>
        /// Gets a value indicating whether the PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1 value has ever been set 
        /// </summary>
        public bool PDF4_sp_OFFICE_sp_REFERENCE_sp_NUMBER_period_1_Set
        {
            // The flag asks HasValue about the ".1" key, the same literal used by the getter and
            // setter above.
            get { return HasValue("4 OFFICE REFERENCE NUMBER.1"); }
        }
        #endregion //ICSPDFFormFields_INC
    }
}
