/*
 * Exposes numbered "Have 5.x" and "Need 5.x" form fields on the partial ICS215 class, each
 * identified by a literal field-name string. Most keys have a string property whose getter calls
 * GetString and whose setter calls SaveString with that key, plus a read-only _Set flag that calls
 * HasValue with the same key. The Add_ methods do not use the key directly. They resolve a target
 * name through PagedFieldMappings, going through outer key 1, then the given page number, then the
 * field name, and pass the mapped Value to the three-argument SaveString. PagedFieldMappings must
 * be filled before any Add_ call, or the call throws and saves nothing.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
        /// <summary>
        /// Writes value for "Have 5.3" on one page by looking up the mapped field name instead of
        /// using the key itself. For example, page 2 reads PagedFieldMappings[1][2]["Have
        /// 5.3"].Value and saves value under that name.
        /// </summary>
        public void Add_PDFHave_sp_5_period_3(int page, string value)
        {
            // Each nested check guards one level of the lookup. A failure is reported with the
            // exact path that was missing, and SaveString is never reached after a partial lookup.
            if (PagedFieldMappings != null)
			{
                // The outer key is fixed at 1 in every Add_ method here. Only the page and the
                // field name vary between calls.
                if (PagedFieldMappings.ContainsKey(1))
				{
                    // page is used as given, with no range check. An unmapped page, including 0 or
                    // a negative number, ends in the MissingMemberException below.
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        // The field name must be listed under this particular page. A mapping that
                        // lists it only on another page still throws here.
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.3"))
						{
							// An entry that is present but has a null Value is treated as an
							// error, not skipped. A mapped but unnamed field therefore stops the
							// call.
							if (PagedFieldMappings[1][page]["Have 5.3"].Value != null)
							{
								// SaveString receives the mapped Value, not the literal "Have
								// 5.3", as the name to save under. Every Add_ method here passes
								// null as the third argument.
								SaveString(value, PagedFieldMappings[1][page]["Have 5.3"].Value, null);
							}
							else
							{
								// The message embeds the page number. For page 3 it names the path
								// PagedFieldMappings[1][3]["Have 5.3"].Value.
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_3 (PagedFieldMappings[1][{page}][\"Have 5.3\"].Value)");
							}
						}
						else
						{
							// Absent keys raise MissingMemberException, so callers can tell a
							// missing entry apart from a null map or a null Value.
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_3 (PagedFieldMappings[1][{page}][\"Have 5.3\"])");
						}
                    }
					else
					{
						// Reached when key 1 exists but has no entry for this page.
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_3 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					// Reached when the map exists but has no outer key 1 at all.
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_3 (PagedFieldMappings[1]");
				}
            }
            else
            {
                // A null PagedFieldMappings raises NullReferenceException, the same type as a null
                // Value. Only the message tells these two cases apart.
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Reads and writes "Have 5.4" by its literal key. The accessors themselves take no page
        /// and do not refer to PagedFieldMappings.
        /// </summary>
        public string PDFHave_sp_5_period_4
        {
            get
            {
                // The getter, the setter and HasValue all use the same literal. They refer to one
                // field only while these three strings match exactly.
                return GetString("Have 5.4");
            }
            set
            {
                // The setter uses the two-argument SaveString overload. The Add_ methods instead
                // call a three-argument overload with a mapped name and null.
                SaveString(value, "Have 5.4");
            }
        }

        /// <summary>
        /// This flag has no setter, so the field can only be filled or changed through the string
        /// property or the Add_ method.
        /// </summary>
        public bool PDFHave_sp_5_period_4_Set
        {
            get
            {
                // HasValue is asked about the literal key, not a page-mapped name. A value saved
                // by Add_PDFHave_sp_5_period_4 under a different mapped name need not be what this
                // reports.
                return HasValue("Have 5.4");
            }
        }
        /// <summary>
        /// Same lookup chain as the "Have 5.3" writer, but with the key "Have 5.4". For page 1 the
        /// target name is PagedFieldMappings[1][1]["Have 5.4"].Value.
        /// </summary>
        public void Add_PDFHave_sp_5_period_4(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.4"))
						{
							if (PagedFieldMappings[1][page]["Have 5.4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.4"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_4 (PagedFieldMappings[1][{page}][\"Have 5.4\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_4 (PagedFieldMappings[1][{page}][\"Have 5.4\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_4 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_4 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Direct accessor pair for "Have 5.5". The getter returns whatever GetString yields for
        /// that key.
        /// </summary>
        public string PDFHave_sp_5_period_5
        {
            get
            {
                return GetString("Have 5.5");
            }
            set
            {
                SaveString(value, "Have 5.5");
            }
        }

        /// <summary>
        /// Set flag for "Have 5.5", answered by HasValue on the literal key.
        /// </summary>
        public bool PDFHave_sp_5_period_5_Set
        {
            get
            {
                return HasValue("Have 5.5");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.5". The checks run from the outside in, so a null map is
        /// reported before a missing page or field.
        /// </summary>
        public void Add_PDFHave_sp_5_period_5(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.5"))
						{
							if (PagedFieldMappings[1][page]["Have 5.5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.5"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_5 (PagedFieldMappings[1][{page}][\"Have 5.5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_5 (PagedFieldMappings[1][{page}][\"Have 5.5\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_5 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_5 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Have 5.6", using the same get, save and has-value calls keyed by that
        /// literal.
        /// </summary>
        public string PDFHave_sp_5_period_6
        {
            get
            {
                return GetString("Have 5.6");
            }
            set
            {
                SaveString(value, "Have 5.6");
            }
        }

        public bool PDFHave_sp_5_period_6_Set
        {
            get
            {
                return HasValue("Have 5.6");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.6". If page 4 maps "Have 5.6" to a non-null name, value
        /// is saved under that name and the method returns nothing.
        /// </summary>
        public void Add_PDFHave_sp_5_period_6(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.6"))
						{
							if (PagedFieldMappings[1][page]["Have 5.6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.6"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_6 (PagedFieldMappings[1][{page}][\"Have 5.6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_6 (PagedFieldMappings[1][{page}][\"Have 5.6\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_6 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_6 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Have 5.7". Assigning null passes null straight on to SaveString, with no
        /// check in between.
        /// </summary>
        public string PDFHave_sp_5_period_7
        {
            get
            {
                return GetString("Have 5.7");
            }
            set
            {
                SaveString(value, "Have 5.7");
            }
        }

        public bool PDFHave_sp_5_period_7_Set
        {
            get
            {
                return HasValue("Have 5.7");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.7". Because the save is the innermost step, a call that
        /// throws at any level saves nothing.
        /// </summary>
        public void Add_PDFHave_sp_5_period_7(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.7"))
						{
							if (PagedFieldMappings[1][page]["Have 5.7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.7"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_7 (PagedFieldMappings[1][{page}][\"Have 5.7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_7 (PagedFieldMappings[1][{page}][\"Have 5.7\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_7 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_7 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_7 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// The property name encodes the key, with _sp_ for the space and _period_ for the dot. For
        /// example, "Have 5.8" becomes PDFHave_sp_5_period_8.
        /// </summary>
        public string PDFHave_sp_5_period_8
        {
            get
            {
                return GetString("Have 5.8");
            }
            set
            {
                SaveString(value, "Have 5.8");
            }
        }

        public bool PDFHave_sp_5_period_8_Set
        {
            get
            {
                return HasValue("Have 5.8");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.8". Calling it twice for the same page passes the same
        /// mapped name to SaveString both times.
        /// </summary>
        public void Add_PDFHave_sp_5_period_8(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.8"))
						{
							if (PagedFieldMappings[1][page]["Have 5.8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.8"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_8 (PagedFieldMappings[1][{page}][\"Have 5.8\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_8 (PagedFieldMappings[1][{page}][\"Have 5.8\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_8 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_8 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_8 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Have 5.9". The key is fixed at compile time and does not depend on any
        /// page.
        /// </summary>
        public string PDFHave_sp_5_period_9
        {
            get
            {
                return GetString("Have 5.9");
            }
            set
            {
                SaveString(value, "Have 5.9");
            }
        }

        public bool PDFHave_sp_5_period_9_Set
        {
            get
            {
                return HasValue("Have 5.9");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.9". The page argument only selects which mapping entry
        /// supplies the target name.
        /// </summary>
        public void Add_PDFHave_sp_5_period_9(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.9"))
						{
							if (PagedFieldMappings[1][page]["Have 5.9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.9"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_9 (PagedFieldMappings[1][{page}][\"Have 5.9\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_9 (PagedFieldMappings[1][{page}][\"Have 5.9\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_9 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_9 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_9 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Two-digit suffixes follow the same naming scheme: "Have 5.10" becomes
        /// PDFHave_sp_5_period_10.
        /// </summary>
        public string PDFHave_sp_5_period_10
        {
            get
            {
                return GetString("Have 5.10");
            }
            set
            {
                SaveString(value, "Have 5.10");
            }
        }

        public bool PDFHave_sp_5_period_10_Set
        {
            get
            {
                return HasValue("Have 5.10");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.10". The key is matched as a whole string, so "Have 5.10"
        /// and "Have 5.1" are separate entries.
        /// </summary>
        public void Add_PDFHave_sp_5_period_10(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.10"))
						{
							if (PagedFieldMappings[1][page]["Have 5.10"].Value != null)
							{
								// As in every Add_ method here, value is passed on unchanged. Any
								// trimming or validation is left to SaveString.
								SaveString(value, PagedFieldMappings[1][page]["Have 5.10"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_10 (PagedFieldMappings[1][{page}][\"Have 5.10\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_10 (PagedFieldMappings[1][{page}][\"Have 5.10\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_10 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_10 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_10 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Have 5.11".
        /// </summary>
        public string PDFHave_sp_5_period_11
        {
            get
            {
                return GetString("Have 5.11");
            }
            set
            {
                SaveString(value, "Have 5.11");
            }
        }

        public bool PDFHave_sp_5_period_11_Set
        {
            get
            {
                return HasValue("Have 5.11");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.11". A page whose entry holds this key with a null Value
        /// throws NullReferenceException, not MissingMemberException.
        /// </summary>
        public void Add_PDFHave_sp_5_period_11(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.11"))
						{
							if (PagedFieldMappings[1][page]["Have 5.11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.11"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_11 (PagedFieldMappings[1][{page}][\"Have 5.11\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_11 (PagedFieldMappings[1][{page}][\"Have 5.11\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_11 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_11 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Have 5.12", the highest "Have" suffix handled here.
        /// </summary>
        public string PDFHave_sp_5_period_12
        {
            get
            {
                return GetString("Have 5.12");
            }
            set
            {
                SaveString(value, "Have 5.12");
            }
        }

        public bool PDFHave_sp_5_period_12_Set
        {
            get
            {
                return HasValue("Have 5.12");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.12". It needs both PagedFieldMappings[1][page] and its
        /// "Have 5.12" entry to exist.
        /// </summary>
        public void Add_PDFHave_sp_5_period_12(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.12"))
						{
							if (PagedFieldMappings[1][page]["Have 5.12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.12"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_12 (PagedFieldMappings[1][{page}][\"Have 5.12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_12 (PagedFieldMappings[1][{page}][\"Have 5.12\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_12 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_12 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_12 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Have 5.1". It is declared after 5.12, but declaration order has no effect
        /// on any lookup, since each member names its key directly.
        /// </summary>
        public string PDFHave_sp_5_period_1
        {
            get
            {
                return GetString("Have 5.1");
            }
            set
            {
                SaveString(value, "Have 5.1");
            }
        }

        public bool PDFHave_sp_5_period_1_Set
        {
            get
            {
                return HasValue("Have 5.1");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Have 5.1". Its messages use the same path format as the others,
        /// with the page number filled in.
        /// </summary>
        public void Add_PDFHave_sp_5_period_1(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Have 5.1"))
						{
							if (PagedFieldMappings[1][page]["Have 5.1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Have 5.1"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_1 (PagedFieldMappings[1][{page}][\"Have 5.1\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_1 (PagedFieldMappings[1][{page}][\"Have 5.1\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_1 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFHave_sp_5_period_1 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFHave_sp_5_period_1 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// "Need 5" has no decimal part and is a key of its own, separate from "Need 5.2" and the
        /// rest. Its property name drops the _period_ segment accordingly.
        /// </summary>
        public string PDFNeed_sp_5
        {
            get
            {
                return GetString("Need 5");
            }
            set
            {
                SaveString(value, "Need 5");
            }
        }

        /// <summary>
        /// Set flag for "Need 5", checked through HasValue on that exact key.
        /// </summary>
        public bool PDFNeed_sp_5_Set
        {
            get
            {
                return HasValue("Need 5");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Need 5". It looks up the entry named "Need 5" under the page,
        /// not any "Need 5.x" entry.
        /// </summary>
        public void Add_PDFNeed_sp_5(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5"))
						{
							if (PagedFieldMappings[1][page]["Need 5"].Value != null)
							{
								// The mapped name from the "Need 5" entry is the one saved to. The
								// literal "Need 5" is used only as the lookup key.
								SaveString(value, PagedFieldMappings[1][page]["Need 5"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5 (PagedFieldMappings[1][{page}][\"Need 5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5 (PagedFieldMappings[1][{page}][\"Need 5\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Need 5.2", the first numbered "Need" key here.
        /// </summary>
        public string PDFNeed_sp_5_period_2
        {
            get
            {
                return GetString("Need 5.2");
            }
            set
            {
                SaveString(value, "Need 5.2");
            }
        }

        public bool PDFNeed_sp_5_period_2_Set
        {
            get
            {
                return HasValue("Need 5.2");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Need 5.2". The "Have" and "Need" writers share one mapping level
        /// per page, told apart only by their key strings.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_2(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.2"))
						{
							if (PagedFieldMappings[1][page]["Need 5.2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 5.2"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_2 (PagedFieldMappings[1][{page}][\"Need 5.2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_2 (PagedFieldMappings[1][{page}][\"Need 5.2\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_2 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_2 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_2 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Need 5.3".
        /// </summary>
        public string PDFNeed_sp_5_period_3
        {
            get
            {
                return GetString("Need 5.3");
            }
            set
            {
                SaveString(value, "Need 5.3");
            }
        }

        public bool PDFNeed_sp_5_period_3_Set
        {
            get
            {
                return HasValue("Need 5.3");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Need 5.3". For page 2, a missing "Need 5.3" entry throws with
        /// the path PagedFieldMappings[1][2]["Need 5.3"].
        /// </summary>
        public void Add_PDFNeed_sp_5_period_3(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.3"))
						{
							if (PagedFieldMappings[1][page]["Need 5.3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 5.3"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_3 (PagedFieldMappings[1][{page}][\"Need 5.3\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_3 (PagedFieldMappings[1][{page}][\"Need 5.3\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_3 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_3 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_3 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Need 5.4".
        /// </summary>
        public string PDFNeed_sp_5_period_4
        {
            get
            {
                return GetString("Need 5.4");
            }
            set
            {
                SaveString(value, "Need 5.4");
            }
        }

        public bool PDFNeed_sp_5_period_4_Set
        {
            get
            {
                return HasValue("Need 5.4");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Need 5.4". A null PagedFieldMappings is the first condition
        /// tested.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_4(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.4"))
						{
							if (PagedFieldMappings[1][page]["Need 5.4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 5.4"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_4 (PagedFieldMappings[1][{page}][\"Need 5.4\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_4 (PagedFieldMappings[1][{page}][\"Need 5.4\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_4 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_4 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_4 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Need 5.5".
        /// </summary>
        public string PDFNeed_sp_5_period_5
        {
            get
            {
                return GetString("Need 5.5");
            }
            set
            {
                SaveString(value, "Need 5.5");
            }
        }

        public bool PDFNeed_sp_5_period_5_Set
        {
            get
            {
                return HasValue("Need 5.5");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Need 5.5". It does not look at the current value, so each
        /// successful call passes the new value to SaveString.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_5(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.5"))
						{
							if (PagedFieldMappings[1][page]["Need 5.5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 5.5"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_5 (PagedFieldMappings[1][{page}][\"Need 5.5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_5 (PagedFieldMappings[1][{page}][\"Need 5.5\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_5 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_5 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_5 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Need 5.6".
        /// </summary>
        public string PDFNeed_sp_5_period_6
        {
            get
            {
                return GetString("Need 5.6");
            }
            set
            {
                SaveString(value, "Need 5.6");
            }
        }

        public bool PDFNeed_sp_5_period_6_Set
        {
            get
            {
                return HasValue("Need 5.6");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Need 5.6". It follows the same outer-key-1, page, field-name
        /// order as every other Add_ method.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_6(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.6"))
						{
							if (PagedFieldMappings[1][page]["Need 5.6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 5.6"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_6 (PagedFieldMappings[1][{page}][\"Need 5.6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_6 (PagedFieldMappings[1][{page}][\"Need 5.6\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_6 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_6 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_6 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Need 5.7".
        /// </summary>
        public string PDFNeed_sp_5_period_7
        {
            get
            {
                return GetString("Need 5.7");
            }
            set
            {
                SaveString(value, "Need 5.7");
            }
        }

        public bool PDFNeed_sp_5_period_7_Set
        {
            get
            {
                return HasValue("Need 5.7");
            }
        }
        /// <summary>
        /// Page-mapped writer for "Need 5.7". It throws when the page maps this key to a null name.
        /// </summary>
        public void Add_PDFNeed_sp_5_period_7(int page, string value)
        {
            if (PagedFieldMappings != null)
			{
                if (PagedFieldMappings.ContainsKey(1))
				{
                    if (PagedFieldMappings[1].ContainsKey(page))
					{
                        if (PagedFieldMappings[1][page].ContainsKey("Need 5.7"))
						{
							if (PagedFieldMappings[1][page]["Need 5.7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Need 5.7"].Value, null);
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_7 (PagedFieldMappings[1][{page}][\"Need 5.7\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_7 (PagedFieldMappings[1][{page}][\"Need 5.7\"])");
						}
                    }
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_7 (PagedFieldMappings[1][{page}])");
					}
                }
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNeed_sp_5_period_7 (PagedFieldMappings[1]");
				}
            }
            else
            {
                throw new System.NullReferenceException($"ICS201.Add_PDFNeed_sp_5_period_7 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Accessor for "Need 5.8", the last key in this part of the class. It reads and writes the
        /// field only by its literal name.
        /// </summary>
        public string PDFNeed_sp_5_period_8
        {
            get
            {
                return GetString("Need 5.8");
            }
            set
            {
                SaveString(value, "Need 5.8");
            }
        }

        /// <summary>
        /// Set flag for "Need 5.8". It reports through HasValue on the literal key, independent of
        /// any page mapping.
        /// </summary>
        public bool PDFNeed_sp_5_period_8_Set
        {
            get
            {
                return HasValue("Need 5.8");
            }
        }
    }
}
