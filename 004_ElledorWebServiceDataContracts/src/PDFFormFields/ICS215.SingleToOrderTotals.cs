/*
 * Stores and reads string values for a run of named fields on the ICS215 form. Each field name is
 * a fixed text literal. A field gets up to three members: a string property that passes the
 * literal straight to GetString or SaveString, a bool property that asks HasValue whether the name
 * holds a value, and an Add method that writes for one page. The Add method finds the name to save
 * under in PagedFieldMappings, looking up outer key 1, then the page number, then the literal. The
 * caller must fill that map before calling any Add method; a gap at any level throws and nothing
 * is saved.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
		public partial class ICS215 : ICSForm
		{
				/// <summary>
				/// Writes value for field 11.2 on one page. It takes three nested lookups into
				/// PagedFieldMappings: outer key 1, then page, then the field's literal name. It
				/// then hands the found entry's Value to SaveString as the name to store under. The
				/// value argument itself is never inspected or changed. There is no return value.
				/// Success means exactly one SaveString call; every failure path throws before any
				/// write.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2(int page, string value)
				{
						// The map is checked first because each later test reads through it. A
						// null map is reported as a NullReferenceException that names this method,
						// not as a bare runtime fault with no context.
						if (PagedFieldMappings != null)
						{
								// Every Add method in this class uses outer key 1. If the map has
								// no entry under 1, no page can be found, so the method stops here
								// with a MissingMemberException.
								if (PagedFieldMappings.ContainsKey(1))
								{
										// page is used only as a dictionary key and has no range
										// check. Zero, negative or very large numbers are accepted
										// if they were added to the map. For example, page 2 with
										// no entry throws a message ending in
										// "(PagedFieldMappings[1][2])".
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												// The inner dictionary for the page must hold this
												// exact literal as a key. A page can be mapped
												// without every field, so a hit at the page level
												// does not ensure one here.
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.2"))
												{
														// An entry that exists but has a null Value is a
														// separate failure. It throws
														// NullReferenceException, not
														// MissingMemberException, so a caller can tell an
														// unmapped field from one mapped to nothing.
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.2"].Value != null)
														{
																// The mapped Value, not the literal, becomes
																// SaveString's name argument, so the page map
																// decides where this page's value lands. The plain
																// property below passes the literal itself and
																// ignores pages.
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.2"].Value);
														}
														else
														{
																// The {0} slot puts page into the message. A call
																// with page 4 reports
																// "(PagedFieldMappings[1][4]["Total Single Resources
																// to Order 11.2"].Value)".
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.2\"].Value)", page));
														}
												}
												else
												{
														// Reached when the page exists but has no entry for
														// 11.2. The message shows the page number and the
														// missing key.
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.2\"])", page));
												}
										}
										else
										{
												// Reached when outer key 1 exists but has no entry
												// for page. The message includes that page number.
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										// The format text has no placeholder, so the page is not
										// reported. string.Format with no arguments returns the
										// text as written.
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								// The outermost failure names only the map, because no lookup has
								// run yet.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_2 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 11.3 with no page parameter. It does not itself read
				/// PagedFieldMappings, so it does not throw the Add method's exceptions and can be
				/// used before the page map is built.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3
				{
						// Returns whatever GetString gives for the literal name. Any handling of a
						// name that was never saved is up to GetString.
						get { return GetString("Total Single Resources to Order 11.3"); }
						// The incoming value goes to SaveString unchanged, null included. This
						// property never validates or trims it.
						set { SaveString(value, "Total Single Resources to Order 11.3"); }
				}

				/// <summary>
				/// Read-only. A caller can ask HasValue whether 11.3 has been stored without
				/// fetching the string.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3_Set
				{
						get { return HasValue("Total Single Resources to Order 11.3"); }
				}
				/// <summary>
				/// Page-aware writer for 11.3, built the same way as the 11.2 writer. Checks run in
				/// this order: map null, key 1, page, name, then Value. The first check that fails
				/// decides which exception is thrown.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												// Looks up the 11.3 literal within the page's
												// dictionary. If page 1 maps 11.2 but not 11.3, this
												// test fails even though the 11.2 writer succeeds
												// for the same page.
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.3"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.3"].Value != null)
														{
																// The per-page mapped name is the save target, so
																// two pages mapped to different Values write to
																// different stored names.
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.3"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.3\"].Value)", page));
														}
												}
												else
												{
														// Missing-field failure for 11.3. With page 5 the
														// message ends in "[1][5]["Total Single Resources to
														// Order 11.3"])".
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.3\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_3 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Direct accessor for field 11.4. Reads and writes go through GetString and
				/// SaveString with the literal, whatever page is involved elsewhere.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4
				{
						get { return GetString("Total Single Resources to Order 11.4"); }
						set { SaveString(value, "Total Single Resources to Order 11.4"); }
				}

				/// <summary>
				/// HasValue check for the 11.4 literal. This tells only whether a value exists, not
				/// what it holds.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4_Set
				{
						get { return HasValue("Total Single Resources to Order 11.4"); }
				}
				/// <summary>
				/// Writes 11.4 for one page through the mapped name. Each call re-runs all five
				/// checks and caches nothing between calls. A map changed between two calls is
				/// therefore seen by the second call.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												// If the page dictionary lacks the 11.4 key, the
												// method throws here and SaveString is never
												// reached.
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.4"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.4"].Value != null)
														{
																// Only this line writes. It runs after all four
																// containment checks and the Value null check have
																// passed.
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.4"].Value);
														}
														else
														{
																// The Value-null case for 11.4. With page 1 the
																// message shows "[1][1]["Total Single Resources to
																// Order 11.4"].Value".
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.4\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.4\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_4 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Unpaged accessor for field 11.5. It writes under the bare literal, unlike Add
				/// for the same field, which writes under the mapped Value.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5
				{
						get { return GetString("Total Single Resources to Order 11.5"); }
						set { SaveString(value, "Total Single Resources to Order 11.5"); }
				}

				/// <summary>
				/// Reports through HasValue whether anything is stored under the 11.5 literal.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5_Set
				{
						get { return HasValue("Total Single Resources to Order 11.5"); }
				}
				/// <summary>
				/// Page writer for 11.5. A null value argument is not rejected here; it is passed
				/// to SaveString as is.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												// The key must match the 11.5 literal as the page
												// dictionary compares keys. A near match such as a
												// different field number fails this test.
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.5"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.5"].Value != null)
														{
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.5"].Value);
														}
														else
														{
																// Thrown only when the map, key 1, the page and the
																// field all exist but the field's Value is null.
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.5\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.5\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										// Outer-key failure for 11.5. Like every outer-key message
										// here, it leaves out the page.
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_5 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor pair for field 11.6. Get and set share the same literal, so a value set
				/// here is read back under that name.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6
				{
						get { return GetString("Total Single Resources to Order 11.6"); }
						set { SaveString(value, "Total Single Resources to Order 11.6"); }
				}

				/// <summary>
				/// Availability flag for 11.6, taken straight from HasValue.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6_Set
				{
						get { return HasValue("Total Single Resources to Order 11.6"); }
				}
				/// <summary>
				/// Page writer for 11.6. It uses the same outer key 1 as the other writers, so all
				/// of them share one page table.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.6"))
												{
														// A present but null Value for 11.6 leads to the
														// NullReferenceException branch below, not to a
														// write.
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.6"].Value != null)
														{
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.6"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.6\"].Value)", page));
														}
												}
												else
												{
														// The 11.6 field key is missing for this page. With
														// page 7 the message ends in "[1][7]["Total Single
														// Resources to Order 11.6"])".
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.6\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_6 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Unpaged accessor for field 11.7, backed only by the literal name.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7
				{
						get { return GetString("Total Single Resources to Order 11.7"); }
						set { SaveString(value, "Total Single Resources to Order 11.7"); }
				}

				/// <summary>
				/// Answers whether 11.7 is stored, via HasValue on the literal.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7_Set
				{
						get { return HasValue("Total Single Resources to Order 11.7"); }
				}
				/// <summary>
				/// Page writer for 11.7. On success it returns silently; the only signal of failure
				/// is the exception type and message.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.7"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.7"].Value != null)
														{
																// Saves under the page's mapped name for 11.7.
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.7"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.7\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.7\"])", page));
												}
										}
										else
										{
												// The page key is missing for 11.7. The message
												// reports page, for example "[1][9]" for page 9.
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_7 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 11.8. Setting it does not affect any page-specific name that
				/// Add may write to.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8
				{
						get { return GetString("Total Single Resources to Order 11.8"); }
						set { SaveString(value, "Total Single Resources to Order 11.8"); }
				}

				/// <summary>
				/// HasValue probe for the 11.8 literal.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8_Set
				{
						get { return HasValue("Total Single Resources to Order 11.8"); }
				}
				/// <summary>
				/// Page writer for 11.8. It needs key 1, the page and the 11.8 entry with a
				/// non-null Value before it saves.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.8"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.8"].Value != null)
														{
																// Forwards value to the name mapped for 11.8 on this
																// page.
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.8"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.8\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.8\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								// The map itself was null when writing 11.8.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_8 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Unpaged accessor for field 11.9, reading and writing under its literal.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9
				{
						get { return GetString("Total Single Resources to Order 11.9"); }
						set { SaveString(value, "Total Single Resources to Order 11.9"); }
				}

				/// <summary>
				/// Tells whether 11.9 currently has a value.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9_Set
				{
						get { return HasValue("Total Single Resources to Order 11.9"); }
				}
				/// <summary>
				/// Page writer for 11.9, with the same check order as the other writers, outermost
				/// first.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												// The exact 11.9 literal is required. Note that
												// "11.1" would not match this key, since dictionary
												// keys match whole strings.
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.9"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.9"].Value != null)
														{
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.9"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.9\"].Value)", page));
														}
												}
												else
												{
														// Field-missing failure for 11.9, reporting the page
														// number.
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.9\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_9 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 11.10. Its literal differs from 11.1 only by the trailing
				/// zero, and each is a separate key.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10
				{
						get { return GetString("Total Single Resources to Order 11.10"); }
						set { SaveString(value, "Total Single Resources to Order 11.10"); }
				}

				/// <summary>
				/// HasValue check on the 11.10 literal.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10_Set
				{
						get { return HasValue("Total Single Resources to Order 11.10"); }
				}
				/// <summary>
				/// Page writer for 11.10, resolved through the page map under outer key 1.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												// Containment test for the 11.10 literal in this
												// page's dictionary.
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.10"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.10"].Value != null)
														{
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.10"].Value);
														}
														else
														{
																// Value-null failure for 11.10. The page number is
																// formatted into the message.
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.10\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.10\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_10 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 11.11, backed by its literal.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11
				{
						get { return GetString("Total Single Resources to Order 11.11"); }
						set { SaveString(value, "Total Single Resources to Order 11.11"); }
				}

				/// <summary>
				/// Reports whether 11.11 holds a value.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11_Set
				{
						get { return HasValue("Total Single Resources to Order 11.11"); }
				}
				/// <summary>
				/// Page writer for 11.11. Nothing is written unless every lookup succeeds.
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.11"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.11"].Value != null)
														{
																// Saves under the mapped 11.11 name for the given
																// page.
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.11"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.11\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.11\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_11 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 11.12, the last of the 11.x group here.
				/// </summary>
				public string PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12
				{
						get { return GetString("Total Single Resources to Order 11.12"); }
						set { SaveString(value, "Total Single Resources to Order 11.12"); }
				}

				/// <summary>
				/// Presence check for the 11.12 literal.
				/// </summary>
				public bool PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12_Set
				{
						get { return HasValue("Total Single Resources to Order 11.12"); }
				}
				/// <summary>
				/// Page writer for 11.12, with the same nested resolution through
				/// PagedFieldMappings[1][page].
				/// </summary>
				public void Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												if (PagedFieldMappings[1][page].ContainsKey("Total Single Resources to Order 11.12"))
												{
														if (PagedFieldMappings[1][page]["Total Single Resources to Order 11.12"].Value != null)
														{
																// Writes value under the name the page map holds for
																// 11.12.
																SaveString(value, PagedFieldMappings[1][page]["Total Single Resources to Order 11.12"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.12\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12 (PagedFieldMappings[1][{0}][\"Total Single Resources to Order 11.12\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Single_sp_Resources_sp_to_sp_Order_sp_11_period_12 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 12. The literal contains a slash, which is passed through
				/// unchanged as part of the name.
				/// </summary>
				public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12
				{
						get { return GetString("Total Strike Team/Task Force Resources to Order 12"); }
						set { SaveString(value, "Total Strike Team/Task Force Resources to Order 12"); }
				}

				/// <summary>
				/// HasValue check for the field 12 literal, slash included.
				/// </summary>
				public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_Set
				{
						get { return HasValue("Total Strike Team/Task Force Resources to Order 12"); }
				}
				/// <summary>
				/// Page writer for field 12. It uses the same outer key 1 and page lookup as the
				/// 11.x writers, so one page table serves both groups.
				/// </summary>
				public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												// The slash-bearing literal must appear exactly as a
												// key in the page dictionary.
												if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources to Order 12"))
												{
														if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources to Order 12"].Value != null)
														{
																// Saves under the mapped name for field 12 on this
																// page.
																SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources to Order 12"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								// The map was null when writing field 12.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 12.1, keyed by its literal with the slash and sub-number.
				/// </summary>
				public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1
				{
						get { return GetString("Total Strike Team/Task Force Resources to Order 12.1"); }
						set { SaveString(value, "Total Strike Team/Task Force Resources to Order 12.1"); }
				}

				/// <summary>
				/// Tells whether 12.1 has a value, through HasValue.
				/// </summary>
				public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1_Set
				{
						get { return HasValue("Total Strike Team/Task Force Resources to Order 12.1"); }
				}
				/// <summary>
				/// Page writer for 12.1. It throws MissingMemberException for any absent key and
				/// NullReferenceException for a null map or a null Value.
				/// </summary>
				public void Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1(int page, string value)
				{
						if (PagedFieldMappings != null)
						{
								if (PagedFieldMappings.ContainsKey(1))
								{
										if (PagedFieldMappings[1].ContainsKey(page))
										{
												if (PagedFieldMappings[1][page].ContainsKey("Total Strike Team/Task Force Resources to Order 12.1"))
												{
														if (PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources to Order 12.1"].Value != null)
														{
																// Saves under the page-mapped name for 12.1 once
																// every check has passed.
																SaveString(value, PagedFieldMappings[1][page]["Total Strike Team/Task Force Resources to Order 12.1"].Value);
														}
														else
														{
																throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.1\"].Value)", page));
														}
												}
												else
												{
														throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1 (PagedFieldMappings[1][{0}][\"Total Strike Team/Task Force Resources to Order 12.1\"])", page));
												}
										}
										else
										{
												throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1 (PagedFieldMappings[1][{0}])", page));
										}
								}
								else
								{
										throw new MissingMemberException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1 (PagedFieldMappings[1]"));
								}
						}
						else
						{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_1 (PagedFieldMappings)"));
						}
				}

				/// <summary>
				/// Accessor for field 12.2, reading and writing straight under its literal.
				/// </summary>
				public string PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2
				{
						get { return GetString("Total Strike Team/Task Force Resources to Order 12.2"); }
						set { SaveString(value, "Total Strike Team/Task Force Resources to Order 12.2"); }
				}

				/// <summary>
				/// Read-only presence flag for 12.2. It has no setter; a value is stored only
				/// through the string property above.
				/// </summary>
				public bool PDFTotal_sp_Strike_sp_Team_fwsl_Task_sp_Force_sp_Resources_sp_to_sp_Order_sp_12_period_2_Set
				{
						// The result comes from HasValue on the 12.2 literal, the same name the
						// accessor above uses.
						get { return HasValue("Total Strike Team/Task Force Resources to Order 12.2"); }
				}
		}
}
