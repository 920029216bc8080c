/*
 * Stores a set of text form fields for ICS233CG, one per literal key made of a column number, a
 * label and a row suffix of 30, 31 or 32, such as "6 Start Date30". Each field has up to three
 * members. A property reads and writes the base key through GetString and SaveString. A _Set flag
 * asks HasValue about that same key. An Add_ method writes to a key looked up per page. The lookup
 * walks PagedFieldMappings, first by the fixed outer key 1, then by the page number, then by the
 * base key, and hands the entry's Value to SaveString as the key to write. No fields are declared
 * here.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS233CG : ICSForm
	{
		#region PDF Mappings
		/// <summary>
		/// The getter and the setter share the literal "6 Start Date30". If the string is changed
		/// in only one accessor, writes go to a key that reads never look up.
		/// </summary>
		public String PDF6_sp_Start_sp_Date30
		{
			get { return GetString("6 Start Date30"); }
			set { SaveString(value, "6 Start Date30"); }
		}

		/// <summary>
		/// Checks the base key only. It says nothing about the per-page keys that
		/// Add_PDF6_sp_Start_sp_Date30 writes to.
		/// </summary>
		public bool PDF6_sp_Start_sp_Date30_Set
		{
			get { return HasValue("6 Start Date30"); }
		}

		/// <summary>
		/// Writes value under the key that PagedFieldMappings[1][page]["6 Start Date30"].Value
		/// names, not under the base key. The outer key stays 1 whatever the page is. For example,
		/// page 2 reads the entry at [1][2]; if that entry's Value is non-null, SaveString stores
		/// value under it and nothing else is touched.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date30(Int32 page, String value)
		{
			// The tests run from the outermost level inward, so each index is used only after its
			// parent is known to contain it, and the first level that fails picks the exception. A
			// null map or a null Value raises NullReferenceException. A missing key 1, page or
			// field key raises MissingMemberException. The message includes the page number, so a
			// failure on page 4 shows "[1][4]".
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("6 Start Date30") )
							if ( PagedFieldMappings[1][page]["6 Start Date30"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date30"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date30 (PagedFieldMappings[1][{page}][\"6 Start Date30\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date30 (PagedFieldMappings[1][{page}][\"6 Start Date30\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date30 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date30 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date30 (PagedFieldMappings)");
		}

		/// <summary>
		/// Reads and writes "7 Status30" directly under the base key, with no page lookup, so it
		/// needs no entry in PagedFieldMappings.
		/// </summary>
		public String PDF7_sp_Status30
		{
			get { return GetString("7 Status30"); }
			set { SaveString(value, "7 Status30"); }
		}

		/// <summary>
		/// Read-only flag for the base key "7 Status30"; values written for particular pages do not
		/// feed into it.
		/// </summary>
		public bool PDF7_sp_Status30_Set
		{
			get { return HasValue("7 Status30"); }
		}

		/// <summary>
		/// Uses the same lookup chain as the other Add_ methods, keyed by "7 Status30". The value
		/// argument is passed on unchanged, so null or empty text reaches SaveString as given.
		/// </summary>
		public void Add_PDF7_sp_Status30(Int32 page, String value)
		{
			// The page argument is used only as a dictionary key and is never range-checked. A
			// zero or negative page throws MissingMemberException unless the mapping actually
			// contains that page.
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("7 Status30") )
							if ( PagedFieldMappings[1][page]["7 Status30"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["7 Status30"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status30 (PagedFieldMappings[1][{page}][\"7 Status30\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status30 (PagedFieldMappings[1][{page}][\"7 Status30\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status30 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status30 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status30 (PagedFieldMappings)");
		}

		/// <summary>
		/// Holds "8 Target Date30" as plain text. Nothing here parses or checks a date format, so
		/// any string is accepted and returned as stored.
		/// </summary>
		public String PDF8_sp_Target_sp_Date30
		{
			get { return GetString("8 Target Date30"); }
			set { SaveString(value, "8 Target Date30"); }
		}

		/// <summary>
		/// Has no setter; whether it is true depends only on HasValue for "8 Target Date30".
		/// </summary>
		public bool PDF8_sp_Target_sp_Date30_Set
		{
			get { return HasValue("8 Target Date30"); }
		}

		/// <summary>
		/// Filling several pages takes one call per page. Each call passes SaveString only the key
		/// its own page maps to, so pages that map to different keys write to different keys.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date30(Int32 page, String value)
		{
			// If the field key is present but its entry's Value is null, the method throws
			// NullReferenceException, not MissingMemberException, so the two cases can be told
			// apart by type.
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("8 Target Date30") )
							if ( PagedFieldMappings[1][page]["8 Target Date30"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date30"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date30 (PagedFieldMappings[1][{page}][\"8 Target Date30\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date30 (PagedFieldMappings[1][{page}][\"8 Target Date30\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date30 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date30 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date30 (PagedFieldMappings)");
		}

		/// <summary>
		/// Last column of the row with suffix 30. "9 Actual Date30" is text like the other date
		/// fields, with no conversion.
		/// </summary>
		public String PDF9_sp_Actual_sp_Date30
		{
			get { return GetString("9 Actual Date30"); }
			set { SaveString(value, "9 Actual Date30"); }
		}

		/// <summary>
		/// Looks only at the base key "9 Actual Date30".
		/// </summary>
		public bool PDF9_sp_Actual_sp_Date30_Set
		{
			get { return HasValue("9 Actual Date30"); }
		}

		/// <summary>
		/// When the field key is missing for a page, the message spells out the path that was
		/// reached. For example, page 3 gives PagedFieldMappings[1][3]["9 Actual Date30"].
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date30(Int32 page, String value)
		{
			// Only the message text differs between the Add_ methods; the order of checks and the
			// exception types are the same in each. A change to the lookup rules therefore has to
			// be repeated in every Add_ method.
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("9 Actual Date30") )
							if ( PagedFieldMappings[1][page]["9 Actual Date30"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date30"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date30 (PagedFieldMappings[1][{page}][\"9 Actual Date30\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date30 (PagedFieldMappings[1][{page}][\"9 Actual Date30\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date30 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date30 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date30 (PagedFieldMappings)");
		}

		/// <summary>
		/// Row 31 covers columns 3 to 9. The suffix digits are part of the literal key, so "3
		/// Item31" and "3 Item32" are separate fields that do not share a value.
		/// </summary>
		public String PDF3_sp_Item31
		{
			get { return GetString("3 Item31"); }
			set { SaveString(value, "3 Item31"); }
		}

		/// <summary>
		/// True or false depending only on HasValue for "3 Item31".
		/// </summary>
		public bool PDF3_sp_Item31_Set
		{
			get { return HasValue("3 Item31"); }
		}

		/// <summary>
		/// Example: for Add_PDF3_sp_Item31(1, text), if PagedFieldMappings[1][1]["3 Item31"] exists
		/// with a non-null Value, text is stored under that Value. If page 1 is absent from
		/// PagedFieldMappings[1], MissingMemberException is thrown and nothing is stored.
		/// </summary>
		public void Add_PDF3_sp_Item31(Int32 page, String value)
		{
			// SaveString is reached only after all five checks pass, so a thrown exception leaves
			// every stored value as it was.
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("3 Item31") )
							if ( PagedFieldMappings[1][page]["3 Item31"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["3 Item31"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item31 (PagedFieldMappings[1][{page}][\"3 Item31\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item31 (PagedFieldMappings[1][{page}][\"3 Item31\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item31 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item31 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item31 (PagedFieldMappings)");
		}

		/// <summary>
		/// The key "4 ForPOC31" has no space between For and POC. Each _sp_ in the property name
		/// lines up with a space in the key, and GetString and SaveString see only the key string.
		/// </summary>
		public String PDF4_sp_ForPOC31
		{
			get { return GetString("4 ForPOC31"); }
			set { SaveString(value, "4 ForPOC31"); }
		}

		/// <summary>
		/// Flag for "4 ForPOC31" under its base key.
		/// </summary>
		public bool PDF4_sp_ForPOC31_Set
		{
			get { return HasValue("4 ForPOC31"); }
		}

		/// <summary>
		/// Per-page write for "4 ForPOC31". The outer key is fixed at 1, so if the mapping has no
		/// key 1, every page fails here with the same exception.
		/// </summary>
		public void Add_PDF4_sp_ForPOC31(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("4 ForPOC31") )
							if ( PagedFieldMappings[1][page]["4 ForPOC31"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC31"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC31 (PagedFieldMappings[1][{page}][\"4 ForPOC31\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC31 (PagedFieldMappings[1][{page}][\"4 ForPOC31\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC31 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC31 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC31 (PagedFieldMappings)");
		}

		/// <summary>
		/// The key "5 Briefed POC X31" has three spaces, matching the three _sp_ in the property
		/// name. The value is typed String and is stored as text.
		/// </summary>
		public String PDF5_sp_Briefed_sp_POC_sp_X31
		{
			get { return GetString("5 Briefed POC X31"); }
			set { SaveString(value, "5 Briefed POC X31"); }
		}

		/// <summary>
		/// Reflects only the base key "5 Briefed POC X31".
		/// </summary>
		public bool PDF5_sp_Briefed_sp_POC_sp_X31_Set
		{
			get { return HasValue("5 Briefed POC X31"); }
		}

		/// <summary>
		/// Per-page write for "5 Briefed POC X31". A null PagedFieldMappings fails on the first
		/// test, before the page or the field key is looked at.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X31(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X31") )
							if ( PagedFieldMappings[1][page]["5 Briefed POC X31"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X31"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X31 (PagedFieldMappings[1][{page}][\"5 Briefed POC X31\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X31 (PagedFieldMappings[1][{page}][\"5 Briefed POC X31\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X31 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X31 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X31 (PagedFieldMappings)");
		}

		/// <summary>
		/// Same start-date column as in row 30, but with key "6 Start Date31". The two properties
		/// read and write independently.
		/// </summary>
		public String PDF6_sp_Start_sp_Date31
		{
			get { return GetString("6 Start Date31"); }
			set { SaveString(value, "6 Start Date31"); }
		}

		/// <summary>
		/// Checks "6 Start Date31" only; the row 30 start date has its own flag.
		/// </summary>
		public bool PDF6_sp_Start_sp_Date31_Set
		{
			get { return HasValue("6 Start Date31"); }
		}

		/// <summary>
		/// Page lookup for "6 Start Date31". The text is stored exactly as passed in; nothing trims
		/// or reformats it.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date31(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("6 Start Date31") )
							if ( PagedFieldMappings[1][page]["6 Start Date31"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date31"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date31 (PagedFieldMappings[1][{page}][\"6 Start Date31\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date31 (PagedFieldMappings[1][{page}][\"6 Start Date31\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date31 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date31 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date31 (PagedFieldMappings)");
		}

		/// <summary>
		/// Status text for row 31 under "7 Status31", with no fixed set of allowed values checked
		/// here.
		/// </summary>
		public String PDF7_sp_Status31
		{
			get { return GetString("7 Status31"); }
			set { SaveString(value, "7 Status31"); }
		}

		/// <summary>
		/// Asks HasValue about "7 Status31".
		/// </summary>
		public bool PDF7_sp_Status31_Set
		{
			get { return HasValue("7 Status31"); }
		}

		/// <summary>
		/// Per-page write for "7 Status31". Because the page is a dictionary key, pages need not be
		/// contiguous; only the pages present in the mapping succeed.
		/// </summary>
		public void Add_PDF7_sp_Status31(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("7 Status31") )
							if ( PagedFieldMappings[1][page]["7 Status31"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["7 Status31"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status31 (PagedFieldMappings[1][{page}][\"7 Status31\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status31 (PagedFieldMappings[1][{page}][\"7 Status31\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status31 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status31 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status31 (PagedFieldMappings)");
		}

		/// <summary>
		/// Target date for row 31, stored under "8 Target Date31" as free text.
		/// </summary>
		public String PDF8_sp_Target_sp_Date31
		{
			get { return GetString("8 Target Date31"); }
			set { SaveString(value, "8 Target Date31"); }
		}

		/// <summary>
		/// Base-key flag for "8 Target Date31".
		/// </summary>
		public bool PDF8_sp_Target_sp_Date31_Set
		{
			get { return HasValue("8 Target Date31"); }
		}

		/// <summary>
		/// Resolves "8 Target Date31" for the given page and writes only to that resolved key. The
		/// base key is not written as well.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date31(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("8 Target Date31") )
							if ( PagedFieldMappings[1][page]["8 Target Date31"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date31"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date31 (PagedFieldMappings[1][{page}][\"8 Target Date31\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date31 (PagedFieldMappings[1][{page}][\"8 Target Date31\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date31 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date31 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date31 (PagedFieldMappings)");
		}

		/// <summary>
		/// Actual date for row 31 under "9 Actual Date31".
		/// </summary>
		public String PDF9_sp_Actual_sp_Date31
		{
			get { return GetString("9 Actual Date31"); }
			set { SaveString(value, "9 Actual Date31"); }
		}

		/// <summary>
		/// Reflects the base key "9 Actual Date31" alone.
		/// </summary>
		public bool PDF9_sp_Actual_sp_Date31_Set
		{
			get { return HasValue("9 Actual Date31"); }
		}

		/// <summary>
		/// Per-page write for "9 Actual Date31". A MissingMemberException message ending in "[1]"
		/// means key 1 itself was missing; the page was never looked at.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date31(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("9 Actual Date31") )
							if ( PagedFieldMappings[1][page]["9 Actual Date31"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["9 Actual Date31"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date31 (PagedFieldMappings[1][{page}][\"9 Actual Date31\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date31 (PagedFieldMappings[1][{page}][\"9 Actual Date31\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date31 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF9_sp_Actual_sp_Date31 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF9_sp_Actual_sp_Date31 (PagedFieldMappings)");
		}

		/// <summary>
		/// Row 32 repeats columns 3 to 9 with the suffix 32; "3 Item32" is its first key.
		/// </summary>
		public String PDF3_sp_Item32
		{
			get { return GetString("3 Item32"); }
			set { SaveString(value, "3 Item32"); }
		}

		/// <summary>
		/// Flag for "3 Item32".
		/// </summary>
		public bool PDF3_sp_Item32_Set
		{
			get { return HasValue("3 Item32"); }
		}

		/// <summary>
		/// Per-page write for "3 Item32", using the same five-level check as the other Add_
		/// methods.
		/// </summary>
		public void Add_PDF3_sp_Item32(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("3 Item32") )
							if ( PagedFieldMappings[1][page]["3 Item32"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["3 Item32"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item32 (PagedFieldMappings[1][{page}][\"3 Item32\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item32 (PagedFieldMappings[1][{page}][\"3 Item32\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item32 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF3_sp_Item32 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF3_sp_Item32 (PagedFieldMappings)");
		}

		/// <summary>
		/// Reads and writes "4 ForPOC32" under the base key.
		/// </summary>
		public String PDF4_sp_ForPOC32
		{
			get { return GetString("4 ForPOC32"); }
			set { SaveString(value, "4 ForPOC32"); }
		}

		/// <summary>
		/// HasValue on "4 ForPOC32".
		/// </summary>
		public bool PDF4_sp_ForPOC32_Set
		{
			get { return HasValue("4 ForPOC32"); }
		}

		/// <summary>
		/// Page lookup for "4 ForPOC32". The value is not validated, so it is stored even if empty.
		/// </summary>
		public void Add_PDF4_sp_ForPOC32(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("4 ForPOC32") )
							if ( PagedFieldMappings[1][page]["4 ForPOC32"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["4 ForPOC32"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC32 (PagedFieldMappings[1][{page}][\"4 ForPOC32\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC32 (PagedFieldMappings[1][{page}][\"4 ForPOC32\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC32 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF4_sp_ForPOC32 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF4_sp_ForPOC32 (PagedFieldMappings)");
		}

		/// <summary>
		/// Key "5 Briefed POC X32", spaced the same way as its row 31 counterpart.
		/// </summary>
		public String PDF5_sp_Briefed_sp_POC_sp_X32
		{
			get { return GetString("5 Briefed POC X32"); }
			set { SaveString(value, "5 Briefed POC X32"); }
		}

		/// <summary>
		/// Checks the base key "5 Briefed POC X32".
		/// </summary>
		public bool PDF5_sp_Briefed_sp_POC_sp_X32_Set
		{
			get { return HasValue("5 Briefed POC X32"); }
		}

		/// <summary>
		/// Per-page write for "5 Briefed POC X32". On success the only side effect is the single
		/// SaveString call.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X32(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("5 Briefed POC X32") )
							if ( PagedFieldMappings[1][page]["5 Briefed POC X32"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["5 Briefed POC X32"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X32 (PagedFieldMappings[1][{page}][\"5 Briefed POC X32\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X32 (PagedFieldMappings[1][{page}][\"5 Briefed POC X32\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X32 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X32 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X32 (PagedFieldMappings)");
		}

		/// <summary>
		/// Start date for row 32 under "6 Start Date32", kept as text.
		/// </summary>
		public String PDF6_sp_Start_sp_Date32
		{
			get { return GetString("6 Start Date32"); }
			set { SaveString(value, "6 Start Date32"); }
		}

		/// <summary>
		/// Flag for "6 Start Date32".
		/// </summary>
		public bool PDF6_sp_Start_sp_Date32_Set
		{
			get { return HasValue("6 Start Date32"); }
		}

		/// <summary>
		/// Page-mapped write for "6 Start Date32"; the key used comes from the mapping entry's
		/// Value, not from this literal.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date32(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("6 Start Date32") )
							if ( PagedFieldMappings[1][page]["6 Start Date32"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["6 Start Date32"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date32 (PagedFieldMappings[1][{page}][\"6 Start Date32\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date32 (PagedFieldMappings[1][{page}][\"6 Start Date32\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date32 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF6_sp_Start_sp_Date32 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF6_sp_Start_sp_Date32 (PagedFieldMappings)");
		}

		/// <summary>
		/// Status text for row 32 under "7 Status32".
		/// </summary>
		public String PDF7_sp_Status32
		{
			get { return GetString("7 Status32"); }
			set { SaveString(value, "7 Status32"); }
		}

		/// <summary>
		/// Base-key flag for "7 Status32".
		/// </summary>
		public bool PDF7_sp_Status32_Set
		{
			get { return HasValue("7 Status32"); }
		}

		/// <summary>
		/// Per-page write for "7 Status32". Each exception message names the method, so the failing
		/// field can be told apart from the others.
		/// </summary>
		public void Add_PDF7_sp_Status32(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("7 Status32") )
							if ( PagedFieldMappings[1][page]["7 Status32"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["7 Status32"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status32 (PagedFieldMappings[1][{page}][\"7 Status32\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status32 (PagedFieldMappings[1][{page}][\"7 Status32\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status32 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF7_sp_Status32 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF7_sp_Status32 (PagedFieldMappings)");
		}

		/// <summary>
		/// Target date for row 32 under "8 Target Date32".
		/// </summary>
		public String PDF8_sp_Target_sp_Date32
		{
			get { return GetString("8 Target Date32"); }
			set { SaveString(value, "8 Target Date32"); }
		}

		/// <summary>
		/// Reflects HasValue on "8 Target Date32" only.
		/// </summary>
		public bool PDF8_sp_Target_sp_Date32_Set
		{
			get { return HasValue("8 Target Date32"); }
		}

		/// <summary>
		/// Per-page write for "8 Target Date32", with the same check order and exceptions as the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date32(Int32 page, String value)
		{
			if ( PagedFieldMappings != null )
				if ( PagedFieldMappings.ContainsKey(1) )
					if ( PagedFieldMappings[1].ContainsKey(page) )
						if ( PagedFieldMappings[1][page].ContainsKey("8 Target Date32") )
							if ( PagedFieldMappings[1][page]["8 Target Date32"].Value != null )
								SaveString(value, PagedFieldMappings[1][page]["8 Target Date32"].Value);
							else
								throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date32 (PagedFieldMappings[1][{page}][\"8 Target Date32\"].Value)");
						else
							throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date32 (PagedFieldMappings[1][{page}][\"8 Target Date32\"])");
					else
						throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date32 (PagedFieldMappings[1][{page}])");
				else
					throw new MissingMemberException($"ICS201.Add_PDF8_sp_Target_sp_Date32 (PagedFieldMappings[1]");
			else
				throw new NullReferenceException($"ICS201.Add_PDF8_sp_Target_sp_Date32 (PagedFieldMappings)");
		}

		/// <summary>
		/// Actual date for row 32 under "9 Actual Date32". It is read and written only through the
		/// base key.
		/// </summary>
		public String PDF9_sp_Actual_sp_Date32
		{
			get { return GetString("9 Actual Date32"); }
			set { SaveString(value, "9 Actual Date32"); }
		}

		/// <summary>
		/// True when HasValue reports a value for "9 Actual Date32".
		/// </summary>
		public bool PDF9_sp_Actual_sp_Date32_Set
		{
			get { return HasValue("9 Actual Date32"); }
		}
		#endregion
	}
}
