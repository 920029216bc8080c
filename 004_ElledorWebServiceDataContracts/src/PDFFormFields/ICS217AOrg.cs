/*
 * Exposes row 10 and row 11 text fields of the ICS217A form as string properties and paged add
 * methods, all routed through the class's SaveString, GetString and HasValue helpers. Each
 * property's setter and getter pass a fixed field-name string, and its _Set flag asks HasValue
 * about that same name. The Add_ methods instead look up a name in PagedFieldMappings, using outer
 * key 1, then the page number, then the fixed field name, and save the value under the name they
 * find. The mapping tables have to be filled in before any Add_ call, because a missing level
 * throws instead of falling back to the unpaged name.
 */
using System;
using System.Web;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS217A : ICSForm
    {
		/// <summary>
		/// Saves a page-specific copy of the "Pg NoRow10" field. The name used for storage is read
		/// from PagedFieldMappings[1][page]["Pg NoRow10"].Value, not taken from the literal key.
		/// Each nesting level is checked before it is indexed, so a gap in the tables raises an
		/// exception that names the missing level. Nothing is saved unless every check passes.
		/// </summary>
		public void Add_PDFPg_sp_NoRow10(int page, string value)
        {
            // A null mapping table throws NullReferenceException with a message naming
            // PagedFieldMappings, rather than failing at the first indexer.
            if (PagedFieldMappings != null) 
            {
				// Outer key 1 is the only group these methods consult; every Add_ method in this
				// file hardcodes it.
				if (PagedFieldMappings.ContainsKey(1) )
				{
					// The page argument is used as a key exactly as passed, with no range check. A
					// page of 0 or a negative page succeeds only if the table holds that key.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						// The field-name key must match the literal exactly, spaces and row suffix
						// included.
						if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow10"))
						{
							// A present entry whose Value is null is treated as a broken mapping
							// and throws, so SaveString never receives a null field name from this
							// path.
							if (PagedFieldMappings[1][page]["Pg NoRow10"].Value != null)
							{
								// Example: Add_PDFPg_sp_NoRow10(3, "2"), where
								// PagedFieldMappings[1][3]["Pg NoRow10"].Value holds some name N,
								// calls SaveString("2", N). The value string itself is passed
								// through unchanged, null included.
								SaveString(value, PagedFieldMappings[1][page]["Pg NoRow10"].Value);
							}
							else
							{
								// The message carries the page number through string.Format, so
								// the failing page can be identified from the exception text.
								throw new NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow10 (PagedFieldMappings[1][{0}][\"Pg NoRow10\"].Value)", page));
							}
						}
						else
						{
							// A missing field name for an existing page raises
							// MissingMemberException, the same type as the missing-page and
							// missing-group cases. Only the message text tells the three apart.
							throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow10 (PagedFieldMappings[1][{0}][\"Pg NoRow10\"])", page));
						}
					}
					else
					{
						// Reached when group 1 exists but has no entry for this page, for example
						// when page 4 is requested and only pages 1 to 3 were mapped.
						throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					// This message has no page placeholder, since the page is never looked up at
					// this level.
					throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                // A null table and a null Value both raise NullReferenceException, while missing
                // keys raise MissingMemberException, so callers can catch the two conditions
                // separately.
                throw new NullReferenceException("ICS201.Add_PDFPg_sp_NoRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Unpaged access to the row 10 channel configuration field, keyed by the literal "Channel
		/// ConfigurationRow10" with no page mapping involved.
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow10
        {
            // Writes go straight to the literal name. A value set here and one added through
            // Add_PDFChannel_sp_ConfigurationRow10 end up under different names unless the mapping
            // resolves to this same literal.
            set { SaveString(value, "Channel ConfigurationRow10"); }
            // Reads only the literal name, so values stored by the paged Add_ method under a
            // different mapped name are not returned here.
            get { return GetString("Channel ConfigurationRow10"); }
        }
        /// <summary>
        /// True when HasValue reports content for the same literal name the property uses; it does
        /// not consult PagedFieldMappings.
        /// </summary>
        public bool PDFChannel_sp_ConfigurationRow10_Set { get { return HasValue("Channel ConfigurationRow10"); } }
		/// <summary>
		/// Follows the same five-step lookup chain as the other Add_ methods, ending at the
		/// "Channel ConfigurationRow10" entry for the given page.
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow10"))
						{
							if (PagedFieldMappings[1][page]["Channel ConfigurationRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow10 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow10 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFChannel_sp_ConfigurationRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 talkgroup name field. The property and its _Set flag use the literal "Channel
		/// NameTrunked Radio System TalkgroupRow10" directly, while the Add_ method below uses it
		/// only as a lookup key.
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10
        {
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow10"); }
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow10"); }
        }
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10_Set { get { return HasValue("Channel NameTrunked Radio System TalkgroupRow10"); } }
		/// <summary>
		/// Example: page 2 resolves PagedFieldMappings[1][2]["Channel NameTrunked Radio System
		/// TalkgroupRow10"].Value and stores the value under that name; if page 2 is absent, it
		/// throws MissingMemberException.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow10"))
						{
							if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 eligible-users field, read and written under "Eligible UsersRow10".
		/// </summary>
		public string PDFEligible_sp_UsersRow10
        {
            set { SaveString(value, "Eligible UsersRow10"); }
            get { return GetString("Eligible UsersRow10"); }
        }
        public bool PDFEligible_sp_UsersRow10_Set { get { return HasValue("Eligible UsersRow10"); } }
		/// <summary>
		/// Paged write for "Eligible UsersRow10". It throws before saving if the table, group 1,
		/// the page, the key or its Value is absent.
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow10"))
						{
							if (PagedFieldMappings[1][page]["Eligible UsersRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow10 (PagedFieldMappings[1][{0}][\"Eligible UsersRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow10 (PagedFieldMappings[1][{0}][\"Eligible UsersRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFEligible_sp_UsersRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 receive frequency field under the literal "RX Freq N or WRow10". The string is
		/// stored as given, with no parsing or format check here.
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10
        {
            set { SaveString(value, "RX Freq N or WRow10"); }
            get { return GetString("RX Freq N or WRow10"); }
        }
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10_Set { get { return HasValue("RX Freq N or WRow10"); } }
		/// <summary>
		/// Paged counterpart of the receive frequency property. The page-specific name comes from
		/// the mapping, never from appending the page number to the literal.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow10"))
						{
							if (PagedFieldMappings[1][page]["RX Freq N or WRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 receive tone field, keyed "RX ToneNACRow10".
		/// </summary>
		public string PDFRX_sp_ToneNACRow10
        {
            set { SaveString(value, "RX ToneNACRow10"); }
            get { return GetString("RX ToneNACRow10"); }
        }
        public bool PDFRX_sp_ToneNACRow10_Set { get { return HasValue("RX ToneNACRow10"); } }
		/// <summary>
		/// Resolves "RX ToneNACRow10" for the page through group 1 and saves the value under the
		/// result.
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow10"))
						{
							if (PagedFieldMappings[1][page]["RX ToneNACRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow10 (PagedFieldMappings[1][{0}][\"RX ToneNACRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow10 (PagedFieldMappings[1][{0}][\"RX ToneNACRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFRX_sp_ToneNACRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 transmit frequency field, keyed "TX Freq N or WRow10".
		/// </summary>
		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10
        {
            set { SaveString(value, "TX Freq N or WRow10"); }
            get { return GetString("TX Freq N or WRow10"); }
        }
        public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10_Set { get { return HasValue("TX Freq N or WRow10"); } }
		/// <summary>
		/// Paged write for "TX Freq N or WRow10". Because SaveString is the last step, a failed
		/// check leaves stored values untouched.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow10"))
						{
							if (PagedFieldMappings[1][page]["TX Freq N or WRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 transmit tone field. Its literal is spelled "Tx ToneNACRow10" with a mixed-case
		/// "Tx", unlike the receive key "RX ToneNACRow10". The mapping key must use this spelling
		/// unless the table compares keys ignoring case.
		/// </summary>
		public string PDFTx_sp_ToneNACRow10
        {
            set { SaveString(value, "Tx ToneNACRow10"); }
            get { return GetString("Tx ToneNACRow10"); }
        }
        public bool PDFTx_sp_ToneNACRow10_Set { get { return HasValue("Tx ToneNACRow10"); } }
		/// <summary>
		/// Paged write for "Tx ToneNACRow10", using the same mixed-case key as the property above.
		/// </summary>
		public void Add_PDFTx_sp_ToneNACRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Tx ToneNACRow10"))
						{
							if (PagedFieldMappings[1][page]["Tx ToneNACRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Tx ToneNACRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow10 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow10 (PagedFieldMappings[1][{0}][\"Tx ToneNACRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFTx_sp_ToneNACRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFTx_sp_ToneNACRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 mode field under "Mode A D or MRow10". Any string is accepted, not only a single
		/// letter.
		/// </summary>
		public string PDFMode_sp_A_sp_D_sp_or_sp_MRow10
        {
            set { SaveString(value, "Mode A D or MRow10"); }
            get { return GetString("Mode A D or MRow10"); }
        }
        public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow10_Set { get { return HasValue("Mode A D or MRow10"); } }
		/// <summary>
		/// Paged write for the mode field, with the same five guards and the same exception types
		/// as the other Add_ methods.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow10"))
						{
							if (PagedFieldMappings[1][page]["Mode A D or MRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow10 (PagedFieldMappings[1][{0}][\"Mode A D or MRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow10 (PagedFieldMappings[1][{0}][\"Mode A D or MRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 10 free-text remarks field, keyed "RemarksRow10".
		/// </summary>
		public string PDFRemarksRow10
        {
            set { SaveString(value, "RemarksRow10"); }
            get { return GetString("RemarksRow10"); }
        }
        public bool PDFRemarksRow10_Set { get { return HasValue("RemarksRow10"); } }
		/// <summary>
		/// Example: if group 1 maps only page 1, Add_PDFRemarksRow10(1, "text") saves "text" under
		/// the mapped name. The same call with page 2 throws MissingMemberException with a message
		/// naming PagedFieldMappings[1][2].
		/// </summary>
		public void Add_PDFRemarksRow10(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RemarksRow10"))
						{
							if (PagedFieldMappings[1][page]["RemarksRow10"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RemarksRow10"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow10 (PagedFieldMappings[1][{0}][\"RemarksRow10\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow10 (PagedFieldMappings[1][{0}][\"RemarksRow10\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow10 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow10 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFRemarksRow10 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Paged write for the row 11 page-number field. It comes before its property but behaves
		/// like the row 10 version, differing only in the "Pg NoRow11" key.
		/// </summary>
		public void Add_PDFPg_sp_NoRow11(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Pg NoRow11"))
						{
							if (PagedFieldMappings[1][page]["Pg NoRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Pg NoRow11"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFPg_sp_NoRow11 (PagedFieldMappings[1][{0}][\"Pg NoRow11\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow11 (PagedFieldMappings[1][{0}][\"Pg NoRow11\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow11 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFPg_sp_NoRow11 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFPg_sp_NoRow11 (PagedFieldMappings)");
            }
        }

        /// <summary>
        /// Unpaged row 11 page-number field under "Pg NoRow11". It stores any string, numeric or
        /// not.
        /// </summary>
        public string PDFPg_sp_NoRow11
        {
            set { SaveString(value, "Pg NoRow11"); }
            get { return GetString("Pg NoRow11"); }
        }
        /// <summary>
        /// Reports HasValue for "Pg NoRow11" only; paged copies under other mapped names are not
        /// counted.
        /// </summary>
        public bool PDFPg_sp_NoRow11_Set { get { return HasValue("Pg NoRow11"); } }

		/// <summary>
		/// Row 11 channel configuration field, keyed "Channel ConfigurationRow11". Rows differ only
		/// in the numeric suffix of each literal.
		/// </summary>
		public string PDFChannel_sp_ConfigurationRow11
        {
            set { SaveString(value, "Channel ConfigurationRow11"); }
            get { return GetString("Channel ConfigurationRow11"); }
        }
        public bool PDFChannel_sp_ConfigurationRow11_Set { get { return HasValue("Channel ConfigurationRow11"); } }
		/// <summary>
		/// Paged write for "Channel ConfigurationRow11".
		/// </summary>
		public void Add_PDFChannel_sp_ConfigurationRow11(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel ConfigurationRow11"))
						{
							if (PagedFieldMappings[1][page]["Channel ConfigurationRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Channel ConfigurationRow11"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow11 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow11\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow11 (PagedFieldMappings[1][{0}][\"Channel ConfigurationRow11\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow11 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_ConfigurationRow11 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFChannel_sp_ConfigurationRow11 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 11 talkgroup name field, literal "Channel NameTrunked Radio System TalkgroupRow11".
		/// </summary>
		public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11
        {
            set { SaveString(value, "Channel NameTrunked Radio System TalkgroupRow11"); }
            get { return GetString("Channel NameTrunked Radio System TalkgroupRow11"); }
        }
        public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11_Set { get { return HasValue("Channel NameTrunked Radio System TalkgroupRow11"); } }
		/// <summary>
		/// Paged write that resolves the row 11 talkgroup name for the page.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					// Every field in this file shares the same per-page table, so one page entry
					// has to hold the row 10 and row 11 keys alike.
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow11"))
						{
							if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow11"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow11\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow11\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow11 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 11 eligible-users field, "Eligible UsersRow11".
		/// </summary>
		public string PDFEligible_sp_UsersRow11
        {
            set { SaveString(value, "Eligible UsersRow11"); }
            get { return GetString("Eligible UsersRow11"); }
        }
        public bool PDFEligible_sp_UsersRow11_Set { get { return HasValue("Eligible UsersRow11"); } }
		/// <summary>
		/// Paged write for "Eligible UsersRow11".
		/// </summary>
		public void Add_PDFEligible_sp_UsersRow11(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Eligible UsersRow11"))
						{
							if (PagedFieldMappings[1][page]["Eligible UsersRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["Eligible UsersRow11"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow11 (PagedFieldMappings[1][{0}][\"Eligible UsersRow11\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow11 (PagedFieldMappings[1][{0}][\"Eligible UsersRow11\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow11 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFEligible_sp_UsersRow11 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFEligible_sp_UsersRow11 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 11 receive frequency field, "RX Freq N or WRow11", stored as given.
		/// </summary>
		public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11
        {
            set { SaveString(value, "RX Freq N or WRow11"); }
            get { return GetString("RX Freq N or WRow11"); }
        }
        public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11_Set { get { return HasValue("RX Freq N or WRow11"); } }
		/// <summary>
		/// Paged write for the row 11 receive frequency.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow11"))
						{
							if (PagedFieldMappings[1][page]["RX Freq N or WRow11"].Value != null)
							{
								SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow11"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow11\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow11\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow11 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 11 receive tone field, "RX ToneNACRow11".
		/// </summary>
		public string PDFRX_sp_ToneNACRow11
        {
            set { SaveString(value, "RX ToneNACRow11"); }
            get { return GetString("RX ToneNACRow11"); }
        }
        public bool PDFRX_sp_ToneNACRow11_Set { get { return HasValue("RX ToneNACRow11"); } }
		/// <summary>
		/// Paged write for "RX ToneNACRow11".
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow11(int page, string value)
        {
            if (PagedFieldMappings != null) 
            {
				if (PagedFieldMappings.ContainsKey(1) )
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow11"))
						{
							if (PagedFieldMappings[1][page]["RX ToneNACRow11"].Value != null)
							{
								// The saved name comes from the mapping, so two pages mapped to
								// the same name would target the same stored field.
								SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow11"].Value);
							}
							else
							{
								throw new NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow11 (PagedFieldMappings[1][{0}][\"RX ToneNACRow11\"].Value)", page));
							}
						}
						else
						{
							throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow11 (PagedFieldMappings[1][{0}][\"RX ToneNACRow11\"])", page));
						}
					}
					else
					{
						throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow11 (PagedFieldMappings[1][{0}])", page));
					}
				}
                else
                {
					throw new MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow11 (PagedFieldMappings[1]"));
				}
            }
            else
            {
                throw new NullReferenceException("ICS201.Add_PDFRX_sp_ToneNACRow11 (PagedFieldMappings)");
            }
        }

		/// <summary>
		/// Row 11 transmit frequency field under "TX Freq N or WRow11". It reads and writes the
		/// literal name only, with no page mapping.
		/// </summary>
		public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow11
        {
            set { SaveString(value, "TX Freq N or WRow11"); }
            get { return GetString("TX Freq N or WRow11"); }
        }
    }
}
