/*
 * Exposes the Row 12 resource-count cells, columns 6 through 19, of the ICS209 form as named PDF
 * text fields. Columns 7 to 19 each have three members: a string property that calls GetString and
 * SaveString with the literal field name, a read-only _Set flag backed by HasValue, and an Add_
 * method. Column 6 has only its Add_ method. Each Add_ method walks PagedFieldMappings by outer
 * key 4, then the caller's page, then the field name, and saves the value under that entry's
 * Value. A missing level throws MissingMemberException, a null map or Value throws
 * NullReferenceException, and nothing is saved.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS209 : ICSForm
	{
		#region Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 6, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12(int page, string value)
		{
			// PagedFieldMappings is read as three nested lookups: the fixed outer key 4, then the
			// caller's page, then the PDF field name, whose entry's Value names where the value is
			// saved. Each level is tested before it is indexed, so the first missing level decides
			// which exception is thrown and nothing is saved.
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					// The page argument is used only as a key and has no range check; zero,
					// negative or unknown pages all fall through to the MissingMemberException
					// below. For example, page 3 absent under key 4 produces a message containing
					// "PagedFieldMappings[4][3]".
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 6, Row 12"))
						{
							// A present entry whose Value is null is treated as an error rather
							// than skipped, so a half-filled mapping fails with an exception
							// instead of saving under a null name.
							if(this.PagedFieldMappings[4][page]["Number of Resources 6, Row 12"].Value != null)
							{
								// The value goes to SaveString under the mapped Value, not under
								// the literal "Number of Resources 6, Row 12". Example: page 2
								// mapped to Value "F2" with value "5" runs SaveString("5", "F2").
								// The value itself is passed through unchecked, including null or
								// non-numeric text.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 6, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 6, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// Reached when the map itself is null; the message holds only the map's name
				// because no page or field was examined yet.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 7, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12
		{
			// Reads through GetString with the literal PDF field name and never consults
			// PagedFieldMappings or any page, unlike the Add_ method for this column.
			get
			{
				return this.GetString("Number of Resources 7, Row 12");
			}
			// Json.NET deserialization also comes through this setter because of the JsonProperty
			// attribute; with NullValueHandling.Ignore a JSON null is skipped, so SaveString is
			// not called for it, and a null getter result leaves the property out when
			// serializing.
			set
			{
				this.SaveString(value, "Number of Resources 7, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 7, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12_Set
		{
			// Asks HasValue about the same literal name the getter and setter use; the flag has no
			// setter and no JsonProperty attribute of its own.
			get {
				return this.HasValue("Number of Resources 7, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 7, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12(int page, string value)
		{
			// Same nested check as every Add_ method here: map not null, outer key 4, page key,
			// field-name key, non-null Value, then save.
			if(this.PagedFieldMappings != null)
			{
				// None of the checks modify PagedFieldMappings; the method only reads it and
				// writes through SaveString, so the mapping must already be populated before any
				// Add_ call succeeds.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 7, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 7, Row 12"].Value != null)
							{
								// The parameter order is (page, value) but SaveString takes
								// (value, name), so value is forwarded first here.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 7, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 7, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 8, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12
		{
			// Serialized under the JsonProperty name with TypeNameHandling.None, so no type
			// metadata is written or read for this string.
			get
			{
				return this.GetString("Number of Resources 8, Row 12");
			}
			// No parsing or range check happens despite the numeric field; "12", "" and "abc" all
			// reach SaveString as given.
			set
			{
				this.SaveString(value, "Number of Resources 8, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 8, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12_Set
		{
			get {
				// Rather than comparing the getter's result, this reports HasValue's own notion of
				// a set field for "Number of Resources 8, Row 12".
				return this.HasValue("Number of Resources 8, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 8, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					// Only this level depends on an argument; the outer key 4 and the field name
					// are fixed per method, so a MissingMemberException at this level always
					// points at the caller's page.
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 8, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 8, Row 12"].Value != null)
							{
								// A second call for the same page and field calls SaveString again
								// with the same mapped name.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 8, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 8, Row 12\"])");
						}
					}
					else
					{
						// Exceptions are thrown, never caught here, so a caller that calls several
						// Add_ methods in sequence without catching stops at the first unmapped
						// field.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 9, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12
		{
			// The literal here must match the PDF text field exactly; the Add_ method below looks
			// up the same text as a PagedFieldMappings key.
			get
			{
				return this.GetString("Number of Resources 9, Row 12");
			}
			// Assigning null directly in code forwards null to SaveString; only Json.NET skips
			// nulls, because of NullValueHandling.Ignore.
			set
			{
				this.SaveString(value, "Number of Resources 9, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 9, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12_Set
		{
			get {
				// Read-only and queried through HasValue on every read rather than cached in this
				// class.
				return this.HasValue("Number of Resources 9, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 9, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				// Checking key 4 separately from the page lets the messages distinguish a map with
				// no outer-4 entry, whose message names PagedFieldMappings[4] with no page, from
				// one missing only the page.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 9, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 9, Row 12"].Value != null)
							{
								// Trace: calling this method with page 1 and value "2", where
								// PagedFieldMappings[4][1]["Number of Resources 9, Row 12"].Value
								// is "R9", passes all five checks and calls SaveString("2", "R9").
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 9, Row 12"].Value);
							}
							else 
							{
								// The message names the full path including the page, for example
								// page 1 gives [4][1]["Number of Resources 9, Row 12"].Value.
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 9, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_9_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 10, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12
		{
			// Page-independent: however many pages PagedFieldMappings holds, this getter reads one
			// value by the literal name.
			get
			{
				return this.GetString("Number of Resources 10, Row 12");
			}
			// Writing this property and calling the Add_ method below both end in SaveString, but
			// with different names unless the mapping's Value equals this literal.
			set
			{
				this.SaveString(value, "Number of Resources 10, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 10, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12_Set
		{
			get {
				// Checked with the literal name, the same key the setter passes to SaveString.
				return this.HasValue("Number of Resources 10, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 10, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12(int page, string value)
		{
			// The null test comes first because every later check dereferences PagedFieldMappings.
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						// Reaching this check means key 4 and the page both exist, so a failure
						// here isolates a missing field entry on an otherwise mapped page.
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 10, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 10, Row 12"].Value != null)
							{
								// Nothing is returned; whether the save took effect can only be
								// read back through GetString or HasValue on the mapped name.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 10, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 10, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_10_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 11, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12
		{
			// Returns whatever GetString yields for the literal name; its result when nothing was
			// saved is decided by GetString, not here.
			get
			{
				return this.GetString("Number of Resources 11, Row 12");
			}
			// Json.NET reaches this setter during deserialization; code can also assign it
			// directly, and both end in the same SaveString call.
			set
			{
				this.SaveString(value, "Number of Resources 11, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 11, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12_Set
		{
			get {
				// Lets a caller tell an unset field apart before reading the getter, which itself
				// carries no set or unset signal.
				return this.HasValue("Number of Resources 11, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 11, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				// The outer key is the constant 4 in every Add_ method in this group, for all
				// columns 6 through 19.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 11, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 11, Row 12"].Value != null)
							{
								// SaveString receives the mapped name, so the page argument
								// decides which name is written, not the value: page 1 and page 2
								// entries with Values "A" and "B" send the same value to "A" or
								// "B" respectively.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 11, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 11, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// The NullReferenceException is raised explicitly with a path string, rather than
				// left to occur on first dereference.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_11_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 12, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12
		{
			// Paired with the _Set flag below and the Add_ method after it; only the Add_ method
			// is page-aware.
			get
			{
				return this.GetString("Number of Resources 12, Row 12");
			}
			// The setter does not need PagedFieldMappings to be set up, unlike the Add_ method,
			// which throws when the map is null.
			set
			{
				this.SaveString(value, "Number of Resources 12, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 12, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12_Set
		{
			get {
				// Evaluated on every access; nothing is cached in this class for the flag.
				return this.HasValue("Number of Resources 12, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 12, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				// Fails fast when key 4 is absent, before the page or field is examined.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						// If the page exists but lacks this field, the error names both the field
						// and the page, for example page 5 gives PagedFieldMappings[4][5]["Number
						// of Resources 12, Row 12"].
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 12, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 12, Row 12"].Value != null)
							{
								// The only path that calls SaveString; every other branch throws.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 12, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 12, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_12_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 13, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12
		{
			// Reads the single unpaged value for column 13 of Row 12 by its literal name.
			get
			{
				return this.GetString("Number of Resources 13, Row 12");
			}
			// Assigning null in code passes null to SaveString; Json.NET instead omits nulls on
			// both read and write for this property.
			set
			{
				this.SaveString(value, "Number of Resources 13, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 13, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12_Set
		{
			get {
				return this.HasValue("Number of Resources 13, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 13, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						// Each Add_ method hard-codes its own field name; only the column number
						// in that name differs across this group.
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 13, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 13, Row 12"].Value != null)
							{
								// Example: this method called with page 4 and value "0", where the
								// mapped Value is "C13", calls SaveString("0", "C13"); "0" is
								// stored as text, not parsed.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 13, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 13, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_13_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 14, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12
		{
			// Every property in this group returns string, so counts travel as strings in JSON.
			get
			{
				return this.GetString("Number of Resources 14, Row 12");
			}
			set
			{
				this.SaveString(value, "Number of Resources 14, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 14, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12_Set
		{
			get {
				return this.HasValue("Number of Resources 14, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 14, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				// A map containing other outer keys but not 4 still fails here; other outer keys
				// are never read by these methods.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 14, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 14, Row 12"].Value != null)
							{
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 14, Row 12"].Value);
							}
							else 
							{
								// Thrown instead of saving when the mapping entry exists but
								// carries no name to save under.
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 14, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_14_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 15, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12
		{
			get
			{
				return this.GetString("Number of Resources 15, Row 12");
			}
			// The setter takes no page, so it cannot target a page-specific mapping; only the Add_
			// method does that.
			set
			{
				this.SaveString(value, "Number of Resources 15, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 15, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12_Set
		{
			get {
				return this.HasValue("Number of Resources 15, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 15, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				// Outer key 4 must exist even when the page appears elsewhere; a page present
				// under another outer key does not satisfy this check.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						// A page dictionary may hold other fields; only the entry for column 15's
						// name is consulted.
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 15, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 15, Row 12"].Value != null)
							{
								// With page 6 mapped to Value "N15" and value "", SaveString("",
								// "N15") is called; an empty value is not rejected.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 15, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 15, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// Raised before any page or field checks, so its message carries neither.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_15_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 16, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12
		{
			// Same pattern as the other columns: fixed literal name, no page, no mapping lookup.
			get
			{
				return this.GetString("Number of Resources 16, Row 12");
			}
			set
			{
				this.SaveString(value, "Number of Resources 16, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 16, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12_Set
		{
			get {
				return this.HasValue("Number of Resources 16, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 16, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				// Each level's failure has its own message, so the exception text alone shows how
				// far the lookup got: the map name, then [4], then [4][page], then the field key,
				// then .Value.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 16, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 16, Row 12"].Value != null)
							{
								// Side effects here are limited to the SaveString call;
								// PagedFieldMappings is only read.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 16, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 16, Row 12\"])");
						}
					}
					else
					{
						// Hit for any page number absent under key 4, for example page 0 or -1.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_16_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 17, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12
		{
			// A getter call on an unmapped or never-set field does not throw in this code; any
			// failure would come from GetString itself.
			get
			{
				return this.GetString("Number of Resources 17, Row 12");
			}
			// Performs none of the Add_ method's mapping checks, since it never looks at
			// PagedFieldMappings.
			set
			{
				this.SaveString(value, "Number of Resources 17, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 17, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12_Set
		{
			get {
				return this.HasValue("Number of Resources 17, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 17, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					// For a page number p, this test succeeds only if PagedFieldMappings[4] has
					// key p; for example, keys 1 and 2 make page 3 throw below.
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 17, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 17, Row 12"].Value != null)
							{
								// The mapped Value is what ties page and column to a stored name;
								// two pages may map to the same Value, in which case both calls
								// pass the same name to SaveString.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 17, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 17, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 17, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_17_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 18, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12
		{
			// JSON serialization reads this getter; when it returns null the property is left out
			// of the output.
			get
			{
				return this.GetString("Number of Resources 18, Row 12");
			}
			set
			{
				this.SaveString(value, "Number of Resources 18, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 18, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12_Set
		{
			get {
				return this.HasValue("Number of Resources 18, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 18, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12(int page, string value)
		{
			if(this.PagedFieldMappings != null)
			{
				// Same order of checks as the other Add_ methods; changing the order would index a
				// level before verifying it.
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 18, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 18, Row 12"].Value != null)
							{
								// Trace: page 2, Value "E18", value "7" leads to SaveString("7",
								// "E18"); this method writes nothing else.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 18, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 18, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 18, Row 12\"])");
						}
					}
					else
					{
						// The page appears in the message as an integer, for example [4][2], so
						// the failing page can be read off directly.
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_18_comma__sp_Row_sp_12


		#region PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12
		/// <summary>
		/// PDF form text named "Number of Resources 19, Row 12"
		/// </summary>
		[JsonProperty(PropertyName="Number_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12", NullValueHandling=NullValueHandling.Ignore, TypeNameHandling=TypeNameHandling.None)]
		public string PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12
		{
			// Last column in this group; its getter and setter follow the same unpaged pattern as
			// columns 7 to 18.
			get
			{
				return this.GetString("Number of Resources 19, Row 12");
			}
			set
			{
				this.SaveString(value, "Number of Resources 19, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12

		#region PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12_Set
		/// <summary>
		/// True if the PDF form value has been set for "Number of Resources 19, Row 12".  Otherwise false.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12_Set
		{
			get {
				return this.HasValue("Number of Resources 19, Row 12");
			}
		}
		#endregion //PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12_Set

		#region Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12
		/// <summary>
		/// Add the (number) value to a field mapping for PDF text named "Number of Resources 19, Row 12" on page 4
		/// </summary>
		/// <param name="value"></param>
		/// <param name="page"></param>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12(int page, string value)
		{
			// Filling many columns on one page takes one call per column, and each call repeats
			// the whole lookup from the map root.
			if(this.PagedFieldMappings != null)
			{
				if(this.PagedFieldMappings.ContainsKey(4))
				{
					if(this.PagedFieldMappings[4].ContainsKey(page))
					{
						if(this.PagedFieldMappings[4][page].ContainsKey("Number of Resources 19, Row 12"))
						{
							if(this.PagedFieldMappings[4][page]["Number of Resources 19, Row 12"].Value != null)
							{
								// On success the method simply returns; anything SaveString throws
								// propagates to the caller uncaught.
								this.SaveString(value, this.PagedFieldMappings[4][page]["Number of Resources 19, Row 12"].Value);
							}
							else 
							{
								throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 19, Row 12\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}][\"Number of Resources 19, Row 12\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings[4]");
				}
			}
			else
			{
				// Thrown when PagedFieldMappings is null, the one check that does not depend on
				// page or field.
				throw new System.NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12 (PagedFieldMappings)");
			}
		}
		#endregion //Add_PDFNumber_sp_of_sp_Resources_sp_19_comma__sp_Row_sp_12


	}
}
