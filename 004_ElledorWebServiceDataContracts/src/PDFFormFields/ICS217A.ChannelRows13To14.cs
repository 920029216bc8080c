/*
 * Maps a set of Row13 and Row14 form-field keys onto string properties. Each property reads and
 * writes one fixed key through the base GetString and SaveString helpers, passing null as the
 * third argument, and a matching _Set property asks HasValue whether that key holds anything. The
 * Add_ methods write to a per-page field instead. They resolve the key through PagedFieldMappings
 * under first-level key 1, then the page number, then the field key, and pass that entry's Value
 * to SaveString as the target name. A missing level raises MissingMemberException, and a null
 * table or null mapped name raises NullReferenceException, so the mappings must be filled before
 * any Add_ call.
 */
using System;
using System.Xml.Serialization;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS217A : ICSForm
	{

		/// <summary>
		/// Stores value under the page-specific name mapped for the Row13 channel-name key, not
		/// under the key literal itself. It walks PagedFieldMappings one level at a time and tests
		/// each key with ContainsKey before indexing into it. A gap therefore surfaces as an
		/// exception whose message names the level that was missing. For page 2 the lookup is
		/// PagedFieldMappings[1][2]["Channel NameTrunked Radio System TalkgroupRow13"].Value.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13(int page, string value)
		{
			// A null table goes to the outermost else branch as a NullReferenceException, before
			// any indexing is tried.
			if (PagedFieldMappings != null)
			{
				// First-level key 1 is fixed in this method; the page is only looked up beneath
				// it.
				if (PagedFieldMappings.ContainsKey(1))
				{
					// Any int page is accepted as input, but a page with no entry is rejected
					// rather than created.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The key literal must match the mapping's entry exactly. It is repeated
						// in the lookup and in every error message, so renaming the field means
						// editing each occurrence.
						if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow13"))
						{
							// An entry that exists but holds a null Value is kept apart from a
							// missing entry, so a half-filled mapping throws instead of calling
							// SaveString with a null name.
							if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow13"].Value != null)
							{
								// This is the only path that writes anything; every failed check
								// throws before SaveString is reached.
								SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow13"].Value, null);
							}
							else
							{
								// string.Format puts the page into the text, so page 3 yields
								// "...PagedFieldMappings[1][3][...].Value" in the message.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					// This message and the one below have no {0} placeholder, so string.Format
					// returns them unchanged and the page is not reported.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Plain access to the Row13 eligible-users field. Getter and setter both use the key
		/// literal directly with a null third argument, and neither touches PagedFieldMappings
		/// here.
		/// </summary>
		public string PDFEligible_sp_UsersRow13
		{
			get
			{
				return GetString("Eligible UsersRow13", null);
			}
			set
			{
				SaveString(value, "Eligible UsersRow13", null);
			}
		}
		/// <summary>
		/// True when HasValue finds content for the same literal key. Unlike GetString and
		/// SaveString, HasValue takes no third argument.
		/// </summary>
		public bool PDFEligible_sp_UsersRow13_Set
		{
			get
			{
				return HasValue("Eligible UsersRow13");
			}
		}


		/// <summary>
		/// Same lookup chain as the channel-name Add_ method, keyed on "Eligible UsersRow13". The
		/// write targets the mapped name from the page entry, not the literal that the property
		/// above uses.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow13"))
						{
							if (PagedFieldMappings[1][page]["Eligible UsersRow13"].Value != null)
							{
								// The mapped name is read twice, once for the null test and once
								// here, so both reads index through all three levels again.
								SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow13 (PagedFieldMappings[1][{0}][\"Eligible UsersRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow13 (PagedFieldMappings[1][{0}][\"Eligible UsersRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row13 receive-frequency field, read and written under its literal key with a null third
		/// argument.
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13
		{
			get
			{
				return GetString("RX Freq N or WRow13", null);
			}
			set
			{
				SaveString(value, "RX Freq N or WRow13", null);
			}
		}
		/// <summary>
		/// Reports whether "RX Freq N or WRow13" currently holds a value, via HasValue.
		/// </summary>
		public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13_Set
		{
			get
			{
				return HasValue("RX Freq N or WRow13");
			}
		}


		/// <summary>
		/// Paged write for the Row13 receive-frequency key. The checks run from outer to inner, so
		/// a missing page is reported before any question about the field key.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow13"))
						{
							if (PagedFieldMappings[1][page]["RX Freq N or WRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row13 receive tone field; its key is "RX ToneNACRow13", upper-case RX like the frequency
		/// key.
		/// </summary>
		public string PDFRX_sp_ToneNACRow13
		{
			get
			{
				return GetString("RX ToneNACRow13", null);
			}
			set
			{
				SaveString(value, "RX ToneNACRow13", null);
			}
		}
		/// <summary>
		/// HasValue check on the same Row13 receive tone key.
		/// </summary>
		public bool PDFRX_sp_ToneNACRow13_Set
		{
			get
			{
				return HasValue("RX ToneNACRow13");
			}
		}


		/// <summary>
		/// Paged write for "RX ToneNACRow13". With page 1 and a mapping holding a non-null name,
		/// value is saved under that name with a null third argument.
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow13"))
						{
							if (PagedFieldMappings[1][page]["RX ToneNACRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow13 (PagedFieldMappings[1][{0}][\"RX ToneNACRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow13 (PagedFieldMappings[1][{0}][\"RX ToneNACRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row13 transmit-frequency field; key "TX Freq N or WRow13" uses upper-case TX.
		/// </summary>
		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13
		{
			get
			{
				return GetString("TX Freq N or WRow13", null);
			}
			set
			{
				SaveString(value, "TX Freq N or WRow13", null);
			}
		}
		/// <summary>
		/// HasValue check on the Row13 transmit-frequency key.
		/// </summary>
		public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13_Set
		{
			get
			{
				return HasValue("TX Freq N or WRow13");
			}
		}


		/// <summary>
		/// Paged write for the Row13 transmit-frequency key, with the same five failure branches as
		/// the other Add_ methods.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow13"))
						{
							if (PagedFieldMappings[1][page]["TX Freq N or WRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row13 transmit tone field. Its key is "Tx ToneNACRow13" with a lower-case x, unlike "TX
		/// Freq N or WRow13". Lookups use the string exactly as written, so the case must be kept
		/// when copying this pattern.
		/// </summary>
		public string PDFTx_sp_ToneNACRow13
		{
			get
			{
				return GetString("Tx ToneNACRow13", null);
			}
			set
			{
				SaveString(value, "Tx ToneNACRow13", null);
			}
		}
		/// <summary>
		/// HasValue check on "Tx ToneNACRow13", using the same lower-case spelling as the property.
		/// </summary>
		public bool PDFTx_sp_ToneNACRow13_Set
		{
			get
			{
				return HasValue("Tx ToneNACRow13");
			}
		}


		/// <summary>
		/// Paged write for "Tx ToneNACRow13". The mapping table must contain this exact spelling
		/// under [1][page], or MissingMemberException is thrown.
		/// </summary>
		public void Add_PDFTx_sp_ToneNACRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow13"))
						{
							if (PagedFieldMappings[1][page]["Tx ToneNACRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow13 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow13 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row13 mode field, read and written under "Mode A D or MRow13".
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow13
		{
			get
			{
				return GetString("Mode A D or MRow13", null);
			}
			set
			{
				SaveString(value, "Mode A D or MRow13", null);
			}
		}
		/// <summary>
		/// HasValue check on the Row13 mode key.
		/// </summary>
		public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow13_Set
		{
			get
			{
				return HasValue("Mode A D or MRow13");
			}
		}


		/// <summary>
		/// Paged write for the Row13 mode key; a present page entry with a null Value throws
		/// NullReferenceException rather than MissingMemberException.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow13"))
						{
							if (PagedFieldMappings[1][page]["Mode A D or MRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow13 (PagedFieldMappings[1][{0}][\"Mode A D or MRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow13 (PagedFieldMappings[1][{0}][\"Mode A D or MRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row13 remarks field, read and written under "RemarksRow13".
		/// </summary>
		public string PDFRemarksRow13
		{
			get
			{
				return GetString("RemarksRow13", null);
			}
			set
			{
				SaveString(value, "RemarksRow13", null);
			}
		}
		/// <summary>
		/// HasValue check on "RemarksRow13".
		/// </summary>
		public bool PDFRemarksRow13_Set
		{
			get
			{
				return HasValue("RemarksRow13");
			}
		}


		/// <summary>
		/// Paged write for "RemarksRow13", the last Row13 key handled here; the remaining members
		/// use Row14 keys.
		/// </summary>
		public void Add_PDFRemarksRow13(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RemarksRow13"))
						{
							if (PagedFieldMappings[1][page]["RemarksRow13"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RemarksRow13"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow13 (PagedFieldMappings[1][{0}][\"RemarksRow13\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow13 (PagedFieldMappings[1][{0}][\"RemarksRow13\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow13 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow13 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow13 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 field stored under "Pg NoRow14"; plain get and set with a null third argument.
		/// </summary>
		public string PDFPg_sp_NoRow14
		{
			get
			{
				return GetString("Pg NoRow14", null);
			}
			set
			{
				SaveString(value, "Pg NoRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on "Pg NoRow14".
		/// </summary>
		public bool PDFPg_sp_NoRow14_Set
		{
			get
			{
				return HasValue("Pg NoRow14");
			}
		}


		/// <summary>
		/// Paged write for "Pg NoRow14". Like every Add_ method here it neither returns a value nor
		/// catches errors, so callers see the exceptions directly.
		/// </summary>
		public void Add_PDFPg_sp_NoRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow14"))
						{
							if (PagedFieldMappings[1][page]["Pg NoRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Pg NoRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow14 (PagedFieldMappings[1][{0}][\"Pg NoRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow14 (PagedFieldMappings[1][{0}][\"Pg NoRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 channel-configuration field, read and written under "Channel ConfigurationRow14".
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow14
		{
			get
			{
				return GetString("Channel ConfigurationRow14", null);
			}
			set
			{
				SaveString(value, "Channel ConfigurationRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on the Row14 channel-configuration key.
		/// </summary>
		public bool PDFChannel_sp_ConfigurationRow14_Set
		{
			get
			{
				return HasValue("Channel ConfigurationRow14");
			}
		}


		/// <summary>
		/// Paged write for "Channel ConfigurationRow14" through PagedFieldMappings[1][page].
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow14"))
						{
							if (PagedFieldMappings[1][page]["Channel ConfigurationRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow14 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow14 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 channel-name field; the literal matches the one the Row13 Add_ method uses, apart
		/// from the row suffix.
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14
		{
			get
			{
				return GetString("Channel NameTrunked Radio System TalkgroupRow14", null);
			}
			set
			{
				SaveString(value, "Channel NameTrunked Radio System TalkgroupRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on the Row14 channel-name key.
		/// </summary>
		public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14_Set
		{
			get
			{
				return HasValue("Channel NameTrunked Radio System TalkgroupRow14");
			}
		}


		/// <summary>
		/// Paged write for the Row14 channel-name key. Apart from the row suffix in the key and
		/// messages, it is the same chain as the Row13 version at the top of the file.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow14"))
						{
							if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 eligible-users field under "Eligible UsersRow14".
		/// </summary>
		public string PDFEligible_sp_UsersRow14
		{
			get
			{
				return GetString("Eligible UsersRow14", null);
			}
			set
			{
				SaveString(value, "Eligible UsersRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on "Eligible UsersRow14".
		/// </summary>
		public bool PDFEligible_sp_UsersRow14_Set
		{
			get
			{
				return HasValue("Eligible UsersRow14");
			}
		}


		/// <summary>
		/// Paged write for "Eligible UsersRow14". The page's entry must exist even when only this
		/// one field is being filled.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow14"))
						{
							if (PagedFieldMappings[1][page]["Eligible UsersRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow14 (PagedFieldMappings[1][{0}][\"Eligible UsersRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow14 (PagedFieldMappings[1][{0}][\"Eligible UsersRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 receive-frequency field under "RX Freq N or WRow14".
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14
		{
			get
			{
				return GetString("RX Freq N or WRow14", null);
			}
			set
			{
				SaveString(value, "RX Freq N or WRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on the Row14 receive-frequency key.
		/// </summary>
		public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14_Set
		{
			get
			{
				return HasValue("RX Freq N or WRow14");
			}
		}


		/// <summary>
		/// Paged write for "RX Freq N or WRow14"; first-level key 1 is fixed here as in every Add_
		/// method.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow14"))
						{
							if (PagedFieldMappings[1][page]["RX Freq N or WRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 receive tone field, upper-case RX as in Row13.
		/// </summary>
		public string PDFRX_sp_ToneNACRow14
		{
			get
			{
				return GetString("RX ToneNACRow14", null);
			}
			set
			{
				SaveString(value, "RX ToneNACRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on "RX ToneNACRow14".
		/// </summary>
		public bool PDFRX_sp_ToneNACRow14_Set
		{
			get
			{
				return HasValue("RX ToneNACRow14");
			}
		}


		/// <summary>
		/// Paged write for "RX ToneNACRow14"; the error text carries the page number only for the
		/// three inner levels.
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow14"))
						{
							if (PagedFieldMappings[1][page]["RX ToneNACRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow14 (PagedFieldMappings[1][{0}][\"RX ToneNACRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow14 (PagedFieldMappings[1][{0}][\"RX ToneNACRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 transmit-frequency field under "TX Freq N or WRow14".
		/// </summary>
		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14
		{
			get
			{
				return GetString("TX Freq N or WRow14", null);
			}
			set
			{
				SaveString(value, "TX Freq N or WRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on the Row14 transmit-frequency key.
		/// </summary>
		public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14_Set
		{
			get
			{
				return HasValue("TX Freq N or WRow14");
			}
		}


		/// <summary>
		/// Paged write for "TX Freq N or WRow14" through the same nested ContainsKey checks.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow14"))
						{
							if (PagedFieldMappings[1][page]["TX Freq N or WRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 transmit tone field; the key keeps the lower-case "Tx" spelling used for Row13.
		/// </summary>
		public string PDFTx_sp_ToneNACRow14
		{
			get
			{
				return GetString("Tx ToneNACRow14", null);
			}
			set
			{
				SaveString(value, "Tx ToneNACRow14", null);
			}
		}
		/// <summary>
		/// HasValue check on "Tx ToneNACRow14".
		/// </summary>
		public bool PDFTx_sp_ToneNACRow14_Set
		{
			get
			{
				return HasValue("Tx ToneNACRow14");
			}
		}


		/// <summary>
		/// Paged write for "Tx ToneNACRow14"; a mapping entry spelled "TX ToneNACRow14" would not
		/// match this lookup.
		/// </summary>
		public void Add_PDFTx_sp_ToneNACRow14(int page, string value)
		{
			if (PagedFieldMappings != null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow14"))
						{
							if (PagedFieldMappings[1][page]["Tx ToneNACRow14"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow14"].Value, null);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow14 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow14\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow14 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow14\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow14 (PagedFieldMappings[1][{0}])", page));
					}
				}
				else
				{
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow14 (PagedFieldMappings[1]"));
				}
			}
			else
			{
				throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow14 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Row14 mode field, read and written under "Mode A D or MRow14" with a null third
		/// argument, like the Row13 mode property.
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow14
		{
			get
			{
				return GetString("Mode A D or MRow14", null);
			}
			set
			{
				SaveString(value, "Mode A D or MRow14", null);
			}
		}
	}
}
