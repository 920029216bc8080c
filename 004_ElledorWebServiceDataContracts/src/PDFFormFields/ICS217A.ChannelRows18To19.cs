
/*
 * Gives the ICS217A form string access to rows 18 and 19 of its channel table, with each value
 * kept under one named field in the store that ICSForm supplies. Each property reads through
 * GetString and writes through SaveString using a literal field name, and its _Set companion asks
 * HasValue whether that same name holds anything. The Add_ methods write the same kind of value
 * for one page instead. They walk PagedFieldMappings[1][page][literal name], check every level
 * before indexing it, and pass that entry's Value to SaveString as the target name. The paged path
 * therefore depends on PagedFieldMappings being filled for the page before any Add_ call, while
 * the plain properties need no such setup.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS217A : ICSForm
	{
		/// <summary>
		/// Stores the row 18 page-number value for one page. The five checks below run from the
		/// outermost container inward, so no indexer is reached with a key that has not been
		/// confirmed. The first level that fails throws, and nothing is saved. Example: for page 2
		/// the map must be non-null, must hold key 1, must hold key 2 under that, then "Pg NoRow18"
		/// under that, and that entry's Value must be non-null.
		/// </summary>
		public void Add_PDFPg_sp_NoRow18(int page, string value)
		{
			// A null map is reported as a NullReferenceException whose message names this method,
			// instead of failing on the ContainsKey call further down.
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow18 (PagedFieldMappings)"));
			}
			// Every Add_ method in this file looks only under outer key 1. Other outer keys in the
			// map are not consulted here.
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow18 (PagedFieldMappings[1]"));
			}
			// The page argument is used only as a dictionary key and is not range-checked. Page 0
			// or a negative page is rejected only when the map has no such key.
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow18 (PagedFieldMappings[1][{0}])", page));
			}
			// The inner keys are the same literal field names the properties use, spaces and
			// letter case included. The lookup matches that exact string.
			if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow18 (PagedFieldMappings[1][{0}][\"Pg NoRow18\"])", page));
			}
			// A key that is present but whose Value is null is a separate failure. It throws
			// NullReferenceException, so callers can tell it apart from a missing key, which
			// throws MissingMemberException.
			if (PagedFieldMappings[1][page]["Pg NoRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow18 (PagedFieldMappings[1][{0}][\"Pg NoRow18\"].Value)", page));
			}
			// The mapped Value replaces the literal field name a property setter would pass, so
			// the string is stored under whatever name the mapping gives this page. Saving is the
			// last step, so a failed check leaves the store unchanged.
			SaveString(value, PagedFieldMappings[1][page]["Pg NoRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 channel configuration, kept under the fixed name "Channel ConfigurationRow18".
		/// The getter, the setter, the _Set flag and the Add_ lookup all share that name.
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow18
		{
			get
			{
				// The null second argument is passed the same way by every getter and setter in
				// this file.
				return GetString("Channel ConfigurationRow18", null);
			}

			set
			{
				SaveString(value, "Channel ConfigurationRow18", null);
			}
		}

		/// <summary>
		/// True when HasValue finds something stored under the same name. This lets a caller tell
		/// an unset field from one that merely reads back through the getter.
		/// </summary>
		public bool PDFChannel_sp_ConfigurationRow18_Set
		{
			get
			{
				return HasValue("Channel ConfigurationRow18");
			}
		}
		/// <summary>
		/// Paged form of the property above: the same five-level check, then SaveString under the
		/// mapped name. Example: Add_PDFChannel_sp_ConfigurationRow18(3, v) reads
		/// PagedFieldMappings[1][3]["Channel ConfigurationRow18"].Value and saves v under it. If
		/// page 3 is absent, MissingMemberException is thrown and v is not stored.
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow18 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow18\"])", page));
			}
			// This check guards the argument handed to SaveString; the key checks above only prove
			// the entry exists.
			if (PagedFieldMappings[1][page]["Channel ConfigurationRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow18 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 trunked-system talkgroup name. The field name contains spaces, which appear as
		/// _sp_ in the property name, so renaming either side breaks the match with the stored
		/// field.
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18
		{
			get
			{
				return GetString("Channel NameTrunked Radio System TalkgroupRow18", null);
			}

			set
			{
				SaveString(value, "Channel NameTrunked Radio System TalkgroupRow18", null);
			}
		}

		/// <summary>
		/// Reports presence through HasValue on the exact name the getter reads, so both always
		/// refer to the same field.
		/// </summary>
		public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18_Set
		{
			get
			{
				return HasValue("Channel NameTrunked Radio System TalkgroupRow18");
			}
		}
		/// <summary>
		/// Same walk as the other Add_ methods, keyed on "Channel NameTrunked Radio System
		/// TalkgroupRow18". Whatever name page's entry holds in its Value becomes the SaveString
		/// target.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow18 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 eligible-users text, read and written directly under "Eligible UsersRow18".
		/// </summary>
		public string PDFEligible_sp_UsersRow18
		{
			get
			{
				return GetString("Eligible UsersRow18", null);
			}

			set
			{
				SaveString(value, "Eligible UsersRow18", null);
			}
		}

		/// <summary>
		/// Presence flag for the eligible-users field. It checks the same literal name as the
		/// getter.
		/// </summary>
		public bool PDFEligible_sp_UsersRow18_Set
		{
			get
			{
				return HasValue("Eligible UsersRow18");
			}
		}
		/// <summary>
		/// Paged write of row 18 eligible users. For each failing level it throws with a message
		/// that includes the page number, which helps locate which page's mapping was incomplete.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow18 (PagedFieldMappings[1][{0}][\"Eligible UsersRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["Eligible UsersRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow18 (PagedFieldMappings[1][{0}][\"Eligible UsersRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 receive frequency, stored under "RX Freq N or WRow18". The field holds a plain
		/// string, so no frequency format is checked here.
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18
		{
			get
			{
				return GetString("RX Freq N or WRow18", null);
			}

			set
			{
				SaveString(value, "RX Freq N or WRow18", null);
			}
		}

		/// <summary>
		/// True when the store holds a value under "RX Freq N or WRow18".
		/// </summary>
		public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18_Set
		{
			get
			{
				return HasValue("RX Freq N or WRow18");
			}
		}
		/// <summary>
		/// Paged write of the row 18 receive frequency. It fails before saving unless page's entry
		/// for "RX Freq N or WRow18" exists under outer key 1 with a non-null Value.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["RX Freq N or WRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 receive tone field, stored under "RX ToneNACRow18" with an upper-case X.
		/// </summary>
		public string PDFRX_sp_ToneNACRow18
		{
			get
			{
				return GetString("RX ToneNACRow18", null);
			}

			set
			{
				SaveString(value, "RX ToneNACRow18", null);
			}
		}

		/// <summary>
		/// Presence flag for the receive tone name. HasValue is given the same upper-case spelling.
		/// </summary>
		public bool PDFRX_sp_ToneNACRow18_Set
		{
			get
			{
				return HasValue("RX ToneNACRow18");
			}
		}
		/// <summary>
		/// Paged write of the receive tone. The inner lookup uses "RX ToneNACRow18" exactly, so a
		/// mapping keyed with a different case is reported as missing.
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow18 (PagedFieldMappings[1][{0}][\"RX ToneNACRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["RX ToneNACRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow18 (PagedFieldMappings[1][{0}][\"RX ToneNACRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 transmit frequency under "TX Freq N or WRow18", read and written the same way as
		/// the receive frequency.
		/// </summary>
		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18
		{
			get
			{
				return GetString("TX Freq N or WRow18", null);
			}

			set
			{
				SaveString(value, "TX Freq N or WRow18", null);
			}
		}

		/// <summary>
		/// Presence flag for the transmit frequency field.
		/// </summary>
		public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18_Set
		{
			get
			{
				return HasValue("TX Freq N or WRow18");
			}
		}
		/// <summary>
		/// Paged write of the row 18 transmit frequency through PagedFieldMappings[1][page]["TX
		/// Freq N or WRow18"].Value.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["TX Freq N or WRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow18 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 transmit tone. Its field name starts "Tx" with a lower-case x, unlike the "TX"
		/// frequency field, and every member below uses that spelling.
		/// </summary>
		public string PDFTx_sp_ToneNACRow18
		{
			get
			{
				return GetString("Tx ToneNACRow18", null);
			}

			set
			{
				SaveString(value, "Tx ToneNACRow18", null);
			}
		}

		/// <summary>
		/// Checks HasValue under the lower-case "Tx ToneNACRow18" spelling used by the getter.
		/// </summary>
		public bool PDFTx_sp_ToneNACRow18_Set
		{
			get
			{
				return HasValue("Tx ToneNACRow18");
			}
		}
		/// <summary>
		/// Paged write of the transmit tone. The dictionary key must also be spelled "Tx
		/// ToneNACRow18" for the check below to pass.
		/// </summary>
		public void Add_PDFTx_sp_ToneNACRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow18 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["Tx ToneNACRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow18 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 mode field under "Mode A D or MRow18". The value is a free string, with no
		/// restriction to particular letters.
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow18
		{
			get
			{
				return GetString("Mode A D or MRow18", null);
			}

			set
			{
				SaveString(value, "Mode A D or MRow18", null);
			}
		}

		/// <summary>
		/// Presence flag for the row 18 mode field.
		/// </summary>
		public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow18_Set
		{
			get
			{
				return HasValue("Mode A D or MRow18");
			}
		}
		/// <summary>
		/// Paged write of the row 18 mode, with the same check order and exception types as the
		/// other Add_ methods.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow18 (PagedFieldMappings[1][{0}][\"Mode A D or MRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["Mode A D or MRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow18 (PagedFieldMappings[1][{0}][\"Mode A D or MRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow18"].Value, null);
		}
		/// <summary>
		/// Row 18 remarks, stored under "RemarksRow18".
		/// </summary>
		public string PDFRemarksRow18
		{
			get
			{
				return GetString("RemarksRow18", null);
			}

			set
			{
				SaveString(value, "RemarksRow18", null);
			}
		}

		/// <summary>
		/// True when remarks for row 18 have been stored.
		/// </summary>
		public bool PDFRemarksRow18_Set
		{
			get
			{
				return HasValue("RemarksRow18");
			}
		}
		/// <summary>
		/// Paged write of row 18 remarks. Example: Add_PDFRemarksRow18(1, "x") with a complete
		/// mapping for page 1 stores "x" under PagedFieldMappings[1][1]["RemarksRow18"].Value, not
		/// under "RemarksRow18" itself.
		/// </summary>
		public void Add_PDFRemarksRow18(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow18 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow18 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow18 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("RemarksRow18") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow18 (PagedFieldMappings[1][{0}][\"RemarksRow18\"])", page));
			}
			if (PagedFieldMappings[1][page]["RemarksRow18"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow18 (PagedFieldMappings[1][{0}][\"RemarksRow18\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["RemarksRow18"].Value, null);
		}
		/// <summary>
		/// Row 19 page-number field, the first member of the second row. Its members follow the row
		/// 18 pattern with "Row19" in every field name.
		/// </summary>
		public string PDFPg_sp_NoRow19
		{
			get
			{
				return GetString("Pg NoRow19", null);
			}

			set
			{
				SaveString(value, "Pg NoRow19", null);
			}
		}

		/// <summary>
		/// Presence flag for the row 19 page-number field.
		/// </summary>
		public bool PDFPg_sp_NoRow19_Set
		{
			get
			{
				return HasValue("Pg NoRow19");
			}
		}
		/// <summary>
		/// Paged write of the row 19 page number. Only the key suffix differs from the row 18
		/// version, so a mapping built for row 18 keys does not satisfy it.
		/// </summary>
		public void Add_PDFPg_sp_NoRow19(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow19 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow19 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow19 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow19") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow19 (PagedFieldMappings[1][{0}][\"Pg NoRow19\"])", page));
			}
			if (PagedFieldMappings[1][page]["Pg NoRow19"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow19 (PagedFieldMappings[1][{0}][\"Pg NoRow19\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Pg NoRow19"].Value, null);
		}
		/// <summary>
		/// Row 19 channel configuration under "Channel ConfigurationRow19".
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow19
		{
			get
			{
				return GetString("Channel ConfigurationRow19", null);
			}

			set
			{
				SaveString(value, "Channel ConfigurationRow19", null);
			}
		}

		/// <summary>
		/// Presence flag for the row 19 channel configuration.
		/// </summary>
		public bool PDFChannel_sp_ConfigurationRow19_Set
		{
			get
			{
				return HasValue("Channel ConfigurationRow19");
			}
		}
		/// <summary>
		/// Paged write of the row 19 channel configuration. It throws with the page number in the
		/// message at the first incomplete level of the mapping.
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow19(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow19 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow19 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow19 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow19") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow19 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow19\"])", page));
			}
			if (PagedFieldMappings[1][page]["Channel ConfigurationRow19"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow19 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow19\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow19"].Value, null);
		}
		/// <summary>
		/// Row 19 trunked-system talkgroup name, stored under the spaced field name shown in the
		/// getter.
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19
		{
			get
			{
				return GetString("Channel NameTrunked Radio System TalkgroupRow19", null);
			}

			set
			{
				SaveString(value, "Channel NameTrunked Radio System TalkgroupRow19", null);
			}
		}

		/// <summary>
		/// True when that row 19 talkgroup field holds a value.
		/// </summary>
		public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19_Set
		{
			get
			{
				return HasValue("Channel NameTrunked Radio System TalkgroupRow19");
			}
		}
		/// <summary>
		/// Paged write of the row 19 talkgroup name through the mapping under outer key 1.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow19") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow19\"])", page));
			}
			if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow19"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow19 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow19\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow19"].Value, null);
		}
		/// <summary>
		/// Row 19 eligible-users text under "Eligible UsersRow19".
		/// </summary>
		public string PDFEligible_sp_UsersRow19
		{
			get
			{
				return GetString("Eligible UsersRow19", null);
			}

			set
			{
				SaveString(value, "Eligible UsersRow19", null);
			}
		}

		/// <summary>
		/// Presence flag for row 19 eligible users.
		/// </summary>
		public bool PDFEligible_sp_UsersRow19_Set
		{
			get
			{
				return HasValue("Eligible UsersRow19");
			}
		}
		/// <summary>
		/// Paged write of row 19 eligible users. The target name comes from the mapping entry's
		/// Value.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow19(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow19 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow19 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow19 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow19") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow19 (PagedFieldMappings[1][{0}][\"Eligible UsersRow19\"])", page));
			}
			if (PagedFieldMappings[1][page]["Eligible UsersRow19"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow19 (PagedFieldMappings[1][{0}][\"Eligible UsersRow19\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow19"].Value, null);
		}
		/// <summary>
		/// Row 19 receive frequency under "RX Freq N or WRow19".
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19
		{
			get
			{
				return GetString("RX Freq N or WRow19", null);
			}

			set
			{
				SaveString(value, "RX Freq N or WRow19", null);
			}
		}

		/// <summary>
		/// Presence flag for the row 19 receive frequency.
		/// </summary>
		public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19_Set
		{
			get
			{
				return HasValue("RX Freq N or WRow19");
			}
		}
		/// <summary>
		/// Paged write of the row 19 receive frequency, with the same five ordered checks before
		/// saving.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow19") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow19\"])", page));
			}
			if (PagedFieldMappings[1][page]["RX Freq N or WRow19"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow19\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow19"].Value, null);
		}
		/// <summary>
		/// Row 19 receive tone, stored under "RX ToneNACRow19" with an upper-case X.
		/// </summary>
		public string PDFRX_sp_ToneNACRow19
		{
			get
			{
				return GetString("RX ToneNACRow19", null);
			}

			set
			{
				SaveString(value, "RX ToneNACRow19", null);
			}
		}

		/// <summary>
		/// Presence flag for the row 19 receive tone.
		/// </summary>
		public bool PDFRX_sp_ToneNACRow19_Set
		{
			get
			{
				return HasValue("RX ToneNACRow19");
			}
		}
		/// <summary>
		/// Paged write of the row 19 receive tone. The key must match "RX ToneNACRow19" exactly.
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow19(int page, string value)
		{
			if (PagedFieldMappings == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow19 (PagedFieldMappings)"));
			}
			if (PagedFieldMappings.ContainsKey(1) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow19 (PagedFieldMappings[1]"));
			}
			if (PagedFieldMappings[1].ContainsKey(page) == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow19 (PagedFieldMappings[1][{0}])", page));
			}
			if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow19") == false)
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow19 (PagedFieldMappings[1][{0}][\"RX ToneNACRow19\"])", page));
			}
			if (PagedFieldMappings[1][page]["RX ToneNACRow19"].Value == null)
			{
				throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow19 (PagedFieldMappings[1][{0}][\"RX ToneNACRow19\"].Value)", page));
			}
			SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow19"].Value, null);
		}
		/// <summary>
		/// Row 19 transmit frequency under "TX Freq N or WRow19". It is read through GetString and
		/// written through SaveString like every other property here.
		/// </summary>
		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19
		{
			get
			{
				return GetString("TX Freq N or WRow19", null);
			}

			set
			{
				// Writes to the fixed name directly, without consulting PagedFieldMappings.
				SaveString(value, "TX Freq N or WRow19", null);
			}
		}

	}
}
