#pragma warning disable 1591

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	
	public partial class ICS205 : ICSForm
	{
		/// <summary>
		/// Stores value in the slot mapped for this field on one page. It walks PagedFieldMappings
		/// from outer key 1, to the page number, to the field key "Mode A D or MRow5", then hands
		/// that entry's Value to SaveString as the storage key. For page 3 it reads
		/// PagedFieldMappings[1][3]["Mode A D or MRow5"].Value and saves value under whatever
		/// string that holds. Pages whose mappings give different keys therefore keep separate
		/// values.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5(int page, string value)
{
	// A null map is reported as a NullReferenceException with a message naming the method, rather
	// than surfacing as an unlabelled failure from the indexers below.
	if (PagedFieldMappings != null)
	{
		// Only outer key 1 is consulted here and in every other Add_ method in this file; any
		// other outer keys the map may hold are never read by them.
		if (PagedFieldMappings.ContainsKey(1))
		{
			// A page number with no entry in the map, including zero or a negative number if the
			// map lacks it, ends in MissingMemberException and nothing is saved.
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				// The lookup key must match the literal field key exactly, spaces included; each
				// _sp_ in the method name stands for one of those spaces.
				if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow5"))
				{
					// A key that is present but has a null Value is told apart from an absent key:
					// the former throws NullReferenceException, the latter MissingMemberException.
					if (PagedFieldMappings[1][page]["Mode A D or MRow5"].Value != null)
					{
						// Uses the two-argument SaveString overload, which takes no list argument,
						// unlike the property setters. The value argument itself is not checked,
						// so a null value reaches SaveString as it is.
						this.SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow5"].Value);
					}
					else
					{
						// The {0} placeholder puts the requested page number into the message, so
						// a failure on page 4 names [1][4] in its text.
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1][{0}][\"Mode A D or MRow5\"].Value)", page));
					}
				}
				else
				{
					// Reached when the page exists in the map but has no entry for this field key.
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1][{0}][\"Mode A D or MRow5\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			// The format string has no placeholders, so string.Format returns it unchanged; the
			// page number does not appear in this message.
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		// This outermost check runs first, so a null map is reported before any key or page
		// problem.
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow5 (PagedFieldMappings)"));
	  }
	}

		/// <summary>
		/// Follows the same lookup chain with the key "RemarksRow5". For example,
		/// Add_PDFRemarksRow5(2, "ok") saves "ok" under
		/// PagedFieldMappings[1][2]["RemarksRow5"].Value, and throws if any level is absent.
		/// </summary>
		public void Add_PDFRemarksRow5(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("RemarksRow5"))
				{
					if (PagedFieldMappings[1][page]["RemarksRow5"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["RemarksRow5"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1][{0}][\"RemarksRow5\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1][{0}][\"RemarksRow5\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow5 (PagedFieldMappings)"));
	  }
	}

		#region RemarksRow5
		/// <summary>
		/// Unpaged access: it reads and writes under the literal key "RemarksRow5" and never
		/// touches PagedFieldMappings, so it works even when the map is null. A value written by
		/// Add_PDFRemarksRow5 shows up here only when the mapped Value for that page equals
		/// "RemarksRow5".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFRemarksRow5
		{
			get  { return this.GetString( "RemarksRow5" ); }
			// default(List<string>) is null, so the third SaveString argument is always null from
			// this setter.
			set  { this.SaveString( value, "RemarksRow5", default( System.Collections.Generic.List<string> ) ); }
		}
		/// <summary>
		/// Asks HasValue about the same literal key the getter uses, so it reflects nothing saved
		/// through Add_ under a mapped key that differs from it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public bool PDFRemarksRow5_Set
		{
			get { return this.HasValue( "RemarksRow5" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "Zone GrpRow6". Calling it with page 1 needs
		/// PagedFieldMappings[1][1]["Zone GrpRow6"] present with a non-null Value; otherwise one of
		/// the five exceptions below is thrown and the store is left untouched.
		/// </summary>
		public void Add_PDFZone_sp_GrpRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("Zone GrpRow6"))
				{
					if (PagedFieldMappings[1][page]["Zone GrpRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["Zone GrpRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow6 (PagedFieldMappings[1][{0}][\"Zone GrpRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow6 (PagedFieldMappings[1][{0}][\"Zone GrpRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow6 (PagedFieldMappings)"));
	  }
	}

		#region Zone sp GrpRow6
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing or reading this property, so its value is not
		/// serialized through this member; it lives only in the store behind GetString and
		/// SaveString under "Zone GrpRow6".
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFZone_sp_GrpRow6
		{
			get  { return this.GetString( "Zone GrpRow6" ); }
			set  { this.SaveString( value, "Zone GrpRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		/// <summary>
		/// True or false follows HasValue for "Zone GrpRow6" alone; the Add_ method's page keys are
		/// not considered.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public bool PDFZone_sp_GrpRow6_Set
		{
			get { return this.HasValue( "Zone GrpRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "Ch Row6". The space in the key is represented by _sp_ in the member
		/// name, so a renamed key must be changed both in every ContainsKey and indexer string here
		/// and in the matching property.
		/// </summary>
		public void Add_PDFCh_sp_Row6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("Ch Row6"))
				{
					if (PagedFieldMappings[1][page]["Ch Row6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["Ch Row6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row6 (PagedFieldMappings[1][{0}][\"Ch Row6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row6 (PagedFieldMappings[1][{0}][\"Ch Row6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row6 (PagedFieldMappings)"));
	  }
	}

		#region Ch sp Row6
		/// <summary>
		/// Reads and writes "Ch Row6" directly; the getter's result for a key never saved depends
		/// on GetString alone.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFCh_sp_Row6
		{
			get  { return this.GetString( "Ch Row6" ); }
			set  { this.SaveString( value, "Ch Row6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFCh_sp_Row6_Set
		{
			get { return this.HasValue( "Ch Row6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "FunctionRow6". The checks run outermost first: a null map, then
		/// outer key 1, then the page, then the field key, then a null Value.
		/// </summary>
		public void Add_PDFFunctionRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("FunctionRow6"))
				{
					if (PagedFieldMappings[1][page]["FunctionRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["FunctionRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow6 (PagedFieldMappings[1][{0}][\"FunctionRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow6 (PagedFieldMappings[1][{0}][\"FunctionRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow6 (PagedFieldMappings)"));
	  }
	}

		#region FunctionRow6
		/// <summary>
		/// The getter and setter share the literal key "FunctionRow6", so a value set here is read
		/// back by the getter, and PDFFunctionRow6_Set reports it through HasValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFFunctionRow6
		{
			get  { return this.GetString( "FunctionRow6" ); }
			set  { this.SaveString( value, "FunctionRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFFunctionRow6_Set
		{
			get { return this.HasValue( "FunctionRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for the longest key in this file, "Channel NameTrunked Radio System
		/// TalkgroupRow6". Here "NameTrunked" has no _sp_ between its parts because the key has no
		/// space there.
		/// </summary>
		public void Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				// The key string appears five times in this method and must stay identical in each
				// place, or the ContainsKey check and the indexers will disagree.
				if (PagedFieldMappings[1][page].ContainsKey("Channel NameTrunked Radio System TalkgroupRow6"))
				{
					if (PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["Channel NameTrunked Radio System TalkgroupRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1][{0}][\"Channel NameTrunked Radio System TalkgroupRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6 (PagedFieldMappings)"));
	  }
	}

		#region Channel sp NameTrunked sp Radio sp System sp TalkgroupRow6
		/// <summary>
		/// Unpaged access to "Channel NameTrunked Radio System TalkgroupRow6" through GetString and
		/// SaveString, independent of PagedFieldMappings.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6
		{
			get  { return this.GetString( "Channel NameTrunked Radio System TalkgroupRow6" ); }
			set  { this.SaveString( value, "Channel NameTrunked Radio System TalkgroupRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow6_Set
		{
			get { return this.HasValue( "Channel NameTrunked Radio System TalkgroupRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "AssignmentRow6". With page 2 and value "Div A", it saves "Div A"
		/// under PagedFieldMappings[1][2]["AssignmentRow6"].Value.
		/// </summary>
		public void Add_PDFAssignmentRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("AssignmentRow6"))
				{
					if (PagedFieldMappings[1][page]["AssignmentRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["AssignmentRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow6 (PagedFieldMappings[1][{0}][\"AssignmentRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow6 (PagedFieldMappings[1][{0}][\"AssignmentRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssignmentRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssignmentRow6 (PagedFieldMappings)"));
	  }
	}

		#region AssignmentRow6
		/// <summary>
		/// The setter always passes a null list as the third SaveString argument, the same as every
		/// property setter here.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFAssignmentRow6
		{
			get  { return this.GetString( "AssignmentRow6" ); }
			set  { this.SaveString( value, "AssignmentRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFAssignmentRow6_Set
		{
			get { return this.HasValue( "AssignmentRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "RX Freq N or WRow6". Four _sp_ markers in the name map to the four
		/// spaces in the key.
		/// </summary>
		public void Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				// The value is saved as given. No frequency format or range is checked at this
				// point; whatever string arrives is handed to SaveString.
				if (PagedFieldMappings[1][page].ContainsKey("RX Freq N or WRow6"))
				{
					if (PagedFieldMappings[1][page]["RX Freq N or WRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["RX Freq N or WRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"RX Freq N or WRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings)"));
	  }
	}

		#region RX sp Freq sp N sp or sp WRow6
		/// <summary>
		/// Unpaged string access to "RX Freq N or WRow6"; the value is kept as text and not parsed
		/// into a number anywhere in this member.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6
		{
			get  { return this.GetString( "RX Freq N or WRow6" ); }
			set  { this.SaveString( value, "RX Freq N or WRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFRX_sp_Freq_sp_N_sp_or_sp_WRow6_Set
		{
			get { return this.HasValue( "RX Freq N or WRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "RX ToneNACRow6". Only one space exists in the key, between "RX" and
		/// "ToneNACRow6".
		/// </summary>
		public void Add_PDFRX_sp_ToneNACRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("RX ToneNACRow6"))
				{
					if (PagedFieldMappings[1][page]["RX ToneNACRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["RX ToneNACRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"RX ToneNACRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"RX ToneNACRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRX_sp_ToneNACRow6 (PagedFieldMappings)"));
	  }
	}

		#region RX sp ToneNACRow6
		/// <summary>
		/// The getter and setter use "RX ToneNACRow6", the same key the Add_ method looks up in the
		/// map, but the setter writes under that literal key rather than under the mapped Value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFRX_sp_ToneNACRow6
		{
			get  { return this.GetString( "RX ToneNACRow6" ); }
			set  { this.SaveString( value, "RX ToneNACRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFRX_sp_ToneNACRow6_Set
		{
			get { return this.HasValue( "RX ToneNACRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "TX Freq N or WRow6", the transmit counterpart of the RX method
		/// above. The keys differ only in their first two letters, so swapping them would silently
		/// write into the other field.
		/// </summary>
		public void Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("TX Freq N or WRow6"))
				{
					if (PagedFieldMappings[1][page]["TX Freq N or WRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["TX Freq N or WRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}][\"TX Freq N or WRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6 (PagedFieldMappings)"));
	  }
	}

		#region TX sp Freq sp N sp or sp WRow6
		/// <summary>
		/// Unpaged access to "TX Freq N or WRow6"; HasValue on the same key drives the _Set flag
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6
		{
			get  { return this.GetString( "TX Freq N or WRow6" ); }
			set  { this.SaveString( value, "TX Freq N or WRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFTX_sp_Freq_sp_N_sp_or_sp_WRow6_Set
		{
			get { return this.HasValue( "TX Freq N or WRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "TX ToneNACRow6". For example, page 5 with no entry in
		/// PagedFieldMappings[1] throws MissingMemberException naming [1][5].
		/// </summary>
		public void Add_PDFTX_sp_ToneNACRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("TX ToneNACRow6"))
				{
					if (PagedFieldMappings[1][page]["TX ToneNACRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["TX ToneNACRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"TX ToneNACRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}][\"TX ToneNACRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTX_sp_ToneNACRow6 (PagedFieldMappings)"));
	  }
	}

		#region TX sp ToneNACRow6
		/// <summary>
		/// Reads and writes "TX ToneNACRow6" directly in the store, without needing
		/// PagedFieldMappings.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFTX_sp_ToneNACRow6
		{
			get  { return this.GetString( "TX ToneNACRow6" ); }
			set  { this.SaveString( value, "TX ToneNACRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFTX_sp_ToneNACRow6_Set
		{
			get { return this.HasValue( "TX ToneNACRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "Mode A D or MRow6". It is the same lookup as the Row5 mode method
		/// with the row suffix changed from 5 to 6.
		/// </summary>
		public void Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("Mode A D or MRow6"))
				{
					if (PagedFieldMappings[1][page]["Mode A D or MRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["Mode A D or MRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1][{0}][\"Mode A D or MRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1][{0}][\"Mode A D or MRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFMode_sp_A_sp_D_sp_or_sp_MRow6 (PagedFieldMappings)"));
	  }
	}

		#region Mode sp A sp D sp or sp MRow6
		/// <summary>
		/// Unpaged access to "Mode A D or MRow6"; a paged write shows up here only when the mapped
		/// Value for that page equals this literal key.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFMode_sp_A_sp_D_sp_or_sp_MRow6
		{
			get  { return this.GetString( "Mode A D or MRow6" ); }
			set  { this.SaveString( value, "Mode A D or MRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFMode_sp_A_sp_D_sp_or_sp_MRow6_Set
		{
			get { return this.HasValue( "Mode A D or MRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "RemarksRow6". If the mapped Value is a non-null string of any
		/// content, including empty, the save goes ahead under it.
		/// </summary>
		public void Add_PDFRemarksRow6(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("RemarksRow6"))
				{
					if (PagedFieldMappings[1][page]["RemarksRow6"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["RemarksRow6"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1][{0}][\"RemarksRow6\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1][{0}][\"RemarksRow6\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarksRow6 (PagedFieldMappings)"));
	  }
	}

		#region RemarksRow6
		/// <summary>
		/// The setter stores under "RemarksRow6" with a null list; the getter reads the same key
		/// back.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFRemarksRow6
		{
			get  { return this.GetString( "RemarksRow6" ); }
			set  { this.SaveString( value, "RemarksRow6", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFRemarksRow6_Set
		{
			get { return this.HasValue( "RemarksRow6" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "Zone GrpRow7", which opens the row 7 group. Its checks and
		/// exceptions match the row 6 methods one for one.
		/// </summary>
		public void Add_PDFZone_sp_GrpRow7(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("Zone GrpRow7"))
				{
					if (PagedFieldMappings[1][page]["Zone GrpRow7"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["Zone GrpRow7"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow7 (PagedFieldMappings[1][{0}][\"Zone GrpRow7\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow7 (PagedFieldMappings[1][{0}][\"Zone GrpRow7\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow7 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFZone_sp_GrpRow7 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFZone_sp_GrpRow7 (PagedFieldMappings)"));
	  }
	}

		#region Zone sp GrpRow7
		/// <summary>
		/// Unpaged access to "Zone GrpRow7"; XmlIgnore keeps this member out of XmlSerializer
		/// output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFZone_sp_GrpRow7
		{
			get  { return this.GetString( "Zone GrpRow7" ); }
			set  { this.SaveString( value, "Zone GrpRow7", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFZone_sp_GrpRow7_Set
		{
			get { return this.HasValue( "Zone GrpRow7" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "Ch Row7". For example, page 1 reads PagedFieldMappings[1][1]["Ch
		/// Row7"].Value and passes value through unchanged.
		/// </summary>
		public void Add_PDFCh_sp_Row7(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("Ch Row7"))
				{
					if (PagedFieldMappings[1][page]["Ch Row7"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["Ch Row7"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row7 (PagedFieldMappings[1][{0}][\"Ch Row7\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row7 (PagedFieldMappings[1][{0}][\"Ch Row7\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row7 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCh_sp_Row7 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCh_sp_Row7 (PagedFieldMappings)"));
	  }
	}

		#region Ch sp Row7
		/// <summary>
		/// Reads and writes "Ch Row7" through the base store; PDFCh_sp_Row7_Set asks HasValue about
		/// the same key.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFCh_sp_Row7
		{
			get  { return this.GetString( "Ch Row7" ); }
			set  { this.SaveString( value, "Ch Row7", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFCh_sp_Row7_Set
		{
			get { return this.HasValue( "Ch Row7" ); }
		}

		#endregion

		/// <summary>
		/// Paged write for key "FunctionRow7"; like its siblings, it does nothing besides the
		/// lookup chain and one SaveString call.
		/// </summary>
		public void Add_PDFFunctionRow7(int page, string value)
{
	if (PagedFieldMappings != null)
	{
		if (PagedFieldMappings.ContainsKey(1))
		{
			if (PagedFieldMappings[1].ContainsKey(page))
			{
				if (PagedFieldMappings[1][page].ContainsKey("FunctionRow7"))
				{
					if (PagedFieldMappings[1][page]["FunctionRow7"].Value != null)
					{
						this.SaveString(value, PagedFieldMappings[1][page]["FunctionRow7"].Value);
					}
					else
					{
						throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow7 (PagedFieldMappings[1][{0}][\"FunctionRow7\"].Value)", page));
					}
				}
				else
				{
					throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow7 (PagedFieldMappings[1][{0}][\"FunctionRow7\"])", page));
				}
			}
			else
			{
				throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow7 (PagedFieldMappings[1][{0}])", page));
			}
		}
		else
		{
			throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFunctionRow7 (PagedFieldMappings[1]"));
		}
	  }
	  else
	  {
		throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFunctionRow7 (PagedFieldMappings)"));
	  }
	}

		#region FunctionRow7
		/// <summary>
		/// Unpaged access to "FunctionRow7" using the same literal key in the getter, the setter
		/// and the _Set flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFFunctionRow7
		{
			get  { return this.GetString( "FunctionRow7" ); }
			set  { this.SaveString( value, "FunctionRow7", default( System.Collections.Generic.List<string> ) ); }
		}
		[System.Xml.Serialization.XmlIgnore] public bool PDFFunctionRow7_Set
		{
			get { return this.HasValue( "FunctionRow7" ); }
		}

		#endregion

		#region Channel sp NameTrunked sp Radio sp System sp TalkgroupRow7
		/// <summary>
		/// Exposes "Channel NameTrunked Radio System TalkgroupRow7" only through this unpaged
		/// property and its _Set flag. Reading and writing go straight to GetString and SaveString
		/// under the literal key.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public string PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7
		{
			get  { return this.GetString( "Channel NameTrunked Radio System TalkgroupRow7" ); }
			set  { this.SaveString( value, "Channel NameTrunked Radio System TalkgroupRow7", default( System.Collections.Generic.List<string> ) ); }
		}
		/// <summary>
		/// HasValue on the same literal key as the property above, so it reports only values stored
		/// under that exact string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore] public bool PDFChannel_sp_NameTrunked_sp_Radio_sp_System_sp_TalkgroupRow7_Set
		{
			get { return this.HasValue( "Channel NameTrunked Radio System TalkgroupRow7" ); }
		}

		#endregion

		
	}
}

#pragma warning restore 1591
