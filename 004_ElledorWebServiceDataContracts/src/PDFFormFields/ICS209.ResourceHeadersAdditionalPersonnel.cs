/*
 * Exposes ICS209 form fields as string properties and per-page add methods, all of which forward
 * to the ICSForm base helpers GetString, SaveString and HasValue. Each plain property reads and
 * writes under its fixed field-name literal, and its _Set companion asks HasValue about that same
 * literal. Each Add_ method instead finds its target name in the shared PagedFieldMappings table,
 * walking key 4, then the page number, then the field literal, and saves under that entry's Value.
 * PagedFieldMappings must hold all three levels and a non-null Value before any Add_ call, or the
 * call throws before SaveString runs.
 */
using System;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		
		
		/// <summary>
		/// Saves value under the name that PagedFieldMappings holds for "Resource 13" on the given
		/// page, not under the literal itself. The nested checks each guard one indexer step, so no
		/// lookup is made on an absent key, and the failure branches are tried in the order table,
		/// key 4, page, field, Value. For page 2, the method reads
		/// PagedFieldMappings[4][2]["Resource 13"] and, if that entry's Value is non-null, calls
		/// SaveString with value and that Value.
		/// </summary>
		public void Add_PDFResource_sp_13(int page, string value)
		{
			// A null table is reported as a NullReferenceException with a message naming the
			// table, instead of failing on the first indexer below.
			if (PagedFieldMappings != null)
			{
				// Every Add_ method in this file reads key 4 as the first level of the table, so
				// that key must be filled before any of them is called.
				if (PagedFieldMappings.ContainsKey(4))
				{
					// page is used as a key with no range check, so zero or a negative page number
					// is rejected only when the table has no entry for it.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource 13"))
						{
							// An entry that exists but has a null Value is treated apart from a
							// missing entry: it throws NullReferenceException where a missing
							// level throws MissingMemberException.
							if (PagedFieldMappings[4][page]["Resource 13"].Value != null)
							{
								// The entry's Value is passed in the same position where the
								// properties pass a literal field name, so the stored name can
								// differ from "Resource 13".
								SaveString(value, PagedFieldMappings[4][page]["Resource 13"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_13 (PagedFieldMappings[4][{0}][\"Resource 13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_13 (PagedFieldMappings[4][{0}][\"Resource 13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_13 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					// This message has no {0} placeholder and string.Format gets no arguments, so
					// the page number appears only in the messages of the page, field and Value
					// checks.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_13 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_13 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Reads and writes the "Resource 14" field by its literal name, without the page lookup
		/// that Add_PDFResource_sp_14 performs.
		/// </summary>
		public string PDFResource_sp_14
		{
			get { return GetString("Resource 14"); }
			set { SaveString(value, "Resource 14"); }
		}
		/// <summary>
		/// Checks the same literal that the property above uses, so it reports on the name that
		/// property writes, as HasValue defines presence.
		/// </summary>
		public bool PDFResource_sp_14_Set
		{
			get { return HasValue("Resource 14"); }
		}
		
		/// <summary>
		/// Same lookup chain as Add_PDFResource_sp_13, keyed on "Resource 14"; any level that fails
		/// throws before SaveString is reached, so nothing is written for that call.
		/// </summary>
		public void Add_PDFResource_sp_14(int page, string value)
		{
			// A missing table throws at once, so the key, page and field checks below never run on
			// a null reference.
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The field key must equal the literal used by the property above; a table
						// filled under a different spelling makes this check fail and throw.
						if (PagedFieldMappings[4][page].ContainsKey("Resource 14"))
						{
							if (PagedFieldMappings[4][page]["Resource 14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Resource 14"].Value);
							}
							else
							{
								// Each message embeds the indexer path that failed, with page
								// filled in by string.Format, so a caught exception shows which
								// level of the table was absent.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_14 (PagedFieldMappings[4][{0}][\"Resource 14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_14 (PagedFieldMappings[4][{0}][\"Resource 14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_14 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_14 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_14 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Getter and setter share one literal, so a value set here is read back by the getter
		/// under the same name.
		/// </summary>
		public string PDFResource_sp_15
		{
			get { return GetString("Resource 15"); }
			set { SaveString(value, "Resource 15"); }
		}
		/// <summary>
		/// True when HasValue finds something under "Resource 15"; it does not look at
		/// PagedFieldMappings.
		/// </summary>
		public bool PDFResource_sp_15_Set
		{
			get { return HasValue("Resource 15"); }
		}
		
		/// <summary>
		/// Missing levels throw MissingMemberException rather than the dictionary's own exception,
		/// so a caller that catches by type has to catch both MissingMemberException and
		/// NullReferenceException from this method.
		/// </summary>
		public void Add_PDFResource_sp_15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					// A table filled only for page 1 makes a call for page 2 throw here; each page
					// a caller passes needs its own entry under key 4.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource 15"))
						{
							if (PagedFieldMappings[4][page]["Resource 15"].Value != null)
							{
								// Only this branch writes anything; each of the four else branches
								// below ends the method by throwing.
								SaveString(value, PagedFieldMappings[4][page]["Resource 15"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_15 (PagedFieldMappings[4][{0}][\"Resource 15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_15 (PagedFieldMappings[4][{0}][\"Resource 15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_15 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_15 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_15 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Direct accessor for "Resource 16"; unlike Add_PDFResource_sp_16 it needs no page and no
		/// PagedFieldMappings entry.
		/// </summary>
		public string PDFResource_sp_16
		{
			get { return GetString("Resource 16"); }
			set { SaveString(value, "Resource 16"); }
		}
		/// <summary>
		/// Reports whether the base form holds a value under "Resource 16", by the same literal the
		/// accessor above writes.
		/// </summary>
		public bool PDFResource_sp_16_Set
		{
			get { return HasValue("Resource 16"); }
		}
		
		/// <summary>
		/// Resolves "Resource 16" for the given page through PagedFieldMappings and saves value
		/// under the resolved name; for page 3 it needs PagedFieldMappings[4][3]["Resource 16"] to
		/// exist with a non-null Value.
		/// </summary>
		public void Add_PDFResource_sp_16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// Checked with ContainsKey before indexing, so an absent field raises the
						// MissingMemberException below instead of an indexer failure.
						if (PagedFieldMappings[4][page].ContainsKey("Resource 16"))
						{
							// The entry itself can exist with a null Value; that case gets its own
							// NullReferenceException in the else branch.
							if (PagedFieldMappings[4][page]["Resource 16"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Resource 16"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_16 (PagedFieldMappings[4][{0}][\"Resource 16\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_16 (PagedFieldMappings[4][{0}][\"Resource 16\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_16 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_16 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_16 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Property pair for "Resource 17"; the same literal appears in the getter, the setter, the
		/// _Set check and Add_PDFResource_sp_17, and all must stay identical for them to refer to
		/// one field.
		/// </summary>
		public string PDFResource_sp_17
		{
			get { return GetString("Resource 17"); }
			set { SaveString(value, "Resource 17"); }
		}
		/// <summary>
		/// Reads presence through HasValue on the literal alone, without any page.
		/// </summary>
		public bool PDFResource_sp_17_Set
		{
			get { return HasValue("Resource 17"); }
		}
		
		/// <summary>
		/// Page-aware write for "Resource 17", following the same five checks and exception types
		/// as Add_PDFResource_sp_13.
		/// </summary>
		public void Add_PDFResource_sp_17(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					// The page key is looked up only inside the key 4 entry, so a page stored
					// under any other first-level key is not found.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource 17"))
						{
							if (PagedFieldMappings[4][page]["Resource 17"].Value != null)
							{
								// SaveString receives value unchanged; this method passes it on
								// without checking it for null or empty text.
								SaveString(value, PagedFieldMappings[4][page]["Resource 17"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_17 (PagedFieldMappings[4][{0}][\"Resource 17\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_17 (PagedFieldMappings[4][{0}][\"Resource 17\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_17 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_17 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_17 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for "Resource 18", stored by its literal name rather than through the paged
		/// mapping.
		/// </summary>
		public string PDFResource_sp_18
		{
			get { return GetString("Resource 18"); }
			set { SaveString(value, "Resource 18"); }
		}
		/// <summary>
		/// HasValue decides what counts as set; this property passes its answer through unchanged.
		/// </summary>
		public bool PDFResource_sp_18_Set
		{
			get { return HasValue("Resource 18"); }
		}
		
		/// <summary>
		/// Writes value for "Resource 18" on one page by way of the mapping's Value; a call for a
		/// page missing from key 4 throws at the page check and saves nothing.
		/// </summary>
		public void Add_PDFResource_sp_18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The field literal is also part of each exception message below, so a
						// renamed field needs the check, the indexers and the messages changed
						// together.
						if (PagedFieldMappings[4][page].ContainsKey("Resource 18"))
						{
							if (PagedFieldMappings[4][page]["Resource 18"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Resource 18"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_18 (PagedFieldMappings[4][{0}][\"Resource 18\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_18 (PagedFieldMappings[4][{0}][\"Resource 18\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_18 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_18 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_18 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for "Resource 19", reading and writing the base form's field under this exact
		/// literal.
		/// </summary>
		public string PDFResource_sp_19
		{
			get { return GetString("Resource 19"); }
			set { SaveString(value, "Resource 19"); }
		}
		/// <summary>
		/// Tells whether "Resource 19" currently holds a value, according to HasValue.
		/// </summary>
		public bool PDFResource_sp_19_Set
		{
			get { return HasValue("Resource 19"); }
		}
		
		/// <summary>
		/// Per-page counterpart of the property above; the stored name comes from
		/// PagedFieldMappings[4][page]["Resource 19"].Value, not from the literal.
		/// </summary>
		public void Add_PDFResource_sp_19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource 19"))
						{
							// The indexer chain is repeated here and in SaveString below, so the
							// table is walked again for each access rather than held in a local.
							if (PagedFieldMappings[4][page]["Resource 19"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Resource 19"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_19 (PagedFieldMappings[4][{0}][\"Resource 19\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_19 (PagedFieldMappings[4][{0}][\"Resource 19\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_19 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_19 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_19 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for "Resource 20" under its literal field name.
		/// </summary>
		public string PDFResource_sp_20
		{
			get { return GetString("Resource 20"); }
			set { SaveString(value, "Resource 20"); }
		}
		/// <summary>
		/// Checks the literal "Resource 20" through HasValue and does not consult the paged
		/// mapping.
		/// </summary>
		public bool PDFResource_sp_20_Set
		{
			get { return HasValue("Resource 20"); }
		}
		
		/// <summary>
		/// Saves value for "Resource 20" on the given page; failure at any of the five levels
		/// throws, and the exception type tells a null from an absent level.
		/// </summary>
		public void Add_PDFResource_sp_20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					// For page 0 the check passes only if the table has an entry keyed 0; no page
					// number is adjusted before the lookup.
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource 20"))
						{
							if (PagedFieldMappings[4][page]["Resource 20"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Resource 20"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_20 (PagedFieldMappings[4][{0}][\"Resource 20\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_20 (PagedFieldMappings[4][{0}][\"Resource 20\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_20 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_20 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_20 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for "Resource 21", the highest-numbered Resource field in this part of the
		/// class.
		/// </summary>
		public string PDFResource_sp_21
		{
			get { return GetString("Resource 21"); }
			set { SaveString(value, "Resource 21"); }
		}
		/// <summary>
		/// Presence test for "Resource 21" by its literal name.
		/// </summary>
		public bool PDFResource_sp_21_Set
		{
			get { return HasValue("Resource 21"); }
		}
		
		/// <summary>
		/// Page-aware write for "Resource 21" with the same lookup chain, checks and exception
		/// types as the other Add_ methods.
		/// </summary>
		public void Add_PDFResource_sp_21(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Resource 21"))
						{
							if (PagedFieldMappings[4][page]["Resource 21"].Value != null)
							{
								// The Value found for this page is passed through unchanged as the
								// name SaveString writes to.
								SaveString(value, PagedFieldMappings[4][page]["Resource 21"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_21 (PagedFieldMappings[4][{0}][\"Resource 21\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_21 (PagedFieldMappings[4][{0}][\"Resource 21\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_21 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_21 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_21 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for the "Agency or OrganizationRow1" field; the literal has no space between
		/// "Organization" and "Row1", and every use of it below repeats that spelling.
		/// </summary>
		public string PDFAgency_sp_or_sp_OrganizationRow1
		{
			get { return GetString("Agency or OrganizationRow1"); }
			set { SaveString(value, "Agency or OrganizationRow1"); }
		}
		/// <summary>
		/// Reports through HasValue whether "Agency or OrganizationRow1" holds a value.
		/// </summary>
		public bool PDFAgency_sp_or_sp_OrganizationRow1_Set
		{
			get { return HasValue("Agency or OrganizationRow1"); }
		}
		
		/// <summary>
		/// Resolves "Agency or OrganizationRow1" for one page through PagedFieldMappings and saves
		/// value under the resolved name.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OrganizationRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// The key has to match the literal exactly, including the missing space
						// before "Row1", for this check to pass.
						if (PagedFieldMappings[4][page].ContainsKey("Agency or OrganizationRow1"))
						{
							if (PagedFieldMappings[4][page]["Agency or OrganizationRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Agency or OrganizationRow1"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow1 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow1\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow1 (PagedFieldMappings[4][{0}][\"Agency or OrganizationRow1\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow1 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow1 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_or_sp_OrganizationRow1 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for "Additional Personnel - Row 1", stored under its literal name with the
		/// spaces around the hyphen kept.
		/// </summary>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1
		{
			get { return GetString("Additional Personnel - Row 1"); }
			set { SaveString(value, "Additional Personnel - Row 1"); }
		}
		/// <summary>
		/// Presence test for "Additional Personnel - Row 1" through HasValue.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1_Set
		{
			get { return HasValue("Additional Personnel - Row 1"); }
		}
		
		/// <summary>
		/// Page-aware write for "Additional Personnel - Row 1"; the field key inside the page entry
		/// must include the spaced hyphen for the lookup to succeed.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 1"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 1"].Value != null)
							{
								// Reached only after the table, key 4, the page, the field and a
								// non-null Value have all been confirmed.
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 1"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 1\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 1\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_1 (PagedFieldMappings)"));
			}
		}
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead
		{
			// The literal has two spaces before "eg" and two before "and"; getter, setter, _Set
			// and Add_ all repeat it, so the text must stay identical in each place or they will
			// address different names.
			get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead"); }
			set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead"); }
		}
		/// <summary>
		/// Presence test for the Total Personnel field under the same double-spaced literal as the
		/// accessor above.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_Set
		{
			get { return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead"); }
		}
		
		/// <summary>
		/// Writes value for the Total Personnel field on the given page through PagedFieldMappings;
		/// the field key in the page entry must carry the same double spaces as the literal.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						// A key with single spaces where the literal has double ones does not
						// equal it, so this check fails and the MissingMemberException branch
						// runs.
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead"))
						{
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for "Additional Personnel - Row 2", stored by literal name.
		/// </summary>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2
		{
			get { return GetString("Additional Personnel - Row 2"); }
			set { SaveString(value, "Additional Personnel - Row 2"); }
		}
		/// <summary>
		/// Presence test for "Additional Personnel - Row 2" through HasValue.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2_Set
		{
			get { return HasValue("Additional Personnel - Row 2"); }
		}
		
		/// <summary>
		/// Per-page write for "Additional Personnel - Row 2"; the same page must also have key 4
		/// and a field entry, or the call throws.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 2"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 2\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 2\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_2 (PagedFieldMappings)"));
			}
		}
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2
		{
			// The "_2" suffix is part of the literal and keeps this field apart from the
			// unsuffixed Total Personnel field above; both share the same double-spaced text
			// before it.
			get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2"); }
			set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2"); }
		}
		/// <summary>
		/// Presence test for the "_2" Total Personnel literal, which is separate from the
		/// unsuffixed field's presence.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2_Set
		{
			get { return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2"); }
		}
		
		/// <summary>
		/// Page-aware write for the "_2" Total Personnel field; its key in the page entry needs the
		/// "_2" suffix as well as the double spaces.
		/// </summary>
		public void Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2"))
						{
							if (PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2"].Value != null)
							{
								// The Value of the "_2" entry can name any field; SaveString
								// writes to whatever name that Value holds.
								SaveString(value, PagedFieldMappings[4][page]["51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2 (PagedFieldMappings[4][{0}][\"51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_2\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_2 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for "Additional Personnel - Row 3", stored by literal name.
		/// </summary>
		public string PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3
		{
			get { return GetString("Additional Personnel - Row 3"); }
			set { SaveString(value, "Additional Personnel - Row 3"); }
		}
		/// <summary>
		/// Presence test for "Additional Personnel - Row 3" through HasValue.
		/// </summary>
		public bool PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3_Set
		{
			get { return HasValue("Additional Personnel - Row 3"); }
		}
		
		/// <summary>
		/// Per-page write for "Additional Personnel - Row 3", with the same five checks and
		/// exception types as the earlier Add_ methods.
		/// </summary>
		public void Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(4))
				{
					if (PagedFieldMappings[4].ContainsKey(page))
					{
						if (PagedFieldMappings[4][page].ContainsKey("Additional Personnel - Row 3"))
						{
							if (PagedFieldMappings[4][page]["Additional Personnel - Row 3"].Value != null)
							{
								// Writes only after every level of the table has been confirmed,
								// as in the other Add_ methods.
								SaveString(value, PagedFieldMappings[4][page]["Additional Personnel - Row 3"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 3\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3 (PagedFieldMappings[4][{0}][\"Additional Personnel - Row 3\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3 (PagedFieldMappings[4][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3 (PagedFieldMappings[4]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFAdditional_sp_Personnel_sp__dash__sp_Row_sp_3 (PagedFieldMappings)"));
			}
		}
		/// <summary>
		/// Accessor for the "_3" Total Personnel field; the "_3" suffix keeps it apart from the
		/// unsuffixed and "_2" fields that share its double-spaced text.
		/// </summary>
		public string PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3
		{
			get { return GetString("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3"); }
			set { SaveString(value, "51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3"); }
		}
		/// <summary>
		/// Reports through HasValue whether the "_3" Total Personnel literal holds a value; it does
		/// not look at PagedFieldMappings.
		/// </summary>
		public bool PDF51_sp_Total_sp_Personnel_sp_includes_sp_those_sp_associated_sp_with_sp_resources_sp__sp_eg_sp_aircraft_sp_or_sp_engines_sp__sp_and_sp_individual_sp_overhead_3_Set
		{
			get { return HasValue("51 Total Personnel includes those associated with resources  eg aircraft or engines  and individual overhead_3"); }
		}
	}
}
