/*
 * Exposes named fields of the form as typed members that read and write through the base class
 * helpers GetString, SaveString, GetBool, SaveBool and HasValue, each keyed by a form field name.
 * Most fields come as a trio: a property that reads and writes under a fixed field name, a _Set
 * property that asks HasValue about that same name, and an Add_ method that writes a value for one
 * page. The Add_ methods do not use the fixed name directly. They look it up in PagedFieldMappings
 * under outer key 1 and then the page number, and pass the entry's Value to the save helper. A
 * missing level of that lookup throws before anything is written, so PagedFieldMappings must be
 * filled for the page before an Add_ method is called.
 */
using System;
using System.Xml.Schema;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS203 : ICSForm
	{
		#region Air ICS203

		/// <summary>
		/// Writes a value for the given page by resolving the field through PagedFieldMappings and
		/// saving under the mapped Value. In this region that lookup is the only way the field is
		/// reached, with no fixed-name property beside it. For page 3 the path is
		/// PagedFieldMappings, then key 1, then key 3, then key "Air Ops Branch Dir", then that
		/// entry's Value.
		/// </summary>
		public void Add_PDFAir_sp_Ops_sp_Branch_sp_Dir(int page, string value)
		{
			// Each level is tested in turn so that a failure names the exact level that was
			// absent, instead of surfacing as a generic indexer error. The else branches at the
			// bottom pair with these checks from the inside out.
			if (PagedFieldMappings != null)
			{
				// The outer key is fixed at 1 in every Add_ method in this file, so only entries
				// filed under 1 are ever consulted, whatever other outer keys the mapping holds.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page argument is used as given, with no range check. Page 0 or a
					// negative page simply fails this lookup and throws MissingMemberException
					// with that page number in the message.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The lookup key is this exact string, spaces included. It is the same
						// text that the member name spells with _sp_ in place of each space.
						if (PagedFieldMappings[1][page].ContainsKey("Air Ops Branch Dir"))
						{
							// An entry that exists but whose Value is null is reported as a
							// NullReferenceException rather than passed on, so the save helper is
							// never called with a null field name from this path.
							if (PagedFieldMappings[1][page]["Air Ops Branch Dir"].Value != null)
							{
								// The mapped Value goes in the second argument, the same slot
								// where the fixed-name setters pass a literal field name, so the
								// page's mapping decides which field actually receives the text.
								SaveString(
									value,
									PagedFieldMappings[1][page]["Air Ops Branch Dir"].Value);
							}
							else
								throw new NullReferenceException(String.Format(
									"ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}][\"Air Ops Branch Dir\"].Value)", page));
						}
						else
							throw new MissingMemberException(String.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}][\"Air Ops Branch Dir\"])", page));
					}
					else
						throw new MissingMemberException(String.Format("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Dir (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException("ICS201.Add_PDFAir_sp_Ops_sp_Branch_sp_Dir (PagedFieldMappings)");
		}

        #endregion
        /// <summary>
        /// Reads and writes the field under its fixed name. Unlike the Add_ method below, it
        /// ignores pages and PagedFieldMappings entirely, so it works even when the mapping is
        /// null.
        /// </summary>
        public String PDF9_sp_Prepared_sp_by_sp_Name
        {
            get { return GetString("9 Prepared by Name"); }
            // The setter hands value straight to SaveString with no check of its own, so null or
            // empty strings are passed on as they are.
            set { SaveString(value, "9 Prepared by Name"); }
        }

        /// <summary>
        /// Reports whether HasValue finds anything under the fixed name. A value written through
        /// Add_PDF9_sp_Prepared_sp_by_sp_Name lands under whatever name the page mapping holds, so
        /// this property only sees it when that mapped name equals "9 Prepared by Name".
        /// </summary>
        public bool PDF9_sp_Prepared_sp_by_sp_Name_Set
        {
            get { return HasValue("9 Prepared by Name"); }
        }

        /// <summary>
        /// Uses the same lookup chain as the Air method above, with key "9 Prepared by Name".
        /// Example: if PagedFieldMappings[1] holds pages 1 and 2, a call for page 2 whose entry has
        /// a non-null Value saves value there. A call for page 4 stops at the page check and throws
        /// MissingMemberException.
        /// </summary>
        public void Add_PDF9_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Nothing has been saved by the time any of these checks fails, so an
                        // exception from this call leaves the stored fields as they were.
                        if (PagedFieldMappings[1][page].ContainsKey("9 Prepared by Name"))
                        {
                            if (PagedFieldMappings[1][page]["9 Prepared by Name"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["9 Prepared by Name"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"9 Prepared by Name\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"9 Prepared by Name\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDF9_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)");
        }
        /// <summary>
        /// Fixed-name access to "PositionTitle_6". The getter returns whatever GetString gives for
        /// that name, and the setter passes value on unchecked.
        /// </summary>
        public String PDFPositionTitle_6
        {
            get { return GetString("PositionTitle_6"); }
            set { SaveString(value, "PositionTitle_6"); }
        }

        public bool PDFPositionTitle_6_Set
        {
            get { return HasValue("PositionTitle_6"); }
        }

        /// <summary>
        /// Page-aware write for PositionTitle_6. Trace for page 1 where PagedFieldMappings[1][1]
        /// lacks "PositionTitle_6": the first three checks pass, the key check fails, and a
        /// MissingMemberException is thrown whose message includes [1][1]["PositionTitle_6"].
        /// </summary>
        public void Add_PDFPositionTitle_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_6"))
                        {
                            if (PagedFieldMappings[1][page]["PositionTitle_6"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["PositionTitle_6"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPositionTitle_6 (PagedFieldMappings[1][{0}][\"PositionTitle_6\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_6 (PagedFieldMappings[1][{0}][\"PositionTitle_6\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPositionTitle_6 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPositionTitle_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// A boolean field. It goes through GetBool and SaveBool rather than the string helpers, so
        /// callers get a bool, never text, for Signature_7.
        /// </summary>
        public bool PDFSignature_7
        {
            get { return GetBool("Signature_7"); }
            set { SaveBool(value, "Signature_7"); }
        }

        /// <summary>
        /// Uses the same HasValue check as the string fields, so it tells whether anything is
        /// stored under "Signature_7" at all. PDFSignature_7 alone, being a plain bool, cannot tell
        /// a stored false from an unset field.
        /// </summary>
        public bool PDFSignature_7_Set
        {
            get { return HasValue("Signature_7"); }
        }

        /// <summary>
        /// Takes a bool instead of a string and ends in SaveBool. It resolves the target through
        /// the same PagedFieldMappings[1][page] chain as the string Add_ methods, with the same
        /// exception for each missing level.
        /// </summary>
        public void Add_PDFSignature_7(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Signature_7"))
                        {
                            if (PagedFieldMappings[1][page]["Signature_7"].Value != null)
                            {
                                // The mapped Value names the field that SaveBool writes, exactly
                                // as the string variants pass it to SaveString.
                                SaveBool(
                                    value,
                                    PagedFieldMappings[1][page]["Signature_7"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFSignature_7 (PagedFieldMappings[1][{0}][\"Signature_7\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_7 (PagedFieldMappings[1][{0}][\"Signature_7\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_7 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFSignature_7 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFSignature_7 (PagedFieldMappings)");
        }
        /// <summary>
        /// The field name contains both a space and an underscore, and only the space is spelled
        /// _sp_ in the member name. The key is therefore "IAP Page_2", not "IAP_Page_2".
        /// </summary>
        public String PDFIAP_sp_Page_2
        {
            get { return GetString("IAP Page_2"); }
            set { SaveString(value, "IAP Page_2"); }
        }

        public bool PDFIAP_sp_Page_2_Set
        {
            get { return HasValue("IAP Page_2"); }
        }

        /// <summary>
        /// Looks up "IAP Page_2" with the space and the underscore as written. For page 5 the chain
        /// reads PagedFieldMappings[1][5]["IAP Page_2"].Value and saves value under that result.
        /// </summary>
        public void Add_PDFIAP_sp_Page_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("IAP Page_2"))
                        {
                            if (PagedFieldMappings[1][page]["IAP Page_2"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["IAP Page_2"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFIAP_sp_Page_2 (PagedFieldMappings[1][{0}][\"IAP Page_2\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_2 (PagedFieldMappings[1][{0}][\"IAP Page_2\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_2 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFIAP_sp_Page_2 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFIAP_sp_Page_2 (PagedFieldMappings)");
        }
        /// <summary>
        /// Stored and returned as a string, not a DateTime. No parsing or format check happens
        /// here, so whatever text the caller passes is what SaveString receives.
        /// </summary>
        public String PDFDateTime_6
        {
            get { return GetString("DateTime_6"); }
            set { SaveString(value, "DateTime_6"); }
        }

        public bool PDFDateTime_6_Set
        {
            get { return HasValue("DateTime_6"); }
        }

        /// <summary>
        /// Page-aware write for DateTime_6. If PagedFieldMappings itself is null, the first check
        /// fails and a NullReferenceException is thrown before any key is examined, so callers must
        /// build the mapping first.
        /// </summary>
        public void Add_PDFDateTime_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime_6"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime_6"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["DateTime_6"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFDateTime_6 (PagedFieldMappings[1][{0}][\"DateTime_6\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_6 (PagedFieldMappings[1][{0}][\"DateTime_6\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_6 (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFDateTime_6 (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFDateTime_6 (PagedFieldMappings)");
        }
        /// <summary>
        /// Fixed-name property for the chief field, the first of the group whose field names share
        /// the "Planning Section " prefix.
        /// </summary>
        public String PDFPlanning_sp_Section_sp_Chief
        {
            get { return GetString("Planning Section Chief"); }
            set { SaveString(value, "Planning Section Chief"); }
        }

        public bool PDFPlanning_sp_Section_sp_Chief_Set
        {
            get { return HasValue("Planning Section Chief"); }
        }

        /// <summary>
        /// Walks PagedFieldMappings[1][page]["Planning Section Chief"]. If the mappings hold outer
        /// key 2 but not 1, even a valid page fails at the second check and throws
        /// MissingMemberException, because this method never looks anywhere but key 1.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Chief(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Chief"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Chief"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Planning Section Chief"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPlanning_sp_Section_sp_Chief (PagedFieldMappings[1][{0}][\"Planning Section Chief\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief (PagedFieldMappings[1][{0}][\"Planning Section Chief\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPlanning_sp_Section_sp_Chief (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPlanning_sp_Section_sp_Chief (PagedFieldMappings)");
        }
        /// <summary>
        /// The setter writes under the literal name with no lookup. It succeeds even when
        /// PagedFieldMappings is null, where Add_PDFPlanning_sp_Section_sp_Deputy would throw.
        /// </summary>
        public String PDFPlanning_sp_Section_sp_Deputy
        {
            get { return GetString("Planning Section Deputy"); }
            set { SaveString(value, "Planning Section Deputy"); }
        }

        public bool PDFPlanning_sp_Section_sp_Deputy_Set
        {
            get { return HasValue("Planning Section Deputy"); }
        }

        /// <summary>
        /// The messages at the levels below the outer key embed the page through String.Format. The
        /// two outermost messages are fixed text because the page has not been reached at those
        /// levels.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Deputy(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Deputy"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Deputy"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Planning Section Deputy"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPlanning_sp_Section_sp_Deputy (PagedFieldMappings[1][{0}][\"Planning Section Deputy\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Deputy (PagedFieldMappings[1][{0}][\"Planning Section Deputy\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Deputy (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPlanning_sp_Section_sp_Deputy (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPlanning_sp_Section_sp_Deputy (PagedFieldMappings)");
        }
        /// <summary>
        /// The literal "Planning Section Resources Unit" appears in the getter, the setter, the
        /// HasValue call and the Add_ method's key and messages. Renaming the field means changing
        /// every one of them, because nothing else ties them together.
        /// </summary>
        public String PDFPlanning_sp_Section_sp_Resources_sp_Unit
        {
            get { return GetString("Planning Section Resources Unit"); }
            set { SaveString(value, "Planning Section Resources Unit"); }
        }

        public bool PDFPlanning_sp_Section_sp_Resources_sp_Unit_Set
        {
            get { return HasValue("Planning Section Resources Unit"); }
        }

        /// <summary>
        /// Example: for page 2 whose entry exists with a null Value, the fourth check passes and
        /// the fifth fails. A NullReferenceException then reports [1][2]["Planning Section
        /// Resources Unit"].Value.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Resources_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Resources Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Resources Unit"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Planning Section Resources Unit"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPlanning_sp_Section_sp_Resources_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Resources Unit\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Resources_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Resources Unit\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Resources_sp_Unit (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPlanning_sp_Section_sp_Resources_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPlanning_sp_Section_sp_Resources_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Fixed-name access for the situation unit field. Like the other string properties, it
        /// does no trimming or validation.
        /// </summary>
        public String PDFPlanning_sp_Section_sp_Situation_sp_Unit
        {
            get { return GetString("Planning Section Situation Unit"); }
            set { SaveString(value, "Planning Section Situation Unit"); }
        }

        /// <summary>
        /// True only when HasValue finds data under the literal name. It does not consult any page.
        /// </summary>
        public bool PDFPlanning_sp_Section_sp_Situation_sp_Unit_Set
        {
            get { return HasValue("Planning Section Situation Unit"); }
        }

        /// <summary>
        /// Same five-level guard as the methods above, for "Planning Section Situation Unit". The
        /// value argument itself is never checked, so a null value reaches SaveString whenever the
        /// lookup succeeds.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Situation_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Situation Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Situation Unit"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Planning Section Situation Unit"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPlanning_sp_Section_sp_Situation_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Situation Unit\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Situation_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Situation Unit\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Situation_sp_Unit (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPlanning_sp_Section_sp_Situation_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPlanning_sp_Section_sp_Situation_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Fixed-name access to the documentation unit field. It reads and writes one field
        /// regardless of how many pages the mappings describe.
        /// </summary>
        public String PDFPlanning_sp_Section_sp_Documentation_sp_Unit
        {
            get { return GetString("Planning Section Documentation Unit"); }
            set { SaveString(value, "Planning Section Documentation Unit"); }
        }

        public bool PDFPlanning_sp_Section_sp_Documentation_sp_Unit_Set
        {
            get { return HasValue("Planning Section Documentation Unit"); }
        }

        /// <summary>
        /// For a form mapped as pages 1 and 2, calls with page 1 and page 2 write to different
        /// fields when the two page entries hold different Values for "Planning Section
        /// Documentation Unit". Calls for the same page always resolve to that page's single entry.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Documentation_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Documentation Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Documentation Unit"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Planning Section Documentation Unit"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPlanning_sp_Section_sp_Documentation_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Documentation Unit\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Documentation_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Documentation Unit\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Documentation_sp_Unit (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPlanning_sp_Section_sp_Documentation_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPlanning_sp_Section_sp_Documentation_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Demobilization unit field under its fixed name. Setting it touches only that name, not
        /// any page-mapped field, unless a mapping's Value is that same name.
        /// </summary>
        public String PDFPlanning_sp_Section_sp_Demobilization_sp_Unit
        {
            get { return GetString("Planning Section Demobilization Unit"); }
            set { SaveString(value, "Planning Section Demobilization Unit"); }
        }

        public bool PDFPlanning_sp_Section_sp_Demobilization_sp_Unit_Set
        {
            get { return HasValue("Planning Section Demobilization Unit"); }
        }

        /// <summary>
        /// The page key is looked up in PagedFieldMappings[1] only after that outer entry is known
        /// to exist. This order of checks keeps the indexer from failing on [1] itself.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Demobilization_sp_Unit(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Demobilization Unit"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Demobilization Unit"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Planning Section Demobilization Unit"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPlanning_sp_Section_sp_Demobilization_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Demobilization Unit\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Demobilization_sp_Unit (PagedFieldMappings[1][{0}][\"Planning Section Demobilization Unit\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Demobilization_sp_Unit (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPlanning_sp_Section_sp_Demobilization_sp_Unit (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPlanning_sp_Section_sp_Demobilization_sp_Unit (PagedFieldMappings)");
        }
        /// <summary>
        /// Holds the technical specialists as a single string field. Any list of names has to be
        /// joined by the caller, since this property takes and returns one string.
        /// </summary>
        public String PDFPlanning_sp_Section_sp_Technical_sp_Specialists
        {
            get { return GetString("Planning Section Technical Specialists"); }
            set { SaveString(value, "Planning Section Technical Specialists"); }
        }

        public bool PDFPlanning_sp_Section_sp_Technical_sp_Specialists_Set
        {
            get { return HasValue("Planning Section Technical Specialists"); }
        }

        /// <summary>
        /// Trace: with PagedFieldMappings[1][3]["Planning Section Technical Specialists"].Value
        /// non-null, a call for page 3 passes all five checks and makes exactly one SaveString
        /// call. Any other outcome throws and makes none.
        /// </summary>
        public void Add_PDFPlanning_sp_Section_sp_Technical_sp_Specialists(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Planning Section Technical Specialists"))
                        {
                            if (PagedFieldMappings[1][page]["Planning Section Technical Specialists"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Planning Section Technical Specialists"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFPlanning_sp_Section_sp_Technical_sp_Specialists (PagedFieldMappings[1][{0}][\"Planning Section Technical Specialists\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Technical_sp_Specialists (PagedFieldMappings[1][{0}][\"Planning Section Technical Specialists\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Technical_sp_Specialists (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFPlanning_sp_Section_sp_Technical_sp_Specialists (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFPlanning_sp_Section_sp_Technical_sp_Specialists (PagedFieldMappings)");
        }
        /// <summary>
        /// First of the Logistics Section fields. It follows the same getter, setter and HasValue
        /// pattern as the planning fields; only the field-name literal differs.
        /// </summary>
        public String PDFLogistics_sp_Section_sp_Chief
        {
            get { return GetString("Logistics Section Chief"); }
            set { SaveString(value, "Logistics Section Chief"); }
        }

        public bool PDFLogistics_sp_Section_sp_Chief_Set
        {
            get { return HasValue("Logistics Section Chief"); }
        }

        /// <summary>
        /// Resolves "Logistics Section Chief" for the page. MissingMemberException marks an absent
        /// key, and NullReferenceException marks a null mapping or a null Value, so callers can
        /// tell a missing page apart from an entry left empty.
        /// </summary>
        public void Add_PDFLogistics_sp_Section_sp_Chief(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Logistics Section Chief"))
                        {
                            if (PagedFieldMappings[1][page]["Logistics Section Chief"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Logistics Section Chief"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[1][{0}][\"Logistics Section Chief\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[1][{0}][\"Logistics Section Chief\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFLogistics_sp_Section_sp_Chief (PagedFieldMappings)");
        }
        /// <summary>
        /// Deputy field under its fixed name. Writing it here does not require any page entry to
        /// exist.
        /// </summary>
        public String PDFLogistics_sp_Section_sp_Deputy
        {
            get { return GetString("Logistics Section Deputy"); }
            set { SaveString(value, "Logistics Section Deputy"); }
        }

        public bool PDFLogistics_sp_Section_sp_Deputy_Set
        {
            get { return HasValue("Logistics Section Deputy"); }
        }

        /// <summary>
        /// A page present in PagedFieldMappings[1] but without the "Logistics Section Deputy" key
        /// throws at the fourth check. Other fields on that same page can still be written through
        /// their own Add_ methods.
        /// </summary>
        public void Add_PDFLogistics_sp_Section_sp_Deputy(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Logistics Section Deputy"))
                        {
                            if (PagedFieldMappings[1][page]["Logistics Section Deputy"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Logistics Section Deputy"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFLogistics_sp_Section_sp_Deputy (PagedFieldMappings[1][{0}][\"Logistics Section Deputy\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Deputy (PagedFieldMappings[1][{0}][\"Logistics Section Deputy\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Deputy (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFLogistics_sp_Section_sp_Deputy (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFLogistics_sp_Section_sp_Deputy (PagedFieldMappings)");
        }
        /// <summary>
        /// Support branch director under its fixed name. The field-name literal is the only link
        /// between this property, its _Set check and the Add_ method below.
        /// </summary>
        public String PDFSupport_sp_Branch_sp_Director
        {
            get { return GetString("Support Branch Director"); }
            set { SaveString(value, "Support Branch Director"); }
        }

        public bool PDFSupport_sp_Branch_sp_Director_Set
        {
            get { return HasValue("Support Branch Director"); }
        }

        /// <summary>
        /// Trace for page 2 with PagedFieldMappings[1][2]["Support Branch Director"].Value set to a
        /// field name: the value is saved under that name, not under "Support Branch Director",
        /// unless the two are equal.
        /// </summary>
        public void Add_PDFSupport_sp_Branch_sp_Director(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Support Branch Director"))
                        {
                            if (PagedFieldMappings[1][page]["Support Branch Director"].Value != null)
                            {
                                SaveString(
                                    value,
                                    PagedFieldMappings[1][page]["Support Branch Director"].Value);
                            }
                            else
                                throw new NullReferenceException(String.Format(
                                    "ICS201.Add_PDFSupport_sp_Branch_sp_Director (PagedFieldMappings[1][{0}][\"Support Branch Director\"].Value)", page));
                        }
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFSupport_sp_Branch_sp_Director (PagedFieldMappings[1][{0}][\"Support Branch Director\"])", page));
                    }
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFSupport_sp_Branch_sp_Director (PagedFieldMappings[1][{0}])", page));
                }
                else
                    throw new MissingMemberException("ICS201.Add_PDFSupport_sp_Branch_sp_Director (PagedFieldMappings[1]");
            }
            else
                throw new NullReferenceException("ICS201.Add_PDFSupport_sp_Branch_sp_Director (PagedFieldMappings)");
        }
        /// <summary>
        /// Fixed-name access to the supply unit field. Here the members are this property and the
        /// _Set check that follows.
        /// </summary>
        public String PDFSupport_sp_Branch_sp_Supply_sp_Unit
        {
            get { return GetString("Support Branch Supply Unit"); }
            set { SaveString(value, "Support Branch Supply Unit"); }
        }

        /// <summary>
        /// Shares its literal with the property above. If either string is edited alone, this check
        /// and the stored value no longer refer to the same field.
        /// </summary>
        public bool PDFSupport_sp_Branch_sp_Supply_sp_Unit_Set
        {
            get { return HasValue("Support Branch Supply Unit"); }
        }
    }
}
