/*
 * Exposes a block of string form fields on ICS209, one field for each resource count 17 to 21 and
 * each personnel count 1 to 9 of row 9, each keyed by a literal field name. Each field has up to
 * three members that work together. A property reads and writes the value under its literal name
 * through GetString and SaveString. A companion boolean reports HasValue for that same name. An
 * Add_ method writes a value for a given page, using the field name found in PagedFieldMappings
 * under outer key 4, then the page, then the literal name.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
      /// <summary>
      /// Reads and writes the resource count 17 of row 9 under the literal name "Number of
      /// Resources 17, Row 9". The same string appears in the getter, the setter, the _Set check
      /// and the Add_ method, so a rename has to change all four or they will point at different
      /// fields.
      /// </summary>
      public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9
        {
            // Returns whatever GetString yields for the literal name; no page is involved, so this
            // never consults PagedFieldMappings.
            get
            {
                return GetString("Number of Resources 17, Row 9");
            }
            // Stores the value under the literal name, not a page-mapped name, so it can target a
            // different stored field than
            // Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9 does for the same page.
            set
            {
                SaveString(value, "Number of Resources 17, Row 9");
            }
        }

        /// <summary>
        /// Answers HasValue for the literal name only. A value written through the Add_ method
        /// under a different mapped name does not change this result unless the mapped name equals
        /// the literal one.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Resources 17, Row 9");
            }
        }

        /// <summary>
        /// Writes value for one page by resolving that page's own field name through a three-level
        /// lookup: outer key 4, then page, then the literal field name. Each level is checked
        /// before it is indexed, so a gap in the mapping raises a descriptive exception rather than
        /// a KeyNotFoundException from the dictionary indexer. Nothing is written unless every
        /// level resolves and the final Value is non-null. The value argument itself is not checked
        /// and goes to SaveString as given.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9(Int32 page, string value)
        {
            // The mapping has to exist before any lookup. If it is null, the final else branch
            // throws NullReferenceException.
            if (this.PagedFieldMappings != null)
		    {
			    // Only outer key 4 is consulted by every Add_ method in this block.
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    // The page argument is used directly as the second-level key, so the page
				    // numbers the mapping holds decide which pages are valid. For example, page 3
				    // with no key 3 under key 4 leads to the MissingMemberException whose message
				    // ends in [3].
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    // The third level is keyed by the same literal name that the property
					    // uses, so the mapping table must contain exactly this string for each
					    // page.
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 9"))
					    {
						    // The entry exists but its Value is the name that SaveString will
						    // receive, so a null here is rejected before any write happens.
						    if (this.PagedFieldMappings[4][page]["Number of Resources 17, Row 9"].Value != null)
					        {                 
						         // The second argument is the mapped name, not the literal one.
						         // This is how the same logical field can be stored separately for
						         // each page.
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 9"].Value);
					        }
					        else
					        {
						        // Thrown when the entry for this page exists but holds a null
						        // Value. The message names the exact path with the page number
						        // filled in, for example [2] for page 2.
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    // Thrown when the page has mappings but none for this field name,
						    // which separates a missing field from a missing page.
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 17, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    // Thrown when key 4 exists but has no entry for this page. Only the page
					    // number changes between calls, so the message shows which page was asked
					    // for.
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    // Thrown when the mapping has no key 4 at all. This check does not depend on
				    // the page, so every page fails the same way.
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    // Reached only when PagedFieldMappings is null. No lookup was tried, so the
			    // message names the mapping itself.
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the resource count 18 of row 9, stored under "Number of Resources 18, Row 9". It
        /// follows the same get and set pattern as count 17, with no paging.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Resources 18, Row 9");
            }
            set
            {
                SaveString(value, "Number of Resources 18, Row 9");
            }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal count 18 name. It ignores any
        /// page-mapped name used by the Add_ method below.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Resources 18, Row 9");
            }
        }

        /// <summary>
        /// Writes the count 18 value for one page. It follows the same five checks in the same
        /// order as count 17: mapping not null, key 4, page, field name, then non-null Value. The
        /// first check that fails decides which exception is thrown.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 9"))
					    {
						    // A null Value stops the write here. Otherwise SaveString receives the
						    // mapped name for this page.
						    if (this.PagedFieldMappings[4][page]["Number of Resources 18, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 18, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the resource count 19 of row 9 under its literal name, read with GetString and
        /// written with SaveString.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Resources 19, Row 9");
            }
            set
            {
                SaveString(value, "Number of Resources 19, Row 9");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal count 19 name only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Resources 19, Row 9");
            }
        }

        /// <summary>
        /// Writes the count 19 value for one page through PagedFieldMappings[4][page]. A missing
        /// level throws MissingMemberException, and a null mapping or a null Value throws
        /// NullReferenceException.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    // The page argument has to be a key under 4. Any other number, zero or
				    // negative included, ends in the MissingMemberException below.
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Resources 19, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 19, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the resource count 20 of row 9 under "Number of Resources 20, Row 9". The setter
        /// and Add_ can write to different stored fields for the same logical count.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Resources 20, Row 9");
            }
            set
            {
                SaveString(value, "Number of Resources 20, Row 9");
            }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal count 20 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Resources 20, Row 9");
            }
        }

        /// <summary>
        /// Writes the count 20 value for one page using that page's mapped field name. It is
        /// checked level by level so that a misconfigured mapping table produces an exception
        /// naming the failing path.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    // The field name here must match the literal used by the property above,
					    // or this page-level lookup fails even when the page exists.
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 20, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Resources 20, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 20, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 20, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_20_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the resource count 21 of row 9, the last resource count in this block, under its
        /// literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Resources 21, Row 9");
            }
            set
            {
                SaveString(value, "Number of Resources 21, Row 9");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal count 21 name only. Writes made through the page
        /// mapping are not seen here unless they use the same name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Resources 21, Row 9");
            }
        }

        /// <summary>
        /// Writes the count 21 value for one page through the mapping under key 4. It raises the
        /// same exception types in the same order as the earlier resource counts.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Resources 21, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 21, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Resources 21, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 1 of row 9 under "Number of Personnel 1, Row 9". The personnel
        /// members repeat the resource pattern with a different literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 1, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 1, Row 9");
            }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal personnel 1 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 1, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 1 value for one page. Personnel fields also resolve through
        /// outer key 4, so the mapping table for key 4 has to hold both the resource names and the
        /// personnel names for each page.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 1, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 1, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 1, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_1_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 2 of row 9 under its literal field name, with no page lookup.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 2, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 2, Row 9");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal personnel 2 name only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 2, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 2 value for one page after checking the mapping, key 4, the
        /// page, the field name and a non-null Value, in that order.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 2, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 2, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 2, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_2_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 3 of row 9 under "Number of Personnel 3, Row 9".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 3, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 3, Row 9");
            }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal personnel 3 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 3, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 3 value for one page. For example, with a mapped Value
        /// present for page 1, SaveString receives that Value as the name and the literal name is
        /// not used for storage.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 3, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 3, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 3, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_3_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 4 of row 9 under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 4, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 4, Row 9");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal personnel 4 name, not for any page-mapped name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 4, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 4 value for one page using the mapped name. No partial write
        /// occurs, because SaveString is called only after every check has passed.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 4, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 4, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 4, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_4_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 5 of row 9 under "Number of Personnel 5, Row 9".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 5, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 5, Row 9");
            }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal personnel 5 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 5, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 5 value for one page through PagedFieldMappings[4][page]. A
        /// page that is absent there throws instead of falling back to the literal name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 5, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 5, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 5, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_5_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 6 of row 9 under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 6, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 6, Row 9");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal personnel 6 name only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 6, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 6 value for one page. The exception type shows the cause:
        /// NullReferenceException for a null mapping or a null Value, and MissingMemberException
        /// for an absent key.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 6, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 6, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 6, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_6_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 7 of row 9 under "Number of Personnel 7, Row 9".
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 7, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 7, Row 9");
            }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal personnel 7 name.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 7, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 7 value for one page using the name that the mapping stores
        /// for that page and field.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 7, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 7, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 7, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 8 of row 9 under its literal field name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 8, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 8, Row 9");
            }
        }

        /// <summary>
        /// Reports HasValue for the literal personnel 8 name only.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 8, Row 9");
            }
        }

        /// <summary>
        /// Writes the personnel count 8 value for one page after the same chain of lookups as the
        /// other Add_ methods, keyed by key 4, the page and the literal personnel 8 name.
        /// </summary>
        public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9(Int32 page, string value)
        {
            if (this.PagedFieldMappings != null)
		    {
			    if (this.PagedFieldMappings.ContainsKey(4))
			    {
				    if (this.PagedFieldMappings[4].ContainsKey(page))
				    {
					    if (this.PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 9"))
					    {
						    if (this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 9"].Value != null)
					        {                 
						         SaveString(value, this.PagedFieldMappings[4][page]["Number of Personnel 8, Row 9"].Value);
					        }
					        else
					        {
						        throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 9\"].Value)", page));
					        }
					    }
					    else
					    {
						    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}][\"Number of Personnel 8, Row 9\"])", page));
					    }
				    }
				    else
				    {
					    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4][{0}])", page));
				    }
			    }
			    else
			    {
				    throw new System.MissingMemberException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings[4]"));
			    }
		    }
		    else
		    {
			    throw new System.NullReferenceException(String.Format("ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_9 (PagedFieldMappings)"));
		    }
        }
        /// <summary>
        /// Holds the personnel count 9 of row 9 under "Number of Personnel 9, Row 9". It is read
        /// with GetString and written with SaveString under that literal name.
        /// </summary>
        public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9
        {
            get
            {
                return GetString("Number of Personnel 9, Row 9");
            }
            set
            {
                SaveString(value, "Number of Personnel 9, Row 9");
            }
        }

        /// <summary>
        /// True when HasValue reports a value for the literal personnel 9 name. Like the other _Set
        /// properties, it has no setter and does not look at page mappings.
        /// </summary>
        public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_9_Set
        {
            get
            {
                return HasValue("Number of Personnel 9, Row 9");
            }
        }

              }
}
