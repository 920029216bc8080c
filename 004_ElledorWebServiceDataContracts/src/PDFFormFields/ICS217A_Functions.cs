/*
 * Exposes named fields of a paged PDF form as members of the partial ICS217A class, covering
 * fields whose names end in Row14, Row15 and Row16. For each field, a string property reads and
 * writes through GetString and SaveString using the literal field name, and a Boolean _Set
 * property passes that same name to HasValue. The Add_ methods instead resolve a page-specific
 * name through the nested PagedFieldMappings dictionary: first outer key 1, then the page number,
 * then the literal field name. They save the value under the Value of that entry.
 * PagedFieldMappings must be filled in before any Add_ call, or these methods throw.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS217A
	{

		/// <summary>
		/// Passes the literal name "Mode A D or MRow14" to HasValue without consulting the page
		/// mappings. If a page maps this field to a different name, a value written there by the
		/// Add_ method below is not what this check asks about.
		/// </summary>
		public Boolean PDFMode_sp_A_sp_D_sp_or_sp_MRow14_Set
		{
			get
			{
				return HasValue("Mode A D or MRow14");
			}
		}

		/// <summary>
		/// Writes value under the field name mapped for the given page, not under the literal name.
		/// The lookup walks PagedFieldMappings one level at a time and checks each key with
		/// ContainsKey before indexing. A gap in the mapping therefore surfaces as a
		/// MissingMemberException naming the absent level, rather than as a KeyNotFoundException
		/// from the dictionary indexer. The page argument is not range-checked: 0 or a negative
		/// number works only if such a key exists in the mapping.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow14(int page, string value)
		{
			// This null check must come first; without it the ContainsKey call below would fail
			// before any of the descriptive exceptions could be raised.
			if (PagedFieldMappings != null)
			{
				// Only the entry under outer key 1 is consulted by the Add_ methods here; any
				// other outer keys are ignored.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// Example: with page 3, this asks whether PagedFieldMappings[1] holds key 3.
					// If it does not, the else branch throws with 3 formatted into the message, so
					// the failing page shows in the exception text.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The key checked here is the same literal string the matching property
						// and _Set use, so changing it in one place and not the others makes the
						// lookups disagree.
						if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow14"))
						{
							// An entry can exist with a null Value; that case is rejected here, so
							// SaveString is never handed a null field name from this path.
							if (PagedFieldMappings[1][page]["Mode A D or MRow14"].Value != null)
							{
								// Only the mapped name is checked; value itself passes through
								// unchecked, so a null or empty value reaches SaveString as given.
								this.SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow14"].Value);
							}
							else
							{
								// Raised explicitly when the mapped name is null. The message
								// records both the page and the field name.
								throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow14 (PagedFieldMappings[1][{0}][\"Mode A D or MRow14\"].Value)", page));
							}
						}
						else
						{
							// The page exists in the mapping but has no entry for this field, so
							// the field cannot be placed on that page.
							throw new MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow14 (PagedFieldMappings[1][{0}][\"Mode A D or MRow14\"])", page));
						}
					}
					else
					{
						// Reached when the mapping under outer key 1 has no entry for the
						// requested page.
						throw new MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					// Reached when PagedFieldMappings exists but lacks outer key 1. No page number
					// is formatted in, because the lookup failed above the page level.
					throw new MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				// PagedFieldMappings itself is null, so no mapping was in place when this was
				// called.
				throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Reads and writes the field under its literal name. Unlike Add_PDFRemarksRow14, it takes
		/// no page and never touches PagedFieldMappings, so it cannot throw any of the mapping
		/// exceptions.
		/// </summary>
		public string PDFRemarksRow14
		{
			get
			{
				return this.GetString("RemarksRow14");
			}
			set
			{
				// Argument order is value first, then field name. The Add_ methods use the same
				// order when they pass their mapped name.
				this.SaveString(value, "RemarksRow14");
			}
		}

		/// <summary>
		/// Checks only the literal "RemarksRow14". If the mapped name for some page differs from
		/// it, a value stored through Add_PDFRemarksRow14 sits under that other name, which this
		/// check does not pass to HasValue.
		/// </summary>
		public Boolean PDFRemarksRow14_Set
		{
			get
			{
				return HasValue("RemarksRow14");
			}
		}

		/// <summary>
		/// Same lookup chain as the other Add_ methods, keyed on "RemarksRow14". For page 2 it
		/// reads PagedFieldMappings[1][2]["RemarksRow14"].Value and saves value under that name. It
		/// throws MissingMemberException or NullReferenceException at the first level that is
		/// absent or null.
		/// </summary>
		public void Add_PDFRemarksRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RemarksRow14"))
						{
							if (PagedFieldMappings[1][page]["RemarksRow14"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["RemarksRow14"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow14 (PagedFieldMappings[1][{0}][\"RemarksRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow14 (PagedFieldMappings[1][{0}][\"RemarksRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 15 begins here with the same trio of members for each field: a property bound to the
		/// literal name, a _Set check on that name, and a page-aware Add_ method.
		/// </summary>
		public string PDFPg_sp_NoRow15
		{
			get
			{
				return this.GetString("Pg NoRow15");
			}
			set
			{
				this.SaveString(value, "Pg NoRow15");
			}
		}

		/// <summary>
		/// Checks only "Pg NoRow15"; it says nothing about whether a page mapping exists for this
		/// field.
		/// </summary>
		public Boolean PDFPg_sp_NoRow15_Set
		{
			get
			{
				return HasValue("Pg NoRow15");
			}
		}

		/// <summary>
		/// For page 1 this resolves PagedFieldMappings[1][1]["Pg NoRow15"], where the first 1 is
		/// the fixed outer key and the second is the page. If the mapping lists this field on some
		/// pages but not others, the call succeeds or throws depending on the page alone.
		/// </summary>
		public void Add_PDFPg_sp_NoRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow15"))
						{
							if (PagedFieldMappings[1][page]["Pg NoRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Pg NoRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow15 (PagedFieldMappings[1][{0}][\"Pg NoRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow15 (PagedFieldMappings[1][{0}][\"Pg NoRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Getter and setter share one name string. A change to that name must also be made in the
		/// matching _Set and Add_ members for all three to address the same field.
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow15
		{
			get
			{
				return this.GetString("Channel ConfigurationRow15");
			}
			set
			{
				this.SaveString(value, "Channel ConfigurationRow15");
			}
		}

		public Boolean PDFChannel_sp_ConfigurationRow15_Set
		{
			get
			{
				return HasValue("Channel ConfigurationRow15");
			}
		}

		/// <summary>
		/// Every guard runs before SaveString, so when any of these exceptions is thrown nothing
		/// has been saved by this call.
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow15"))
						{
							if (PagedFieldMappings[1][page]["Channel ConfigurationRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow15 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow15 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Member names encode the field name: dropping the PDF prefix and turning each _sp_ into a
		/// space gives the literal. Here four _sp_ become the four spaces in "Channel NameTrunked
		/// Radio System TalkgroupRow15".
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15
		{
			get
			{
				return this.GetString("Channel NameTrunked Radio System TalkgroupRow15");
			}
			set
			{
				this.SaveString(value, "Channel NameTrunked Radio System TalkgroupRow15");
			}
		}

		public Boolean PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15_Set
		{
			get
			{
				return HasValue("Channel NameTrunked Radio System TalkgroupRow15");
			}
		}

		/// <summary>
		/// Each exception message carries the full field name and, where known, the page. For a
		/// long name like this one, the text alone identifies which mapping level was missing for
		/// which field.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow15"))
						{
							if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Each get and set goes straight to GetString or SaveString. Nothing is cached in these
		/// members, so every read calls GetString again.
		/// </summary>
		public string PDFEligible_sp_UsersRow15
		{
			get
			{
				return this.GetString("Eligible UsersRow15");
			}
			set
			{
				this.SaveString(value, "Eligible UsersRow15");
			}
		}

		public Boolean PDFEligible_sp_UsersRow15_Set
		{
			get
			{
				return HasValue("Eligible UsersRow15");
			}
		}

		/// <summary>
		/// A page not present under outer key 1 throws before anything is saved. A caller filling
		/// several pages needs the mapping to contain every page it passes.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow15"))
						{
							if (PagedFieldMappings[1][page]["Eligible UsersRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow15 (PagedFieldMappings[1][{0}][\"Eligible UsersRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow15 (PagedFieldMappings[1][{0}][\"Eligible UsersRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Naming example: "RX Freq N or WRow15" has four spaces, matching the four _sp_ in the
		/// property name.
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15
		{
			get
			{
				return this.GetString("RX Freq N or WRow15");
			}
			set
			{
				this.SaveString(value, "RX Freq N or WRow15");
			}
		}

		public Boolean PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15_Set
		{
			get
			{
				return HasValue("RX Freq N or WRow15");
			}
		}

		/// <summary>
		/// The value is taken as a string and is not parsed or validated here; whatever text is
		/// passed goes to SaveString unchanged.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow15"))
						{
							if (PagedFieldMappings[1][page]["RX Freq N or WRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Only the single space in "RX ToneNACRow15" becomes _sp_; the run-together words stay as
		/// written in the member name.
		/// </summary>
		public string PDFRX_sp_ToneNACRow15
		{
			get
			{
				return this.GetString("RX ToneNACRow15");
			}
			set
			{
				this.SaveString(value, "RX ToneNACRow15");
			}
		}

		public Boolean PDFRX_sp_ToneNACRow15_Set
		{
			get
			{
				return HasValue("RX ToneNACRow15");
			}
		}

		/// <summary>
		/// Same five guards in the same order. The first one that fails decides which exception
		/// type and message the caller sees.
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow15"))
						{
							if (PagedFieldMappings[1][page]["RX ToneNACRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow15 (PagedFieldMappings[1][{0}][\"RX ToneNACRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow15 (PagedFieldMappings[1][{0}][\"RX ToneNACRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRX_sp_ToneNACRow15 (PagedFieldMappings)"));
			}
		}

		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15
		{
			get
			{
				return this.GetString("TX Freq N or WRow15");
			}
			set
			{
				this.SaveString(value, "TX Freq N or WRow15");
			}
		}

		public Boolean PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15_Set
		{
			get
			{
				return HasValue("TX Freq N or WRow15");
			}
		}

		/// <summary>
		/// A null PagedFieldMappings gives NullReferenceException, and a missing key at any
		/// dictionary level gives MissingMemberException. A present entry with a null Value gives
		/// NullReferenceException again. A caller that catches only one of these types will let the
		/// other propagate.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow15"))
						{
							if (PagedFieldMappings[1][page]["TX Freq N or WRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The property name follows the literal's spelling, PDFTx for "Tx ToneNACRow15", under the
		/// same PDF-prefix and _sp_ rule as the other members.
		/// </summary>
		public string PDFTx_sp_ToneNACRow15
		{
			get
			{
				return this.GetString("Tx ToneNACRow15");
			}
			set
			{
				this.SaveString(value, "Tx ToneNACRow15");
			}
		}

		public Boolean PDFTx_sp_ToneNACRow15_Set
		{
			get
			{
				return HasValue("Tx ToneNACRow15");
			}
		}

		/// <summary>
		/// Lookup key is "Tx ToneNACRow15" at every level check and in every exception message,
		/// matching the property above.
		/// </summary>
		public void Add_PDFTx_sp_ToneNACRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow15"))
						{
							if (PagedFieldMappings[1][page]["Tx ToneNACRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow15 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow15 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFTx_sp_ToneNACRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 15 mode field: reads and writes go through the literal name, with no page involved.
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow15
		{
			get
			{
				return this.GetString("Mode A D or MRow15");
			}
			set
			{
				this.SaveString(value, "Mode A D or MRow15");
			}
		}

		public Boolean PDFMode_sp_A_sp_D_sp_or_sp_MRow15_Set
		{
			get
			{
				return HasValue("Mode A D or MRow15");
			}
		}

		/// <summary>
		/// Differs from Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow14 only in the row suffix of the key.
		/// Both rows depend on the same outer key 1 entry and the same per-page dictionaries.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow15"))
						{
							if (PagedFieldMappings[1][page]["Mode A D or MRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow15 (PagedFieldMappings[1][{0}][\"Mode A D or MRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow15 (PagedFieldMappings[1][{0}][\"Mode A D or MRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow15 (PagedFieldMappings)"));
			}
		}

		public string PDFRemarksRow15
		{
			get
			{
				return this.GetString("RemarksRow15");
			}
			set
			{
				this.SaveString(value, "RemarksRow15");
			}
		}

		public Boolean PDFRemarksRow15_Set
		{
			get
			{
				return HasValue("RemarksRow15");
			}
		}

		/// <summary>
		/// For page 4, saves under PagedFieldMappings[1][4]["RemarksRow15"].Value. If that entry's
		/// Value is null, it throws NullReferenceException naming page 4 instead of saving.
		/// </summary>
		public void Add_PDFRemarksRow15(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RemarksRow15"))
						{
							if (PagedFieldMappings[1][page]["RemarksRow15"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["RemarksRow15"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow15 (PagedFieldMappings[1][{0}][\"RemarksRow15\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow15 (PagedFieldMappings[1][{0}][\"RemarksRow15\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow15 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFRemarksRow15 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFRemarksRow15 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row 16 fields follow. Each uses the Row16 suffix in both the literal name and the member
		/// names.
		/// </summary>
		public string PDFPg_sp_NoRow16
		{
			get
			{
				return this.GetString("Pg NoRow16");
			}
			set
			{
				this.SaveString(value, "Pg NoRow16");
			}
		}

		public Boolean PDFPg_sp_NoRow16_Set
		{
			get
			{
				return HasValue("Pg NoRow16");
			}
		}

		/// <summary>
		/// Resolves "Pg NoRow16" through the page mapping, then saves under the mapped name. A
		/// missing page or field entry throws before SaveString is reached.
		/// </summary>
		public void Add_PDFPg_sp_NoRow16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow16"))
						{
							if (PagedFieldMappings[1][page]["Pg NoRow16"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Pg NoRow16"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow16 (PagedFieldMappings[1][{0}][\"Pg NoRow16\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow16 (PagedFieldMappings[1][{0}][\"Pg NoRow16\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow16 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFPg_sp_NoRow16 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFPg_sp_NoRow16 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Bound to the literal "Channel ConfigurationRow16"; the setter writes there regardless of
		/// any page mapping for this field.
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow16
		{
			get
			{
				return this.GetString("Channel ConfigurationRow16");
			}
			set
			{
				this.SaveString(value, "Channel ConfigurationRow16");
			}
		}

		public Boolean PDFChannel_sp_ConfigurationRow16_Set
		{
			get
			{
				return HasValue("Channel ConfigurationRow16");
			}
		}

		/// <summary>
		/// Page-aware counterpart of the property above. The value lands under whatever name
		/// PagedFieldMappings[1][page] holds for "Channel ConfigurationRow16".
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow16"))
						{
							if (PagedFieldMappings[1][page]["Channel ConfigurationRow16"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow16"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow16 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow16\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow16 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow16\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow16 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow16 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow16 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Four _sp_ map onto the four spaces of "Channel NameTrunked Radio System TalkgroupRow16",
		/// as in the row 15 version.
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16
		{
			get
			{
				return this.GetString("Channel NameTrunked Radio System TalkgroupRow16");
			}
			set
			{
				this.SaveString(value, "Channel NameTrunked Radio System TalkgroupRow16");
			}
		}

		public Boolean PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16_Set
		{
			get
			{
				return HasValue("Channel NameTrunked Radio System TalkgroupRow16");
			}
		}

		/// <summary>
		/// Repeated indexing of PagedFieldMappings[1][page] walks the dictionaries again at each
		/// level. Each step is guarded by the ContainsKey check just before it, so the indexers
		/// never see a missing key.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow16"))
						{
							if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow16"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow16"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow16\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow16\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow16 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Reads and writes "Eligible UsersRow16" directly; no page argument is accepted.
		/// </summary>
		public string PDFEligible_sp_UsersRow16
		{
			get
			{
				return this.GetString("Eligible UsersRow16");
			}
			set
			{
				this.SaveString(value, "Eligible UsersRow16");
			}
		}

		public Boolean PDFEligible_sp_UsersRow16_Set
		{
			get
			{
				return HasValue("Eligible UsersRow16");
			}
		}

		/// <summary>
		/// For page 2, checks key 1, then page 2, then "Eligible UsersRow16", then a non-null
		/// Value, in that order, before saving under the mapped name.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow16(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow16"))
						{
							if (PagedFieldMappings[1][page]["Eligible UsersRow16"].Value != null)
							{
								this.SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow16"].Value);
							}
							else
							{
								throw new NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow16 (PagedFieldMappings[1][{0}][\"Eligible UsersRow16\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow16 (PagedFieldMappings[1][{0}][\"Eligible UsersRow16\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow16 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow16 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(String.Format("ICS201.Add_PDFEligible_sp_UsersRow16 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Getter and setter both use "RX Freq N or WRow16", the same name the _Set check below
		/// passes to HasValue.
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16
		{
			get
			{
				return this.GetString("RX Freq N or WRow16");
			}
			set
			{
				this.SaveString(value, "RX Freq N or WRow16");
			}
		}

		/// <summary>
		/// Passes "RX Freq N or WRow16" to HasValue with no page lookup.
		/// </summary>
		public Boolean PDFRX_sp_Freq_sp_N_sp_or_sp_WRow16_Set
		{
			get
			{
				return HasValue("RX Freq N or WRow16");
			}
		}
	}
}
