/*
 * Maps named fields of a form onto stored string values, two ways per field. The plain string
 * property reads and writes through GetString and SaveString using the field's literal name. The
 * matching _Set flag asks HasValue about that same literal name. The Add_ method takes a page
 * number instead and walks PagedFieldMappings[1][page][literal name]. It passes the value to
 * SaveString under the name stored in that entry's Value, and throws a descriptive exception at
 * the first missing or null step of the walk.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS233CG : ICSForm
    {
		/// <summary>
		/// Writes value for field "9 Actual Date17" on a given page. The field is reached only
		/// through PagedFieldMappings, so the saved name is whatever that page's entry holds, not
		/// the literal text.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date17(int page, string value)
		{
			// The null test comes first because every later step dereferences PagedFieldMappings.
			// Without it, a null map would fail inside ContainsKey with a bare exception instead
			// of this message naming the method.
			if (PagedFieldMappings != null)
			{
				// Outer key 1 is the only outer key that any Add_ method here reads. If it is
				// absent, the call fails with MissingMemberException before the page is looked at.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page number is not range-checked; zero, negative or out-of-range pages
					// simply miss the key. For example, page 4 absent gives a
					// MissingMemberException whose text contains "[4]".
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// Each indexer is reached only after ContainsKey has confirmed the key, so
						// a missing field name raises MissingMemberException with the field path
						// rather than a lookup failure from the indexer.
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date17"))
						{
							// An entry that exists but holds a null Value is refused with
							// NullReferenceException, so SaveString never receives a null field
							// name from this path.
							if (PagedFieldMappings[1][page]["9 Actual Date17"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date17"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date17 (PagedFieldMappings[1][{0}][\"9 Actual Date17\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date17 (PagedFieldMappings[1][{0}][\"9 Actual Date17\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date17 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date17 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date17 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Reads and writes by the literal name "3 Item18" directly, so it does not depend on
		/// PagedFieldMappings at all and still works when that map is null.
		/// </summary>
		public string PDF3_sp_Item18
		{
			// The getter returns whatever GetString yields for the literal name. The setter passes
			// value first and name second, the same argument order the Add_ methods use.
			get => GetString("3 Item18");
			set => SaveString(value, "3 Item18");
		}
		/// <summary>
		/// Tests only the literal name. A value stored by Add_PDF3_sp_Item18 under a different
		/// mapped name does not make this flag true unless the two names are equal.
		/// </summary>
		public bool PDF3_sp_Item18_Set => HasValue("3 Item18");
		/// <summary>
		/// Same five-step walk as the other Add_ methods, keyed by "3 Item18". For a call with page
		/// 2 where [1][2]["3 Item18"].Value is a name N, the result is SaveString(value, N).
		/// Nothing is saved if any earlier step throws.
		/// </summary>
		public void Add_PDF3_sp_Item18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Item18"))
						{
							// Only this line performs the write. Every other branch in the method
							// throws, so a call either saves once or saves nothing.
							if (PagedFieldMappings[1][page]["3 Item18"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["3 Item18"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item18 (PagedFieldMappings[1][{0}][\"3 Item18\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item18 (PagedFieldMappings[1][{0}][\"3 Item18\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item18 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item18 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Property pair for "4 ForPOC18". The literal name here and the key checked in
		/// Add_PDF4_sp_ForPOC18 must stay spelled identically, since both are plain strings with no
		/// shared constant.
		/// </summary>
		public string PDF4_sp_ForPOC18
		{
			get => GetString("4 ForPOC18");
			set => SaveString(value, "4 ForPOC18");
		}
		/// <summary>
		/// True only when HasValue reports a value under the literal "4 ForPOC18". It does not
		/// consult pages or mappings.
		/// </summary>
		public bool PDF4_sp_ForPOC18_Set => HasValue("4 ForPOC18");
		/// <summary>
		/// Page-directed write for "4 ForPOC18". If the map has key 1 but not the requested page,
		/// the exception text carries that page number, which identifies the missing page.
		/// </summary>
		public void Add_PDF4_sp_ForPOC18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC18"))
						{
							// The mapped Value, not the key "4 ForPOC18", becomes the name handed
							// to SaveString. Two pages can therefore save the same field text
							// under different names.
							if (PagedFieldMappings[1][page]["4 ForPOC18"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC18"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC18 (PagedFieldMappings[1][{0}][\"4 ForPOC18\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC18 (PagedFieldMappings[1][{0}][\"4 ForPOC18\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC18 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC18 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Literal field name "5 Briefed POC X18" contains spaces. The getter and setter pass it
		/// verbatim, so spacing must match exactly what GetString and SaveString are keyed by.
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X18
		{
			get => GetString("5 Briefed POC X18");
			set => SaveString(value, "5 Briefed POC X18");
		}
		/// <summary>
		/// Reflects only writes made under the literal name, for example through the setter just
		/// above.
		/// </summary>
		public bool PDF5_sp_Briefed_sp_POC_sp_X18_Set => HasValue("5 Briefed POC X18");
		/// <summary>
		/// Writes "5 Briefed POC X18" for one page. The checks run in order: map not null, outer
		/// key 1, page key, field key, Value not null. The first failure decides which exception is
		/// thrown.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X18"))
						{
							// A null Value throws NullReferenceException, while the missing-key
							// branches throw MissingMemberException. Callers can tell a
							// present-but-empty entry from an absent one by exception type.
							if (PagedFieldMappings[1][page]["5 Briefed POC X18"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X18"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X18 (PagedFieldMappings[1][{0}][\"5 Briefed POC X18\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X18 (PagedFieldMappings[1][{0}][\"5 Briefed POC X18\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X18 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X18 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Read and write "6 Start Date18" as a string. No date parsing or format check happens
		/// here; the text goes to SaveString unchanged.
		/// </summary>
		public string PDF6_sp_Start_sp_Date18
		{
			get => GetString("6 Start Date18");
			set => SaveString(value, "6 Start Date18");
		}
		/// <summary>
		/// Checks presence of "6 Start Date18" by literal name only.
		/// </summary>
		public bool PDF6_sp_Start_sp_Date18_Set => HasValue("6 Start Date18");
		/// <summary>
		/// Paged write for "6 Start Date18". The value string itself is never inspected, so null or
		/// empty text is passed straight through to SaveString.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 Start Date18"))
						{
							// Reached only when all four lookups have succeeded.
							if (PagedFieldMappings[1][page]["6 Start Date18"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date18"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date18 (PagedFieldMappings[1][{0}][\"6 Start Date18\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date18 (PagedFieldMappings[1][{0}][\"6 Start Date18\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date18 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date18 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Status for suffix 18, stored as free text under the literal name "7 Status18".
		/// </summary>
		public string PDF7_sp_Status18
		{
			get => GetString("7 Status18");
			set => SaveString(value, "7 Status18");
		}
		/// <summary>
		/// Presence flag for the literal "7 Status18".
		/// </summary>
		public bool PDF7_sp_Status18_Set => HasValue("7 Status18");
		/// <summary>
		/// Paged counterpart of PDF7_sp_Status18. If PagedFieldMappings is null, it throws
		/// NullReferenceException even though the property above would still work.
		/// </summary>
		public void Add_PDF7_sp_Status18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Status18"))
						{
							if (PagedFieldMappings[1][page]["7 Status18"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["7 Status18"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status18 (PagedFieldMappings[1][{0}][\"7 Status18\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status18 (PagedFieldMappings[1][{0}][\"7 Status18\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status18 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status18 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// "8 Target Date18" accessor. As with the other date fields, the value is an unvalidated
		/// string.
		/// </summary>
		public string PDF8_sp_Target_sp_Date18
		{
			get => GetString("8 Target Date18");
			set => SaveString(value, "8 Target Date18");
		}
		public bool PDF8_sp_Target_sp_Date18_Set => HasValue("8 Target Date18");
		/// <summary>
		/// Resolves "8 Target Date18" through page-specific mappings before saving. With outer key
		/// 1 absent, the message has no page number, since the page is not reached yet.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8 Target Date18"))
						{
							if (PagedFieldMappings[1][page]["8 Target Date18"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date18"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date18 (PagedFieldMappings[1][{0}][\"8 Target Date18\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date18 (PagedFieldMappings[1][{0}][\"8 Target Date18\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date18 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date18 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Last accessor for suffix 18. Suffix 18 has fields 3 through 9 in this file.
		/// </summary>
		public string PDF9_sp_Actual_sp_Date18
		{
			get => GetString("9 Actual Date18");
			set => SaveString(value, "9 Actual Date18");
		}
		public bool PDF9_sp_Actual_sp_Date18_Set => HasValue("9 Actual Date18");
		/// <summary>
		/// Paged write for "9 Actual Date18". It follows the same throw ladder as
		/// Add_PDF9_sp_Actual_sp_Date17, differing only in the key and message text.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date18(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date18"))
						{
							if (PagedFieldMappings[1][page]["9 Actual Date18"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date18"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date18 (PagedFieldMappings[1][{0}][\"9 Actual Date18\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date18 (PagedFieldMappings[1][{0}][\"9 Actual Date18\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date18 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date18 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date18 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Begins the suffix 19 group. It repeats the field numbering 3 to 9 with "19" appended to
		/// each literal name.
		/// </summary>
		public string PDF3_sp_Item19
		{
			get => GetString("3 Item19");
			set => SaveString(value, "3 Item19");
		}
		public bool PDF3_sp_Item19_Set => HasValue("3 Item19");
		/// <summary>
		/// Example: with page 1 present and [1][1]["3 Item19"].Value set to name N, the call ends
		/// in SaveString(value, N). If page 1 lacks "3 Item19", MissingMemberException is raised
		/// with the field path.
		/// </summary>
		public void Add_PDF3_sp_Item19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Item19"))
						{
							if (PagedFieldMappings[1][page]["3 Item19"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["3 Item19"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item19 (PagedFieldMappings[1][{0}][\"3 Item19\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item19 (PagedFieldMappings[1][{0}][\"3 Item19\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item19 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item19 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "4 ForPOC19". The literal name is unrelated to any mapped name that
		/// Add_PDF4_sp_ForPOC19 may write under.
		/// </summary>
		public string PDF4_sp_ForPOC19
		{
			get => GetString("4 ForPOC19");
			set => SaveString(value, "4 ForPOC19");
		}
		public bool PDF4_sp_ForPOC19_Set => HasValue("4 ForPOC19");
		/// <summary>
		/// Paged write for "4 ForPOC19". Repeated calls for the same page resolve the same entry
		/// and pass each new value to SaveString with that same name.
		/// </summary>
		public void Add_PDF4_sp_ForPOC19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC19"))
						{
							if (PagedFieldMappings[1][page]["4 ForPOC19"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC19"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC19 (PagedFieldMappings[1][{0}][\"4 ForPOC19\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC19 (PagedFieldMappings[1][{0}][\"4 ForPOC19\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC19 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC19 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// "5 Briefed POC X19" accessor; spacing inside the literal is significant.
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X19
		{
			get => GetString("5 Briefed POC X19");
			set => SaveString(value, "5 Briefed POC X19");
		}
		public bool PDF5_sp_Briefed_sp_POC_sp_X19_Set => HasValue("5 Briefed POC X19");
		/// <summary>
		/// Paged write for "5 Briefed POC X19". The nested ContainsKey calls guard each indexer, so
		/// only the throws written here leave the method on a bad path.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X19"))
						{
							if (PagedFieldMappings[1][page]["5 Briefed POC X19"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X19"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X19 (PagedFieldMappings[1][{0}][\"5 Briefed POC X19\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X19 (PagedFieldMappings[1][{0}][\"5 Briefed POC X19\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X19 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X19 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Start-date text for suffix 19.
		/// </summary>
		public string PDF6_sp_Start_sp_Date19
		{
			get => GetString("6 Start Date19");
			set => SaveString(value, "6 Start Date19");
		}
		public bool PDF6_sp_Start_sp_Date19_Set => HasValue("6 Start Date19");
		/// <summary>
		/// Paged write for "6 Start Date19". The page argument selects the inner dictionary under
		/// outer key 1, and the field literal selects the entry within it.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 Start Date19"))
						{
							if (PagedFieldMappings[1][page]["6 Start Date19"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date19"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date19 (PagedFieldMappings[1][{0}][\"6 Start Date19\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date19 (PagedFieldMappings[1][{0}][\"6 Start Date19\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date19 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date19 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Start_sp_Date19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Status text for suffix 19.
		/// </summary>
		public string PDF7_sp_Status19
		{
			get => GetString("7 Status19");
			set => SaveString(value, "7 Status19");
		}
		public bool PDF7_sp_Status19_Set => HasValue("7 Status19");
		/// <summary>
		/// Paged write for "7 Status19". Nothing here guards against concurrent calls; ordering, if
		/// it matters, is up to the callers and the underlying store.
		/// </summary>
		public void Add_PDF7_sp_Status19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 Status19"))
						{
							if (PagedFieldMappings[1][page]["7 Status19"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["7 Status19"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status19 (PagedFieldMappings[1][{0}][\"7 Status19\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status19 (PagedFieldMappings[1][{0}][\"7 Status19\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status19 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF7_sp_Status19 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF7_sp_Status19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Target-date text for suffix 19.
		/// </summary>
		public string PDF8_sp_Target_sp_Date19
		{
			get => GetString("8 Target Date19");
			set => SaveString(value, "8 Target Date19");
		}
		public bool PDF8_sp_Target_sp_Date19_Set => HasValue("8 Target Date19");
		/// <summary>
		/// Paged write for "8 Target Date19". The exception texts carry the field path and page,
		/// which locate the failing step of the lookup.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8 Target Date19"))
						{
							if (PagedFieldMappings[1][page]["8 Target Date19"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date19"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date19 (PagedFieldMappings[1][{0}][\"8 Target Date19\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date19 (PagedFieldMappings[1][{0}][\"8 Target Date19\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date19 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date19 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF8_sp_Target_sp_Date19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Final field of the suffix 19 group.
		/// </summary>
		public string PDF9_sp_Actual_sp_Date19
		{
			get => GetString("9 Actual Date19");
			set => SaveString(value, "9 Actual Date19");
		}
		public bool PDF9_sp_Actual_sp_Date19_Set => HasValue("9 Actual Date19");
		/// <summary>
		/// Paged write for "9 Actual Date19", using the same five ordered checks before SaveString.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date19(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("9 Actual Date19"))
						{
							if (PagedFieldMappings[1][page]["9 Actual Date19"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date19"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date19 (PagedFieldMappings[1][{0}][\"9 Actual Date19\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date19 (PagedFieldMappings[1][{0}][\"9 Actual Date19\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date19 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date19 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Actual_sp_Date19 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Starts the suffix 20 group. This file defines its fields 3 through 5.
		/// </summary>
		public string PDF3_sp_Item20
		{
			get => GetString("3 Item20");
			set => SaveString(value, "3 Item20");
		}
		public bool PDF3_sp_Item20_Set => HasValue("3 Item20");
		/// <summary>
		/// Paged write for "3 Item20". A page found under key 1 but lacking this field throws
		/// MissingMemberException naming the field.
		/// </summary>
		public void Add_PDF3_sp_Item20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("3 Item20"))
						{
							if (PagedFieldMappings[1][page]["3 Item20"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["3 Item20"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item20 (PagedFieldMappings[1][{0}][\"3 Item20\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item20 (PagedFieldMappings[1][{0}][\"3 Item20\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item20 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF3_sp_Item20 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF3_sp_Item20 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "4 ForPOC20", keyed by the literal name.
		/// </summary>
		public string PDF4_sp_ForPOC20
		{
			get => GetString("4 ForPOC20");
			set => SaveString(value, "4 ForPOC20");
		}
		public bool PDF4_sp_ForPOC20_Set => HasValue("4 ForPOC20");
		/// <summary>
		/// Paged write for "4 ForPOC20". The result is either one SaveString call with the mapped
		/// name or an exception, with no partial effect.
		/// </summary>
		public void Add_PDF4_sp_ForPOC20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 ForPOC20"))
						{
							if (PagedFieldMappings[1][page]["4 ForPOC20"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC20"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC20 (PagedFieldMappings[1][{0}][\"4 ForPOC20\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC20 (PagedFieldMappings[1][{0}][\"4 ForPOC20\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC20 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_ForPOC20 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_ForPOC20 (PagedFieldMappings)"));
		}
		/// <summary>
		/// Accessor for "5 Briefed POC X20", the last field handled in this file.
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X20
		{
			get => GetString("5 Briefed POC X20");
			set => SaveString(value, "5 Briefed POC X20");
		}
		public bool PDF5_sp_Briefed_sp_POC_sp_X20_Set => HasValue("5 Briefed POC X20");
		/// <summary>
		/// Paged write for "5 Briefed POC X20". Like every Add_ here, it reads outer key 1 and the
		/// given page, and writes under the entry's Value rather than the literal key.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X20(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X20"))
						{
							if (PagedFieldMappings[1][page]["5 Briefed POC X20"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X20"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X20 (PagedFieldMappings[1][{0}][\"5 Briefed POC X20\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X20 (PagedFieldMappings[1][{0}][\"5 Briefed POC X20\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X20 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X20 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X20 (PagedFieldMappings)"));
		}
	}
}
