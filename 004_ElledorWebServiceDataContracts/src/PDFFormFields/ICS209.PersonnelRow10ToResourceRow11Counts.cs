/*
 * Adds accessors to the ICS209 form for a run of named PDF fields, from the personnel counts 15 to
 * 20 of row 10 through the resource counts 1 to 8 of row 11. Personnel 16 to 20 and resources 1 to
 * 8 each get a string property that reads through GetString and writes through SaveString under
 * the field's own label, plus a boolean companion that asks HasValue about that label. Personnel
 * 15 through resources 7 each get an Add_ method that takes a page number and walks
 * PagedFieldMappings under the fixed outer key 4, then that page, then the label. That method
 * saves the value under the name the mapping entry yields. PagedFieldMappings must already hold
 * key 4 and the page before any Add_ call, or the call throws and nothing is saved.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
public partial class  ICS209: ICSForm
{
		/// <summary>
		/// Writes value for "Number of Personnel 15, Row 10" on one page by walking
		/// PagedFieldMappings one level at a time: outer key 4, then page, then the label, then the
		/// entry's Value. SaveString runs only when every level exists and Value is non-null, and
		/// it receives that Value as its key, so the stored name can differ from the label and from
		/// page to page. For example, if page 2 maps the label to an entry whose Value is N,
		/// calling with (2, "7") saves "7" under N.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10(
				int page, string value)
		{
			// This null test comes before any indexing, so a missing map produces a message that
			// names PagedFieldMappings instead of failing on the first lookup.
			if(PagedFieldMappings != null){
				// The outer key is 4 in every Add_ method in this file; the page argument only
				// selects the second level.
				if(PagedFieldMappings.ContainsKey(4)){
					// An unmapped page is rejected here. If only pages 1 and 2 are mapped, calling
					// with page 3 throws MissingMemberException whose message ends in
					// (PagedFieldMappings[4][3]).
					if(PagedFieldMappings[4].ContainsKey(page)){
						// The label passed to ContainsKey must match the mapping key exactly,
						// including the comma and spaces.
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Personnel 15, Row 10")){
							// An entry can exist and still carry a null Value. That case is kept
							// apart from a missing entry and is raised as NullReferenceException
							// instead of MissingMemberException.
							if(PagedFieldMappings[4][page][
									"Number of Personnel 15, Row 10"].Value
									!= null){
								// This saves under the mapped Value and not under the label, so it
								// can target a different key than a write made through one of the
								// label-keyed setters below.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Personnel 15, Row 10"].Value);
							}else{
								// Each failure message joins the method name with the path that
								// failed, so the exception text shows which level of the lookup
								// broke.
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 15, Row 10""].Value)");
							}
						}else{
							// The page is mapped but has no entry for this label.
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 15, Row 10""])");
						}
					}else{
						// The page is absent under key 4, and the message interpolates the page
						// number that was requested.
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					// Key 4 itself is absent, so no page of this group can be resolved.
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]");
				}
			}else{
				// Only a null PagedFieldMappings leads here. On every failure path nothing is
				// saved, because SaveString is called only in the innermost branch.
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_10 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// This property does not consult PagedFieldMappings, unlike the Add_ methods, so it never
		/// raises their mapping exceptions.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10
		{
				get {
					// GetString receives the label itself, and whatever it returns for an unset
					// field is passed through unchanged.
					return GetString("Number of Personnel 16, Row 10");
				}
				
				// The setter stores under the label, while Add_ for the same field stores under
				// the mapped Value. The two writes share a key only when that Value equals the
				// label.
				set {SaveString(value, "Number of Personnel 16, Row 10");}
		}

		/// <summary>
		/// Lets callers test whether the label has a value through HasValue without reading the
		/// string.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10_Set
		{
			get{return HasValue("Number of Personnel 16, Row 10");}
		}

		/// <summary>
		/// Follows the same lookup chain as the personnel 15 method, keyed on the personnel 16
		/// label. A call with (1, "4") saves "4" only if page 1 under key 4 maps this label to an
		/// entry with a non-null Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10(
				int page, string value)
		{
			// The same null guard as above runs first, so a null map is reported before any key
			// lookup is attempted.
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Personnel 16, Row 10")){
							if(PagedFieldMappings[4][page][
									"Number of Personnel 16, Row 10"].Value
									!= null){
								// The saved key comes from the page mapping, so two pages can send
								// personnel 16 to different stored names.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Personnel 16, Row 10"].Value);
							}else{
								// A mapped entry whose Value is null is reported here as a
								// NullReferenceException with the full path in its message.
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 16, Row 10""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 16, Row 10""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_10 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Uses the personnel 17 label for both the read and the write, so a value set here reads
		/// back through the getter under the same key.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10
		{
				get {
					return GetString("Number of Personnel 17, Row 10");
				}
				
				set {SaveString(value, "Number of Personnel 17, Row 10");}
		}

		/// <summary>
		/// True or false comes straight from HasValue on the personnel 17 label. The paged mapping
		/// plays no part in it.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10_Set
		{
			get{return HasValue("Number of Personnel 17, Row 10");}
		}

		/// <summary>
		/// This is the paged writer for personnel 17. A page must be mapped under key 4 before the
		/// call, otherwise a MissingMemberException names that page.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Personnel 17, Row 10")){
							if(PagedFieldMappings[4][page][
									"Number of Personnel 17, Row 10"].Value
									!= null){
								// Reached only after all four checks pass. The value argument
								// itself is not checked before SaveString receives it.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Personnel 17, Row 10"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 17, Row 10""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 17, Row 10""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_10 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Label-keyed accessor pair for personnel 18. The getter and setter use the same literal
		/// string.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10
		{
				get {
					return GetString("Number of Personnel 18, Row 10");
				}
				
				set {SaveString(value, "Number of Personnel 18, Row 10");}
		}

		/// <summary>
		/// Reports whether personnel 18 has been filled, judged by HasValue on its label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10_Set
		{
			get{return HasValue("Number of Personnel 18, Row 10");}
		}

		/// <summary>
		/// The paged writer for personnel 18 throws at the first missing level, in the order map,
		/// key 4, page, label, Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Personnel 18, Row 10")){
							if(PagedFieldMappings[4][page][
									"Number of Personnel 18, Row 10"].Value
									!= null){
								// The mapped Value becomes the storage key here. Calling with (5,
								// "12"), where page 5 maps the label to entry Value M, saves "12"
								// under M.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Personnel 18, Row 10"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 18, Row 10""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 18, Row 10""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_10 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Label-keyed accessor for personnel 19, the second-to-last personnel column in this file.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10
		{
				get {
					return GetString("Number of Personnel 19, Row 10");
				}
				
				set {SaveString(value, "Number of Personnel 19, Row 10");}
		}

		/// <summary>
		/// HasValue on the personnel 19 label decides this flag.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10_Set
		{
			get{return HasValue("Number of Personnel 19, Row 10");}
		}

		/// <summary>
		/// The paged writer for personnel 19 uses the same outer key 4 as the personnel writers
		/// above.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Personnel 19, Row 10")){
							if(PagedFieldMappings[4][page][
									"Number of Personnel 19, Row 10"].Value
									!= null){
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Personnel 19, Row 10"].Value);
							}else{
								// A Value that is null on the personnel 19 entry stops the save
								// and raises this exception.
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 19, Row 10""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 19, Row 10""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_10 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Label-keyed accessor for personnel 20, the last personnel column in row 10 here.
		/// </summary>
		public string PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10
		{
				get {
					return GetString("Number of Personnel 20, Row 10");
				}
				
				set {SaveString(value, "Number of Personnel 20, Row 10");}
		}

		/// <summary>
		/// Shows whether personnel 20 has a value through HasValue on its label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10_Set
		{
			get{return HasValue("Number of Personnel 20, Row 10");}
		}

		/// <summary>
		/// Paged writer for personnel 20. After it the labels switch from personnel in row 10 to
		/// resources in row 11, but the outer key stays 4.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Personnel 20, Row 10")){
							if(PagedFieldMappings[4][page][
									"Number of Personnel 20, Row 10"].Value
									!= null){
								// Stores under the name mapped for this page, not under the
								// personnel 20 label.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Personnel 20, Row 10"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 20, Row 10""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Personnel 20, Row 10""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_20_comma__sp_Row_sp_10 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// The first resource field reads and writes by its own label, just as the personnel fields
		/// do.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 1, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 1, Row 11");}
		}

		/// <summary>
		/// Reports HasValue for the resources 1 label in row 11.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 1, Row 11");}
		}

		/// <summary>
		/// Paged writer for resources 1. Its lookup still starts at key 4, the same group the row
		/// 10 personnel fields use.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						// The resources 1 label must be present on the requested page, or the call
						// stops with MissingMemberException.
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Resources 1, Row 11")){
							if(PagedFieldMappings[4][page][
									"Number of Resources 1, Row 11"].Value
									!= null){
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Resources 1, Row 11"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 1, Row 11""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 1, Row 11""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_1_comma__sp_Row_sp_11 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Label-keyed accessor pair for resources 2.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 2, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 2, Row 11");}
		}

		/// <summary>
		/// HasValue on the resources 2 label drives this flag.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 2, Row 11");}
		}

		/// <summary>
		/// Paged writer for resources 2, with the same five-level check chain as the writers above.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Resources 2, Row 11")){
							if(PagedFieldMappings[4][page][
									"Number of Resources 2, Row 11"].Value
									!= null){
								// Resources 2 saves under the page's mapped Value once every level
								// has resolved.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Resources 2, Row 11"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 2, Row 11""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 2, Row 11""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_2_comma__sp_Row_sp_11 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Accessor for resources 3, keyed by its literal label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 3, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 3, Row 11");}
		}

		/// <summary>
		/// True when HasValue reports a value for the resources 3 label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 3, Row 11");}
		}

		/// <summary>
		/// Paged writer for resources 3. Each call needs the page to exist under key 4 before the
		/// label can be looked up.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Resources 3, Row 11")){
							if(PagedFieldMappings[4][page][
									"Number of Resources 3, Row 11"].Value
									!= null){
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Resources 3, Row 11"].Value);
							}else{
								// The resources 3 entry exists but has a null Value, so nothing is
								// saved.
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 3, Row 11""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 3, Row 11""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_3_comma__sp_Row_sp_11 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Accessor for resources 4. Its setter and getter share the label as their key.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 4, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 4, Row 11");}
		}

		/// <summary>
		/// HasValue on the resources 4 label decides this flag.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 4, Row 11");}
		}

		/// <summary>
		/// The paged writer for resources 4 resolves the target name through PagedFieldMappings
		/// before it saves.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Resources 4, Row 11")){
							if(PagedFieldMappings[4][page][
									"Number of Resources 4, Row 11"].Value
									!= null){
								// If page 3 maps resources 4 to entry Value Q, calling with (3,
								// "9") saves "9" under Q.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Resources 4, Row 11"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 4, Row 11""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 4, Row 11""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_4_comma__sp_Row_sp_11 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Accessor for resources 5, keyed by its label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 5, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 5, Row 11");}
		}

		/// <summary>
		/// Reports whether resources 5 is filled, according to HasValue.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 5, Row 11");}
		}

		/// <summary>
		/// Paged writer for resources 5, following the same lookup order and exceptions as the
		/// others.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Resources 5, Row 11")){
							if(PagedFieldMappings[4][page][
									"Number of Resources 5, Row 11"].Value
									!= null){
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Resources 5, Row 11"].Value);
							}else{
								// A null Value on the resources 5 entry throws here instead of
								// saving under a null key.
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 5, Row 11""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 5, Row 11""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_5_comma__sp_Row_sp_11 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Accessor for resources 6. It never touches the paged mapping.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 6, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 6, Row 11");}
		}

		/// <summary>
		/// HasValue on the resources 6 label supplies this flag.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 6, Row 11");}
		}

		/// <summary>
		/// The paged writer for resources 6 throws MissingMemberException at the first absent level
		/// and NullReferenceException for a null map or null Value.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Resources 6, Row 11")){
							if(PagedFieldMappings[4][page][
									"Number of Resources 6, Row 11"].Value
									!= null){
								// Resources 6 is written under whatever name the page's entry
								// holds as its Value.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Resources 6, Row 11"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 6, Row 11""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 6, Row 11""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_6_comma__sp_Row_sp_11 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Accessor for resources 7, keyed by its literal label.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 7, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 7, Row 11");}
		}

		/// <summary>
		/// True when HasValue finds a value for the resources 7 label.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 7, Row 11");}
		}

		/// <summary>
		/// Paged writer for resources 7, the last Add_ method in this file, still keyed under 4.
		/// </summary>
		public void Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11(
				int page, string value)
		{
			if(PagedFieldMappings != null){
				if(PagedFieldMappings.ContainsKey(4)){
					if(PagedFieldMappings[4].ContainsKey(page)){
						if(PagedFieldMappings[4][page].ContainsKey(
								"Number of Resources 7, Row 11")){
							if(PagedFieldMappings[4][page][
									"Number of Resources 7, Row 11"].Value
									!= null){
								// The save for resources 7 happens only on this innermost path,
								// after every check has passed.
								SaveString(value, PagedFieldMappings[4][page][
									"Number of Resources 7, Row 11"].Value);
							}else{
								throw new NullReferenceException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 7, Row 11""].Value)");
							}
						}else{
							throw new MissingMemberException(
"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]["
+$@"{page}][""Number of Resources 7, Row 11""])");
						}
					}else{
						throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11 "
+$@"(PagedFieldMappings[4][{page}])");
					}
				}else{
					throw new MissingMemberException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11 "
+"(PagedFieldMappings[4]");
				}
			}else{
				throw new NullReferenceException(
@"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_7_comma__sp_Row_sp_11 "
+"(PagedFieldMappings)");
			}
		}

		/// <summary>
		/// Accessor pair for resources 8, the last field here. Only the label-keyed getter and
		/// setter are defined for it, with no paged Add_ writer.
		/// </summary>
		public string PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11
		{
				get {
					return GetString("Number of Resources 8, Row 11");
				}
				
				set {SaveString(value, "Number of Resources 8, Row 11");}
		}

		/// <summary>
		/// Reports through HasValue whether the resources 8 label has a value.
		/// </summary>
		public bool PDFNumber_sp_of_sp_Resources_sp_8_comma__sp_Row_sp_11_Set
		{
			get{return HasValue("Number of Resources 8, Row 11");}
		}

	}
}
