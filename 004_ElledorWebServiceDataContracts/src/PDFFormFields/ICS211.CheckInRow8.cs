/*
 * Gives the partial ICS211 class accessors for one row of named PDF form fields, each tied to a
 * fixed field-name string. For each field, a string property reads through GetString and writes
 * through SaveString using that same literal. A companion _Set property passes the literal to
 * HasValue. Most fields also get an Add_ method that does not write to the literal. Instead it
 * looks the name up in PagedFieldMappings under outer key 1, then the page number, and hands the
 * mapped entry's Value to SaveString. PagedFieldMappings must hold key 1 and the requested page
 * before any Add_ call, or the call throws instead of saving.
 */
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;
using System.Web;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS211 : ICSForm
	{
		/// <summary>
		/// Writes value to whatever field name PagedFieldMappings gives for "Date Resources to Unit
		/// 7" on the given page. The lookup descends in a fixed order: key 1, then page, then the
		/// field name, then that entry's Value. Each level is tested with ContainsKey or a null
		/// check before it is indexed. A miss therefore raises a specific exception that names the
		/// level reached, and SaveString is not called.
		/// </summary>
		public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_7(int page, string value)
		{
			// A null map is rejected here with an explicit NullReferenceException whose message
			// names PagedFieldMappings, before any indexer runs.
			if (this.PagedFieldMappings != null) {
				// Outer key 1 is the only outer key any method in this file reads. If it is
				// absent, the call throws MissingMemberException and nothing is saved.
				if (this.PagedFieldMappings.ContainsKey(1)) {
					// page is used only as a dictionary key, so any int, including zero or a
					// negative number, is accepted if the map holds it. A page that was never
					// added throws, and the message carries the page number.
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						// The literal must be present as a key in this page's inner map. The @
						// prefix makes no difference here because the text contains no escapes.
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Date Resources to Unit 7")) {
							// An entry that exists but has a null Value is also treated as an
							// error. This path therefore never passes a null field name to
							// SaveString.
							if (this.PagedFieldMappings[1][page]["Date Resources to Unit 7"].Value != null) {
								// SaveString receives the mapped Value as its key, not the
								// literal. value itself is passed through unchecked, so null or
								// empty text reaches SaveString as given. For example, on page 2,
								// the text is stored under PagedFieldMappings[1][2]["Date
								// Resources to Unit 7"].Value, whatever name that holds.
								SaveString(value, this.PagedFieldMappings[1][page]["Date Resources to Unit 7"].Value);
							} else {
								// string.Format fills {0} with page, so the failing page appears
								// in the exception text. Each branch's message shows how deep the
								// lookup got before it stopped.
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_7 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 7\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_7 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 7\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_7 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					// These two interpolated strings have no holes, so their messages are fixed
					// text. The page is left out because the lookup has not reached it yet.
					throw new System.MissingMemberException($"ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_7 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_7 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Reads and writes "State 8" directly by its fixed name, with no PagedFieldMappings
		/// lookup. It therefore works even while the map is null or empty, which the Add_ methods
		/// cannot.
		/// </summary>
		public string PDFState_sp_8
		{
			get
			{
				// The getter returns whatever GetString gives for the literal. No conversion or
				// default is applied in this class.
				return GetString("State 8");
			}
			set
			{
				// The setter uses the same literal as the getter. Changing one string without the
				// other would split reads and writes across two keys.
				SaveString(value, "State 8");
			}
		}
		/// <summary>
		/// Read-only check of the same "State 8" key the property above uses. It has no setter of
		/// its own.
		/// </summary>
		public bool PDFState_sp_8_Set
		{
			get
			{
				return HasValue("State 8");
			}
		}
		/// <summary>
		/// Same four-step lookup as the Unit 7 writer, keyed on "State 8". Because the target name
		/// comes from the map, different pages can route their text to different fields. The
		/// PDFState_sp_8 property always targets the single literal.
		/// </summary>
		public void Add_PDFState_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"State 8")) {
							if (this.PagedFieldMappings[1][page]["State 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["State 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFState_sp_8 (PagedFieldMappings[1][{0}][\"State 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFState_sp_8 (PagedFieldMappings[1][{0}][\"State 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFState_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFState_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFState_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Paired get and set on the literal "Agency 8". A value written through the setter is read
		/// back only through this same key.
		/// </summary>
		public string PDFAgency_sp_8
		{
			get
			{
				return GetString("Agency 8");
			}
			set
			{
				SaveString(value, "Agency 8");
			}
		}
		/// <summary>
		/// Reports HasValue for "Agency 8". A write made through Add_PDFAgency_sp_8 goes to the
		/// mapped name, which need not be this literal.
		/// </summary>
		public bool PDFAgency_sp_8_Set
		{
			get
			{
				return HasValue("Agency 8");
			}
		}
		/// <summary>
		/// Checks run strictly from outer to inner. A caller that sees MissingMemberException for
		/// [1][page] knows key 1 existed. A NullReferenceException that mentions .Value means all
		/// three keys were found but the mapped name was null.
		/// </summary>
		public void Add_PDFAgency_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Agency 8")) {
							if (this.PagedFieldMappings[1][page]["Agency 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Agency 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_8 (PagedFieldMappings[1][{0}][\"Agency 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_8 (PagedFieldMappings[1][{0}][\"Agency 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFAgency_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFAgency_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Category 8". It is independent of page and of
		/// PagedFieldMappings.
		/// </summary>
		public string PDFCategory_sp_8
		{
			get
			{
				return GetString("Category 8");
			}
			set
			{
				SaveString(value, "Category 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Category 8", delegated to HasValue.
		/// </summary>
		public bool PDFCategory_sp_8_Set
		{
			get
			{
				return HasValue("Category 8");
			}
		}
		/// <summary>
		/// For example, suppose Add_PDFCategory_sp_8(3, "x") runs while key 1 maps only pages 1 and
		/// 2. The page check fails and throws MissingMemberException with a message ending
		/// "(PagedFieldMappings[1][3])". The field-name check and SaveString are never reached.
		/// </summary>
		public void Add_PDFCategory_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Category 8")) {
							if (this.PagedFieldMappings[1][page]["Category 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Category 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCategory_sp_8 (PagedFieldMappings[1][{0}][\"Category 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_8 (PagedFieldMappings[1][{0}][\"Category 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCategory_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFCategory_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFCategory_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Kind 8". The getter and setter share one literal.
		/// </summary>
		public string PDFKind_sp_8
		{
			get
			{
				return GetString("Kind 8");
			}
			set
			{
				SaveString(value, "Kind 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Kind 8".
		/// </summary>
		public bool PDFKind_sp_8_Set
		{
			get
			{
				return HasValue("Kind 8");
			}
		}
		/// <summary>
		/// Failure is reported by throwing, not by a return value. A caller filling many fields in
		/// sequence therefore stops at the first unmapped one. Nothing here undoes SaveString calls
		/// made before the throw.
		/// </summary>
		public void Add_PDFKind_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Kind 8")) {
							if (this.PagedFieldMappings[1][page]["Kind 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Kind 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_8 (PagedFieldMappings[1][{0}][\"Kind 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_8 (PagedFieldMappings[1][{0}][\"Kind 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFKind_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFKind_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Type 8". It involves no paging.
		/// </summary>
		public string PDFType_sp_8
		{
			get
			{
				return GetString("Type 8");
			}
			set
			{
				SaveString(value, "Type 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Type 8".
		/// </summary>
		public bool PDFType_sp_8_Set
		{
			get
			{
				return HasValue("Type 8");
			}
		}
		/// <summary>
		/// The map is only read, never changed. Repeating the call with the same page therefore
		/// hands SaveString the same target each time, and what a repeated save does is left to
		/// SaveString.
		/// </summary>
		public void Add_PDFType_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Type 8")) {
							if (this.PagedFieldMappings[1][page]["Type 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Type 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_8 (PagedFieldMappings[1][{0}][\"Type 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_8 (PagedFieldMappings[1][{0}][\"Type 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFType_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFType_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Resource Name or ID 8". The spaces in the literal are part of
		/// the key.
		/// </summary>
		public string PDFResource_sp_Name_sp_or_sp_ID_sp_8
		{
			get
			{
				return GetString("Resource Name or ID 8");
			}
			set
			{
				SaveString(value, "Resource Name or ID 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Resource Name or ID 8".
		/// </summary>
		public bool PDFResource_sp_Name_sp_or_sp_ID_sp_8_Set
		{
			get
			{
				return HasValue("Resource Name or ID 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Resource Name or ID 8". The text goes to the name mapped for
		/// that page, not to the literal used by the property above.
		/// </summary>
		public void Add_PDFResource_sp_Name_sp_or_sp_ID_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Resource Name or ID 8")) {
							if (this.PagedFieldMappings[1][page]["Resource Name or ID 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Resource Name or ID 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_8 (PagedFieldMappings[1][{0}][\"Resource Name or ID 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_8 (PagedFieldMappings[1][{0}][\"Resource Name or ID 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFResource_sp_Name_sp_or_sp_ID_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "ST or TF 8". Stored and returned as plain text.
		/// </summary>
		public string PDFST_sp_or_sp_TF_sp_8
		{
			get
			{
				return GetString("ST or TF 8");
			}
			set
			{
				SaveString(value, "ST or TF 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "ST or TF 8".
		/// </summary>
		public bool PDFST_sp_or_sp_TF_sp_8_Set
		{
			get
			{
				return HasValue("ST or TF 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "ST or TF 8". It fails with the same exception types, in the
		/// same order, as the other Add_ methods.
		/// </summary>
		public void Add_PDFST_sp_or_sp_TF_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"ST or TF 8")) {
							if (this.PagedFieldMappings[1][page]["ST or TF 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["ST or TF 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_8 (PagedFieldMappings[1][{0}][\"ST or TF 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_8 (PagedFieldMappings[1][{0}][\"ST or TF 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFST_sp_or_sp_TF_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFST_sp_or_sp_TF_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFST_sp_or_sp_TF_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// The key here ends in "Row8" rather than " 8", so the keys in this file do not share one
		/// suffix. Code that builds these names by appending " 8" would miss this one.
		/// </summary>
		public string PDF6_sp_Order_sp_Request_sp_Row8
		{
			get
			{
				return GetString("6 Order Request Row8");
			}
			set
			{
				SaveString(value, "6 Order Request Row8");
			}
		}
		/// <summary>
		/// Read-only presence check on the "6 Order Request Row8" key.
		/// </summary>
		public bool PDF6_sp_Order_sp_Request_sp_Row8_Set
		{
			get
			{
				return HasValue("6 Order Request Row8");
			}
		}
		/// <summary>
		/// The lookup key is "6 Order Request Row8" and must appear in that exact form in the
		/// page's inner map.
		/// </summary>
		public void Add_PDF6_sp_Order_sp_Request_sp_Row8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"6 Order Request Row8")) {
							if (this.PagedFieldMappings[1][page]["6 Order Request Row8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["6 Order Request Row8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row8 (PagedFieldMappings[1][{0}][\"6 Order Request Row8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row8 (PagedFieldMappings[1][{0}][\"6 Order Request Row8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDF6_sp_Order_sp_Request_sp_Row8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// The literal contains a slash and is passed to GetString and SaveString exactly as
		/// written.
		/// </summary>
		public string PDFDate_fwsl_Time_sp_Check_sp_In_sp_8
		{
			get
			{
				return GetString("Date/Time Check In 8");
			}
			set
			{
				SaveString(value, "Date/Time Check In 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Date/Time Check In 8".
		/// </summary>
		public bool PDFDate_fwsl_Time_sp_Check_sp_In_sp_8_Set
		{
			get
			{
				return HasValue("Date/Time Check In 8");
			}
		}
		/// <summary>
		/// The value is handled as text only. No date parsing or format check happens here, so any
		/// string, including malformed dates, goes to SaveString.
		/// </summary>
		public void Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Date/Time Check In 8")) {
							if (this.PagedFieldMappings[1][page]["Date/Time Check In 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Date/Time Check In 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_8 (PagedFieldMappings[1][{0}][\"Date/Time Check In 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_8 (PagedFieldMappings[1][{0}][\"Date/Time Check In 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFDate_fwsl_Time_sp_Check_sp_In_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// The key contains an apostrophe, which needs no escaping in either a plain or an @
		/// literal. The getter, setter and Add_ lookup must all spell it the same way.
		/// </summary>
		public string PDFLeader_snglquote_s_sp_Name_sp_8
		{
			get
			{
				return GetString("Leader's Name 8");
			}
			set
			{
				SaveString(value, "Leader's Name 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Leader's Name 8".
		/// </summary>
		public bool PDFLeader_snglquote_s_sp_Name_sp_8_Set
		{
			get
			{
				return HasValue("Leader's Name 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Leader's Name 8". The mapped Value, not this literal, becomes
		/// the SaveString key.
		/// </summary>
		public void Add_PDFLeader_snglquote_s_sp_Name_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Leader's Name 8")) {
							if (this.PagedFieldMappings[1][page]["Leader's Name 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Leader's Name 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_8 (PagedFieldMappings[1][{0}][\"Leader's Name 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_8 (PagedFieldMappings[1][{0}][\"Leader's Name 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFLeader_snglquote_s_sp_Name_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Held as a string, not a number. Nothing here parses or checks it, so the count is stored
		/// as whatever text was supplied.
		/// </summary>
		public string PDFTotal_sp_Personnel_sp_8
		{
			get
			{
				return GetString("Total Personnel 8");
			}
			set
			{
				SaveString(value, "Total Personnel 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Total Personnel 8".
		/// </summary>
		public bool PDFTotal_sp_Personnel_sp_8_Set
		{
			get
			{
				return HasValue("Total Personnel 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Total Personnel 8". Non-numeric text is accepted just like
		/// digits.
		/// </summary>
		public void Add_PDFTotal_sp_Personnel_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Total Personnel 8")) {
							if (this.PagedFieldMappings[1][page]["Total Personnel 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Total Personnel 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_8 (PagedFieldMappings[1][{0}][\"Total Personnel 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_8 (PagedFieldMappings[1][{0}][\"Total Personnel 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Personnel_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFTotal_sp_Personnel_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFTotal_sp_Personnel_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Incident Contact 8".
		/// </summary>
		public string PDFIncident_sp_Contact_sp_8
		{
			get
			{
				return GetString("Incident Contact 8");
			}
			set
			{
				SaveString(value, "Incident Contact 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Incident Contact 8".
		/// </summary>
		public bool PDFIncident_sp_Contact_sp_8_Set
		{
			get
			{
				return HasValue("Incident Contact 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Incident Contact 8". It throws MissingMemberException at the
		/// first missing level of the lookup.
		/// </summary>
		public void Add_PDFIncident_sp_Contact_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Incident Contact 8")) {
							if (this.PagedFieldMappings[1][page]["Incident Contact 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Incident Contact 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_8 (PagedFieldMappings[1][{0}][\"Incident Contact 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_8 (PagedFieldMappings[1][{0}][\"Incident Contact 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Contact_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Contact_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Contact_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Home Unit 8".
		/// </summary>
		public string PDFHome_sp_Unit_sp_8
		{
			get
			{
				return GetString("Home Unit 8");
			}
			set
			{
				SaveString(value, "Home Unit 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Home Unit 8".
		/// </summary>
		public bool PDFHome_sp_Unit_sp_8_Set
		{
			get
			{
				return HasValue("Home Unit 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Home Unit 8". It needs key 1, the page and this name all
		/// present, and a non-null Value.
		/// </summary>
		public void Add_PDFHome_sp_Unit_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Home Unit 8")) {
							if (this.PagedFieldMappings[1][page]["Home Unit 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Home Unit 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_8 (PagedFieldMappings[1][{0}][\"Home Unit 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_8 (PagedFieldMappings[1][{0}][\"Home Unit 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Unit_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFHome_sp_Unit_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFHome_sp_Unit_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Departure Point 8".
		/// </summary>
		public string PDFDeparture_sp_Point_sp_8
		{
			get
			{
				return GetString("Departure Point 8");
			}
			set
			{
				SaveString(value, "Departure Point 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Departure Point 8".
		/// </summary>
		public bool PDFDeparture_sp_Point_sp_8_Set
		{
			get
			{
				return HasValue("Departure Point 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Departure Point 8". The exception messages include the page
		/// only once the page level has been reached.
		/// </summary>
		public void Add_PDFDeparture_sp_Point_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Departure Point 8")) {
							if (this.PagedFieldMappings[1][page]["Departure Point 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Departure Point 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_8 (PagedFieldMappings[1][{0}][\"Departure Point 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_8 (PagedFieldMappings[1][{0}][\"Departure Point 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFDeparture_sp_Point_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFDeparture_sp_Point_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Method of Travel 8".
		/// </summary>
		public string PDFMethod_sp_of_sp_Travel_sp_8
		{
			get
			{
				return GetString("Method of Travel 8");
			}
			set
			{
				SaveString(value, "Method of Travel 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Method of Travel 8".
		/// </summary>
		public bool PDFMethod_sp_of_sp_Travel_sp_8_Set
		{
			get
			{
				return HasValue("Method of Travel 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Method of Travel 8". value goes to SaveString unchanged.
		/// </summary>
		public void Add_PDFMethod_sp_of_sp_Travel_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Method of Travel 8")) {
							if (this.PagedFieldMappings[1][page]["Method of Travel 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Method of Travel 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_8 (PagedFieldMappings[1][{0}][\"Method of Travel 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_8 (PagedFieldMappings[1][{0}][\"Method of Travel 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFMethod_sp_of_sp_Travel_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Fixed-name accessor for "Incident Assignment 8".
		/// </summary>
		public string PDFIncident_sp_Assignment_sp_8
		{
			get
			{
				return GetString("Incident Assignment 8");
			}
			set
			{
				SaveString(value, "Incident Assignment 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Incident Assignment 8".
		/// </summary>
		public bool PDFIncident_sp_Assignment_sp_8_Set
		{
			get
			{
				return HasValue("Incident Assignment 8");
			}
		}
		/// <summary>
		/// Page-specific writer for "Incident Assignment 8". It routes through the same map path as
		/// every other Add_ method here.
		/// </summary>
		public void Add_PDFIncident_sp_Assignment_sp_8(int page, string value)
		{
			if (this.PagedFieldMappings != null) {
				if (this.PagedFieldMappings.ContainsKey(1)) {
					if (this.PagedFieldMappings[1].ContainsKey(page)) {
						if (this.PagedFieldMappings[1][page].ContainsKey(@"Incident Assignment 8")) {
							if (this.PagedFieldMappings[1][page]["Incident Assignment 8"].Value != null) {
								SaveString(value, this.PagedFieldMappings[1][page]["Incident Assignment 8"].Value);
							} else {
								throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_8 (PagedFieldMappings[1][{0}][\"Incident Assignment 8\"].Value)", page));
							}
						} else {
							throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_8 (PagedFieldMappings[1][{0}][\"Incident Assignment 8\"])", page));
						}
					} else {
						throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Assignment_sp_8 (PagedFieldMappings[1][{0}])", page));
					}
				} else {
					throw new System.MissingMemberException($"ICS201.Add_PDFIncident_sp_Assignment_sp_8 (PagedFieldMappings[1]");
				}
			} else {
				throw new System.NullReferenceException($"ICS201.Add_PDFIncident_sp_Assignment_sp_8 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Writes go straight to the literal "Other Qualifications 8" through SaveString, with no
		/// page lookup.
		/// </summary>
		public string PDFOther_sp_Qualifications_sp_8
		{
			get
			{
				return GetString("Other Qualifications 8");
			}
			set
			{
				SaveString(value, "Other Qualifications 8");
			}
		}
		/// <summary>
		/// Read-only presence check on "Other Qualifications 8", using the same literal as the
		/// property above.
		/// </summary>
		public bool PDFOther_sp_Qualifications_sp_8_Set
		{
			get
			{
				return HasValue("Other Qualifications 8");
			}
		}

	}
}
