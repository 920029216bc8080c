/*
 * Maps each named field of one form to a typed C# member, so callers read and write field values
 * through properties instead of raw strings. The constructor registers 55 field names under key 1
 * in the inherited pagefields collection. Each field then gets three members. A property passes
 * the literal name to the inherited GetString/SaveString (GetBool/SaveBool for the two signature
 * fields). A _Set flag asks HasValue about that same name. An Add_ method looks up a per-page
 * replacement name in PagedFieldMappings and saves under it. PagedFieldMappings must be filled for
 * key 1 and the requested page before any Add_ call, or the call throws.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	// ReSharper disable once InconsistentNaming
	public class ICS215A : ICSForm
	{
		/// <summary>
		/// The property is private under C#'s default member access, so only this class can read
		/// it. The expression body returns the same literal on every read and holds no state.
		/// </summary>
		string FormID => "ICS215A";
		
		/// <summary>
		/// The constructor only registers names and saves no field value. Whatever the _Set flags
		/// report on a new instance is therefore up to the inherited class, not to this code.
		/// </summary>
		public ICS215A()
		{
			// Registers 55 names under key 1, the same literal that every Add_ method uses as the
			// first index into PagedFieldMappings. Positions 0–1 are the two numbered header
			// fields and 2–7 are the date and time fields. Then come 14 rows of three fields each:
			// row n sits at positions 5+3n to 7+3n, so row 1 is 8–10 and row 14 is 47–49. The five
			// sign-off fields fill 50–54.
			pagefields.Add(1, new List<string>
			{
				"1 Incident Name_21",
				"2 Incident Number_10",
				"Date",
				"Time",
				"Date From",
				"Date To",
				"Time From",
				"Time To",
				"5 Incident AreaRow1",
				"6 HazardsRisksRow1",
				"7 MitigationsRow1",
				"5 Incident AreaRow2",
				"6 HazardsRisksRow2",
				"7 MitigationsRow2",
				"5 Incident AreaRow3",
				"6 HazardsRisksRow3",
				"7 MitigationsRow3",
				"5 Incident AreaRow4",
				"6 HazardsRisksRow4",
				"7 MitigationsRow4",
				"5 Incident AreaRow5",
				"6 HazardsRisksRow5",
				"7 MitigationsRow5",
				"5 Incident AreaRow6",
				"6 HazardsRisksRow6",
				"7 MitigationsRow6",
				"5 Incident AreaRow7",
				"6 HazardsRisksRow7",
				"7 MitigationsRow7",
				"5 Incident AreaRow8",
				"6 HazardsRisksRow8",
				"7 MitigationsRow8",
				"5 Incident AreaRow9",
				"6 HazardsRisksRow9",
				"7 MitigationsRow9",
				"5 Incident AreaRow10",
				"6 HazardsRisksRow10",
				"7 MitigationsRow10",
				"5 Incident AreaRow11",
				"6 HazardsRisksRow11",
				"7 MitigationsRow11",
				"5 Incident AreaRow12",
				"6 HazardsRisksRow12",
				"7 MitigationsRow12",
				"5 Incident AreaRow13",
				"6 HazardsRisksRow13",
				"7 MitigationsRow13",
				"5 Incident AreaRow14",
				"6 HazardsRisksRow14",
				"7 MitigationsRow14",
				"8 Prepared by Safety Officer Name",
				"Signature_23",
				"Prepared by Operations Section Chief Name",
				"Signature_24",
				"DateTime_17"
			});
		}
		
		/// <summary>
		/// Each field name string appears seven times in code: in the constructor, the getter, the
		/// setter, the _Set flag, and three times inside Add_ (the ContainsKey test, the null test
		/// and the SaveString index). Renaming a field means changing all seven together, plus the
		/// message text.
		/// </summary>
		public string PDF1_sp_Incident_sp_Name_21
		{
			// The getter takes no page argument, so it always reads the base name and never a
			// page-mapped name written by Add_.
			get => GetString("1 Incident Name_21");
			// Saves under the base name without consulting PagedFieldMappings. A value set here
			// and one added through Add_PDF1_sp_Incident_sp_Name_21 can therefore end up under two
			// different names whenever the mapping's Value differs from this literal.
			set => SaveString(value, "1 Incident Name_21");
		}

		/// <summary>
		/// Passes the base name to HasValue. That is the name the setter writes, but not
		/// necessarily the one Add_ writes, because Add_ uses the mapped Value instead.
		/// </summary>
		public bool PDF1_sp_Incident_sp_Name_21_Set => HasValue("1 Incident Name_21");

		/// <summary>
		/// Writes value under the name that PagedFieldMappings gives for this field on the given
		/// page. The lookup path is PagedFieldMappings[1][page]["1 Incident Name_21"].Value.
		/// Example: if page 2 maps this field to some name M, then
		/// Add_PDF1_sp_Incident_sp_Name_21(2, "Flood") calls SaveString("Flood", M). Each level is
		/// checked in order, and the first one that is absent or null throws before anything is
		/// saved.
		/// </summary>
		public void Add_PDF1_sp_Incident_sp_Name_21(int page, string value)
		{
			// A null mapping table raises NullReferenceException before any indexing happens. A
			// caller that has not filled the mappings therefore fails at its first Add_ call,
			// whatever page it passes.
			if (PagedFieldMappings != null)
			{
				// Key 1 is fixed here and in every Add_ method of this class. Mappings filed under
				// any other outer key are never looked at.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The page is used only as a lookup key and is not range-checked. A page of 0
					// or below, or one past the last mapped page, simply misses and throws
					// MissingMemberException, with that number written into the message, for
					// example [1][0].
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// A page can be present in the table and still lack this field. That case
						// throws MissingMemberException; it does not fall back to the base name.
						if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_21"))
						{
							// Here the key exists but its Value is null. This throws
							// NullReferenceException, so the exception type tells an empty mapping
							// entry apart from an absent key, which raises MissingMemberException.
							if (PagedFieldMappings[1][page]["1 Incident Name_21"].Value != null)
							{
								// The mapped Value goes into the argument slot that the property
								// setter fills with the literal name. The caller's value is passed
								// as given, including null or an empty string, because only the
								// mapping path is checked.
								SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_21"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF1_sp_Incident_sp_Name_21 (PagedFieldMappings[1][{page}][\"1 Incident Name_21\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF1_sp_Incident_sp_Name_21 (PagedFieldMappings[1][{page}][\"1 Incident Name_21\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_21 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF1_sp_Incident_sp_Name_21 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF1_sp_Incident_sp_Name_21 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Second entry in the constructor list, position 1. Like the incident name property, its
		/// reads and writes go only through the base name and never touch PagedFieldMappings.
		/// </summary>
		public string PDF2_sp_Incident_sp_Number_10
		{
			// Reads the base name only. The result does not depend on any page or mapping.
			get => GetString("2 Incident Number_10");
			set => SaveString(value, "2 Incident Number_10");
		}

		/// <summary>
		/// Checks only "2 Incident Number_10". A value stored by the incident-name property does
		/// not feed into this flag through any code in this class.
		/// </summary>
		public bool PDF2_sp_Incident_sp_Number_10_Set => HasValue("2 Incident Number_10");

		/// <summary>
		/// Uses the same guard chain as Add_PDF1_sp_Incident_sp_Name_21, keyed on "2 Incident
		/// Number_10". A page that maps the name field but not this one still throws here, because
		/// each field's mapping is checked on its own.
		/// </summary>
		public void Add_PDF2_sp_Incident_sp_Number_10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("2 Incident Number_10"))
						{
							if (PagedFieldMappings[1][page]["2 Incident Number_10"].Value != null)
							{
								// This line runs only after all five checks succeed. The single
								// SaveString call is the method's whole side effect, so a thrown
								// exception leaves the store as it was.
								SaveString(value, PagedFieldMappings[1][page]["2 Incident Number_10"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF2_sp_Incident_sp_Number_10 (PagedFieldMappings[1][{page}][\"2 Incident Number_10\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF2_sp_Incident_sp_Number_10 (PagedFieldMappings[1][{page}][\"2 Incident Number_10\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_10 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF2_sp_Incident_sp_Number_10 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF2_sp_Incident_sp_Number_10 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Typed as a plain string. No date parsing or format check happens in this class; any
		/// text, including an empty string, goes straight to SaveString under "Date".
		/// </summary>
		public string PDFDate
		{
			get => GetString("Date");
			set => SaveString(value, "Date");
		}

		/// <summary>
		/// A separate flag from PDFDate_sp_From_Set and PDFDateTime_17_Set, since each one queries
		/// a different literal name.
		/// </summary>
		public bool PDFDate_Set => HasValue("Date");

		/// <summary>
		/// Trace for page 3: confirm PagedFieldMappings is not null, find key 1, find key 3 under
		/// it, find "Date" under that, and confirm its Value V is not null; only then call
		/// SaveString(value, V). If key 3 is missing, the method throws MissingMemberException with
		/// [1][3] in the message and saves nothing.
		/// </summary>
		public void Add_PDFDate(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date"))
						{
							if (PagedFieldMappings[1][page]["Date"].Value != null)
							{
								// The caller's text is not trimmed or converted before it is saved
								// under the mapped name.
								SaveString(value, PagedFieldMappings[1][page]["Date"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}][\"Date\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}][\"Date\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFDate (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFDate (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Separate from PDFDate and PDFDateTime_17. The three are independent entries, so setting
		/// one never fills another.
		/// </summary>
		public string PDFTime
		{
			get => GetString("Time");
			// Saves under "Time". The value is not combined with PDFDate in any way here.
			set => SaveString(value, "Time");
		}

		public bool PDFTime_Set => HasValue("Time");

		/// <summary>
		/// Same lookup as Add_PDFDate, but under "Time". A page whose mapping lacks "Time" throws
		/// even if "Date" is mapped on that page.
		/// </summary>
		public void Add_PDFTime(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Time"))
						{
							if (PagedFieldMappings[1][page]["Time"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Time"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}][\"Time\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}][\"Time\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFTime (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFTime (PagedFieldMappings)");
		}
		
		/// <summary>
		/// First of four range fields at constructor positions 4–7, in the order Date From, Date
		/// To, Time From, Time To. Nothing here checks that a From value comes before its To value.
		/// </summary>
		public string PDFDate_sp_From
		{
			get => GetString("Date From");
			set => SaveString(value, "Date From");
		}

		/// <summary>
		/// Queries "Date From" alone. A range counts as partly filled whenever exactly one of this
		/// flag and PDFDate_sp_To_Set is true.
		/// </summary>
		public bool PDFDate_sp_From_Set => HasValue("Date From");

		/// <summary>
		/// The field key "Date From" contains a space and is passed exactly as written. Whether any
		/// other spelling would match depends on the table's key comparer, which this class does
		/// not set.
		/// </summary>
		public void Add_PDFDate_sp_From(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date From"))
						{
							if (PagedFieldMappings[1][page]["Date From"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}][\"Date From\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}][\"Date From\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFDate_sp_From (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Position 5 in the constructor list. It is independent of PDFDate_sp_From, so a To value
		/// can be stored without a From value, and the reverse.
		/// </summary>
		public string PDFDate_sp_To
		{
			get => GetString("Date To");
			set => SaveString(value, "Date To");
		}

		public bool PDFDate_sp_To_Set => HasValue("Date To");

		/// <summary>
		/// Add_ method for "Date To". Apart from its use as the lookup key, the page number only
		/// appears in the exception messages through string interpolation.
		/// </summary>
		public void Add_PDFDate_sp_To(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Date To"))
						{
							if (PagedFieldMappings[1][page]["Date To"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}][\"Date To\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFDate_sp_To (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Position 6. Reads and writes go straight to the inherited store with no conversion.
		/// </summary>
		public string PDFTime_sp_From
		{
			get => GetString("Time From");
			set => SaveString(value, "Time From");
		}

		public bool PDFTime_sp_From_Set => HasValue("Time From");

		/// <summary>
		/// Handles the time half of the range the same way Add_PDFDate_sp_From handles the date
		/// half. Each of the two must be mapped separately on a page for both Add_ calls to
		/// succeed.
		/// </summary>
		public void Add_PDFTime_sp_From(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Time From"))
						{
							if (PagedFieldMappings[1][page]["Time From"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}][\"Time From\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFTime_sp_From (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Position 7, the last of the header date/time fields. After this the list moves on to the
		/// 14 table rows.
		/// </summary>
		public string PDFTime_sp_To
		{
			get => GetString("Time To");
			set => SaveString(value, "Time To");
		}

		public bool PDFTime_sp_To_Set => HasValue("Time To");

		/// <summary>
		/// Returns nothing and has no partial effect: either SaveString runs once, or an exception
		/// is thrown before it.
		/// </summary>
		public void Add_PDFTime_sp_To(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Time To"))
						{
							if (PagedFieldMappings[1][page]["Time To"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}][\"Time To\"])");
					}
					else
						throw new MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFTime_sp_To (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 1, first column, at position 8. Each row adds three independent string properties
		/// whose names differ only in the leading 5, 6 or 7 and in the Row number suffix.
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow1
		{
			// The row number is part of the literal name, so each row is a separate entry. No
			// index or loop links the rows.
			get => GetString("5 Incident AreaRow1");
			set => SaveString(value, "5 Incident AreaRow1");
		}

		public bool PDF5_sp_Incident_sp_AreaRow1_Set => HasValue("5 Incident AreaRow1");

		/// <summary>
		/// The row number belongs to the field key, not to the page key. Writing row 3 on page 2
		/// therefore means calling Add_PDF5_sp_Incident_sp_AreaRow3(2, value); the page argument
		/// never selects a row.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow1"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow1"].Value != null)
							{
								// The name used for storage comes entirely from the mapping entry.
								// This method does not build it from the row number or the page.
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow1"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow1 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow1\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow1 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow1\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow1 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow1 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow1 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 1, second column, at position 9. It shares a row number with
		/// PDF5_sp_Incident_sp_AreaRow1, but no code ties their values together.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow1
		{
			get => GetString("6 HazardsRisksRow1");
			set => SaveString(value, "6 HazardsRisksRow1");
		}

		public bool PDF6_sp_HazardsRisksRow1_Set => HasValue("6 HazardsRisksRow1");

		/// <summary>
		/// A mapping for "5 Incident AreaRow1" on a page does not cover this field. "6
		/// HazardsRisksRow1" needs its own entry under [1][page].
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow1"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow1"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow1 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow1\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow1 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow1\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow1 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow1 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow1 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 1, third column, at position 10; this closes the first row of three.
		/// </summary>
		public string PDF7_sp_MitigationsRow1
		{
			get => GetString("7 MitigationsRow1");
			set => SaveString(value, "7 MitigationsRow1");
		}

		/// <summary>
		/// True only when HasValue reports "7 MitigationsRow1" itself. The other two fields of row
		/// 1 are not taken into account.
		/// </summary>
		public bool PDF7_sp_MitigationsRow1_Set => HasValue("7 MitigationsRow1");

		/// <summary>
		/// Trace with page 1 and an entry whose Value is null: the first four checks pass, the null
		/// test fails, and NullReferenceException is thrown, so nothing is saved for this field.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow1"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow1"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow1"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow1 (PagedFieldMappings[1][{page}][\"7 MitigationsRow1\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow1 (PagedFieldMappings[1][{page}][\"7 MitigationsRow1\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow1 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow1 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow1 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 2 starts at position 11 (8 + 3×1). Properties appear in the same interleaved order
		/// as the constructor list: area, hazards, mitigations.
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow2
		{
			get => GetString("5 Incident AreaRow2");
			set => SaveString(value, "5 Incident AreaRow2");
		}

		public bool PDF5_sp_Incident_sp_AreaRow2_Set => HasValue("5 Incident AreaRow2");

		/// <summary>
		/// The key ends in "Row2" with no separator. "5 Incident AreaRow2" and a hypothetical "5
		/// Incident AreaRow20" would be different keys; only rows 1 to 14 are registered here.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow2"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow2"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow2 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow2\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow2 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow2\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow2 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow2 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow2 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 2, second column, at position 12.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow2
		{
			get => GetString("6 HazardsRisksRow2");
			set => SaveString(value, "6 HazardsRisksRow2");
		}

		public bool PDF6_sp_HazardsRisksRow2_Set => HasValue("6 HazardsRisksRow2");

		/// <summary>
		/// A missing page key throws MissingMemberException from this method, because the indexer
		/// is used only after ContainsKey has confirmed each key.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow2"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow2"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow2 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow2\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow2 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow2\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow2 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow2 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow2 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 2, third column, at position 13.
		/// </summary>
		public string PDF7_sp_MitigationsRow2
		{
			get => GetString("7 MitigationsRow2");
			set => SaveString(value, "7 MitigationsRow2");
		}

		public bool PDF7_sp_MitigationsRow2_Set => HasValue("7 MitigationsRow2");

		/// <summary>
		/// A null value is not rejected. Only the mapping path is tested before SaveString receives
		/// whatever the caller passed.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow2"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow2"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow2 (PagedFieldMappings[1][{page}][\"7 MitigationsRow2\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow2 (PagedFieldMappings[1][{page}][\"7 MitigationsRow2\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow2 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow2 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow2 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 3, first column, at position 14 (8 + 3×2).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow3
		{
			get => GetString("5 Incident AreaRow3");
			set => SaveString(value, "5 Incident AreaRow3");
		}

		public bool PDF5_sp_Incident_sp_AreaRow3_Set => HasValue("5 Incident AreaRow3");

		/// <summary>
		/// Each Add_ call runs its own full lookup. Filling all three fields of row 3 on one page
		/// takes three separate guard chains, and any one of them can fail while the others
		/// succeed.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow3"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow3"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow3 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow3\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow3 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow3\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow3 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow3 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow3 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 3, second column, at position 15.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow3
		{
			get => GetString("6 HazardsRisksRow3");
			set => SaveString(value, "6 HazardsRisksRow3");
		}

		public bool PDF6_sp_HazardsRisksRow3_Set => HasValue("6 HazardsRisksRow3");

		/// <summary>
		/// Exception types separate the failure kinds. A null table or a null Value gives
		/// NullReferenceException; a missing outer key, page or field gives MissingMemberException.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow3"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow3"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow3 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow3\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow3 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow3\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow3 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow3 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow3 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 3, third column, at position 16.
		/// </summary>
		public string PDF7_sp_MitigationsRow3
		{
			get => GetString("7 MitigationsRow3");
			set => SaveString(value, "7 MitigationsRow3");
		}

		public bool PDF7_sp_MitigationsRow3_Set => HasValue("7 MitigationsRow3");

		/// <summary>
		/// Example: Add_PDF7_sp_MitigationsRow3(4, "Close road") with page 4 present but no "7
		/// MitigationsRow3" entry throws MissingMemberException. The message shows [1][4] and the
		/// field name, and nothing is saved.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow3"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow3"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow3 (PagedFieldMappings[1][{page}][\"7 MitigationsRow3\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow3 (PagedFieldMappings[1][{page}][\"7 MitigationsRow3\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow3 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow3 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow3 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 4, first column, at position 17 (5 + 3×4).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow4
		{
			get => GetString("5 Incident AreaRow4");
			set => SaveString(value, "5 Incident AreaRow4");
		}

		public bool PDF5_sp_Incident_sp_AreaRow4_Set => HasValue("5 Incident AreaRow4");

		/// <summary>
		/// If the same page and field are mapped and this method is called twice, both calls target
		/// the same mapped name. Whatever SaveString does with a repeat write decides which value
		/// remains.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow4"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow4"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow4 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow4\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow4 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow4\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow4 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow4 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow4 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 4, second column, at position 18.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow4
		{
			get => GetString("6 HazardsRisksRow4");
			set => SaveString(value, "6 HazardsRisksRow4");
		}

		public bool PDF6_sp_HazardsRisksRow4_Set => HasValue("6 HazardsRisksRow4");

		/// <summary>
		/// The order of Add_ calls across fields does not matter to this class. Each call reads the
		/// mapping table only for its own field and page.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow4"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow4"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow4 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow4\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow4 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow4\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow4 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow4 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow4 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 4, third column, at position 19.
		/// </summary>
		public string PDF7_sp_MitigationsRow4
		{
			get => GetString("7 MitigationsRow4");
			set => SaveString(value, "7 MitigationsRow4");
		}

		public bool PDF7_sp_MitigationsRow4_Set => HasValue("7 MitigationsRow4");

		/// <summary>
		/// Page keys are looked up under outer key 1 only. A page number present under another
		/// outer key still counts as missing here.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow4"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow4"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow4 (PagedFieldMappings[1][{page}][\"7 MitigationsRow4\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow4 (PagedFieldMappings[1][{page}][\"7 MitigationsRow4\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow4 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow4 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow4 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 5, first column, at position 20 (5 + 3×5).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow5
		{
			// Reads the base name. Row 5 values written only through Add_ under a different mapped
			// name are not returned here.
			get => GetString("5 Incident AreaRow5");
			set => SaveString(value, "5 Incident AreaRow5");
		}

		public bool PDF5_sp_Incident_sp_AreaRow5_Set => HasValue("5 Incident AreaRow5");

		/// <summary>
		/// Trace with PagedFieldMappings set but holding no key 1: the first check passes, the
		/// second fails, and MissingMemberException is thrown before the page is looked at.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow5"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow5"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow5 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow5\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow5 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow5\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow5 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow5 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow5 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 5, second column, at position 21.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow5
		{
			get => GetString("6 HazardsRisksRow5");
			set => SaveString(value, "6 HazardsRisksRow5");
		}

		public bool PDF6_sp_HazardsRisksRow5_Set => HasValue("6 HazardsRisksRow5");

		/// <summary>
		/// Throws on the first failing level, so its message names only that level. A page with
		/// several missing fields reports them one at a time across separate calls.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow5"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow5"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow5 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow5\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow5 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow5\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow5 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow5 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow5 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 5, third column, at position 22.
		/// </summary>
		public string PDF7_sp_MitigationsRow5
		{
			get => GetString("7 MitigationsRow5");
			set => SaveString(value, "7 MitigationsRow5");
		}

		public bool PDF7_sp_MitigationsRow5_Set => HasValue("7 MitigationsRow5");

		/// <summary>
		/// No value is saved under the base name "7 MitigationsRow5" as a fallback. When the
		/// mapping path fails, the field is left as it was.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow5"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow5"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow5"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow5 (PagedFieldMappings[1][{page}][\"7 MitigationsRow5\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow5 (PagedFieldMappings[1][{page}][\"7 MitigationsRow5\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow5 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow5 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow5 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 6, first column, at position 23 (5 + 3×6).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow6
		{
			get => GetString("5 Incident AreaRow6");
			set => SaveString(value, "5 Incident AreaRow6");
		}

		public bool PDF5_sp_Incident_sp_AreaRow6_Set => HasValue("5 Incident AreaRow6");

		/// <summary>
		/// Page numbers are not checked against how many row sets a page holds. Any integer key
		/// present in the table is accepted.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow6"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow6"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow6 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow6\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow6 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow6\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow6 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow6 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow6 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 6, second column, at position 24.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow6
		{
			get => GetString("6 HazardsRisksRow6");
			set => SaveString(value, "6 HazardsRisksRow6");
		}

		public bool PDF6_sp_HazardsRisksRow6_Set => HasValue("6 HazardsRisksRow6");

		/// <summary>
		/// Same guard chain, keyed on "6 HazardsRisksRow6". A mapped Value equal to an empty string
		/// passes the null test and is handed to SaveString as is.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow6"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow6"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow6 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow6\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow6 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow6\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow6 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow6 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow6 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 6, third column, at position 25.
		/// </summary>
		public string PDF7_sp_MitigationsRow6
		{
			get => GetString("7 MitigationsRow6");
			set => SaveString(value, "7 MitigationsRow6");
		}

		public bool PDF7_sp_MitigationsRow6_Set => HasValue("7 MitigationsRow6");

		/// <summary>
		/// When this succeeds, PDF7_sp_MitigationsRow6_Set still queries the base name, so the flag
		/// reflects this write only if the mapped Value is "7 MitigationsRow6" itself.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow6"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow6"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow6 (PagedFieldMappings[1][{page}][\"7 MitigationsRow6\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow6 (PagedFieldMappings[1][{page}][\"7 MitigationsRow6\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow6 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow6 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow6 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 7, first column, at position 26 (5 + 3×7), the midpoint of the 14 rows.
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow7
		{
			get => GetString("5 Incident AreaRow7");
			set => SaveString(value, "5 Incident AreaRow7");
		}

		public bool PDF5_sp_Incident_sp_AreaRow7_Set => HasValue("5 Incident AreaRow7");

		/// <summary>
		/// Example: with [1][5]["5 Incident AreaRow7"].Value holding a name N, calling this with
		/// page 5 saves the text under N. With page 6 and no such key, it throws instead.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow7"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow7"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow7 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow7\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow7 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow7\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow7 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow7 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow7 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 7, second column, at position 27.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow7
		{
			get => GetString("6 HazardsRisksRow7");
			set => SaveString(value, "6 HazardsRisksRow7");
		}

		public bool PDF6_sp_HazardsRisksRow7_Set => HasValue("6 HazardsRisksRow7");

		/// <summary>
		/// Both the page and field checks run on every call; nothing is remembered between calls,
		/// so changes to PagedFieldMappings take effect at the next call.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow7"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow7"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow7 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow7\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow7 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow7\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow7 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow7 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow7 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 7, third column, at position 28.
		/// </summary>
		public string PDF7_sp_MitigationsRow7
		{
			get => GetString("7 MitigationsRow7");
			set => SaveString(value, "7 MitigationsRow7");
		}

		public bool PDF7_sp_MitigationsRow7_Set => HasValue("7 MitigationsRow7");

		/// <summary>
		/// A null PagedFieldMappings is reported as NullReferenceException, the same type as a null
		/// mapped Value. The message text, not the type, tells the two apart.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow7(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow7"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow7"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow7"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow7 (PagedFieldMappings[1][{page}][\"7 MitigationsRow7\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow7 (PagedFieldMappings[1][{page}][\"7 MitigationsRow7\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow7 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow7 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow7 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 8, first column, at position 29 (5 + 3×8).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow8
		{
			get => GetString("5 Incident AreaRow8");
			set => SaveString(value, "5 Incident AreaRow8");
		}

		public bool PDF5_sp_Incident_sp_AreaRow8_Set => HasValue("5 Incident AreaRow8");

		/// <summary>
		/// The value parameter is a string, matching the property type; the conversion to storage
		/// is left entirely to SaveString.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow8"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow8"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow8 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow8\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow8 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow8\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow8 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow8 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow8 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 8, second column, at position 30.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow8
		{
			get => GetString("6 HazardsRisksRow8");
			set => SaveString(value, "6 HazardsRisksRow8");
		}

		public bool PDF6_sp_HazardsRisksRow8_Set => HasValue("6 HazardsRisksRow8");

		/// <summary>
		/// The Value read by the null test is read again for SaveString. Both reads go through the
		/// same four-level index path.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow8"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow8"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow8 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow8\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow8 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow8\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow8 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow8 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow8 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 8, third column, at position 31.
		/// </summary>
		public string PDF7_sp_MitigationsRow8
		{
			get => GetString("7 MitigationsRow8");
			set => SaveString(value, "7 MitigationsRow8");
		}

		public bool PDF7_sp_MitigationsRow8_Set => HasValue("7 MitigationsRow8");

		/// <summary>
		/// Trace with page 2 missing from [1]: the third check fails, and MissingMemberException is
		/// thrown with [1][2] in its message. The field-key check is never reached.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow8(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow8"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow8"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow8"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow8 (PagedFieldMappings[1][{page}][\"7 MitigationsRow8\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow8 (PagedFieldMappings[1][{page}][\"7 MitigationsRow8\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow8 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow8 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow8 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 9, first column, at position 32 (5 + 3×9).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow9
		{
			get => GetString("5 Incident AreaRow9");
			set => SaveString(value, "5 Incident AreaRow9");
		}

		public bool PDF5_sp_Incident_sp_AreaRow9_Set => HasValue("5 Incident AreaRow9");

		/// <summary>
		/// Writing through this method and through the PDF5_sp_Incident_sp_AreaRow9 setter are
		/// separate paths: the setter ignores pages, while this method requires a page mapping.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow9"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow9"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow9 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow9\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow9 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow9\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow9 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow9 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow9 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 9, second column, at position 33.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow9
		{
			get => GetString("6 HazardsRisksRow9");
			set => SaveString(value, "6 HazardsRisksRow9");
		}

		public bool PDF6_sp_HazardsRisksRow9_Set => HasValue("6 HazardsRisksRow9");

		/// <summary>
		/// Like every Add_ method here, it has no return value to signal success, so a call that
		/// returns normally means SaveString was called once.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow9"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow9"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow9 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow9\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow9 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow9\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow9 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow9 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow9 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 9, third column, at position 34.
		/// </summary>
		public string PDF7_sp_MitigationsRow9
		{
			get => GetString("7 MitigationsRow9");
			set => SaveString(value, "7 MitigationsRow9");
		}

		public bool PDF7_sp_MitigationsRow9_Set => HasValue("7 MitigationsRow9");

		/// <summary>
		/// Keyed on "7 MitigationsRow9". A mapping filed under "7 MitigationsRow09" or another
		/// variant would not be found with the key exactly as written.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow9"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow9"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow9 (PagedFieldMappings[1][{page}][\"7 MitigationsRow9\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow9 (PagedFieldMappings[1][{page}][\"7 MitigationsRow9\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow9 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow9 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow9 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 10, first column, at position 35 (5 + 3×10). From this row on, the suffix has two
		/// digits.
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow10
		{
			get => GetString("5 Incident AreaRow10");
			set => SaveString(value, "5 Incident AreaRow10");
		}

		public bool PDF5_sp_Incident_sp_AreaRow10_Set => HasValue("5 Incident AreaRow10");

		/// <summary>
		/// The field key ends in "Row10". Its mapping entry is separate from the one for "5
		/// Incident AreaRow1" even though one name begins with the other.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow10"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow10"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow10 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow10\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow10 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow10\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow10 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow10 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow10 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 10, second column, at position 36.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow10
		{
			get => GetString("6 HazardsRisksRow10");
			set => SaveString(value, "6 HazardsRisksRow10");
		}

		public bool PDF6_sp_HazardsRisksRow10_Set => HasValue("6 HazardsRisksRow10");

		/// <summary>
		/// Example: Add_PDF6_sp_HazardsRisksRow10(1, "Smoke") needs [1][1]["6 HazardsRisksRow10"]
		/// with a non-null Value; with any link in that chain missing, it throws and the text is
		/// dropped.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow10"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow10"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow10 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow10\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow10 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow10\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow10 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow10 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow10 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 10, third column, at position 37.
		/// </summary>
		public string PDF7_sp_MitigationsRow10
		{
			get => GetString("7 MitigationsRow10");
			set => SaveString(value, "7 MitigationsRow10");
		}

		public bool PDF7_sp_MitigationsRow10_Set => HasValue("7 MitigationsRow10");

		/// <summary>
		/// Same contract as the other row methods: a missing key gives MissingMemberException, and
		/// a null table or null Value gives NullReferenceException.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow10(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow10"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow10"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow10 (PagedFieldMappings[1][{page}][\"7 MitigationsRow10\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow10 (PagedFieldMappings[1][{page}][\"7 MitigationsRow10\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow10 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow10 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow10 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 11, first column, at position 38 (5 + 3×11).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow11
		{
			get => GetString("5 Incident AreaRow11");
			set => SaveString(value, "5 Incident AreaRow11");
		}

		public bool PDF5_sp_Incident_sp_AreaRow11_Set => HasValue("5 Incident AreaRow11");

		/// <summary>
		/// Page and field are independent keys. Mapping row 11 on page 1 says nothing about row 11
		/// on page 2, which needs its own entry.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow11"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow11"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow11 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow11\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow11 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow11\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow11 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow11 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow11 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 11, second column, at position 39.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow11
		{
			get => GetString("6 HazardsRisksRow11");
			set => SaveString(value, "6 HazardsRisksRow11");
		}

		public bool PDF6_sp_HazardsRisksRow11_Set => HasValue("6 HazardsRisksRow11");

		/// <summary>
		/// The guard chain reads PagedFieldMappings afresh at each level. A mapping table replaced
		/// between calls is picked up by the next call with no reset needed.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow11"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow11"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow11 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow11\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow11 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow11\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow11 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow11 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow11 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 11, third column, at position 40.
		/// </summary>
		public string PDF7_sp_MitigationsRow11
		{
			get => GetString("7 MitigationsRow11");
			set => SaveString(value, "7 MitigationsRow11");
		}

		public bool PDF7_sp_MitigationsRow11_Set => HasValue("7 MitigationsRow11");

		/// <summary>
		/// The value is saved only under the mapped name; the base name "7 MitigationsRow11" is not
		/// written by this method.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow11"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow11"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow11 (PagedFieldMappings[1][{page}][\"7 MitigationsRow11\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow11 (PagedFieldMappings[1][{page}][\"7 MitigationsRow11\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow11 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow11 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow11 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 12, first column, at position 41 (5 + 3×12).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow12
		{
			get => GetString("5 Incident AreaRow12");
			set => SaveString(value, "5 Incident AreaRow12");
		}

		public bool PDF5_sp_Incident_sp_AreaRow12_Set => HasValue("5 Incident AreaRow12");

		/// <summary>
		/// Trace with a mapped Value present for page 7: all five checks pass, and SaveString
		/// receives the caller's text and that Value; the page number itself is not passed on.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow12"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow12"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow12 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow12\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow12 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow12\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow12 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow12 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow12 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 12, second column, at position 42.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow12
		{
			get => GetString("6 HazardsRisksRow12");
			set => SaveString(value, "6 HazardsRisksRow12");
		}

		public bool PDF6_sp_HazardsRisksRow12_Set => HasValue("6 HazardsRisksRow12");

		/// <summary>
		/// MissingMemberException is raised for absent dictionary keys, not for absent class
		/// members. Code that catches it around Add_ calls is handling missing mappings.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow12"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow12"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow12 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow12\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow12 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow12\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow12 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow12 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow12 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 12, third column, at position 43.
		/// </summary>
		public string PDF7_sp_MitigationsRow12
		{
			get => GetString("7 MitigationsRow12");
			set => SaveString(value, "7 MitigationsRow12");
		}

		public bool PDF7_sp_MitigationsRow12_Set => HasValue("7 MitigationsRow12");

		/// <summary>
		/// Keyed on "7 MitigationsRow12". Like the other row methods, it does not check that the
		/// page also maps the row's other two fields.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow12(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow12"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow12"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow12"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow12 (PagedFieldMappings[1][{page}][\"7 MitigationsRow12\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow12 (PagedFieldMappings[1][{page}][\"7 MitigationsRow12\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow12 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow12 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow12 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 13, first column, at position 44 (5 + 3×13).
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow13
		{
			get => GetString("5 Incident AreaRow13");
			set => SaveString(value, "5 Incident AreaRow13");
		}

		public bool PDF5_sp_Incident_sp_AreaRow13_Set => HasValue("5 Incident AreaRow13");

		/// <summary>
		/// A failed call for one row does not undo earlier successful Add_ calls for other rows,
		/// because each method saves independently.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow13"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow13"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow13 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow13\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow13 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow13\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow13 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow13 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow13 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 13, second column, at position 45.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow13
		{
			get => GetString("6 HazardsRisksRow13");
			set => SaveString(value, "6 HazardsRisksRow13");
		}

		public bool PDF6_sp_HazardsRisksRow13_Set => HasValue("6 HazardsRisksRow13");

		/// <summary>
		/// Example: if page 3 exists but "6 HazardsRisksRow13" maps to null, this throws
		/// NullReferenceException, while the same call for a page with no entry at all throws
		/// MissingMemberException.
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow13"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow13"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow13 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow13\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow13 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow13\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow13 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow13 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow13 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 13, third column, at position 46.
		/// </summary>
		public string PDF7_sp_MitigationsRow13
		{
			get => GetString("7 MitigationsRow13");
			set => SaveString(value, "7 MitigationsRow13");
		}

		public bool PDF7_sp_MitigationsRow13_Set => HasValue("7 MitigationsRow13");

		/// <summary>
		/// An empty string value passes through unchanged. Only the mapping path, never the
		/// content, decides whether SaveString runs.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow13"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow13"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow13 (PagedFieldMappings[1][{page}][\"7 MitigationsRow13\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow13 (PagedFieldMappings[1][{page}][\"7 MitigationsRow13\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow13 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow13 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow13 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 14, first column, at position 47 (5 + 3×14), the start of the last row.
		/// </summary>
		public string PDF5_sp_Incident_sp_AreaRow14
		{
			get => GetString("5 Incident AreaRow14");
			set => SaveString(value, "5 Incident AreaRow14");
		}

		public bool PDF5_sp_Incident_sp_AreaRow14_Set => HasValue("5 Incident AreaRow14");

		/// <summary>
		/// Row 14 is the highest row registered. Supporting more rows would need new constructor
		/// entries and a new property, _Set flag and Add_ method for each added field.
		/// </summary>
		public void Add_PDF5_sp_Incident_sp_AreaRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("5 Incident AreaRow14"))
						{
							if (PagedFieldMappings[1][page]["5 Incident AreaRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["5 Incident AreaRow14"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow14 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow14\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow14 (PagedFieldMappings[1][{page}][\"5 Incident AreaRow14\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF5_sp_Incident_sp_AreaRow14 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow14 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Incident_sp_AreaRow14 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 14, second column, at position 48.
		/// </summary>
		public string PDF6_sp_HazardsRisksRow14
		{
			get => GetString("6 HazardsRisksRow14");
			set => SaveString(value, "6 HazardsRisksRow14");
		}

		public bool PDF6_sp_HazardsRisksRow14_Set => HasValue("6 HazardsRisksRow14");

		/// <summary>
		/// Same five-step guard chain as every other row method, keyed on "6 HazardsRisksRow14".
		/// </summary>
		public void Add_PDF6_sp_HazardsRisksRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("6 HazardsRisksRow14"))
						{
							if (PagedFieldMappings[1][page]["6 HazardsRisksRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["6 HazardsRisksRow14"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF6_sp_HazardsRisksRow14 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow14\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF6_sp_HazardsRisksRow14 (PagedFieldMappings[1][{page}][\"6 HazardsRisksRow14\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF6_sp_HazardsRisksRow14 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_HazardsRisksRow14 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_HazardsRisksRow14 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Row 14, third column, at position 49; the last table cell before the sign-off fields.
		/// </summary>
		public string PDF7_sp_MitigationsRow14
		{
			get => GetString("7 MitigationsRow14");
			set => SaveString(value, "7 MitigationsRow14");
		}

		public bool PDF7_sp_MitigationsRow14_Set => HasValue("7 MitigationsRow14");

		/// <summary>
		/// Trace for page 1 with everything mapped: SaveString runs once with the mapped name;
		/// without key 1 in the table, it throws at the second check.
		/// </summary>
		public void Add_PDF7_sp_MitigationsRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("7 MitigationsRow14"))
						{
							if (PagedFieldMappings[1][page]["7 MitigationsRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["7 MitigationsRow14"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF7_sp_MitigationsRow14 (PagedFieldMappings[1][{page}][\"7 MitigationsRow14\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF7_sp_MitigationsRow14 (PagedFieldMappings[1][{page}][\"7 MitigationsRow14\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF7_sp_MitigationsRow14 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_MitigationsRow14 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_MitigationsRow14 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// First sign-off field, at position 50. The stored text is any string, with no format
		/// check.
		/// </summary>
		public string PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name
		{
			get => GetString("8 Prepared by Safety Officer Name");
			set => SaveString(value, "8 Prepared by Safety Officer Name");
		}

		/// <summary>
		/// Checks only this name field. The paired Signature_23 flag is queried separately through
		/// PDFSignature_23_Set.
		/// </summary>
		public bool PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name_Set => HasValue("8 Prepared by Safety Officer Name");

		/// <summary>
		/// The key is the full literal "8 Prepared by Safety Officer Name", spaces included. It
		/// must appear as written in the page's mapping for this call to succeed.
		/// </summary>
		public void Add_PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("8 Prepared by Safety Officer Name"))
						{
							if (PagedFieldMappings[1][page]["8 Prepared by Safety Officer Name"].Value != null)
							{
								// Stores the caller's text under the mapped name; the related
								// signature flag is not changed here.
								SaveString(value, PagedFieldMappings[1][page]["8 Prepared by Safety Officer Name"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1][{page}][\"8 Prepared by Safety Officer Name\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1][{page}][\"8 Prepared by Safety Officer Name\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDF8_sp_Prepared_sp_by_sp_Safety_sp_Officer_sp_Name (PagedFieldMappings)");
		}
		
		/// <summary>
		/// One of the two bool fields, at position 51. It goes through GetBool/SaveBool instead of
		/// the string pair, so its stored form is whatever those inherited methods use.
		/// </summary>
		public bool PDFSignature_23
		{
			// A bool read has no unset state of its own. PDFSignature_23_Set, which queries
			// HasValue, is the separate member that asks about presence.
			get => GetBool("Signature_23");
			set => SaveBool(value, "Signature_23");
		}

		/// <summary>
		/// Uses the same HasValue call as the string fields. The presence check does not depend on
		/// the field's type.
		/// </summary>
		public bool PDFSignature_23_Set => HasValue("Signature_23");

		/// <summary>
		/// Takes a bool, so the value can never be null. The only failures are in the mapping path,
		/// with the same exception types as the string Add_ methods.
		/// </summary>
		public void Add_PDFSignature_23(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Signature_23"))
						{
							if (PagedFieldMappings[1][page]["Signature_23"].Value != null)
							{
								// Example: Add_PDFSignature_23(1, true) with a mapped name S on
								// page 1 calls SaveBool(true, S); passing false saves false there
								// rather than skipping the write.
								SaveBool(value, PagedFieldMappings[1][page]["Signature_23"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFSignature_23 (PagedFieldMappings[1][{page}][\"Signature_23\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFSignature_23 (PagedFieldMappings[1][{page}][\"Signature_23\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDFSignature_23 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFSignature_23 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFSignature_23 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Second name field, at position 52. Its literal has no leading number, unlike "8 Prepared
		/// by Safety Officer Name", and it must be used exactly that way everywhere.
		/// </summary>
		public string PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name
		{
			get => GetString("Prepared by Operations Section Chief Name");
			set => SaveString(value, "Prepared by Operations Section Chief Name");
		}

		public bool PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name_Set => HasValue("Prepared by Operations Section Chief Name");

		/// <summary>
		/// Keyed on "Prepared by Operations Section Chief Name". A mapping for the safety-officer
		/// field on the same page does not satisfy this lookup.
		/// </summary>
		public void Add_PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Prepared by Operations Section Chief Name"))
						{
							if (PagedFieldMappings[1][page]["Prepared by Operations Section Chief Name"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Prepared by Operations Section Chief Name"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name (PagedFieldMappings[1][{page}][\"Prepared by Operations Section Chief Name\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name (PagedFieldMappings[1][{page}][\"Prepared by Operations Section Chief Name\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFPrepared_sp_by_sp_Operations_sp_Section_sp_Chief_sp_Name (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Second bool field, at position 53. It is stored through SaveBool and is independent of
		/// PDFSignature_23.
		/// </summary>
		public bool PDFSignature_24
		{
			get => GetBool("Signature_24");
			set => SaveBool(value, "Signature_24");
		}

		/// <summary>
		/// HasValue on "Signature_24". This is the way to tell an untouched field from one
		/// explicitly saved as false.
		/// </summary>
		public bool PDFSignature_24_Set => HasValue("Signature_24");

		/// <summary>
		/// Same guard chain as Add_PDFSignature_23, with its own key. Each signature field needs
		/// its own entry under [1][page].
		/// </summary>
		public void Add_PDFSignature_24(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Signature_24"))
						{
							if (PagedFieldMappings[1][page]["Signature_24"].Value != null)
							{
								// SaveBool receives the caller's bool and the mapped name; no
								// string conversion happens in this class.
								SaveBool(value, PagedFieldMappings[1][page]["Signature_24"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFSignature_24 (PagedFieldMappings[1][{page}][\"Signature_24\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFSignature_24 (PagedFieldMappings[1][{page}][\"Signature_24\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDFSignature_24 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFSignature_24 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFSignature_24 (PagedFieldMappings)");
		}
		
		/// <summary>
		/// Last entry, at position 54. It is typed as string and stored with SaveString, so no date
		/// or time conversion happens here.
		/// </summary>
		public string PDFDateTime_17
		{
			get => GetString("DateTime_17");
			set => SaveString(value, "DateTime_17");
		}

		/// <summary>
		/// Like every _Set flag in this class, it queries the base name and says nothing about
		/// names written through Add_.
		/// </summary>
		public bool PDFDateTime_17_Set => HasValue("DateTime_17");

		/// <summary>
		/// Final Add_ method, keyed on "DateTime_17". As with the other fields, the caller supplies
		/// already-formatted text and the page selects only the mapping entry.
		/// </summary>
		public void Add_PDFDateTime_17(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DateTime_17"))
						{
							if (PagedFieldMappings[1][page]["DateTime_17"].Value != null)
							{
								// The last write path in the class; on success, the text is saved
								// under the mapped name and the method returns.
								SaveString(value, PagedFieldMappings[1][page]["DateTime_17"].Value);
							}
							else
								throw new NullReferenceException(
									$"ICS201.Add_PDFDateTime_17 (PagedFieldMappings[1][{page}][\"DateTime_17\"].Value)");
						}
						else
							throw new MissingMemberException(
								$"ICS201.Add_PDFDateTime_17 (PagedFieldMappings[1][{page}][\"DateTime_17\"])");
					}
					else
						throw new MissingMemberException(
							$"ICS201.Add_PDFDateTime_17 (PagedFieldMappings[1][{page}])");
				}
				else
					throw new MissingMemberException($"ICS201.Add_PDFDateTime_17 (PagedFieldMappings[1]");
			}
			else
				throw new NullReferenceException($"ICS201.Add_PDFDateTime_17 (PagedFieldMappings)");
		}
	}
}
