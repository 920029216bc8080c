/*
 * Exposes fields of the ICS215 form as string properties and per-page setters, all storing through
 * the ICSForm base helpers GetString, SaveString and HasValue. Each plain property reads or writes
 * one fixed literal key, and its _Set companion asks HasValue about that same key. Each Add_
 * method instead resolves a page-specific name through the nested PagedFieldMappings lookup: outer
 * key 1, then the page, then the field key. It then saves the value under whatever name that
 * entry's Value holds. PagedFieldMappings must be filled before any Add_ call, while the plain
 * properties never read it.
 */
using Newtonsoft.Json;
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {

		/// <summary>
		/// Stores value in the Date/Time field of the given page. The name handed to SaveString is
		/// not the literal "Date/Time" but the Value found at
		/// PagedFieldMappings[1][page]["Date/Time"], so one field can map to a different stored
		/// name on each page. For example, Add_PDFDate_fwsl_Time(2, "x") passes the checks below
		/// for page 2 and then calls SaveString("x", PagedFieldMappings[1][2]["Date/Time"].Value).
		/// </summary>
		public void Add_PDFDate_fwsl_Time(int page, string value)
		{
			// The checks run outermost first, so each indexer below is reached only after
			// ContainsKey has confirmed its key at that level. A null map is reported as
			// NullReferenceException with a message naming the level that failed.
			if (PagedFieldMappings != null)
			{
				// The outer key is fixed at 1 in every Add_ method in this file; only the page
				// level varies with the argument.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// A page with no entry raises MissingMemberException, and the message embeds
					// the page number. For example, a call with page 3 reports the path
					// PagedFieldMappings[1][3].
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The key tested here is the same literal the error messages quote, so a
						// message read from a log points straight at the dictionary entry that was
						// looked for.
						if (PagedFieldMappings[1][page].ContainsKey("Date/Time"))
						{
							// A present entry whose Value is null raises NullReferenceException
							// rather than MissingMemberException, so the exception type tells
							// whether a level was absent or an entry existed without a target
							// name. Nothing is saved when any check fails.
							if (PagedFieldMappings[1][page]["Date/Time"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Date/Time"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1][" + page + "][\"Date/Time\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1][" + page + "][\"Date/Time\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings)");
		}

		/// <summary>
		/// Reads and writes the "6 Resources 6" field by that literal key, with no page lookup.
		/// This is a separate path from Add_PDF6_sp_Resources_sp_6, which saves under the mapped
		/// name instead.
		/// </summary>
		public string PDF6_sp_Resources_sp_6
		{
			get { return GetString("6 Resources 6"); }
			set { SaveString(value, "6 Resources 6"); }
		}
		/// <summary>
		/// Returns what HasValue reports for the same literal key the property uses, so callers can
		/// test the field before reading it.
		/// </summary>
		public bool PDF6_sp_Resources_sp_6_Set
		{
			get { return HasValue("6 Resources 6"); }
		}
		/// <summary>
		/// Same lookup chain as Add_PDFDate_fwsl_Time but keyed on "6 Resources 6". The property
		/// above reads through GetString with the literal key, not with the mapped name this method
		/// writes to.
		/// </summary>
		public void Add_PDF6_sp_Resources_sp_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 Resources 6"))
						{
							if (PagedFieldMappings[1][page]["6 Resources 6"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["6 Resources 6"].Value);
							else throw new NullReferenceException("ICS201.Add_PDF6_sp_Resources_sp_6 (PagedFieldMappings[1][" + page + "][\"6 Resources 6\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDF6_sp_Resources_sp_6 (PagedFieldMappings[1][" + page + "][\"6 Resources 6\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDF6_sp_Resources_sp_6 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDF6_sp_Resources_sp_6 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDF6_sp_Resources_sp_6 (PagedFieldMappings)");
		}

		/// <summary>
		/// "Requirement 1" is the unsuffixed key. "Requirement 1.1" through "Requirement 1.12" are
		/// separate keys, so setting this property leaves them untouched.
		/// </summary>
		public string PDFRequirement_sp_1
		{
			get { return GetString("Requirement 1"); }
			set { SaveString(value, "Requirement 1"); }
		}
		public bool PDFRequirement_sp_1_Set
		{
			get { return HasValue("Requirement 1"); }
		}
		/// <summary>
		/// Suppose PagedFieldMappings[1][1]["Requirement 1"].Value holds some name N. Then
		/// Add_PDFRequirement_sp_1(1, "abc") ends in SaveString("abc", N). If page 1 is absent, it
		/// throws MissingMemberException before saving anything.
		/// </summary>
		public void Add_PDFRequirement_sp_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1 (PagedFieldMappings[1][" + page + "][\"Requirement 1\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1 (PagedFieldMappings[1][" + page + "][\"Requirement 1\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1 (PagedFieldMappings)");
		}

		/// <summary>
		/// Getter and setter share the one literal key "Requirement 1.2", so a value set here reads
		/// back through the getter under that same key.
		/// </summary>
		public string PDFRequirement_sp_1_period_2
		{
			get { return GetString("Requirement 1.2"); }
			set { SaveString(value, "Requirement 1.2"); }
		}
		public bool PDFRequirement_sp_1_period_2_Set
		{
			get { return HasValue("Requirement 1.2"); }
		}
		/// <summary>
		/// Differs from the other Requirement setters only in the key "Requirement 1.2". Changing
		/// the key means editing the ContainsKey test, the Value lookup and every message together,
		/// because each repeats the text.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.2"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.2"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.2"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_2 (PagedFieldMappings[1][" + page + "][\"Requirement 1.2\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_2 (PagedFieldMappings[1][" + page + "][\"Requirement 1.2\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_2 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_2 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_2 (PagedFieldMappings)");
		}

		/// <summary>
		/// Backed by the literal key "Requirement 1.3". The string goes to SaveString unchanged,
		/// with no trimming or validation here.
		/// </summary>
		public string PDFRequirement_sp_1_period_3
		{
			get { return GetString("Requirement 1.3"); }
			set { SaveString(value, "Requirement 1.3"); }
		}
		public bool PDFRequirement_sp_1_period_3_Set
		{
			get { return HasValue("Requirement 1.3"); }
		}
		/// <summary>
		/// Page-mapped counterpart of the property above; the value is stored under the name the
		/// mapping gives for page and "Requirement 1.3".
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.3"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.3"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.3"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_3 (PagedFieldMappings[1][" + page + "][\"Requirement 1.3\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_3 (PagedFieldMappings[1][" + page + "][\"Requirement 1.3\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_3 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_3 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_3 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "Requirement 1.5". Members here are not in numeric order, since 1.4 and 1.1 appear
		/// further down, so search by key rather than by position.
		/// </summary>
		public string PDFRequirement_sp_1_period_5
		{
			get { return GetString("Requirement 1.5"); }
			set { SaveString(value, "Requirement 1.5"); }
		}
		public bool PDFRequirement_sp_1_period_5_Set
		{
			get { return HasValue("Requirement 1.5"); }
		}
		/// <summary>
		/// The page argument is not range-checked. Any int, including 0 or a negative number, is
		/// looked up as a key and raises MissingMemberException if absent.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.5"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.5"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.5"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_5 (PagedFieldMappings[1][" + page + "][\"Requirement 1.5\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_5 (PagedFieldMappings[1][" + page + "][\"Requirement 1.5\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_5 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_5 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_5 (PagedFieldMappings)");
		}

		/// <summary>
		/// Backed by "Requirement 1.6"; its _Set companion below asks HasValue about the same key.
		/// </summary>
		public string PDFRequirement_sp_1_period_6
		{
			get { return GetString("Requirement 1.6"); }
			set { SaveString(value, "Requirement 1.6"); }
		}
		public bool PDFRequirement_sp_1_period_6_Set
		{
			get { return HasValue("Requirement 1.6"); }
		}
		/// <summary>
		/// The checks run in a fixed order, so a missing page is reported even when the field key
		/// would also be missing on that page.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.6"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.6"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.6"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_6 (PagedFieldMappings[1][" + page + "][\"Requirement 1.6\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_6 (PagedFieldMappings[1][" + page + "][\"Requirement 1.6\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_6 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_6 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_6 (PagedFieldMappings)");
		}

		/// <summary>
		/// Literal key "Requirement 1.7", used directly without consulting PagedFieldMappings.
		/// </summary>
		public string PDFRequirement_sp_1_period_7
		{
			get { return GetString("Requirement 1.7"); }
			set { SaveString(value, "Requirement 1.7"); }
		}
		public bool PDFRequirement_sp_1_period_7_Set
		{
			get { return HasValue("Requirement 1.7"); }
		}
		/// <summary>
		/// Only the innermost lookup differs from the neighbouring setters; the path through outer
		/// key 1 and page is shared.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.7"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.7"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.7"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_7 (PagedFieldMappings[1][" + page + "][\"Requirement 1.7\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_7 (PagedFieldMappings[1][" + page + "][\"Requirement 1.7\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_7 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_7 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_7 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "Requirement 1.8". A value set through this property and one saved by
		/// Add_PDFRequirement_sp_1_period_8 land under the same name only if the mapping's Value
		/// equals this literal.
		/// </summary>
		public string PDFRequirement_sp_1_period_8
		{
			get { return GetString("Requirement 1.8"); }
			set { SaveString(value, "Requirement 1.8"); }
		}
		public bool PDFRequirement_sp_1_period_8_Set
		{
			get { return HasValue("Requirement 1.8"); }
		}
		/// <summary>
		/// Resolves the per-page target for "Requirement 1.8". Each message repeats the method name
		/// and the page, so a failure can be traced without a stack trace.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.8"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.8"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.8"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_8 (PagedFieldMappings[1][" + page + "][\"Requirement 1.8\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_8 (PagedFieldMappings[1][" + page + "][\"Requirement 1.8\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_8 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_8 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_8 (PagedFieldMappings)");
		}

		/// <summary>
		/// Reads and writes "Requirement 1.9" by literal key.
		/// </summary>
		public string PDFRequirement_sp_1_period_9
		{
			get { return GetString("Requirement 1.9"); }
			set { SaveString(value, "Requirement 1.9"); }
		}
		public bool PDFRequirement_sp_1_period_9_Set
		{
			get { return HasValue("Requirement 1.9"); }
		}
		/// <summary>
		/// The value argument is passed through as given; only the mapping path is checked before
		/// SaveString.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.9"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.9"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.9"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_9 (PagedFieldMappings[1][" + page + "][\"Requirement 1.9\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_9 (PagedFieldMappings[1][" + page + "][\"Requirement 1.9\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_9 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_9 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_9 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "Requirement 1.10" is compared as a string, so it is distinct from "Requirement 1.1"
		/// even though the two differ by just the trailing zero.
		/// </summary>
		public string PDFRequirement_sp_1_period_10
		{
			get { return GetString("Requirement 1.10"); }
			set { SaveString(value, "Requirement 1.10"); }
		}
		public bool PDFRequirement_sp_1_period_10_Set
		{
			get { return HasValue("Requirement 1.10"); }
		}
		/// <summary>
		/// The lookup uses "Requirement 1.10" exactly. A mapping built with "Requirement 1.1" for
		/// this field would fail here with MissingMemberException.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.10"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.10"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.10"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_10 (PagedFieldMappings[1][" + page + "][\"Requirement 1.10\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_10 (PagedFieldMappings[1][" + page + "][\"Requirement 1.10\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_10 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_10 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_10 (PagedFieldMappings)");
		}

		/// <summary>
		/// Backed by "Requirement 1.11", another string key that must not be confused with
		/// "Requirement 1.1".
		/// </summary>
		public string PDFRequirement_sp_1_period_11
		{
			get { return GetString("Requirement 1.11"); }
			set { SaveString(value, "Requirement 1.11"); }
		}
		public bool PDFRequirement_sp_1_period_11_Set
		{
			get { return HasValue("Requirement 1.11"); }
		}
		/// <summary>
		/// Page-mapped setter for "Requirement 1.11", with the same order of checks and exception
		/// types as the setters above it.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.11"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.11"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.11"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_11 (PagedFieldMappings[1][" + page + "][\"Requirement 1.11\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_11 (PagedFieldMappings[1][" + page + "][\"Requirement 1.11\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_11 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_11 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_11 (PagedFieldMappings)");
		}

		/// <summary>
		/// Literal key "Requirement 1.12".
		/// </summary>
		public string PDFRequirement_sp_1_period_12
		{
			get { return GetString("Requirement 1.12"); }
			set { SaveString(value, "Requirement 1.12"); }
		}
		public bool PDFRequirement_sp_1_period_12_Set
		{
			get { return HasValue("Requirement 1.12"); }
		}
		/// <summary>
		/// The mapped name read from .Value is used as the SaveString key, so two pages mapping to
		/// the same name write to the same stored field.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.12"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.12"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.12"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_12 (PagedFieldMappings[1][" + page + "][\"Requirement 1.12\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_12 (PagedFieldMappings[1][" + page + "][\"Requirement 1.12\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_12 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_12 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_12 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "Requirement 1.4", placed after 1.12 in this file but independent of its neighbours.
		/// </summary>
		public string PDFRequirement_sp_1_period_4
		{
			get { return GetString("Requirement 1.4"); }
			set { SaveString(value, "Requirement 1.4"); }
		}
		public bool PDFRequirement_sp_1_period_4_Set
		{
			get { return HasValue("Requirement 1.4"); }
		}
		/// <summary>
		/// Resolves the per-page name for "Requirement 1.4". A null Value raises
		/// NullReferenceException rather than saving under a null name.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.4"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.4"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.4"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_4 (PagedFieldMappings[1][" + page + "][\"Requirement 1.4\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_4 (PagedFieldMappings[1][" + page + "][\"Requirement 1.4\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_4 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_4 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_4 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "Requirement 1.1"; it is distinct from "Requirement 1" and from "Requirement 1.10"
		/// and "Requirement 1.11".
		/// </summary>
		public string PDFRequirement_sp_1_period_1
		{
			get { return GetString("Requirement 1.1"); }
			set { SaveString(value, "Requirement 1.1"); }
		}
		public bool PDFRequirement_sp_1_period_1_Set
		{
			get { return HasValue("Requirement 1.1"); }
		}
		/// <summary>
		/// Uses the same checks as the other setters; only the innermost key "Requirement 1.1" and
		/// the message text differ.
		/// </summary>
		public void Add_PDFRequirement_sp_1_period_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Requirement 1.1"))
						{
							if (PagedFieldMappings[1][page]["Requirement 1.1"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Requirement 1.1"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_1 (PagedFieldMappings[1][" + page + "][\"Requirement 1.1\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_1 (PagedFieldMappings[1][" + page + "][\"Requirement 1.1\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_1 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFRequirement_sp_1_period_1 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFRequirement_sp_1_period_1 (PagedFieldMappings)");
		}

		/// <summary>
		/// First of the Have fields, read and written by the literal key "Have 1".
		/// </summary>
		public string PDFHave_sp_1
		{
			get { return GetString("Have 1"); }
			set { SaveString(value, "Have 1"); }
		}
		public bool PDFHave_sp_1_Set
		{
			get { return HasValue("Have 1"); }
		}
		/// <summary>
		/// Page-mapped setter for "Have 1"; like the Requirement setters it uses outer key 1 of
		/// PagedFieldMappings.
		/// </summary>
		public void Add_PDFHave_sp_1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1"))
						{
							if (PagedFieldMappings[1][page]["Have 1"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Have 1"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFHave_sp_1 (PagedFieldMappings[1][" + page + "][\"Have 1\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1 (PagedFieldMappings[1][" + page + "][\"Have 1\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFHave_sp_1 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "Have 1.2", separate from "Have 1".
		/// </summary>
		public string PDFHave_sp_1_period_2
		{
			get { return GetString("Have 1.2"); }
			set { SaveString(value, "Have 1.2"); }
		}
		public bool PDFHave_sp_1_period_2_Set
		{
			get { return HasValue("Have 1.2"); }
		}
		/// <summary>
		/// Saves under the mapped name for "Have 1.2" on the given page, after the same four
		/// checks.
		/// </summary>
		public void Add_PDFHave_sp_1_period_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.2"))
						{
							if (PagedFieldMappings[1][page]["Have 1.2"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Have 1.2"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_2 (PagedFieldMappings[1][" + page + "][\"Have 1.2\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_2 (PagedFieldMappings[1][" + page + "][\"Have 1.2\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_2 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_2 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_2 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "Have 1.3"; the getter and setter go straight through the base helpers.
		/// </summary>
		public string PDFHave_sp_1_period_3
		{
			get { return GetString("Have 1.3"); }
			set { SaveString(value, "Have 1.3"); }
		}
		public bool PDFHave_sp_1_period_3_Set
		{
			get { return HasValue("Have 1.3"); }
		}
		/// <summary>
		/// With every level present and a non-null Value, the only effect is one SaveString call;
		/// the mapping itself is not modified.
		/// </summary>
		public void Add_PDFHave_sp_1_period_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Have 1.3"))
						{
							if (PagedFieldMappings[1][page]["Have 1.3"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Have 1.3"].Value);
							else throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_3 (PagedFieldMappings[1][" + page + "][\"Have 1.3\"].Value)");
						}
						else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_3 (PagedFieldMappings[1][" + page + "][\"Have 1.3\"])");
					}
					else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_3 (PagedFieldMappings[1][" + page + "])");
				}
				else throw new MissingMemberException("ICS201.Add_PDFHave_sp_1_period_3 (PagedFieldMappings[1]");

			}
			else throw new NullReferenceException("ICS201.Add_PDFHave_sp_1_period_3 (PagedFieldMappings)");
		}

		/// <summary>
		/// Reads and writes the literal key "Have 1.4".
		/// </summary>
		public string PDFHave_sp_1_period_4
		{
			get { return GetString("Have 1.4"); }
			set { SaveString(value, "Have 1.4"); }
		}
		/// <summary>
		/// Reports HasValue for "Have 1.4", the same key the property above reads and writes.
		/// </summary>
		public bool PDFHave_sp_1_period_4_Set
		{
			get { return HasValue("Have 1.4"); }
		}
	}
}
