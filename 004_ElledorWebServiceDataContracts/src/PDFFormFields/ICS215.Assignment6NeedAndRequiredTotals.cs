/*
 * Reads and writes a run of text fields on the form, from the "Need 6.4" to "Need 6.12" names
 * through the "Total Single Resources Required 7" to "7.8" names. Each plain property passes its
 * literal field name straight to GetString or SaveString, and its _Set companion asks HasValue
 * about that same name. Each Add_ method takes a page number and resolves the name through the
 * shared PagedFieldMappings table: outer key 1, then the page, then the field name. It then saves
 * the value under the mapped Value through the three-argument SaveString overload.
 * PagedFieldMappings has to be filled for that page before any Add_ call, because a gap at any
 * level ends the call with an exception and nothing is saved.
 */
using Elledor.Web.Service;
using Elledor.Web.Service.DataContracts;
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        #region Need 6.4 String
        /// <summary>
        /// Walks PagedFieldMappings[1][page]["Need 6.4"] one level at a time and checks each level
        /// before indexing into it, so a gap is reported by an exception naming the path that
        /// failed. A null table or a null mapped Value raises NullReferenceException; a missing
        /// outer key 1, page or field name raises MissingMemberException. The page is formatted
        /// into the message, so a call for page 3 with no page-3 entry gives a message ending in
        /// "(PagedFieldMappings[1][3])".
        /// </summary>
        public void Add_PDFNeed_sp_6_period_4(int page, string value)
        {
            // The order of the nested checks matters: each ContainsKey guards the indexer used on
            // the next line, so moving a check after its indexer would index a level before
            // knowing the key is present.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.4")) 
							if (PagedFieldMappings[1][page]["Need 6.4"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.4"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_4 (PagedFieldMappings[1][{0}][\"Need 6.4\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_4 (PagedFieldMappings[1][{0}][\"Need 6.4\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_4 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_4 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_4 (PagedFieldMappings)"));
        }

        #endregion
        #region Need 6.5 String
        /// <summary>
        /// Example: for page 2 and value "x", the lookup is PagedFieldMappings[1][2]["Need 6.5"].
        /// If that entry's Value is non-null, "x" goes to SaveString with that Value as its key and
        /// null as the third argument, not with the literal name the PDFNeed_sp_6_period_5 property
        /// uses.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_5(int page, string value)
        {
            // Only outer key 1 is consulted; a mapping stored under any other outer key is never
            // reached by this method.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.5")) 
							if (PagedFieldMappings[1][page]["Need 6.5"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.5"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_5 (PagedFieldMappings[1][{0}][\"Need 6.5\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_5 (PagedFieldMappings[1][{0}][\"Need 6.5\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_5 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_5 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_5 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Unpaged access to "Need 6.5": the accessors below pass the literal name directly. This
        /// property does no PagedFieldMappings lookup of its own and raises none of the exceptions
        /// of Add_PDFNeed_sp_6_period_5.
        /// </summary>
        public string PDFNeed_sp_6_period_5
        {
            get
            {
                // The result is whatever GetString returns for the literal name; this getter adds
                // no default or conversion of its own.
                return GetString("Need 6.5");
            }
            set
            {
                // The two-argument SaveString overload receives the literal name.
                // Add_PDFNeed_sp_6_period_5 instead passes the mapped Value and null to the
                // three-argument overload, so the two write paths are keyed differently.
                SaveString(value, "Need 6.5");
            }
        }

        /// <summary>
        /// Reports presence through HasValue rather than by reading the string, so a caller can
        /// test the field without going through GetString.
        /// </summary>
        public bool PDFNeed_sp_6_period_5_Set
        {
            get { return HasValue("Need 6.5"); }
        }

        #endregion
        #region Need 6.6 String
        /// <summary>
        /// Only the mapped Value is null-checked; the value argument itself is not examined, so a
        /// null or empty value is passed on to SaveString as given.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_6(int page, string value)
        {
            // The first check is on the table reference itself, because every later ContainsKey
            // call would otherwise run on a null table.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.6")) 
							if (PagedFieldMappings[1][page]["Need 6.6"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.6"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_6 (PagedFieldMappings[1][{0}][\"Need 6.6\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_6 (PagedFieldMappings[1][{0}][\"Need 6.6\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_6 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_6 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_6 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Getter and setter share the literal key "Need 6.6"; renaming it in one accessor but not
        /// the other would read and write different fields.
        /// </summary>
        public string PDFNeed_sp_6_period_6
        {
            get
            {
                return GetString("Need 6.6");
            }
            set
            {
                // The setter keys storage by the field name alone, with no page involved.
                SaveString(value, "Need 6.6");
            }
        }

        /// <summary>
        /// Tied to the same literal name as the property above, so both must change together if the
        /// field name changes.
        /// </summary>
        public bool PDFNeed_sp_6_period_6_Set
        {
            get { return HasValue("Need 6.6"); }
        }

        #endregion
        #region Need 6.7 String
        /// <summary>
        /// Four of the five failure messages place the page number in the {0} slot. The outer-key
        /// message has no placeholder, so a missing key 1 reports the same text whatever page was
        /// asked for.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_7(int page, string value)
        {
            // Both NullReferenceException branches come from explicit checks here, the table at
            // the top and the mapped Value at the bottom, rather than from dereferencing null.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.7")) 
							if (PagedFieldMappings[1][page]["Need 6.7"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.7"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_7 (PagedFieldMappings[1][{0}][\"Need 6.7\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_7 (PagedFieldMappings[1][{0}][\"Need 6.7\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_7 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_7 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_7 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Plain accessors for "Need 6.7"; the paged mapping plays no part in them.
        /// </summary>
        public string PDFNeed_sp_6_period_7
        {
            get
            {
                return GetString("Need 6.7");
            }
            set
            {
                // Passing null to this setter hands null to SaveString unchanged, as nothing here
                // guards it.
                SaveString(value, "Need 6.7");
            }
        }

        /// <summary>
        /// Answers from HasValue for the literal "Need 6.7" key, not for any name found in
        /// PagedFieldMappings.
        /// </summary>
        public bool PDFNeed_sp_6_period_7_Set
        {
            get { return HasValue("Need 6.7"); }
        }

        #endregion
        #region Need 6.8 String
        /// <summary>
        /// Same lookup chain for "Need 6.8"; the field-name key must match exactly, including the
        /// space and the period.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_8(int page, string value)
        {
            // A page with a mapping table but no "Need 6.8" entry fails at the fourth check with
            // MissingMemberException, before any Value is read.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.8")) 
							if (PagedFieldMappings[1][page]["Need 6.8"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.8"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_8 (PagedFieldMappings[1][{0}][\"Need 6.8\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_8 (PagedFieldMappings[1][{0}][\"Need 6.8\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_8 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_8 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_8 (PagedFieldMappings)"));
        }



        /// <summary>
        /// The getter and setter address "Need 6.8" directly and do not need a page number.
        /// </summary>
        public string PDFNeed_sp_6_period_8
        {
            get
            {
                return GetString("Need 6.8");
            }
            set
            {
                SaveString(value, "Need 6.8");
            }
        }

        /// <summary>
        /// Goes true or false only through HasValue on the literal name.
        /// </summary>
        public bool PDFNeed_sp_6_period_8_Set
        {
            get { return HasValue("Need 6.8"); }
        }

        #endregion
        #region Need 6.9 String
        /// <summary>
        /// Page numbers are used as dictionary keys, not positions: any int the table holds is
        /// accepted, and negative or out-of-range pages simply fail the page check.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_9(int page, string value)
        {
            // Outer key 1 is hard-coded, so every Add_ method here reads the same first-level
            // entry.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.9")) 
							if (PagedFieldMappings[1][page]["Need 6.9"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.9"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_9 (PagedFieldMappings[1][{0}][\"Need 6.9\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_9 (PagedFieldMappings[1][{0}][\"Need 6.9\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_9 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_9 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_9 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Literal-name accessors for "Need 6.9".
        /// </summary>
        public string PDFNeed_sp_6_period_9
        {
            get
            {
                return GetString("Need 6.9");
            }
            set
            {
                SaveString(value, "Need 6.9");
            }
        }

        /// <summary>
        /// Reflects only what HasValue reports for "Need 6.9".
        /// </summary>
        public bool PDFNeed_sp_6_period_9_Set
        {
            get { return HasValue("Need 6.9"); }
        }

        #endregion
        #region Need 6.10 String
        /// <summary>
        /// The key "Need 6.10" is matched as a whole string, so it is distinct from any "Need 6.1"
        /// entry; the trailing digits cannot be trimmed.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_10(int page, string value)
        {
            // An entry that exists but holds a null Value fails at the last check with
            // NullReferenceException, not MissingMemberException.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.10")) 
							if (PagedFieldMappings[1][page]["Need 6.10"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.10"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_10 (PagedFieldMappings[1][{0}][\"Need 6.10\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_10 (PagedFieldMappings[1][{0}][\"Need 6.10\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_10 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_10 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_10 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Reads and writes "Need 6.10" by literal name; no page is involved.
        /// </summary>
        public string PDFNeed_sp_6_period_10
        {
            get
            {
                return GetString("Need 6.10");
            }
            set
            {
                SaveString(value, "Need 6.10");
            }
        }

        /// <summary>
        /// Tests the literal key "Need 6.10" with HasValue.
        /// </summary>
        public bool PDFNeed_sp_6_period_10_Set
        {
            get { return HasValue("Need 6.10"); }
        }

        #endregion
        #region Need 6.11 String
        /// <summary>
        /// Successful calls return nothing; success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_11(int page, string value)
        {
            // Each level is indexed afresh inside the next condition, so the chain reads
            // PagedFieldMappings again at every step rather than holding a local.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.11")) 
							if (PagedFieldMappings[1][page]["Need 6.11"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.11"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_11 (PagedFieldMappings[1][{0}][\"Need 6.11\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_11 (PagedFieldMappings[1][{0}][\"Need 6.11\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_11 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_11 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_11 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Accessors for "Need 6.11" that go straight to GetString and SaveString.
        /// </summary>
        public string PDFNeed_sp_6_period_11
        {
            get
            {
                return GetString("Need 6.11");
            }
            set
            {
                SaveString(value, "Need 6.11");
            }
        }

        /// <summary>
        /// Presence check for "Need 6.11" through HasValue.
        /// </summary>
        public bool PDFNeed_sp_6_period_11_Set
        {
            get { return HasValue("Need 6.11"); }
        }

        #endregion
        #region Need 6.12 String
        /// <summary>
        /// Last paged setter in the Need series; it follows the same five-check chain and the same
        /// two exception types.
        /// </summary>
        public void Add_PDFNeed_sp_6_period_12(int page, string value)
        {
            // The outer entry for key 1 must exist even if only one page is used.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Need 6.12")) 
							if (PagedFieldMappings[1][page]["Need 6.12"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Need 6.12"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_12 (PagedFieldMappings[1][{0}][\"Need 6.12\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_12 (PagedFieldMappings[1][{0}][\"Need 6.12\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_12 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_6_period_12 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_6_period_12 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Literal-name accessors for "Need 6.12".
        /// </summary>
        public string PDFNeed_sp_6_period_12
        {
            get
            {
                return GetString("Need 6.12");
            }
            set
            {
                SaveString(value, "Need 6.12");
            }
        }

        /// <summary>
        /// HasValue on "Need 6.12" decides the result.
        /// </summary>
        public bool PDFNeed_sp_6_period_12_Set
        {
            get { return HasValue("Need 6.12"); }
        }

        #endregion
        #region Total Single Resources Required 7 String
        /// <summary>
        /// The key here has no decimal suffix: "Total Single Resources Required 7" with single
        /// spaces, which must match the mapping key character for character.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7(int page, string value)
        {
            // The checks and exceptions are the same as in the Need methods; only the field-name
            // key differs.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7")) 
							if (PagedFieldMappings[1][page]["Total Single Resources Required 7"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources Required 7"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Reads and writes the suffix-less "Total Single Resources Required 7" name directly.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7
        {
            get
            {
                return GetString("Total Single Resources Required 7");
            }
            set
            {
                SaveString(value, "Total Single Resources Required 7");
            }
        }

        /// <summary>
        /// Reports HasValue for the suffix-less name only, not for any of the 7.x names.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_Set
        {
            get { return HasValue("Total Single Resources Required 7"); }
        }

        #endregion
        #region Total Single Resources Required 7.2 String
        /// <summary>
        /// Example: page 1 with a mapping entry "Total Single Resources Required 7.2" whose Value
        /// is non-null saves the value under that Value; without that entry the fourth check throws
        /// MissingMemberException naming [1][1].
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2(int page, string value)
        {
            // A null PagedFieldMappings is reported as NullReferenceException by this first check,
            // before any key is tested.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.2")) 
							if (PagedFieldMappings[1][page]["Total Single Resources Required 7.2"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources Required 7.2"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.2\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.2\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Unpaged accessors for the "7.2" name.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2
        {
            get
            {
                return GetString("Total Single Resources Required 7.2");
            }
            set
            {
                SaveString(value, "Total Single Resources Required 7.2");
            }
        }

        /// <summary>
        /// Uses HasValue on the literal "7.2" key.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_2_Set
        {
            get { return HasValue("Total Single Resources Required 7.2"); }
        }

        #endregion 
		#region Total Single Resources Required 7.3 String
        /// <summary>
        /// Same paged lookup for "Total Single Resources Required 7.3".
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3(int page, string value)
        {
            // The message text built for each failure is the only detail a caller gets about which
            // level was absent.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.3")) 
							if (PagedFieldMappings[1][page]["Total Single Resources Required 7.3"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources Required 7.3"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.3\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.3\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Literal-name read and write for "7.3".
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3
        {
            get
            {
                return GetString("Total Single Resources Required 7.3");
            }
            set
            {
                SaveString(value, "Total Single Resources Required 7.3");
            }
        }

        /// <summary>
        /// True or false as HasValue reports for "7.3".
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_3_Set
        {
            get { return HasValue("Total Single Resources Required 7.3"); }
        }

        #endregion
		#region Total Single Resources Required 7.4 String
        /// <summary>
        /// Paged setter for the "7.4" name; the value is stored under the mapped Value once all
        /// five checks pass.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4(int page, string value)
        {
            // No check is skipped: the page level is confirmed even when the outer level exists.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.4")) 
							if (PagedFieldMappings[1][page]["Total Single Resources Required 7.4"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources Required 7.4"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.4\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.4\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Accessors for "7.4" by literal name.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4
        {
            get
            {
                return GetString("Total Single Resources Required 7.4");
            }
            set
            {
                SaveString(value, "Total Single Resources Required 7.4");
            }
        }

        /// <summary>
        /// Presence of "7.4" by HasValue.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_4_Set
        {
            get { return HasValue("Total Single Resources Required 7.4"); }
        }

        #endregion
		#region Total Single Resources Required 7.5 String
        /// <summary>
        /// Paged setter for the "7.5" name; a failed check leaves stored values untouched, because
        /// SaveString is reached only after every level passes.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5(int page, string value)
        {
            // Key 1, then page, then field name: the same three-level order as every other Add_
            // method here.
            if (PagedFieldMappings != null) 
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.5")) 
							if (PagedFieldMappings[1][page]["Total Single Resources Required 7.5"].Value != null) 
								SaveString(value, PagedFieldMappings[1][page]["Total Single Resources Required 7.5"].Value, null);
							else
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.5\"].Value)", page));
						else
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.5\"])", page));
					else
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5 (PagedFieldMappings[1][{0}])", page));
				else
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5 (PagedFieldMappings[1]"));
			else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Literal-name accessors for "7.5".
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5
        {
            get
            {
                return GetString("Total Single Resources Required 7.5");
            }
            set
            {
                SaveString(value, "Total Single Resources Required 7.5");
            }
        }

        /// <summary>
        /// HasValue result for "7.5".
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_5_Set
        {
            get { return HasValue("Total Single Resources Required 7.5"); }
        }

        #endregion
       #region Total Single Resources Required 7.6 String
        /// <summary>
        /// Paged setter for the "7.6" name, with the same checks and messages as the 7.x methods
        /// above.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6(int page, string value)
        {
            // The mapped Value, not the field name, becomes the SaveString key once all checks
            // succeed.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.6"))
                            if (PagedFieldMappings[1][page]["Total Single Resources Required 7.6"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources Required 7.6"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.6\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.6\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Accessors for "7.6" that skip the paged mapping.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6
        {
            get
            {
                return GetString("Total Single Resources Required 7.6");
            }
            set
            {
                SaveString(value, "Total Single Resources Required 7.6");
            }
        }

        /// <summary>
        /// HasValue result for "7.6".
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_6_Set
        {
            get { return HasValue("Total Single Resources Required 7.6"); }
        }

        #endregion

        #region Total Single Resources Required 7.7 String
        /// <summary>
        /// Paged setter for the "7.7" name; it behaves like the 7.6 method apart from the key.
        /// </summary>
        public void Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7(int page, string value)
        {
            // The same page can be written again; each successful call passes the new value to
            // SaveString under the same mapped key.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources Required 7.7"))
                            if (PagedFieldMappings[1][page]["Total Single Resources Required 7.7"].Value != null)
                                SaveString(value, PagedFieldMappings[1][page]["Total Single Resources Required 7.7"].Value, null);
                            else
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.7\"].Value)", page));
                        else
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7 (PagedFieldMappings[1][{0}][\"Total Single Resources Required 7.7\"])", page));
                    else
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7 (PagedFieldMappings[1]"));
            else
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7 (PagedFieldMappings)"));
        }



        /// <summary>
        /// Literal-name accessors for "7.7".
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7
        {
            get
            {
                return GetString("Total Single Resources Required 7.7");
            }
            set
            {
                SaveString(value, "Total Single Resources Required 7.7");
            }
        }

        /// <summary>
        /// HasValue result for "7.7".
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_7_Set
        {
            get { return HasValue("Total Single Resources Required 7.7"); }
        }

        #endregion

        #region Total Single Resources Required 7.8 String
        /// <summary>
        /// Values for the "7.8" name are written here through the two-argument SaveString with the
        /// literal name, and no page number is involved.
        /// </summary>
        public string PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8
        {
            get
            {
                // GetString is asked for the exact "Total Single Resources Required 7.8" key.
                return GetString("Total Single Resources Required 7.8");
            }
            set
            {
                // Stores under the literal "7.8" key.
                SaveString(value, "Total Single Resources Required 7.8");
            }
        }

        /// <summary>
        /// Presence of "7.8" as HasValue reports it.
        /// </summary>
        public bool PDFTotal_sp_Single_sp_Resources_sp_Required_sp_7_period_8_Set
        {
            get { return HasValue("Total Single Resources Required 7.8"); }
        }

        #endregion
    }
}
