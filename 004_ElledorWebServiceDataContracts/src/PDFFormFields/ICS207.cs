/*
 * Describes the field layout of the PDF form identified as "ICS207" and exposes each of its named
 * fields as a typed member. The constructor registers the raw field names under page key 1 in the
 * inherited pagefields collection. Each field then gets three members: a property that reads and
 * writes through the inherited GetString/SaveString (GetBool/SaveBool for Signature_13), a _Set
 * property that calls HasValue, and an Add_ method. The Add_ method resolves a target name through
 * PagedFieldMappings under outer key 1 and the caller's page number. This class never fills
 * PagedFieldMappings, so that map must be populated before any Add_ call.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	/// <summary>
	/// Each public member wraps a single raw PDF field name. The name is a string literal that is
	/// repeated in the constructor list, the getter, the setter, the _Set property and the Add_
	/// method, so renaming a field means changing all five places together.
	/// </summary>
	public class ICS207 : ICSForm
	{
		/// <summary>
		/// A constant identifier that never varies between instances. Every ICS207 object reports
		/// the same value, whatever has been stored in its fields.
		/// </summary>
		public string FormID
		{
			// Builds a new string literal reference on each call but always returns the same text.
			get
			{
				return "ICS207";
			}
		}

		/// <summary>
		/// Fills the inherited pagefields collection so the base class knows which raw field names
		/// exist on page 1. No other page key is registered here, and every accessor in this class
		/// also uses page key 1 in its mapping lookups.
		/// </summary>
		public ICS207()
		{
			// The order of this list follows the order in which the accessors appear below. Each
			// entry must match the literal used by its accessors character for character,
			// including spaces, underscores and numeric suffixes such as "_11". A name missing
			// here but still used below would be read and written through GetString/SaveString
			// without being listed for page 1.
			pagefields.Add(1, new List<string>()
			{
				"1 Incident Name_11",
				"Date From",
				"Date To",
				"Time From",
				"Time To",
				"Incident Commanders_2",
				"Liaison Officer_3",
				"Safety Officer_4",
				"Public Information Officer_2",
				"Operations Section ChiefRow1",
				"Staging Area Manager",
				"undefined_27",
				"undefined_28",
				"undefined_29",
				"undefined_30",
				"Planning Section Chief_3",
				"Resources Unit Ldr",
				"Situation Unit Ldr",
				"Documentation Unit Ldr",
				"Demobilization Unit Ldr",
				"undefined_31",
				"Logistics Section Chief_2",
				"Support Branch Dir",
				"Supply Unit Ldr",
				"Facilities Unit Ldr",
				"Ground Spt Unit Ldr",
				"FinanceAdmin Section Chief",
				"Time Unit Ldr",
				"Procurement Unit Ldr",
				"CompClaims Unit Ldr",
				"Cost Unit Ldr",
				"undefined_32",
				"Service Branch Dir",
				"Comms Unit Ldr",
				"Medical Unit Ldr",
				"Food Unit Ldr",
				"IAP Page_6",
				"4 Prepared by Name_2",
				"PositionTitle_9",
				"Signature_13",
				"DateTime_11"
			});
		}

		#region Respective Incident Page Field Accessors

		/************************************ PAGE 1 ************************************/

		public string PDF1_sp_Incident_sp_Name_11
		{
			// Reads the stored text through the inherited GetString, keyed by the raw field name
			// exactly as it appears in the PDF. The property name is the raw name with "PDF"
			// prefixed and each space replaced by "_sp_", so "1 Incident Name_11" becomes
			// PDF1_sp_Incident_sp_Name_11.
			get { return GetString("1 Incident Name_11"); }
			// SaveString takes the value first and the key second, which is the reverse of the
			// single-key GetString call on the line above. This setter always targets the fixed
			// raw name, never a mapped one.
			set { SaveString(value, "1 Incident Name_11"); }
		}

		/// <summary>
		/// Passes the same literal that the getter and setter use to HasValue, so all three members
		/// operate on one and the same entry.
		/// </summary>
		public bool PDF1_sp_Incident_sp_Name_11_Set
		{
			get { return HasValue("1 Incident Name_11"); }
		}

		/// <summary>
		/// Writes value under a name looked up in PagedFieldMappings rather than under the fixed
		/// literal. The lookup path is PagedFieldMappings[1][page]["1 Incident Name_11"].Value.
		/// Nothing is saved unless every level of that path exists and the final Value is non-null;
		/// otherwise one of the exceptions below is thrown. Any int can be passed as page,
		/// including 0 or a negative number, and a page with no entry simply leads to the
		/// MissingMemberException branch.
		/// </summary>
		public void Add_PDF1_sp_Incident_sp_Name_11(int page, string value)
		{
			// A null map is reported as a NullReferenceException whose message names
			// PagedFieldMappings, rather than letting the indexers below fail without context.
			if (PagedFieldMappings != null)
			{
				// Outer key 1 matches the page key used in the constructor for this form's fields.
				// If key 1 is absent, the method throws MissingMemberException before the page
				// argument is even looked at.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// The caller's page number is the second-level key. For example, if the map
					// under key 1 holds only page 1, calling this method with page 2 throws
					// MissingMemberException and the message includes "[2]".
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The innermost key is always the raw field name, not the property name,
						// so the map must be keyed with "1 Incident Name_11" exactly.
						if (PagedFieldMappings[1][page].ContainsKey("1 Incident Name_11"))
						{
							// The entry's Value is what SaveString receives as its key. A mapping
							// whose Value names some other field therefore redirects the write to
							// that field. A null Value is rejected with NullReferenceException
							// instead of being passed on to SaveString.
							if (PagedFieldMappings[1][page]["1 Incident Name_11"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["1 Incident Name_11"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_11 (PagedFieldMappings[1][{0}][\"1 Incident Name_11\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_11 (PagedFieldMappings[1][{0}][\"1 Incident Name_11\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_11 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_11 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF1_sp_Incident_sp_Name_11 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "Date From". It is stored as free text through GetString/SaveString,
		/// so no date parsing or format check happens at this level.
		/// </summary>
		public string PDFDate_sp_From
		{
			get { return GetString("Date From"); }
			set { SaveString(value, "Date From"); }
		}

		/// <summary>
		/// Calls HasValue on "Date From", the same key the getter and setter use.
		/// </summary>
		public bool PDFDate_sp_From_Set
		{
			get { return HasValue("Date From"); }
		}

		/// <summary>
		/// Resolves PagedFieldMappings[1][page]["Date From"].Value and saves value under that name.
		/// The checks run from the outermost level inward: a null map, a missing key 1, a missing
		/// page, a missing field name, and finally a null Value. The first check that fails decides
		/// which exception is thrown.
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
							// Only this line writes anything. Every earlier branch throws, so a
							// failed call leaves all stored fields untouched.
							if (PagedFieldMappings[1][page]["Date From"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Date From"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Date To" as plain text. Nothing here compares it with "Date From", so an end date
		/// earlier than the start date is accepted.
		/// </summary>
		public string PDFDate_sp_To
		{
			get { return GetString("Date To"); }
			set { SaveString(value, "Date To"); }
		}

		/// <summary>
		/// Calls HasValue for "Date To", matching the key used by the getter and setter.
		/// </summary>
		public bool PDFDate_sp_To_Set
		{
			get { return HasValue("Date To"); }
		}

		/// <summary>
		/// Works like the other Add_ methods, with "Date To" as the innermost key. A page number
		/// that is absent under outer key 1 throws MissingMemberException, and that message carries
		/// the page number.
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
								SaveString(value, PagedFieldMappings[1][page]["Date To"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Time From" as a string, so the time is kept in whatever text form the caller
		/// supplies.
		/// </summary>
		public string PDFTime_sp_From
		{
			get { return GetString("Time From"); }
			set { SaveString(value, "Time From"); }
		}

		/// <summary>
		/// Calls HasValue on "Time From".
		/// </summary>
		public bool PDFTime_sp_From_Set
		{
			get { return HasValue("Time From"); }
		}

		/// <summary>
		/// Saves value under the name held in PagedFieldMappings[1][page]["Time From"].Value. If
		/// that Value is null, the method throws NullReferenceException even though all of the
		/// dictionary keys were present.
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
								SaveString(value, PagedFieldMappings[1][page]["Time From"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}][\"Time From\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_From (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Time To" as text. It is neither validated nor compared with "Time From".
		/// </summary>
		public string PDFTime_sp_To
		{
			get { return GetString("Time To"); }
			set { SaveString(value, "Time To"); }
		}

		/// <summary>
		/// Calls HasValue on "Time To".
		/// </summary>
		public bool PDFTime_sp_To_Set
		{
			get { return HasValue("Time To"); }
		}

		/// <summary>
		/// Mapped write for "Time To". The map must contain this exact key, with the space and
		/// capital T, or MissingMemberException is thrown.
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
								SaveString(value, PagedFieldMappings[1][page]["Time To"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}][\"Time To\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_To (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "Incident Commanders_2". The "_2" suffix belongs to the PDF field
		/// name and is not a page index, so it is kept verbatim in every literal.
		/// </summary>
		public string PDFIncident_sp_Commanders_2
		{
			get { return GetString("Incident Commanders_2"); }
			set { SaveString(value, "Incident Commanders_2"); }
		}

		/// <summary>
		/// Calls HasValue on "Incident Commanders_2".
		/// </summary>
		public bool PDFIncident_sp_Commanders_2_Set
		{
			get { return HasValue("Incident Commanders_2"); }
		}

		/// <summary>
		/// Mapped write keyed by "Incident Commanders_2". The page argument selects the
		/// second-level map and is unrelated to the "_2" in the field name.
		/// </summary>
		public void Add_PDFIncident_sp_Commanders_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Incident Commanders_2"))
						{
							if (PagedFieldMappings[1][page]["Incident Commanders_2"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Incident Commanders_2"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Commanders_2 (PagedFieldMappings[1][{0}][\"Incident Commanders_2\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Commanders_2 (PagedFieldMappings[1][{0}][\"Incident Commanders_2\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Commanders_2 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Commanders_2 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Commanders_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Liaison Officer_3". The property name appends "_3" unchanged, following the same
		/// space-to-"_sp_" rule as the other properties.
		/// </summary>
		public string PDFLiaison_sp_Officer_3
		{
			get { return GetString("Liaison Officer_3"); }
			set { SaveString(value, "Liaison Officer_3"); }
		}

		/// <summary>
		/// Calls HasValue on "Liaison Officer_3".
		/// </summary>
		public bool PDFLiaison_sp_Officer_3_Set
		{
			get { return HasValue("Liaison Officer_3"); }
		}

		/// <summary>
		/// Mapped write for "Liaison Officer_3". As in the other Add_ methods, a missing outer key
		/// 1 throws before the page number is examined.
		/// </summary>
		public void Add_PDFLiaison_sp_Officer_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Liaison Officer_3"))
						{
							if (PagedFieldMappings[1][page]["Liaison Officer_3"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Liaison Officer_3"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_3 (PagedFieldMappings[1][{0}][\"Liaison Officer_3\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_3 (PagedFieldMappings[1][{0}][\"Liaison Officer_3\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_3 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_3 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFLiaison_sp_Officer_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "Safety Officer_4", read and written as text.
		/// </summary>
		public string PDFSafety_sp_Officer_4
		{
			get { return GetString("Safety Officer_4"); }
			set { SaveString(value, "Safety Officer_4"); }
		}

		/// <summary>
		/// Calls HasValue on "Safety Officer_4".
		/// </summary>
		public bool PDFSafety_sp_Officer_4_Set
		{
			get { return HasValue("Safety Officer_4"); }
		}

		/// <summary>
		/// Looks up PagedFieldMappings[1][page]["Safety Officer_4"] and saves value under that
		/// entry's Value.
		/// </summary>
		public void Add_PDFSafety_sp_Officer_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Safety Officer_4"))
						{
							if (PagedFieldMappings[1][page]["Safety Officer_4"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Safety Officer_4"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFSafety_sp_Officer_4 (PagedFieldMappings[1][{0}][\"Safety Officer_4\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer_4 (PagedFieldMappings[1][{0}][\"Safety Officer_4\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer_4 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFSafety_sp_Officer_4 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFSafety_sp_Officer_4 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Public Information Officer_2". Each of its two spaces becomes "_sp_" in the
		/// property name.
		/// </summary>
		public string PDFPublic_sp_Information_sp_Officer_2
		{
			get { return GetString("Public Information Officer_2"); }
			set { SaveString(value, "Public Information Officer_2"); }
		}

		/// <summary>
		/// Calls HasValue on "Public Information Officer_2".
		/// </summary>
		public bool PDFPublic_sp_Information_sp_Officer_2_Set
		{
			get { return HasValue("Public Information Officer_2"); }
		}

		/// <summary>
		/// Mapped write for "Public Information Officer_2". The map key must include both spaces
		/// and the "_2" suffix exactly as written here.
		/// </summary>
		public void Add_PDFPublic_sp_Information_sp_Officer_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Public Information Officer_2"))
						{
							if (PagedFieldMappings[1][page]["Public Information Officer_2"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Public Information Officer_2"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer_2 (PagedFieldMappings[1][{0}][\"Public Information Officer_2\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer_2 (PagedFieldMappings[1][{0}][\"Public Information Officer_2\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer_2 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer_2 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFPublic_sp_Information_sp_Officer_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Operations Section ChiefRow1". "ChiefRow1" has no space inside it, so it stays
		/// one token in the property name.
		/// </summary>
		public string PDFOperations_sp_Section_sp_ChiefRow1
		{
			get { return GetString("Operations Section ChiefRow1"); }
			set { SaveString(value, "Operations Section ChiefRow1"); }
		}

		/// <summary>
		/// Calls HasValue on "Operations Section ChiefRow1".
		/// </summary>
		public bool PDFOperations_sp_Section_sp_ChiefRow1_Set
		{
			get { return HasValue("Operations Section ChiefRow1"); }
		}

		/// <summary>
		/// Mapped write for "Operations Section ChiefRow1". If PagedFieldMappings is null, the
		/// method throws before touching any key.
		/// </summary>
		public void Add_PDFOperations_sp_Section_sp_ChiefRow1(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Operations Section ChiefRow1"))
						{
							if (PagedFieldMappings[1][page]["Operations Section ChiefRow1"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Operations Section ChiefRow1"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_ChiefRow1 (PagedFieldMappings[1][{0}][\"Operations Section ChiefRow1\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_ChiefRow1 (PagedFieldMappings[1][{0}][\"Operations Section ChiefRow1\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_ChiefRow1 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_ChiefRow1 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFOperations_sp_Section_sp_ChiefRow1 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Staging Area Manager" as plain text.
		/// </summary>
		public string PDFStaging_sp_Area_sp_Manager
		{
			get { return GetString("Staging Area Manager"); }
			set { SaveString(value, "Staging Area Manager"); }
		}

		/// <summary>
		/// Calls HasValue on "Staging Area Manager".
		/// </summary>
		public bool PDFStaging_sp_Area_sp_Manager_Set
		{
			get { return HasValue("Staging Area Manager"); }
		}

		/// <summary>
		/// Writes value under PagedFieldMappings[1][page]["Staging Area Manager"].Value, after the
		/// same five-level check as the other Add_ methods.
		/// </summary>
		public void Add_PDFStaging_sp_Area_sp_Manager(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Staging Area Manager"))
						{
							if (PagedFieldMappings[1][page]["Staging Area Manager"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Staging Area Manager"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFStaging_sp_Area_sp_Manager (PagedFieldMappings[1][{0}][\"Staging Area Manager\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFStaging_sp_Area_sp_Manager (PagedFieldMappings[1][{0}][\"Staging Area Manager\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFStaging_sp_Area_sp_Manager (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFStaging_sp_Area_sp_Manager (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFStaging_sp_Area_sp_Manager (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "undefined_27". With no spaces in the name, the property is simply
		/// "PDF" followed by the raw name.
		/// </summary>
		public string PDFundefined_27
		{
			get { return GetString("undefined_27"); }
			set { SaveString(value, "undefined_27"); }
		}

		/// <summary>
		/// Calls HasValue on "undefined_27".
		/// </summary>
		public bool PDFundefined_27_Set
		{
			get { return HasValue("undefined_27"); }
		}

		/// <summary>
		/// Mapped write for "undefined_27". The innermost key must be this literal itself, not the
		/// property name PDFundefined_27.
		/// </summary>
		public void Add_PDFundefined_27(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("undefined_27"))
						{
							if (PagedFieldMappings[1][page]["undefined_27"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["undefined_27"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_27 (PagedFieldMappings[1][{0}][\"undefined_27\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_27 (PagedFieldMappings[1][{0}][\"undefined_27\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_27 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_27 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_27 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "undefined_28" as text.
		/// </summary>
		public string PDFundefined_28
		{
			get { return GetString("undefined_28"); }
			set { SaveString(value, "undefined_28"); }
		}

		/// <summary>
		/// Calls HasValue on "undefined_28".
		/// </summary>
		public bool PDFundefined_28_Set
		{
			get { return HasValue("undefined_28"); }
		}

		/// <summary>
		/// Mapped write for "undefined_28". Failures throw NullReferenceException for a null map or
		/// a null Value, and MissingMemberException for any missing key.
		/// </summary>
		public void Add_PDFundefined_28(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("undefined_28"))
						{
							if (PagedFieldMappings[1][page]["undefined_28"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["undefined_28"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_28 (PagedFieldMappings[1][{0}][\"undefined_28\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_28 (PagedFieldMappings[1][{0}][\"undefined_28\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_28 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_28 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_28 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "undefined_29" as text.
		/// </summary>
		public string PDFundefined_29
		{
			get { return GetString("undefined_29"); }
			set { SaveString(value, "undefined_29"); }
		}

		/// <summary>
		/// Calls HasValue on "undefined_29".
		/// </summary>
		public bool PDFundefined_29_Set
		{
			get { return HasValue("undefined_29"); }
		}

		/// <summary>
		/// Mapped write for "undefined_29". Like every Add_ method here, it is hard-wired to outer
		/// key 1.
		/// </summary>
		public void Add_PDFundefined_29(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("undefined_29"))
						{
							if (PagedFieldMappings[1][page]["undefined_29"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["undefined_29"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_29 (PagedFieldMappings[1][{0}][\"undefined_29\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_29 (PagedFieldMappings[1][{0}][\"undefined_29\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_29 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_29 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_29 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "undefined_30", the last of four consecutive numbered fields in the
		/// constructor list.
		/// </summary>
		public string PDFundefined_30
		{
			get { return GetString("undefined_30"); }
			set { SaveString(value, "undefined_30"); }
		}

		/// <summary>
		/// Calls HasValue on "undefined_30".
		/// </summary>
		public bool PDFundefined_30_Set
		{
			get { return HasValue("undefined_30"); }
		}

		/// <summary>
		/// Mapped write for "undefined_30". Nothing is saved unless the whole lookup path resolves
		/// to a non-null Value.
		/// </summary>
		public void Add_PDFundefined_30(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("undefined_30"))
						{
							if (PagedFieldMappings[1][page]["undefined_30"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["undefined_30"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_30 (PagedFieldMappings[1][{0}][\"undefined_30\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_30 (PagedFieldMappings[1][{0}][\"undefined_30\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_30 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_30 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_30 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Planning Section Chief_3" as a string.
		/// </summary>
		public string PDFPlanning_sp_Section_sp_Chief_3
		{
			get { return GetString("Planning Section Chief_3"); }
			set { SaveString(value, "Planning Section Chief_3"); }
		}

		/// <summary>
		/// Calls HasValue on "Planning Section Chief_3".
		/// </summary>
		public bool PDFPlanning_sp_Section_sp_Chief_3_Set
		{
			get { return HasValue("Planning Section Chief_3"); }
		}

		/// <summary>
		/// Saves value under the name mapped from "Planning Section Chief_3" for the given page.
		/// </summary>
		public void Add_PDFPlanning_sp_Section_sp_Chief_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Planning Section Chief_3"))
						{
							if (PagedFieldMappings[1][page]["Planning Section Chief_3"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Planning Section Chief_3"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_3 (PagedFieldMappings[1][{0}][\"Planning Section Chief_3\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_3 (PagedFieldMappings[1][{0}][\"Planning Section Chief_3\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_3 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_3 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFPlanning_sp_Section_sp_Chief_3 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Resources Unit Ldr". The abbreviation is kept as-is, both in the raw literal and
		/// in the property name.
		/// </summary>
		public string PDFResources_sp_Unit_sp_Ldr
		{
			get { return GetString("Resources Unit Ldr"); }
			set { SaveString(value, "Resources Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Resources Unit Ldr".
		/// </summary>
		public bool PDFResources_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Resources Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Resources Unit Ldr". A missing page entry throws
		/// MissingMemberException with the page number formatted into the message.
		/// </summary>
		public void Add_PDFResources_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Resources Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Resources Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Resources Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFResources_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Resources Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFResources_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Resources Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFResources_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFResources_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFResources_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Situation Unit Ldr" as plain text.
		/// </summary>
		public string PDFSituation_sp_Unit_sp_Ldr
		{
			get { return GetString("Situation Unit Ldr"); }
			set { SaveString(value, "Situation Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Situation Unit Ldr".
		/// </summary>
		public bool PDFSituation_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Situation Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Situation Unit Ldr", using the same nested lookup as the other Add_
		/// methods.
		/// </summary>
		public void Add_PDFSituation_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Situation Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Situation Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Situation Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFSituation_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Situation Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFSituation_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Situation Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFSituation_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFSituation_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFSituation_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Documentation Unit Ldr" as plain text.
		/// </summary>
		public string PDFDocumentation_sp_Unit_sp_Ldr
		{
			get { return GetString("Documentation Unit Ldr"); }
			set { SaveString(value, "Documentation Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Documentation Unit Ldr".
		/// </summary>
		public bool PDFDocumentation_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Documentation Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Documentation Unit Ldr". The map entry's Value, not this literal,
		/// becomes the SaveString key.
		/// </summary>
		public void Add_PDFDocumentation_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Documentation Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Documentation Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Documentation Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDocumentation_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Documentation Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDocumentation_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Documentation Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDocumentation_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDocumentation_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDocumentation_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Demobilization Unit Ldr" as plain text.
		/// </summary>
		public string PDFDemobilization_sp_Unit_sp_Ldr
		{
			get { return GetString("Demobilization Unit Ldr"); }
			set { SaveString(value, "Demobilization Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Demobilization Unit Ldr".
		/// </summary>
		public bool PDFDemobilization_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Demobilization Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Demobilization Unit Ldr". Each failing level throws at once, so the
		/// checks further in never run.
		/// </summary>
		public void Add_PDFDemobilization_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Demobilization Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Demobilization Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Demobilization Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDemobilization_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Demobilization Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDemobilization_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Demobilization Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDemobilization_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDemobilization_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDemobilization_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "undefined_31", which sits between the Demobilization and Logistics
		/// entries in the constructor list.
		/// </summary>
		public string PDFundefined_31
		{
			get { return GetString("undefined_31"); }
			set { SaveString(value, "undefined_31"); }
		}

		/// <summary>
		/// Calls HasValue on "undefined_31".
		/// </summary>
		public bool PDFundefined_31_Set
		{
			get { return HasValue("undefined_31"); }
		}

		/// <summary>
		/// Mapped write for "undefined_31" through PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDFundefined_31(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("undefined_31"))
						{
							if (PagedFieldMappings[1][page]["undefined_31"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["undefined_31"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_31 (PagedFieldMappings[1][{0}][\"undefined_31\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_31 (PagedFieldMappings[1][{0}][\"undefined_31\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_31 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_31 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_31 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Logistics Section Chief_2" as text.
		/// </summary>
		public string PDFLogistics_sp_Section_sp_Chief_2
		{
			get { return GetString("Logistics Section Chief_2"); }
			set { SaveString(value, "Logistics Section Chief_2"); }
		}

		/// <summary>
		/// Calls HasValue on "Logistics Section Chief_2".
		/// </summary>
		public bool PDFLogistics_sp_Section_sp_Chief_2_Set
		{
			get { return HasValue("Logistics Section Chief_2"); }
		}

		/// <summary>
		/// Mapped write for "Logistics Section Chief_2". The "_2" suffix must appear in the map key
		/// as well.
		/// </summary>
		public void Add_PDFLogistics_sp_Section_sp_Chief_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Logistics Section Chief_2"))
						{
							if (PagedFieldMappings[1][page]["Logistics Section Chief_2"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Logistics Section Chief_2"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief_2 (PagedFieldMappings[1][{0}][\"Logistics Section Chief_2\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief_2 (PagedFieldMappings[1][{0}][\"Logistics Section Chief_2\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief_2 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief_2 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFLogistics_sp_Section_sp_Chief_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Support Branch Dir" as text.
		/// </summary>
		public string PDFSupport_sp_Branch_sp_Dir
		{
			get { return GetString("Support Branch Dir"); }
			set { SaveString(value, "Support Branch Dir"); }
		}

		/// <summary>
		/// Calls HasValue on "Support Branch Dir".
		/// </summary>
		public bool PDFSupport_sp_Branch_sp_Dir_Set
		{
			get { return HasValue("Support Branch Dir"); }
		}

		/// <summary>
		/// Mapped write for "Support Branch Dir". The write only happens when the entry's Value is
		/// non-null.
		/// </summary>
		public void Add_PDFSupport_sp_Branch_sp_Dir(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Support Branch Dir"))
						{
							if (PagedFieldMappings[1][page]["Support Branch Dir"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Support Branch Dir"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFSupport_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}][\"Support Branch Dir\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFSupport_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}][\"Support Branch Dir\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFSupport_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFSupport_sp_Branch_sp_Dir (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFSupport_sp_Branch_sp_Dir (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Supply Unit Ldr" as text.
		/// </summary>
		public string PDFSupply_sp_Unit_sp_Ldr
		{
			get { return GetString("Supply Unit Ldr"); }
			set { SaveString(value, "Supply Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Supply Unit Ldr".
		/// </summary>
		public bool PDFSupply_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Supply Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Supply Unit Ldr", resolved under outer key 1 and the given page.
		/// </summary>
		public void Add_PDFSupply_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Supply Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Supply Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Supply Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFSupply_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Supply Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFSupply_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Supply Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFSupply_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFSupply_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFSupply_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Facilities Unit Ldr" as text.
		/// </summary>
		public string PDFFacilities_sp_Unit_sp_Ldr
		{
			get { return GetString("Facilities Unit Ldr"); }
			set { SaveString(value, "Facilities Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Facilities Unit Ldr".
		/// </summary>
		public bool PDFFacilities_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Facilities Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Facilities Unit Ldr". A missing field key under an existing page
		/// throws MissingMemberException that names both the page and the field.
		/// </summary>
		public void Add_PDFFacilities_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Facilities Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Facilities Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Facilities Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFFacilities_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Facilities Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFFacilities_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Facilities Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFFacilities_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFFacilities_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFFacilities_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Ground Spt Unit Ldr". Its three spaces yield PDFGround_sp_Spt_sp_Unit_sp_Ldr.
		/// </summary>
		public string PDFGround_sp_Spt_sp_Unit_sp_Ldr
		{
			get { return GetString("Ground Spt Unit Ldr"); }
			set { SaveString(value, "Ground Spt Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Ground Spt Unit Ldr".
		/// </summary>
		public bool PDFGround_sp_Spt_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Ground Spt Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Ground Spt Unit Ldr", using the raw spaced literal as the innermost
		/// key.
		/// </summary>
		public void Add_PDFGround_sp_Spt_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Ground Spt Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Ground Spt Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Ground Spt Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFGround_sp_Spt_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Ground Spt Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFGround_sp_Spt_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Ground Spt Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFGround_sp_Spt_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFGround_sp_Spt_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFGround_sp_Spt_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "FinanceAdmin Section Chief". "FinanceAdmin" is one word in the raw name, so it
		/// stays joined in the property name.
		/// </summary>
		public string PDFFinanceAdmin_sp_Section_sp_Chief
		{
			get { return GetString("FinanceAdmin Section Chief"); }
			set { SaveString(value, "FinanceAdmin Section Chief"); }
		}

		/// <summary>
		/// Calls HasValue on "FinanceAdmin Section Chief".
		/// </summary>
		public bool PDFFinanceAdmin_sp_Section_sp_Chief_Set
		{
			get { return HasValue("FinanceAdmin Section Chief"); }
		}

		/// <summary>
		/// Mapped write for "FinanceAdmin Section Chief" through PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDFFinanceAdmin_sp_Section_sp_Chief(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("FinanceAdmin Section Chief"))
						{
							if (PagedFieldMappings[1][page]["FinanceAdmin Section Chief"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["FinanceAdmin Section Chief"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFFinanceAdmin_sp_Section_sp_Chief (PagedFieldMappings[1][{0}][\"FinanceAdmin Section Chief\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFFinanceAdmin_sp_Section_sp_Chief (PagedFieldMappings[1][{0}][\"FinanceAdmin Section Chief\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFFinanceAdmin_sp_Section_sp_Chief (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFFinanceAdmin_sp_Section_sp_Chief (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFFinanceAdmin_sp_Section_sp_Chief (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Time Unit Ldr". This field is separate from "Time From" and "Time To" and shares
		/// no storage key with them.
		/// </summary>
		public string PDFTime_sp_Unit_sp_Ldr
		{
			get { return GetString("Time Unit Ldr"); }
			set { SaveString(value, "Time Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Time Unit Ldr".
		/// </summary>
		public bool PDFTime_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Time Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Time Unit Ldr", with the same exceptions as the other Add_ methods.
		/// </summary>
		public void Add_PDFTime_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Time Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Time Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Time Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Time Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Time Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Procurement Unit Ldr" as text.
		/// </summary>
		public string PDFProcurement_sp_Unit_sp_Ldr
		{
			get { return GetString("Procurement Unit Ldr"); }
			set { SaveString(value, "Procurement Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Procurement Unit Ldr".
		/// </summary>
		public bool PDFProcurement_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Procurement Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Procurement Unit Ldr", keyed under outer key 1 and the given page.
		/// </summary>
		public void Add_PDFProcurement_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Procurement Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Procurement Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Procurement Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFProcurement_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Procurement Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFProcurement_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Procurement Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFProcurement_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFProcurement_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFProcurement_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "CompClaims Unit Ldr". "CompClaims" is used exactly as it appears in the raw field
		/// name.
		/// </summary>
		public string PDFCompClaims_sp_Unit_sp_Ldr
		{
			get { return GetString("CompClaims Unit Ldr"); }
			set { SaveString(value, "CompClaims Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "CompClaims Unit Ldr".
		/// </summary>
		public bool PDFCompClaims_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("CompClaims Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "CompClaims Unit Ldr". A null map throws NullReferenceException before
		/// any lookup is made.
		/// </summary>
		public void Add_PDFCompClaims_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("CompClaims Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["CompClaims Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["CompClaims Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFCompClaims_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"CompClaims Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFCompClaims_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"CompClaims Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFCompClaims_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFCompClaims_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFCompClaims_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Cost Unit Ldr" as text.
		/// </summary>
		public string PDFCost_sp_Unit_sp_Ldr
		{
			get { return GetString("Cost Unit Ldr"); }
			set { SaveString(value, "Cost Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Cost Unit Ldr".
		/// </summary>
		public bool PDFCost_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Cost Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Cost Unit Ldr" via PagedFieldMappings[1][page]["Cost Unit Ldr"].Value.
		/// </summary>
		public void Add_PDFCost_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Cost Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Cost Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Cost Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFCost_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Cost Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFCost_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Cost Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFCost_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFCost_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFCost_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "undefined_32", listed between "Cost Unit Ldr" and "Service Branch
		/// Dir".
		/// </summary>
		public string PDFundefined_32
		{
			get { return GetString("undefined_32"); }
			set { SaveString(value, "undefined_32"); }
		}

		/// <summary>
		/// Calls HasValue on "undefined_32".
		/// </summary>
		public bool PDFundefined_32_Set
		{
			get { return HasValue("undefined_32"); }
		}

		/// <summary>
		/// Mapped write for "undefined_32". It follows the same five-step check order as every
		/// other Add_ method.
		/// </summary>
		public void Add_PDFundefined_32(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("undefined_32"))
						{
							if (PagedFieldMappings[1][page]["undefined_32"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["undefined_32"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_32 (PagedFieldMappings[1][{0}][\"undefined_32\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_32 (PagedFieldMappings[1][{0}][\"undefined_32\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_32 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFundefined_32 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFundefined_32 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Service Branch Dir" as text.
		/// </summary>
		public string PDFService_sp_Branch_sp_Dir
		{
			get { return GetString("Service Branch Dir"); }
			set { SaveString(value, "Service Branch Dir"); }
		}

		/// <summary>
		/// Calls HasValue on "Service Branch Dir".
		/// </summary>
		public bool PDFService_sp_Branch_sp_Dir_Set
		{
			get { return HasValue("Service Branch Dir"); }
		}

		/// <summary>
		/// Mapped write for "Service Branch Dir" through the per-page map.
		/// </summary>
		public void Add_PDFService_sp_Branch_sp_Dir(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Service Branch Dir"))
						{
							if (PagedFieldMappings[1][page]["Service Branch Dir"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Service Branch Dir"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFService_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}][\"Service Branch Dir\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFService_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}][\"Service Branch Dir\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFService_sp_Branch_sp_Dir (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFService_sp_Branch_sp_Dir (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFService_sp_Branch_sp_Dir (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Comms Unit Ldr" as text.
		/// </summary>
		public string PDFComms_sp_Unit_sp_Ldr
		{
			get { return GetString("Comms Unit Ldr"); }
			set { SaveString(value, "Comms Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Comms Unit Ldr".
		/// </summary>
		public bool PDFComms_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Comms Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Comms Unit Ldr". A null Value in the entry throws
		/// NullReferenceException rather than writing under a null key.
		/// </summary>
		public void Add_PDFComms_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Comms Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Comms Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Comms Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFComms_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Comms Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFComms_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Comms Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFComms_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFComms_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFComms_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Medical Unit Ldr" as text.
		/// </summary>
		public string PDFMedical_sp_Unit_sp_Ldr
		{
			get { return GetString("Medical Unit Ldr"); }
			set { SaveString(value, "Medical Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Medical Unit Ldr".
		/// </summary>
		public bool PDFMedical_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Medical Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Medical Unit Ldr", keyed by the raw spaced name.
		/// </summary>
		public void Add_PDFMedical_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Medical Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Medical Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Medical Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMedical_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Medical Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMedical_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Medical Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMedical_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMedical_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFMedical_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "Food Unit Ldr" as text.
		/// </summary>
		public string PDFFood_sp_Unit_sp_Ldr
		{
			get { return GetString("Food Unit Ldr"); }
			set { SaveString(value, "Food Unit Ldr"); }
		}

		/// <summary>
		/// Calls HasValue on "Food Unit Ldr".
		/// </summary>
		public bool PDFFood_sp_Unit_sp_Ldr_Set
		{
			get { return HasValue("Food Unit Ldr"); }
		}

		/// <summary>
		/// Mapped write for "Food Unit Ldr" under outer key 1 and the caller's page.
		/// </summary>
		public void Add_PDFFood_sp_Unit_sp_Ldr(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Food Unit Ldr"))
						{
							if (PagedFieldMappings[1][page]["Food Unit Ldr"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["Food Unit Ldr"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFFood_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Food Unit Ldr\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFFood_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}][\"Food Unit Ldr\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFFood_sp_Unit_sp_Ldr (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFFood_sp_Unit_sp_Ldr (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFFood_sp_Unit_sp_Ldr (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps the raw field "IAP Page_6". Its value is free text, and nothing here ties it to
		/// the page argument of any Add_ method.
		/// </summary>
		public string PDFIAP_sp_Page_6
		{
			get { return GetString("IAP Page_6"); }
			set { SaveString(value, "IAP Page_6"); }
		}

		/// <summary>
		/// Calls HasValue on "IAP Page_6".
		/// </summary>
		public bool PDFIAP_sp_Page_6_Set
		{
			get { return HasValue("IAP Page_6"); }
		}

		/// <summary>
		/// Mapped write for "IAP Page_6". The innermost key keeps its space and "_6" suffix.
		/// </summary>
		public void Add_PDFIAP_sp_Page_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("IAP Page_6"))
						{
							if (PagedFieldMappings[1][page]["IAP Page_6"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["IAP Page_6"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1][{0}][\"IAP Page_6\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1][{0}][\"IAP Page_6\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFIAP_sp_Page_6 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "4 Prepared by Name_2". The leading digit carries into the property name as
		/// PDF4_sp_Prepared_sp_by_sp_Name_2.
		/// </summary>
		public string PDF4_sp_Prepared_sp_by_sp_Name_2
		{
			get { return GetString("4 Prepared by Name_2"); }
			set { SaveString(value, "4 Prepared by Name_2"); }
		}

		/// <summary>
		/// Calls HasValue on "4 Prepared by Name_2".
		/// </summary>
		public bool PDF4_sp_Prepared_sp_by_sp_Name_2_Set
		{
			get { return HasValue("4 Prepared by Name_2"); }
		}

		/// <summary>
		/// Mapped write for "4 Prepared by Name_2". The map key must start with the digit and a
		/// space.
		/// </summary>
		public void Add_PDF4_sp_Prepared_sp_by_sp_Name_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 Prepared by Name_2"))
						{
							if (PagedFieldMappings[1][page]["4 Prepared by Name_2"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["4 Prepared by Name_2"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1][{0}][\"4 Prepared by Name_2\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1][{0}][\"4 Prepared by Name_2\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name_2 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "PositionTitle_9". Having no spaces, it maps straight to PDFPositionTitle_9.
		/// </summary>
		public string PDFPositionTitle_9
		{
			get { return GetString("PositionTitle_9"); }
			set { SaveString(value, "PositionTitle_9"); }
		}

		/// <summary>
		/// Calls HasValue on "PositionTitle_9".
		/// </summary>
		public bool PDFPositionTitle_9_Set
		{
			get { return HasValue("PositionTitle_9"); }
		}

		/// <summary>
		/// Mapped write for "PositionTitle_9" through PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDFPositionTitle_9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_9"))
						{
							if (PagedFieldMappings[1][page]["PositionTitle_9"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["PositionTitle_9"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_9 (PagedFieldMappings[1][{0}][\"PositionTitle_9\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_9 (PagedFieldMappings[1][{0}][\"PositionTitle_9\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_9 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFPositionTitle_9 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFPositionTitle_9 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The only field in this class typed as bool. It goes through GetBool/SaveBool instead of
		/// the string helpers, so callers set true or false rather than supplying text.
		/// </summary>
		public bool PDFSignature_13
		{
			// Reads through the inherited GetBool with the raw name "Signature_13".
			get { return GetBool("Signature_13"); }
			// SaveBool uses the same argument order as SaveString, value first and key second.
			set { SaveBool(value, "Signature_13"); }
		}

		/// <summary>
		/// Even for this bool field, the _Set check goes through the same HasValue call as the
		/// string fields, with the "Signature_13" key.
		/// </summary>
		public bool PDFSignature_13_Set
		{
			get { return HasValue("Signature_13"); }
		}

		/// <summary>
		/// The only Add_ method here whose value parameter is bool. The lookup and exception chain
		/// are the same as the string versions, but the final write goes through SaveBool.
		/// </summary>
		public void Add_PDFSignature_13(int page, bool value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Signature_13"))
						{
							// Saves the bool under the mapped name taken from the entry's Value,
							// not under "Signature_13" itself.
							if (PagedFieldMappings[1][page]["Signature_13"].Value != null)
								SaveBool(value, PagedFieldMappings[1][page]["Signature_13"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFSignature_13 (PagedFieldMappings[1][{0}][\"Signature_13\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_13 (PagedFieldMappings[1][{0}][\"Signature_13\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_13 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFSignature_13 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFSignature_13 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Wraps "DateTime_11", the last entry in the constructor list. It is stored as plain text
		/// with no date parsing.
		/// </summary>
		public string PDFDateTime_11
		{
			get { return GetString("DateTime_11"); }
			set { SaveString(value, "DateTime_11"); }
		}

		/// <summary>
		/// Calls HasValue on "DateTime_11".
		/// </summary>
		public bool PDFDateTime_11_Set
		{
			get { return HasValue("DateTime_11"); }
		}

		/// <summary>
		/// Mapped write for "DateTime_11". Like every Add_ method here, it either saves once under
		/// the mapped name or throws, and never falls back to the fixed literal.
		/// </summary>
		public void Add_PDFDateTime_11(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DateTime_11"))
						{
							if (PagedFieldMappings[1][page]["DateTime_11"].Value != null)
								SaveString(value, PagedFieldMappings[1][page]["DateTime_11"].Value);
							else
								throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_11 (PagedFieldMappings[1][{0}][\"DateTime_11\"].Value)", page));
						}
						else
							throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_11 (PagedFieldMappings[1][{0}][\"DateTime_11\"])", page));
					}
					else
						throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_11 (PagedFieldMappings[1][{0}])", page));
				}
				else
					throw new MissingMemberException(string.Format("ICS201.Add_PDFDateTime_11 (PagedFieldMappings[1]"));
			}
			else
				throw new NullReferenceException(string.Format("ICS201.Add_PDFDateTime_11 (PagedFieldMappings)"));
		}

		#endregion
	}
}
