/*
 * Exposes form fields of ICS260 as string members built on the inherited GetString, SaveString and
 * HasValue helpers. Most fields come as three members: a get/set property that works on a constant
 * field key, a read-only _Set flag that passes that same key to HasValue, and an Add_ method that
 * writes a value for one page. The Add_ methods do not write under the constant key. They resolve
 * PagedFieldMappings[2][page][key].Value and hand that string to SaveString as the key, so one
 * field can be stored under a different key on each page. Each level of that lookup is checked in
 * turn, and a missing level throws instead of skipping the write.
 */
using Elledor.Web.Service.DataContracts.PDFFormFields;
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts
{
	namespace PDFFormFields
	{
		public partial class ICS260 : ICSForm
		{
			/// <summary>
			/// Writes value into the FromRow16 slot of one page, using a key resolved through
			/// PagedFieldMappings instead of the literal name. If
			/// PagedFieldMappings[2][3]["FromRow16"].Value were K, then Add_PDFFromRow16(3, v)
			/// would call SaveString(v, K). The checks run from the outermost level inward, so the
			/// exception type shows where the lookup failed. NullReferenceException means a null
			/// map or a null resolved key. MissingMemberException means there is no entry for 2,
			/// for the page or for the field.
			/// </summary>
			public void Add_PDFFromRow16(int page, string value)
			{
				// A null map is reported up front with the method name in the message, before any
				// indexing is tried.
				if (this.PagedFieldMappings != null)
				{
					// Every Add_ method in this file reads the same top-level entry, 2, so if that
					// entry is absent, all of them throw MissingMemberException together.
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						// page is looked up as a key, not used as a position, so page numbers need
						// not be contiguous. Any page with no entry, including zero or a negative
						// number the map does not hold, throws here.
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							// The field name must be spelled exactly as the page's mapping stores
							// it, spaces and suffixes included. Otherwise the call throws instead
							// of falling back to the literal key.
							if (this.PagedFieldMappings[2][page].ContainsKey("FromRow16"))
							{
								// An entry that exists but has a null Value counts as an error,
								// not a skip, so a call that returns normally has always reached
								// SaveString.
								if (this.PagedFieldMappings[2][page]["FromRow16"].Value != null)
								{
									// The resolved Value, not the text "FromRow16", becomes the
									// storage key. value is passed through unchecked, so null or
									// empty strings reach SaveString exactly as given.
									SaveString(value, this.PagedFieldMappings[2][page]["FromRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFFromRow16 (PagedFieldMappings[2][{page}][\"FromRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFFromRow16 (PagedFieldMappings[2][{page}][\"FromRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFFromRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFFromRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFFromRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// Reads and writes ToRow16 under its literal key, with no page involved. It never
			/// consults PagedFieldMappings, so it and Add_PDFToRow16 can end up targeting different
			/// stored keys.
			/// </summary>
			public string PDFToRow16
			{
				get { return GetString("ToRow16"); }
				set { SaveString(value, "ToRow16"); }
			}

			/// <summary>
			/// Read-only. It passes only the literal "ToRow16" to HasValue, not any key that
			/// Add_PDFToRow16 resolves for a page.
			/// </summary>
			public bool PDFToRow16_Set
			{
				get { return HasValue("ToRow16"); }
			}
			/// <summary>
			/// Uses the same lookup chain as Add_PDFFromRow16, keyed by "ToRow16". Each exception
			/// message carries the method name, the page number and the path that failed, so a
			/// missing mapping can be traced from the message alone.
			/// </summary>
			public void Add_PDFToRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("ToRow16"))
							{
								if (this.PagedFieldMappings[2][page]["ToRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["ToRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFToRow16 (PagedFieldMappings[2][{page}][\"ToRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16 (PagedFieldMappings[2][{page}][\"ToRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFToRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// The property name writes each space of the field key as _sp_, so "Q T YRow16"
			/// becomes PDFQ_sp_T_sp_YRow16. When adding or renaming a field, the key string is what
			/// must match the mapping and the stored data, not the identifier.
			/// </summary>
			public string PDFQ_sp_T_sp_YRow16
			{
				get { return GetString("Q T YRow16"); }
				set { SaveString(value, "Q T YRow16"); }
			}

			public bool PDFQ_sp_T_sp_YRow16_Set
			{
				get { return HasValue("Q T YRow16"); }
			}
			/// <summary>
			/// The mapping key checked here includes its spaces. A page whose map spells the key
			/// differently throws MissingMemberException rather than matching.
			/// </summary>
			public void Add_PDFQ_sp_T_sp_YRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("Q T YRow16"))
							{
								if (this.PagedFieldMappings[2][page]["Q T YRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["Q T YRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow16 (PagedFieldMappings[2][{page}][\"Q T YRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow16 (PagedFieldMappings[2][{page}][\"Q T YRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFQ_sp_T_sp_YRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFQ_sp_T_sp_YRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// Passes the spaced key "RESOURCE REQUESTEDRow16" to all three helpers, so changing it
			/// in only one accessor splits reads from writes.
			/// </summary>
			public string PDFRESOURCE_sp_REQUESTEDRow16
			{
				get { return GetString("RESOURCE REQUESTEDRow16"); }
				set { SaveString(value, "RESOURCE REQUESTEDRow16"); }
			}

			public bool PDFRESOURCE_sp_REQUESTEDRow16_Set
			{
				get { return HasValue("RESOURCE REQUESTEDRow16"); }
			}
			/// <summary>
			/// The page-specific write never updates the literal "RESOURCE REQUESTEDRow16" key
			/// unless the mapping for that page resolves to that same string.
			/// </summary>
			public void Add_PDFRESOURCE_sp_REQUESTEDRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow16"))
							{
								if (this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow16 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow16 (PagedFieldMappings[2][{page}][\"RESOURCE REQUESTEDRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// The date and time are kept as a plain string. No parsing or format check happens
			/// here, so any text given is passed on unchanged.
			/// </summary>
			public string PDFNeeded_sp_Date_sp_TimeRow16
			{
				get { return GetString("Needed Date TimeRow16"); }
				set { SaveString(value, "Needed Date TimeRow16"); }
			}

			public bool PDFNeeded_sp_Date_sp_TimeRow16_Set
			{
				get { return HasValue("Needed Date TimeRow16"); }
			}
			/// <summary>
			/// If PagedFieldMappings[2] holds pages 1 and 2 only, then
			/// Add_PDFNeeded_sp_Date_sp_TimeRow16(5, v) stops at the page check and throws
			/// MissingMemberException naming page 5. Nothing is written.
			/// </summary>
			public void Add_PDFNeeded_sp_Date_sp_TimeRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow16"))
							{
								if (this.PagedFieldMappings[2][page]["Needed Date TimeRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["Needed Date TimeRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow16 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow16 (PagedFieldMappings[2][{page}][\"Needed Date TimeRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// Works directly on the literal key "Deliver ToRow16", like the other properties in
			/// this file.
			/// </summary>
			public string PDFDeliver_sp_ToRow16
			{
				get { return GetString("Deliver ToRow16"); }
				set { SaveString(value, "Deliver ToRow16"); }
			}

			public bool PDFDeliver_sp_ToRow16_Set
			{
				get { return HasValue("Deliver ToRow16"); }
			}
			/// <summary>
			/// The resolved key may differ from page to page, so PDFDeliver_sp_ToRow16 reads back
			/// only what was saved under the literal key, not values added here.
			/// </summary>
			public void Add_PDFDeliver_sp_ToRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("Deliver ToRow16"))
							{
								if (this.PagedFieldMappings[2][page]["Deliver ToRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["Deliver ToRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow16 (PagedFieldMappings[2][{page}][\"Deliver ToRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow16 (PagedFieldMappings[2][{page}][\"Deliver ToRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFDeliver_sp_ToRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFDeliver_sp_ToRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// The _2 suffix makes "ToRow16_2" a different key string from "ToRow16", so this
			/// property and PDFToRow16 address separate entries.
			/// </summary>
			public string PDFToRow16_2
			{
				get { return GetString("ToRow16_2"); }
				set { SaveString(value, "ToRow16_2"); }
			}

			public bool PDFToRow16_2_Set
			{
				get { return HasValue("ToRow16_2"); }
			}
			/// <summary>
			/// This lookup for "ToRow16_2" is independent of the one for "ToRow16". A page may map
			/// one of them and not the other, and the missing one throws on its own.
			/// </summary>
			public void Add_PDFToRow16_2(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("ToRow16_2"))
							{
								if (this.PagedFieldMappings[2][page]["ToRow16_2"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["ToRow16_2"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFToRow16_2 (PagedFieldMappings[2][{page}][\"ToRow16_2\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16_2 (PagedFieldMappings[2][{page}][\"ToRow16_2\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16_2 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16_2 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFToRow16_2 (PagedFieldMappings)");
			}

			/// <summary>
			/// Pairs with the FromRow16 slot that Add_PDFFromRow16 writes, but uses the separate
			/// literal key "FromRow16_2".
			/// </summary>
			public string PDFFromRow16_2
			{
				get { return GetString("FromRow16_2"); }
				set { SaveString(value, "FromRow16_2"); }
			}

			public bool PDFFromRow16_2_Set
			{
				get { return HasValue("FromRow16_2"); }
			}
			public void Add_PDFFromRow16_2(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("FromRow16_2"))
							{
								if (this.PagedFieldMappings[2][page]["FromRow16_2"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["FromRow16_2"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFFromRow16_2 (PagedFieldMappings[2][{page}][\"FromRow16_2\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFFromRow16_2 (PagedFieldMappings[2][{page}][\"FromRow16_2\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFFromRow16_2 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFFromRow16_2 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFFromRow16_2 (PagedFieldMappings)");
			}

			/// <summary>
			/// Reads and writes the literal key "TimeRow16". Like the date fields, the value is
			/// stored as text without validation.
			/// </summary>
			public string PDFTimeRow16
			{
				get { return GetString("TimeRow16"); }
				set { SaveString(value, "TimeRow16"); }
			}

			public bool PDFTimeRow16_Set
			{
				get { return HasValue("TimeRow16"); }
			}
			/// <summary>
			/// The exception messages are built with string interpolation of page, so the failing
			/// page number appears in the text whichever level is missing.
			/// </summary>
			public void Add_PDFTimeRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("TimeRow16"))
							{
								if (this.PagedFieldMappings[2][page]["TimeRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["TimeRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2][{page}][\"TimeRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2][{page}][\"TimeRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFTimeRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFTimeRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// The key "Agenc y IDRow16" must be kept exactly as written, spaces included. The
			/// identifier mirrors it with _sp_ in each gap.
			/// </summary>
			public string PDFAgenc_sp_y_sp_IDRow16
			{
				get { return GetString("Agenc y IDRow16"); }
				set { SaveString(value, "Agenc y IDRow16"); }
			}

			public bool PDFAgenc_sp_y_sp_IDRow16_Set
			{
				get { return HasValue("Agenc y IDRow16"); }
			}
			/// <summary>
			/// The key looked up in the mapping must carry the same spacing as the property's
			/// literal key for both paths to refer to the same named field.
			/// </summary>
			public void Add_PDFAgenc_sp_y_sp_IDRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow16"))
							{
								if (this.PagedFieldMappings[2][page]["Agenc y IDRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["Agenc y IDRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow16 (PagedFieldMappings[2][{page}][\"Agenc y IDRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow16 (PagedFieldMappings[2][{page}][\"Agenc y IDRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFAgenc_sp_y_sp_IDRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// Works on the literal key "RESOURCE ASSIGNEDRow16", which differs from "RESOURCE
			/// REQUESTEDRow16" only in its second word.
			/// </summary>
			public string PDFRESOURCE_sp_ASSIGNEDRow16
			{
				get { return GetString("RESOURCE ASSIGNEDRow16"); }
				set { SaveString(value, "RESOURCE ASSIGNEDRow16"); }
			}

			public bool PDFRESOURCE_sp_ASSIGNEDRow16_Set
			{
				get { return HasValue("RESOURCE ASSIGNEDRow16"); }
			}
			/// <summary>
			/// Follows the same five checks as every Add_ method here. Only the field key string
			/// and the method name in the messages differ.
			/// </summary>
			public void Add_PDFRESOURCE_sp_ASSIGNEDRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow16"))
							{
								if (this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow16 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow16 (PagedFieldMappings[2][{page}][\"RESOURCE ASSIGNEDRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// ETDRow16 and ETARow16 differ by one letter. When copying one block to make another,
			/// change every occurrence of the key, in the getter, setter, HasValue call,
			/// ContainsKey check and Value reads, or values land on the wrong field.
			/// </summary>
			public string PDFETDRow16
			{
				get { return GetString("ETDRow16"); }
				set { SaveString(value, "ETDRow16"); }
			}

			public bool PDFETDRow16_Set
			{
				get { return HasValue("ETDRow16"); }
			}
			/// <summary>
			/// Reads the resolved Value twice, once for the null check and once for SaveString.
			/// Both reads must use the same key string.
			/// </summary>
			public void Add_PDFETDRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("ETDRow16"))
							{
								if (this.PagedFieldMappings[2][page]["ETDRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["ETDRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFETDRow16 (PagedFieldMappings[2][{page}][\"ETDRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFETDRow16 (PagedFieldMappings[2][{page}][\"ETDRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFETDRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFETDRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFETDRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// Uses the literal key "ETARow16". The block is structured identically to the ETDRow16
			/// block above.
			/// </summary>
			public string PDFETARow16
			{
				get { return GetString("ETARow16"); }
				set { SaveString(value, "ETARow16"); }
			}

			public bool PDFETARow16_Set
			{
				get { return HasValue("ETARow16"); }
			}
			public void Add_PDFETARow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("ETARow16"))
							{
								if (this.PagedFieldMappings[2][page]["ETARow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["ETARow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[2][{page}][\"ETARow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[2][{page}][\"ETARow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFETARow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFETARow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// Holds the date as an unparsed string under the literal key "DateRow16".
			/// </summary>
			public string PDFDateRow16
			{
				get { return GetString("DateRow16"); }
				set { SaveString(value, "DateRow16"); }
			}

			public bool PDFDateRow16_Set
			{
				get { return HasValue("DateRow16"); }
			}
			/// <summary>
			/// If the Value resolved for "DateRow16" on a page is null, the call throws
			/// NullReferenceException rather than writing under the literal key.
			/// </summary>
			public void Add_PDFDateRow16(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("DateRow16"))
							{
								if (this.PagedFieldMappings[2][page]["DateRow16"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["DateRow16"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFDateRow16 (PagedFieldMappings[2][{page}][\"DateRow16\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFDateRow16 (PagedFieldMappings[2][{page}][\"DateRow16\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFDateRow16 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFDateRow16 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFDateRow16 (PagedFieldMappings)");
			}

			/// <summary>
			/// "ToRow16_3" is a third distinct key next to "ToRow16" and "ToRow16_2". The numeric
			/// suffix is the only thing separating the three.
			/// </summary>
			public string PDFToRow16_3
			{
				get { return GetString("ToRow16_3"); }
				set { SaveString(value, "ToRow16_3"); }
			}

			public bool PDFToRow16_3_Set
			{
				get { return HasValue("ToRow16_3"); }
			}
			/// <summary>
			/// Because keys are resolved per page, the three To fields can each map to unrelated
			/// stored keys on a given page.
			/// </summary>
			public void Add_PDFToRow16_3(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("ToRow16_3"))
							{
								if (this.PagedFieldMappings[2][page]["ToRow16_3"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["ToRow16_3"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFToRow16_3 (PagedFieldMappings[2][{page}][\"ToRow16_3\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16_3 (PagedFieldMappings[2][{page}][\"ToRow16_3\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16_3 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFToRow16_3 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFToRow16_3 (PagedFieldMappings)");
			}

			/// <summary>
			/// The Row17 fields begin here. They use the same member pattern and the same top-level
			/// map entry 2, and only the row suffix in the key changes.
			/// </summary>
			public string PDFTime_sp_ETARow17
			{
				get { return GetString("Time ETARow17"); }
				set { SaveString(value, "Time ETARow17"); }
			}

			public bool PDFTime_sp_ETARow17_Set
			{
				get { return HasValue("Time ETARow17"); }
			}
			/// <summary>
			/// Row17 fields are still looked up under PagedFieldMappings[2], so a page's map must
			/// list Row17 keys alongside its Row16 keys.
			/// </summary>
			public void Add_PDFTime_sp_ETARow17(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("Time ETARow17"))
							{
								if (this.PagedFieldMappings[2][page]["Time ETARow17"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["Time ETARow17"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow17 (PagedFieldMappings[2][{page}][\"Time ETARow17\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow17 (PagedFieldMappings[2][{page}][\"Time ETARow17\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow17 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFTime_sp_ETARow17 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFTime_sp_ETARow17 (PagedFieldMappings)");
			}

			/// <summary>
			/// The key starts with a digit, and C# identifiers cannot, so the PDF prefix is what
			/// makes PDF12_sp_Request_sp_NumberRow17 a legal name.
			/// </summary>
			public string PDF12_sp_Request_sp_NumberRow17
			{
				get { return GetString("12 Request NumberRow17"); }
				set { SaveString(value, "12 Request NumberRow17"); }
			}

			public bool PDF12_sp_Request_sp_NumberRow17_Set
			{
				get { return HasValue("12 Request NumberRow17"); }
			}
			/// <summary>
			/// If page 4 has no entry, the thrown message ends with the path
			/// PagedFieldMappings[2][4]. This identifies the failing level without a debugger.
			/// </summary>
			public void Add_PDF12_sp_Request_sp_NumberRow17(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow17"))
							{
								if (this.PagedFieldMappings[2][page]["12 Request NumberRow17"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["12 Request NumberRow17"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow17 (PagedFieldMappings[2][{page}][\"12 Request NumberRow17\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow17 (PagedFieldMappings[2][{page}][\"12 Request NumberRow17\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow17 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow17 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDF12_sp_Request_sp_NumberRow17 (PagedFieldMappings)");
			}

			/// <summary>
			/// Uses the literal key "Ordered Date TimeRow17". The value is stored as text, with no
			/// check on its date or time format.
			/// </summary>
			public string PDFOrdered_sp_Date_sp_TimeRow17
			{
				get { return GetString("Ordered Date TimeRow17"); }
				set { SaveString(value, "Ordered Date TimeRow17"); }
			}

			public bool PDFOrdered_sp_Date_sp_TimeRow17_Set
			{
				get { return HasValue("Ordered Date TimeRow17"); }
			}
			/// <summary>
			/// The resolved key is used only for this one SaveString call. Nothing is cached, so
			/// later changes to the mapping take effect on the next call.
			/// </summary>
			public void Add_PDFOrdered_sp_Date_sp_TimeRow17(int page, string value)
			{
				if (this.PagedFieldMappings != null)
				{
					if (this.PagedFieldMappings.ContainsKey(2))
					{
						if (this.PagedFieldMappings[2].ContainsKey(page))
						{
							if (this.PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow17"))
							{
								if (this.PagedFieldMappings[2][page]["Ordered Date TimeRow17"].Value != null)
								{
									SaveString(value, this.PagedFieldMappings[2][page]["Ordered Date TimeRow17"].Value);
								}
								else throw new NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow17 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow17\"].Value)");
							}
							else throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow17 (PagedFieldMappings[2][{page}][\"Ordered Date TimeRow17\"])");
						}
						else throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow17 (PagedFieldMappings[2][{page}])");
					}
					else throw new System.MissingMemberException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow17 (PagedFieldMappings[2]");
				}
				else throw new NullReferenceException($"ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow17 (PagedFieldMappings)");
			}

			/// <summary>
			/// Like the other properties, reads and writes the literal key "FromRow17" directly,
			/// without any page lookup.
			/// </summary>
			public string PDFFromRow17
			{
				get { return GetString("FromRow17"); }
				set { SaveString(value, "FromRow17"); }
			}
		}
	}
}
