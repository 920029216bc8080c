/*
 * Exposes the row 19 and row 20 fields of the ICS217A form as string properties, _Set flags and
 * page-aware Add_ methods. The properties and flags call GetString, SaveString and HasValue with a
 * fixed field-name literal. Each Add_ method instead resolves a target name through the nested
 * PagedFieldMappings lookup: outer key 1, then the page, then the literal. It passes the Value
 * found there to SaveString. The paged lookup must be populated before any Add_ call, or the call
 * throws instead of writing.
 */
using System;
using Elledor.Web.Service.DataContracts.PDFFormFields;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS217A : ICSForm
	{
		/// <summary>
		/// Asks HasValue about the literal "TX Freq N or WRow19" only, not about the name the paged
		/// mapping resolves to. If that mapping resolves to a different name, this flag can stay
		/// false after Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19 has saved a value.
		/// </summary>
		public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19_Set { get { return HasValue(@"TX Freq N or WRow19"); } }

		/// <summary>
		/// Writes value for one page. The page number selects an entry under PagedFieldMappings[1],
		/// and that entry's Value is the name actually given to SaveString. For example, page 2
		/// mapped to some name N saves value under N, not under the literal.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19(Int32 page, string value)
		{
			// The checks run outermost first, so the exception type shows which level failed. A
			// null dictionary or a null mapped Value gives NullReferenceException. A missing key
			// 1, page or field literal gives MissingMemberException. Nothing is saved on any
			// failing path.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"TX Freq N or WRow19"))
							if (PagedFieldMappings[1][page][@"TX Freq N or WRow19"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"TX Freq N or WRow19"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1][{0}][""TX Freq N or WRow19""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1][{0}][""TX Freq N or WRow19""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes Tx ToneNACRow19 directly by its literal, with no page lookup. Use the
		/// Add_ method when the value must go to a page-specific name instead.
		/// </summary>
		public string PDFTx_sp_ToneNACRow19 {
			// Returns whatever GetString yields for the literal. What comes back for a field that
			// was never saved is up to GetString.
			get { return GetString(@"Tx ToneNACRow19"); }
			// The setter passes value straight through, so null or empty strings reach SaveString
			// unchanged and their handling is left to SaveString.
			set { SaveString(
								value,
								@"Tx ToneNACRow19"); }
		}
		/// <summary>
		/// The flag uses the same literal as the property above. A property write is therefore what
		/// it tests, while a paged write is only seen here if the mapping resolves to this same
		/// name.
		/// </summary>
		public bool PDFTx_sp_ToneNACRow19_Set { get { return HasValue(@"Tx ToneNACRow19"); } }

		/// <summary>
		/// Uses the same lookup chain as the other Add_ methods, keyed by the Tx ToneNACRow19
		/// literal. The page serves as a dictionary key and is also formatted into the exception
		/// text, so a failing page number appears in the message.
		/// </summary>
		public void Add_PDFTx_sp_ToneNACRow19(Int32 page, string value)
		{
			// A page missing from PagedFieldMappings[1] throws MissingMemberException rather than
			// falling back to the unpaged property. Add_ therefore covers only pages that have
			// been mapped beforehand.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Tx ToneNACRow19"))
							if (PagedFieldMappings[1][page][@"Tx ToneNACRow19"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Tx ToneNACRow19"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow19 (PagedFieldMappings[1][{0}][""Tx ToneNACRow19""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow19 (PagedFieldMappings[1][{0}][""Tx ToneNACRow19""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow19 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow19 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The property, its _Set flag and its Add_ method reach the same field only through the
		/// string "Mode A D or MRow19". A change to the literal in one place must be made in the
		/// other two.
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow19 {
			get { return GetString(@"Mode A D or MRow19"); }
			set { SaveString(
								value,
								@"Mode A D or MRow19"); }
		}
		/// <summary>
		/// Presence test for the Mode row 19 literal. Callers can check it before reading, to tell
		/// an unsaved field from one saved with content.
		/// </summary>
		public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow19_Set { get { return HasValue(@"Mode A D or MRow19"); } }

		/// <summary>
		/// Trace: with key 1 present, page 1 present, and the Mode literal mapped to a non-null
		/// Value, SaveString receives value and that Value. Remove the page-1 entry and the call
		/// throws MissingMemberException quoting [1][1].
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow19(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Mode A D or MRow19"))
							if (PagedFieldMappings[1][page][@"Mode A D or MRow19"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Mode A D or MRow19"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow19 (PagedFieldMappings[1][{0}][""Mode A D or MRow19""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow19 (PagedFieldMappings[1][{0}][""Mode A D or MRow19""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow19 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow19 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// RemarksRow19 follows the same literal-name pattern. The exact literal is what GetString
		/// and SaveString receive, so any edit to it changes which stored field is used.
		/// </summary>
		public string PDFRemarksRow19 {
			get { return GetString(@"RemarksRow19"); }
			set { SaveString(
								value,
								@"RemarksRow19"); }
		}
		/// <summary>
		/// True when HasValue reports a value under "RemarksRow19". The flag carries no page
		/// information.
		/// </summary>
		public bool PDFRemarksRow19_Set { get { return HasValue(@"RemarksRow19"); } }

		/// <summary>
		/// Saves only when all five checks pass, and nothing is saved on a partial match. There is
		/// no return value, so success shows only as the absence of an exception.
		/// </summary>
		public void Add_PDFRemarksRow19(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"RemarksRow19"))
							if (PagedFieldMappings[1][page][@"RemarksRow19"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"RemarksRow19"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRemarksRow19 (PagedFieldMappings[1][{0}][""RemarksRow19""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRemarksRow19 (PagedFieldMappings[1][{0}][""RemarksRow19""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRemarksRow19 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRemarksRow19 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRemarksRow19 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Pg NoRow20 starts the row 20 group, whose members repeat the row 19 pattern with Row20
		/// literals. A row 19 value lands in a row 20 field only if a paged mapping resolves to
		/// that name.
		/// </summary>
		public string PDFPg_sp_NoRow20 {
			get { return GetString(@"Pg NoRow20"); }
			set { SaveString(
								value,
								@"Pg NoRow20"); }
		}
		/// <summary>
		/// Same presence test as the row 19 flags, keyed on "Pg NoRow20".
		/// </summary>
		public bool PDFPg_sp_NoRow20_Set { get { return HasValue(@"Pg NoRow20"); } }

		/// <summary>
		/// The outer key is the constant 1 in every Add_ method here, so only the page and the
		/// field literal vary between calls. All of them depend on the same PagedFieldMappings[1]
		/// branch being present.
		/// </summary>
		public void Add_PDFPg_sp_NoRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Pg NoRow20"))
							if (PagedFieldMappings[1][page][@"Pg NoRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Pg NoRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFPg_sp_NoRow20 (PagedFieldMappings[1][{0}][""Pg NoRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFPg_sp_NoRow20 (PagedFieldMappings[1][{0}][""Pg NoRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFPg_sp_NoRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFPg_sp_NoRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFPg_sp_NoRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Reads and writes Channel ConfigurationRow20 by its literal. No content check happens
		/// here, so any string, including null, is handed to SaveString.
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow20 {
			get { return GetString(@"Channel ConfigurationRow20"); }
			set { SaveString(
								value,
								@"Channel ConfigurationRow20"); }
		}
		public bool PDFChannel_sp_ConfigurationRow20_Set { get { return HasValue(@"Channel ConfigurationRow20"); } }

		/// <summary>
		/// Resolves the paged target for Channel ConfigurationRow20. Callers who want the unpaged
		/// name use the property instead.
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Channel ConfigurationRow20"))
							if (PagedFieldMappings[1][page][@"Channel ConfigurationRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Channel ConfigurationRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFChannel_sp_ConfigurationRow20 (PagedFieldMappings[1][{0}][""Channel ConfigurationRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFChannel_sp_ConfigurationRow20 (PagedFieldMappings[1][{0}][""Channel ConfigurationRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFChannel_sp_ConfigurationRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFChannel_sp_ConfigurationRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFChannel_sp_ConfigurationRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// The literal contains internal spaces that must match the stored field name exactly. The
		/// property, the flag and the Add_ method below all repeat it.
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20 {
			get { return GetString(@"Channel NameTrunked Radio System TalkgroupRow20"); }
			set { SaveString(
								value,
								@"Channel NameTrunked Radio System TalkgroupRow20"); }
		}
		public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20_Set { get { return HasValue(@"Channel NameTrunked Radio System TalkgroupRow20"); } }

		/// <summary>
		/// A null mapped Value is treated as an error rather than skipped. A mapping entry created
		/// without a target name makes this call throw NullReferenceException instead of silently
		/// writing nothing.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Channel NameTrunked Radio System TalkgroupRow20"))
							if (PagedFieldMappings[1][page][@"Channel NameTrunked Radio System TalkgroupRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Channel NameTrunked Radio System TalkgroupRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20 (PagedFieldMappings[1][{0}][""Channel NameTrunked Radio System TalkgroupRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20 (PagedFieldMappings[1][{0}][""Channel NameTrunked Radio System TalkgroupRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Eligible UsersRow20 is read and written by its literal only. Page-specific storage goes
		/// through Add_PDFEligible_sp_UsersRow20.
		/// </summary>
		public string PDFEligible_sp_UsersRow20 {
			get { return GetString(@"Eligible UsersRow20"); }
			set { SaveString(
								value,
								@"Eligible UsersRow20"); }
		}
		public bool PDFEligible_sp_UsersRow20_Set { get { return HasValue(@"Eligible UsersRow20"); } }

		/// <summary>
		/// The page argument is not range-checked. Zero, negative or very large page numbers are
		/// simply looked up, and any number without an entry ends in MissingMemberException.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Eligible UsersRow20"))
							if (PagedFieldMappings[1][page][@"Eligible UsersRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Eligible UsersRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFEligible_sp_UsersRow20 (PagedFieldMappings[1][{0}][""Eligible UsersRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFEligible_sp_UsersRow20 (PagedFieldMappings[1][{0}][""Eligible UsersRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFEligible_sp_UsersRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFEligible_sp_UsersRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFEligible_sp_UsersRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// RX Freq N or WRow20 is stored as an unparsed string. Whatever text is given is saved
		/// as-is under the literal.
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20 {
			get { return GetString(@"RX Freq N or WRow20"); }
			set { SaveString(
								value,
								@"RX Freq N or WRow20"); }
		}
		public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20_Set { get { return HasValue(@"RX Freq N or WRow20"); } }

		/// <summary>
		/// Both the lookup and the save use the same indexer chain, so the mapped Value is looked
		/// up again for SaveString after the null check. The mapping must not change between the
		/// two reads.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"RX Freq N or WRow20"))
							if (PagedFieldMappings[1][page][@"RX Freq N or WRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"RX Freq N or WRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1][{0}][""RX Freq N or WRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1][{0}][""RX Freq N or WRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Receive-side tone field for row 20. Its literal begins "RX", while the transmit-side
		/// tone literal below begins "Tx", and each spelling is used exactly as written.
		/// </summary>
		public string PDFRX_sp_ToneNACRow20 {
			get { return GetString(@"RX ToneNACRow20"); }
			set { SaveString(
								value,
								@"RX ToneNACRow20"); }
		}
		public bool PDFRX_sp_ToneNACRow20_Set { get { return HasValue(@"RX ToneNACRow20"); } }

		/// <summary>
		/// If value is null it is still passed on once the lookup succeeds. Only the mapping, never
		/// value, is checked before saving.
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"RX ToneNACRow20"))
							if (PagedFieldMappings[1][page][@"RX ToneNACRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"RX ToneNACRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRX_sp_ToneNACRow20 (PagedFieldMappings[1][{0}][""RX ToneNACRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRX_sp_ToneNACRow20 (PagedFieldMappings[1][{0}][""RX ToneNACRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRX_sp_ToneNACRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRX_sp_ToneNACRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRX_sp_ToneNACRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Transmit frequency for row 20, read and written under its literal. It matches the row 19
		/// transmit-frequency members apart from the row suffix.
		/// </summary>
		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20 {
			get { return GetString(@"TX Freq N or WRow20"); }
			set { SaveString(
								value,
								@"TX Freq N or WRow20"); }
		}
		public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20_Set { get { return HasValue(@"TX Freq N or WRow20"); } }

		/// <summary>
		/// Fails in the same order as every other Add_ method: a missing dictionary, then key 1,
		/// then the page, then the literal, then a null Value.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"TX Freq N or WRow20"))
							if (PagedFieldMappings[1][page][@"TX Freq N or WRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"TX Freq N or WRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1][{0}][""TX Freq N or WRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1][{0}][""TX Freq N or WRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Transmit tone for row 20. Its literal differs from the receive-tone literal, so writing
		/// one never affects the other.
		/// </summary>
		public string PDFTx_sp_ToneNACRow20 {
			get { return GetString(@"Tx ToneNACRow20"); }
			set { SaveString(
								value,
								@"Tx ToneNACRow20"); }
		}
		public bool PDFTx_sp_ToneNACRow20_Set { get { return HasValue(@"Tx ToneNACRow20"); } }

		/// <summary>
		/// Writes to the resolved name. Reading it back through PDFTx_sp_ToneNACRow20 only works
		/// when that resolved name equals "Tx ToneNACRow20".
		/// </summary>
		public void Add_PDFTx_sp_ToneNACRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Tx ToneNACRow20"))
							if (PagedFieldMappings[1][page][@"Tx ToneNACRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Tx ToneNACRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow20 (PagedFieldMappings[1][{0}][""Tx ToneNACRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow20 (PagedFieldMappings[1][{0}][""Tx ToneNACRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFTx_sp_ToneNACRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// Mode A D or MRow20 property. Any single-letter restriction implied by the name is not
		/// enforced here, so any string is accepted.
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow20 {
			get { return GetString(@"Mode A D or MRow20"); }
			set { SaveString(
								value,
								@"Mode A D or MRow20"); }
		}
		public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow20_Set { get { return HasValue(@"Mode A D or MRow20"); } }

		/// <summary>
		/// A mapping keyed by the row 19 Mode literal does not satisfy this method. The inner
		/// ContainsKey needs the exact "Mode A D or MRow20" key for this page.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow20(Int32 page, string value)
		{
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"Mode A D or MRow20"))
							if (PagedFieldMappings[1][page][@"Mode A D or MRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"Mode A D or MRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow20 (PagedFieldMappings[1][{0}][""Mode A D or MRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow20 (PagedFieldMappings[1][{0}][""Mode A D or MRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow20 (PagedFieldMappings)"));
		}

		/// <summary>
		/// RemarksRow20 is the last field of the row 20 group, using the same literal-name get and
		/// set as the others.
		/// </summary>
		public string PDFRemarksRow20 {
			get { return GetString(@"RemarksRow20"); }
			set { SaveString(
								value,
								@"RemarksRow20"); }
		}
		/// <summary>
		/// False until something is recorded under "RemarksRow20", as reported by HasValue.
		/// </summary>
		public bool PDFRemarksRow20_Set { get { return HasValue(@"RemarksRow20"); } }

		/// <summary>
		/// Paged write for the row 20 remarks, taking the same page and value arguments as every
		/// Add_ method here.
		/// </summary>
		public void Add_PDFRemarksRow20(Int32 page, string value)
		{
			// Checks the dictionary before indexing it, so a missing PagedFieldMappings surfaces
			// as an explicit NullReferenceException with a message naming the path.
			if (PagedFieldMappings != null)
				if (PagedFieldMappings.ContainsKey(1))
					if (PagedFieldMappings[1].ContainsKey(page))
						if (PagedFieldMappings[1][page].ContainsKey(@"RemarksRow20"))
							if (PagedFieldMappings[1][page][@"RemarksRow20"].Value != null)
								SaveString(
											value,
											PagedFieldMappings[1][page][@"RemarksRow20"].Value);
							else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRemarksRow20 (PagedFieldMappings[1][{0}][""RemarksRow20""].Value)", page));
						else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRemarksRow20 (PagedFieldMappings[1][{0}][""RemarksRow20""])", page));
					else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRemarksRow20 (PagedFieldMappings[1][{0}])", page));
				else throw new MissingMemberException(string.Format(@"ICS201.Add_PDFRemarksRow20 (PagedFieldMappings[1]"));
			else throw new NullReferenceException(string.Format(@"ICS201.Add_PDFRemarksRow20 (PagedFieldMappings)"));
		}
	}
}
