/*
 * Exposes ICS260 fields for rows 9 and 10 as string properties. Each property reads and writes
 * through the base form's GetString and SaveString under one fixed field name, and a matching _Set
 * flag asks HasValue whether that name holds a value. Most properties also have an Add_ method
 * that writes a value for a given page: it walks PagedFieldMappings under the outer key 2, then
 * the page number, then the field name, and saves under the name found in that entry's Value.
 * PagedFieldMappings must be filled before any Add_ call; the plain properties never read it.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS260 : ICSForm
	{
		/// <summary>
		/// Writes a page-specific value for the "Deliver ToRow9_2" field; the _sp_ in the member
		/// name stands where the field name has a space. The name that receives the value is
		/// whatever PagedFieldMappings holds for that page, not the field name itself.
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow9_2(int page, string value)
		{
			// The checks run outermost first and each level is tested before it is indexed. The
			// first absent level decides which exception is thrown and what path its message
			// shows, and nothing is saved unless every check passes.
			if (PagedFieldMappings != null)
			{
				// Only the outer key 2 is ever consulted in this file. Every Add_ method here
				// looks under that same key, so a map without it makes all of them throw.
				if (PagedFieldMappings.ContainsKey(2))
				{
					// The page argument is used only as a key at this level. A page that was never
					// registered under key 2, such as 0 or a negative number, throws
					// MissingMemberException rather than falling back to an unpaged save.
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// The key is the exact field-name string, with spaces, so it has to match
						// the map's keys character for character.
						if (PagedFieldMappings[2][page].ContainsKey("Deliver ToRow9_2"))
						{
							// A present entry whose Value is null is treated as an error of its
							// own, distinct from an absent key. This keeps SaveString from
							// receiving a null field name.
							if (PagedFieldMappings[2][page]["Deliver ToRow9_2"].Value != null)
							{
								// Example: Add_PDFDeliver_sp_ToRow9_2(3, "x") with
								// PagedFieldMappings[2][3]["Deliver ToRow9_2"].Value equal to "N"
								// calls SaveString("x", "N"). The value lands under "N", not under
								// "Deliver ToRow9_2".
								SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow9_2"].Value);
								return;
							}
							else
							{
								// The message embeds the page number through interpolation, so the
								// full failing path can be read from the exception.
								throw new System.NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow9_2 (PagedFieldMappings[2][{page}][\"Deliver ToRow9_2\"].Value)");
							}
						}
						else
						{
							// MissingMemberException marks the case where the page exists but its
							// map has no entry for this field.
							throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow9_2 (PagedFieldMappings[2][{page}][\"Deliver ToRow9_2\"])");
						}
					}
					else
					{
						// Thrown when key 2 exists but this page has no entry under it.
						throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow9_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					// This message leaves out a closing parenthesis, so it cannot be told apart by
					// its last character from the deeper messages.
					throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow9_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				// A null PagedFieldMappings is reported as NullReferenceException, which matches
				// the other null case at the Value level, not the missing-key cases.
				throw new System.NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow9_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "ToRow9_5": reading and writing both use the literal field name, with
		/// no page lookup and no exception path in this file.
		/// </summary>
		public string PDFToRow9_5
		{
			// Whatever GetString returns for a name that was never saved passes through unchanged.
			get => GetString("ToRow9_5");
			// The setter writes only under "ToRow9_5". A value stored by Add_PDFToRow9_5 under a
			// different mapped name is not visible through this getter.
			set => SaveString(value, "ToRow9_5");
		}

		/// <summary>
		/// Tests the same literal name as the property, so it reports on values set through the
		/// setter, not on paged values saved elsewhere.
		/// </summary>
		public bool PDFToRow9_5_Set => HasValue("ToRow9_5");

		/// <summary>
		/// Follows the same four-level lookup as Add_PDFDeliver_sp_ToRow9_2, with "ToRow9_5" as the
		/// innermost key.
		/// </summary>
		public void Add_PDFToRow9_5(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						// If "ToRow9_5" exists for another page but not this one, the exception is
						// raised here, and it names this page.
						if (PagedFieldMappings[2][page].ContainsKey("ToRow9_5"))
						{
							if (PagedFieldMappings[2][page]["ToRow9_5"].Value != null)
							{
								// Passing the mapped Value rather than "ToRow9_5" is what lets the
								// same logical field land in different form fields on different
								// pages.
								SaveString(value, PagedFieldMappings[2][page]["ToRow9_5"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFToRow9_5 (PagedFieldMappings[2][{page}][\"ToRow9_5\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFToRow9_5 (PagedFieldMappings[2][{page}][\"ToRow9_5\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFToRow9_5 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFToRow9_5 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFToRow9_5 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Field name "FromRow9_4" is shared by the getter, setter and _Set flag below, so renaming
		/// one string alone would split them apart.
		/// </summary>
		public string PDFFromRow9_4
		{
			get => GetString("FromRow9_4");
			set => SaveString(value, "FromRow9_4");
		}

		public bool PDFFromRow9_4_Set => HasValue("FromRow9_4");

		/// <summary>
		/// Paged write for "FromRow9_4". The outer key and the exceptions are the same as in the
		/// methods above.
		/// </summary>
		public void Add_PDFFromRow9_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("FromRow9_4"))
						{
							if (PagedFieldMappings[2][page]["FromRow9_4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["FromRow9_4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFFromRow9_4 (PagedFieldMappings[2][{page}][\"FromRow9_4\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFFromRow9_4 (PagedFieldMappings[2][{page}][\"FromRow9_4\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFFromRow9_4 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFFromRow9_4 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFFromRow9_4 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// "TimeRow9_2" is stored as a plain string; no time format is parsed or checked here.
		/// </summary>
		public string PDFTimeRow9_2
		{
			get => GetString("TimeRow9_2");
			set => SaveString(value, "TimeRow9_2");
		}

		public bool PDFTimeRow9_2_Set => HasValue("TimeRow9_2");

		/// <summary>
		/// Paged write for "TimeRow9_2". The value is forwarded to SaveString unchanged.
		/// </summary>
		public void Add_PDFTimeRow9_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("TimeRow9_2"))
						{
							if (PagedFieldMappings[2][page]["TimeRow9_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["TimeRow9_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFTimeRow9_2 (PagedFieldMappings[2][{page}][\"TimeRow9_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow9_2 (PagedFieldMappings[2][{page}][\"TimeRow9_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow9_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow9_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFTimeRow9_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Each _sp_ in the member name corresponds to a space in "Agenc y IDRow9", including the
		/// one inside the first word.
		/// </summary>
		public string PDFAgenc_sp_y_sp_IDRow9
		{
			// The space in the field name is part of the key GetString receives, so it must be
			// kept as written.
			get => GetString("Agenc y IDRow9");
			set => SaveString(value, "Agenc y IDRow9");
		}

		public bool PDFAgenc_sp_y_sp_IDRow9_Set => HasValue("Agenc y IDRow9");

		/// <summary>
		/// Paged write for "Agenc y IDRow9". The innermost lookup uses the spaced name, not the
		/// member name.
		/// </summary>
		public void Add_PDFAgenc_sp_y_sp_IDRow9(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow9"))
						{
							if (PagedFieldMappings[2][page]["Agenc y IDRow9"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow9"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow9 (PagedFieldMappings[2][{page}][\"Agenc y IDRow9\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow9 (PagedFieldMappings[2][{page}][\"Agenc y IDRow9\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow9 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow9 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow9 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Getter and setter for "RESOURCE ASSIGNEDRow9_2". The upper-case text is passed as is; no
		/// case folding happens at this level.
		/// </summary>
		public string PDFRESOURCE_sp_ASSIGNEDRow9_2
		{
			get => GetString("RESOURCE ASSIGNEDRow9_2");
			set => SaveString(value, "RESOURCE ASSIGNEDRow9_2");
		}

		public bool PDFRESOURCE_sp_ASSIGNEDRow9_2_Set => HasValue("RESOURCE ASSIGNEDRow9_2");

		/// <summary>
		/// Paged write for "RESOURCE ASSIGNEDRow9_2". A key that differs only in case would fail
		/// the ContainsKey test unless the map's comparer ignores case.
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow9_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow9_2"))
						{
							if (PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow9_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow9_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9_2 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow9_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9_2 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow9_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow9_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "ETDRow9_2", stored and returned as text.
		/// </summary>
		public string PDFETDRow9_2
		{
			get => GetString("ETDRow9_2");
			set => SaveString(value, "ETDRow9_2");
		}

		public bool PDFETDRow9_2_Set => HasValue("ETDRow9_2");

		/// <summary>
		/// Paged write for "ETDRow9_2". The checks and exceptions match the other Add_ methods.
		/// </summary>
		public void Add_PDFETDRow9_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("ETDRow9_2"))
						{
							if (PagedFieldMappings[2][page]["ETDRow9_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["ETDRow9_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFETDRow9_2 (PagedFieldMappings[2][{page}][\"ETDRow9_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFETDRow9_2 (PagedFieldMappings[2][{page}][\"ETDRow9_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFETDRow9_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFETDRow9_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFETDRow9_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "ETARow9_2". It is separate from "Time ETARow10_2" further down, which
		/// uses a different field name.
		/// </summary>
		public string PDFETARow9_2
		{
			get => GetString("ETARow9_2");
			set => SaveString(value, "ETARow9_2");
		}

		public bool PDFETARow9_2_Set => HasValue("ETARow9_2");

		/// <summary>
		/// Paged write for "ETARow9_2" through the page-specific mapped name.
		/// </summary>
		public void Add_PDFETARow9_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("ETARow9_2"))
						{
							if (PagedFieldMappings[2][page]["ETARow9_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["ETARow9_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFETARow9_2 (PagedFieldMappings[2][{page}][\"ETARow9_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFETARow9_2 (PagedFieldMappings[2][{page}][\"ETARow9_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFETARow9_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFETARow9_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFETARow9_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// "DateRow9_2" is kept as a plain string; no date parsing takes place here.
		/// </summary>
		public string PDFDateRow9_2
		{
			get => GetString("DateRow9_2");
			set => SaveString(value, "DateRow9_2");
		}

		public bool PDFDateRow9_2_Set => HasValue("DateRow9_2");

		/// <summary>
		/// Paged write for "DateRow9_2". The same walk runs key 2, then page, then field name, then
		/// non-null Value.
		/// </summary>
		public void Add_PDFDateRow9_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("DateRow9_2"))
						{
							if (PagedFieldMappings[2][page]["DateRow9_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["DateRow9_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFDateRow9_2 (PagedFieldMappings[2][{page}][\"DateRow9_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFDateRow9_2 (PagedFieldMappings[2][{page}][\"DateRow9_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFDateRow9_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFDateRow9_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFDateRow9_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// "ToRow9_6" is a separate field from "ToRow9_5", each with its own name and storage.
		/// </summary>
		public string PDFToRow9_6
		{
			get => GetString("ToRow9_6");
			set => SaveString(value, "ToRow9_6");
		}

		public bool PDFToRow9_6_Set => HasValue("ToRow9_6");

		/// <summary>
		/// Paged write for "ToRow9_6". The lookups and exceptions are the same as in the other Add_
		/// methods.
		/// </summary>
		public void Add_PDFToRow9_6(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("ToRow9_6"))
						{
							if (PagedFieldMappings[2][page]["ToRow9_6"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["ToRow9_6"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFToRow9_6 (PagedFieldMappings[2][{page}][\"ToRow9_6\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFToRow9_6 (PagedFieldMappings[2][{page}][\"ToRow9_6\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFToRow9_6 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFToRow9_6 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFToRow9_6 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Here the row-10 fields begin. They use the same accessor pattern as the row-9 fields
		/// above.
		/// </summary>
		public string PDFTime_sp_ETARow10_2
		{
			get => GetString("Time ETARow10_2");
			set => SaveString(value, "Time ETARow10_2");
		}

		public bool PDFTime_sp_ETARow10_2_Set => HasValue("Time ETARow10_2");

		/// <summary>
		/// Paged write for "Time ETARow10_2". Like the row-9 methods, it still looks under outer
		/// key 2.
		/// </summary>
		public void Add_PDFTime_sp_ETARow10_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Time ETARow10_2"))
						{
							if (PagedFieldMappings[2][page]["Time ETARow10_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["Time ETARow10_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow10_2 (PagedFieldMappings[2][{page}][\"Time ETARow10_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow10_2 (PagedFieldMappings[2][{page}][\"Time ETARow10_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow10_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow10_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow10_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// The member name starts with PDF followed by the digits, because the field name "12
		/// Request NumberRow10_2" itself begins with a number.
		/// </summary>
		public string PDF12_sp_Request_sp_NumberRow10_2
		{
			get => GetString("12 Request NumberRow10_2");
			set => SaveString(value, "12 Request NumberRow10_2");
		}

		public bool PDF12_sp_Request_sp_NumberRow10_2_Set => HasValue("12 Request NumberRow10_2");

		/// <summary>
		/// Paged write for "12 Request NumberRow10_2". The value is passed through as text, with no
		/// numeric conversion.
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow10_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow10_2"))
						{
							if (PagedFieldMappings[2][page]["12 Request NumberRow10_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow10_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow10_2 (PagedFieldMappings[2][{page}][\"12 Request NumberRow10_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow10_2 (PagedFieldMappings[2][{page}][\"12 Request NumberRow10_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow10_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow10_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow10_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "Ordered Date TimeRow10_2". Date and time share one string value.
		/// </summary>
		public string PDFOrdered_sp_Date_sp_TimeRow10_2
		{
			get => GetString("Ordered Date TimeRow10_2");
			set => SaveString(value, "Ordered Date TimeRow10_2");
		}

		public bool PDFOrdered_sp_Date_sp_TimeRow10_2_Set => HasValue("Ordered Date TimeRow10_2");

		/// <summary>
		/// Paged write for "Ordered Date TimeRow10_2", saved under the mapped name for the given
		/// page.
		/// </summary>
		public void Add_PDFOrdered_sp_Date_sp_TimeRow10_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow10_2"))
						{
							if (PagedFieldMappings[2][page]["Ordered Date TimeRow10_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow10_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow10_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow10_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow10_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "FromRow10_3".
		/// </summary>
		public string PDFFromRow10_3
		{
			get => GetString("FromRow10_3");
			set => SaveString(value, "FromRow10_3");
		}

		public bool PDFFromRow10_3_Set => HasValue("FromRow10_3");

		/// <summary>
		/// Paged write for "FromRow10_3". Each missing level of the map throws with the path up to
		/// that level.
		/// </summary>
		public void Add_PDFFromRow10_3(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("FromRow10_3"))
						{
							if (PagedFieldMappings[2][page]["FromRow10_3"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["FromRow10_3"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFFromRow10_3 (PagedFieldMappings[2][{page}][\"FromRow10_3\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFFromRow10_3 (PagedFieldMappings[2][{page}][\"FromRow10_3\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFFromRow10_3 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFFromRow10_3 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFFromRow10_3 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "ToRow10_4".
		/// </summary>
		public string PDFToRow10_4
		{
			get => GetString("ToRow10_4");
			set => SaveString(value, "ToRow10_4");
		}

		public bool PDFToRow10_4_Set => HasValue("ToRow10_4");

		/// <summary>
		/// Paged write for "ToRow10_4". A null Value for this page's entry throws
		/// NullReferenceException before anything is saved.
		/// </summary>
		public void Add_PDFToRow10_4(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("ToRow10_4"))
						{
							if (PagedFieldMappings[2][page]["ToRow10_4"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["ToRow10_4"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFToRow10_4 (PagedFieldMappings[2][{page}][\"ToRow10_4\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFToRow10_4 (PagedFieldMappings[2][{page}][\"ToRow10_4\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFToRow10_4 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFToRow10_4 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFToRow10_4 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Each _sp_ marks one of the two spaces in "Q T YRow10_2".
		/// </summary>
		public string PDFQ_sp_T_sp_YRow10_2
		{
			get => GetString("Q T YRow10_2");
			set => SaveString(value, "Q T YRow10_2");
		}

		public bool PDFQ_sp_T_sp_YRow10_2_Set => HasValue("Q T YRow10_2");

		/// <summary>
		/// Paged write for "Q T YRow10_2". The value stays a string and is not converted to a
		/// number.
		/// </summary>
		public void Add_PDFQ_sp_T_sp_YRow10_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("Q T YRow10_2"))
						{
							if (PagedFieldMappings[2][page]["Q T YRow10_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["Q T YRow10_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow10_2 (PagedFieldMappings[2][{page}][\"Q T YRow10_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow10_2 (PagedFieldMappings[2][{page}][\"Q T YRow10_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow10_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow10_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow10_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "RESOURCE REQUESTEDRow10_2".
		/// </summary>
		public string PDFRESOURCE_sp_REQUESTEDRow10_2
		{
			get => GetString("RESOURCE REQUESTEDRow10_2");
			set => SaveString(value, "RESOURCE REQUESTEDRow10_2");
		}

		public bool PDFRESOURCE_sp_REQUESTEDRow10_2_Set => HasValue("RESOURCE REQUESTEDRow10_2");

		/// <summary>
		/// Paged write for "RESOURCE REQUESTEDRow10_2". As with every Add_ method here, success
		/// returns at once after the single SaveString call.
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow10_2(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(2))
				{
					if (PagedFieldMappings[2].ContainsKey(page))
					{
						if (PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow10_2"))
						{
							if (PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow10_2"].Value != null)
							{
								SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow10_2"].Value);
								return;
							}
							else
							{
								throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10_2 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow10_2\"].Value)");
							}
						}
						else
						{
							throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10_2 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow10_2\"])");
						}
					}
					else
					{
						throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10_2 (PagedFieldMappings[2][{page}])");
					}
				}
				else
				{
					throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10_2 (PagedFieldMappings[2]");
				}
			}
			else
			{
				throw new System.NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow10_2 (PagedFieldMappings)");
			}
		}
		/// <summary>
		/// Unpaged access to "Needed Date TimeRow10_2". It goes only through GetString and
		/// SaveString under the literal name and never consults PagedFieldMappings.
		/// </summary>
		public string PDFNeeded_sp_Date_sp_TimeRow10_2
		{
			// The spaced field name is passed directly, the same way the other spaced fields in
			// this file are.
			get => GetString("Needed Date TimeRow10_2");
			set => SaveString(value, "Needed Date TimeRow10_2");
		}

		/// <summary>
		/// Reports whether "Needed Date TimeRow10_2" holds a value under its literal name.
		/// </summary>
		public bool PDFNeeded_sp_Date_sp_TimeRow10_2_Set => HasValue("Needed Date TimeRow10_2");
	}
}
