/*
 * Reads and writes the vehicle rows 4 and 5 fields of a form object by passing fixed field-name
 * strings to GetString, SaveString and HasValue. Each field gets a string property, a read-only
 * _Set flag, and usually an Add_ method. The Add_ method writes to a page-specific field instead:
 * it looks up the field's literal name under outer key 1 and the given page in PagedFieldMappings,
 * then saves to the name held in that entry's Value. PagedFieldMappings must be filled for key 1,
 * the page and the literal before any Add_ call, or the method throws instead of saving.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS218 : ICSForm
	{
		/// <summary>
		/// Plain accessor for the row 4 classification field. The getter and setter both pass the
		/// literal "Vehicle or Equipment ClassificationRow4", so a value set here is read back
		/// under the same name.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4 
		{ 
			get 
			{
				// The getter does no null or empty handling of its own; whatever GetString returns
				// for this name reaches the caller unchanged.
				return GetString("Vehicle or Equipment ClassificationRow4");
			}

			set 
			{ 
				// The value goes straight to SaveString without trimming or validation, so null or
				// empty input is handed on as it is.
				SaveString( value, "Vehicle or Equipment ClassificationRow4");
			}
		}

		/// <summary>
		/// Reports through HasValue whether this same literal has a value. It does not check the
		/// page-specific names that Add_ writes to.
		/// </summary>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4_Set { get { return HasValue("Vehicle or Equipment ClassificationRow4"); } }

		/// <summary>
		/// Writes value to the page-specific copy of this field. The name comes from
		/// PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow4"].Value, and that
		/// name, not the literal, is passed to SaveString. For example, Add_(2, "Truck") with that
		/// entry's Value set to X calls SaveString("Truck", X). Each level is checked before it is
		/// indexed, so a missing level raises the exceptions below instead of KeyNotFoundException.
		/// Callers that catch only KeyNotFoundException will not catch these failures.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4( int page, string value )
		{
			// A null map fails here with an explicit NullReferenceException, before any lookup.
			if( PagedFieldMappings != null )
			{
				// Outer key 1 is the only outer key any method in this file uses. Mappings stored
				// under any other key are never consulted here.
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					// Page numbers are matched exactly as given, with no offset. If the map was
					// built for page 1, a call with page 0 fails this check.
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						// The key is the same literal the plain property uses, so it must match
						// the map's key character for character, spaces included.
						if( PagedFieldMappings[1][page].ContainsKey( "Vehicle or Equipment ClassificationRow4" ) )
						{
							// The entry can be present but still hold a null Value. That case gets
							// its own NullReferenceException rather than reaching SaveString with
							// a null name.
							if( PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow4"].Value != null )
							{
								// If Value differs from the literal, the plain property and this
								// call give SaveString different names. The getter above then will
								// not read what this call wrote.
								SaveString( value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 make field under the literal "Vehicle or Equipment MakeRow4". It
		/// behaves like the classification property: a direct GetString or SaveString with no
		/// conversion.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4 
		{ 
			get 
			{
				return GetString("Vehicle or Equipment MakeRow4");
			}

			set 
			{ 
				SaveString( value, "Vehicle or Equipment MakeRow4");
			}
		}

		/// <summary>
		/// True or false comes from HasValue for the literal name only. Values written through the
		/// Add_ method below under a different mapped name do not affect it.
		/// </summary>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4_Set { get { return HasValue("Vehicle or Equipment MakeRow4"); } }

		/// <summary>
		/// Uses the same five-step lookup as the classification method: map, outer key 1, page,
		/// literal, then a non-null Value. The first failing step throws, and nothing is saved
		/// unless every step passes.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Vehicle or Equipment MakeRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 category, kind, type, capacity or size field. One literal holds
		/// all of those words, so a single string value covers them together.
		/// </summary>
		public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4 
		{ 
			get 
			{
				return GetString("Category KindType Capacity or SizeRow4");
			}

			set 
			{ 
				SaveString( value, "Category KindType Capacity or SizeRow4");
			}
		}

		/// <summary>
		/// Reflects HasValue for "Category KindType Capacity or SizeRow4". The word KindType has no
		/// space in the literal, and the mapping key below must match that.
		/// </summary>
		public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4_Set { get { return HasValue("Category KindType Capacity or SizeRow4"); } }

		/// <summary>
		/// Looks up the page-specific name for the category and size field and saves value under
		/// it. A null map or a null Value raises NullReferenceException, while a missing key, page
		/// or literal raises MissingMemberException.
		/// </summary>
		public void Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Category KindType Capacity or SizeRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Category KindType Capacity or SizeRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4 (PagedFieldMappings[1][{0}][\"Category KindType Capacity or SizeRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 features field, keyed by "Vehicle or Equipment FeaturesRow4".
		/// Reads and writes pass through directly.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4 
		{ 
			get 
			{
				return GetString("Vehicle or Equipment FeaturesRow4");
			}

			set 
			{ 
				SaveString( value, "Vehicle or Equipment FeaturesRow4");
			}
		}

		/// <summary>
		/// Reports only the plain literal through HasValue. Page copies written by the Add_ method
		/// are not counted.
		/// </summary>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4_Set { get { return HasValue("Vehicle or Equipment FeaturesRow4"); } }

		/// <summary>
		/// Saves value under whatever name PagedFieldMappings[1][page] holds for the features
		/// literal. If that entry's Value is null, the method throws before anything is saved.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Vehicle or Equipment FeaturesRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Vehicle or Equipment FeaturesRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment FeaturesRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_FeaturesRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 agency or owner field. It has the same shape as the other fields,
		/// with "Agency or OwnerRow4" as its only link to storage.
		/// </summary>
		public string PDFAgency_sp_or_sp_OwnerRow4 
		{ 
			get 
			{
				return GetString("Agency or OwnerRow4");
			}

			set 
			{ 
				SaveString( value, "Agency or OwnerRow4");
			}
		}

		/// <summary>
		/// Returns the HasValue result for "Agency or OwnerRow4".
		/// </summary>
		public bool PDFAgency_sp_or_sp_OwnerRow4_Set { get { return HasValue("Agency or OwnerRow4"); } }

		/// <summary>
		/// Writes the agency or owner value to the page-specific field name. Every level of
		/// PagedFieldMappings must already exist for this page; the method never creates a missing
		/// entry.
		/// </summary>
		public void Add_PDFAgency_sp_or_sp_OwnerRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Agency or OwnerRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Agency or OwnerRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Agency or OwnerRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFAgency_sp_or_sp_OwnerRow4 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFAgency_sp_or_sp_OwnerRow4 (PagedFieldMappings[1][{0}][\"Agency or OwnerRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFAgency_sp_or_sp_OwnerRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFAgency_sp_or_sp_OwnerRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 operator name or contact field, keyed by "Operator Name or
		/// ContactRow4".
		/// </summary>
		public string PDFOperator_sp_Name_sp_or_sp_ContactRow4 
		{ 
			get 
			{
				return GetString("Operator Name or ContactRow4");
			}

			set 
			{ 
				SaveString( value, "Operator Name or ContactRow4");
			}
		}

		/// <summary>
		/// True or false comes from HasValue on the operator literal only.
		/// </summary>
		public bool PDFOperator_sp_Name_sp_or_sp_ContactRow4_Set { get { return HasValue("Operator Name or ContactRow4"); } }

		/// <summary>
		/// Resolves the operator field for the given page and saves value there. For example, page
		/// 3 reads PagedFieldMappings[1][3]["Operator Name or ContactRow4"].Value and passes the
		/// result to SaveString.
		/// </summary>
		public void Add_PDFOperator_sp_Name_sp_or_sp_ContactRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Operator Name or ContactRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Operator Name or ContactRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Operator Name or ContactRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow4 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow4 (PagedFieldMappings[1][{0}][\"Operator Name or ContactRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFOperator_sp_Name_sp_or_sp_ContactRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 license or ID number field. The value is held as a string, so no
		/// number format is enforced here.
		/// </summary>
		public string PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4 
		{ 
			get 
			{
				return GetString("Vehicle License or ID NoRow4");
			}

			set 
			{ 
				SaveString( value, "Vehicle License or ID NoRow4");
			}
		}

		/// <summary>
		/// Reflects HasValue for "Vehicle License or ID NoRow4".
		/// </summary>
		public bool PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4_Set { get { return HasValue("Vehicle License or ID NoRow4"); } }

		/// <summary>
		/// Page-specific write for the license or ID field. It has the same checks in the same
		/// order as the other Add_ methods, so failures are reported at the first level that is
		/// missing.
		/// </summary>
		public void Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Vehicle License or ID NoRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Vehicle License or ID NoRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Vehicle License or ID NoRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4 (PagedFieldMappings[1][{0}][\"Vehicle License or ID NoRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_License_sp_or_sp_ID_sp_NoRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 incident assignment field under "Incident AssignmentRow4".
		/// </summary>
		public string PDFIncident_sp_AssignmentRow4 
		{ 
			get 
			{
				return GetString("Incident AssignmentRow4");
			}

			set 
			{ 
				SaveString( value, "Incident AssignmentRow4");
			}
		}

		/// <summary>
		/// Reports HasValue for the assignment literal only.
		/// </summary>
		public bool PDFIncident_sp_AssignmentRow4_Set { get { return HasValue("Incident AssignmentRow4"); } }

		/// <summary>
		/// Saves value under the page-mapped name for the assignment field. Nothing is written when
		/// any lookup level is absent or the Value is null.
		/// </summary>
		public void Add_PDFIncident_sp_AssignmentRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Incident AssignmentRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Incident AssignmentRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Incident AssignmentRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFIncident_sp_AssignmentRow4 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFIncident_sp_AssignmentRow4 (PagedFieldMappings[1][{0}][\"Incident AssignmentRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFIncident_sp_AssignmentRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFIncident_sp_AssignmentRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_AssignmentRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 start date and time. The value stays a plain string, with no date
		/// parsing or formatting applied by either accessor.
		/// </summary>
		public string PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4 
		{ 
			get 
			{
				return GetString("Incident Start Date and TimeRow4");
			}

			set 
			{ 
				SaveString( value, "Incident Start Date and TimeRow4");
			}
		}

		/// <summary>
		/// Returns the HasValue result for "Incident Start Date and TimeRow4".
		/// </summary>
		public bool PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4_Set { get { return HasValue("Incident Start Date and TimeRow4"); } }

		/// <summary>
		/// Writes the start date and time text to the page-mapped field, unchanged. Any date format
		/// is up to the caller.
		/// </summary>
		public void Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Incident Start Date and TimeRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Incident Start Date and TimeRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Incident Start Date and TimeRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Incident Start Date and TimeRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Start_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 4 release date and time, also held as unparsed text under "Incident
		/// Release Date and TimeRow4".
		/// </summary>
		public string PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4 
		{ 
			get 
			{
				return GetString("Incident Release Date and TimeRow4");
			}

			set 
			{ 
				SaveString( value, "Incident Release Date and TimeRow4");
			}
		}

		/// <summary>
		/// Reflects HasValue for the release literal. Nothing here checks that the release time
		/// comes after the start time.
		/// </summary>
		public bool PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4_Set { get { return HasValue("Incident Release Date and TimeRow4"); } }

		/// <summary>
		/// Page-specific write for the release date and time. It uses the same mapping path, with
		/// outer key 1 and the caller's page.
		/// </summary>
		public void Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Incident Release Date and TimeRow4" ) )
						{
							if( PagedFieldMappings[1][page]["Incident Release Date and TimeRow4"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Incident Release Date and TimeRow4"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow4\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1][{0}][\"Incident Release Date and TimeRow4\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_Release_sp_Date_sp_and_sp_TimeRow4 (PagedFieldMappings)" );
		}


		/// <summary>
		/// Accessor for the row 5 order request number. Row 5 fields follow the same pattern as row
		/// 4, and only the row suffix in the literal differs.
		/// </summary>
		public string PDFOrder_sp_Request_sp_NumberRow5 
		{ 
			get 
			{
				return GetString("Order Request NumberRow5");
			}

			set 
			{ 
				SaveString( value, "Order Request NumberRow5");
			}
		}

		/// <summary>
		/// Returns HasValue for "Order Request NumberRow5".
		/// </summary>
		public bool PDFOrder_sp_Request_sp_NumberRow5_Set { get { return HasValue("Order Request NumberRow5"); } }

		/// <summary>
		/// Saves value to the page-mapped order request number field. The row 5 literal must exist
		/// as its own key in the page's mapping; a row 4 entry does not stand in for it.
		/// </summary>
		public void Add_PDFOrder_sp_Request_sp_NumberRow5( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Order Request NumberRow5" ) )
						{
							if( PagedFieldMappings[1][page]["Order Request NumberRow5"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Order Request NumberRow5"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFOrder_sp_Request_sp_NumberRow5 (PagedFieldMappings[1][{0}][\"Order Request NumberRow5\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFOrder_sp_Request_sp_NumberRow5 (PagedFieldMappings[1][{0}][\"Order Request NumberRow5\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow5 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFOrder_sp_Request_sp_NumberRow5 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFOrder_sp_Request_sp_NumberRow5 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 5 incident ID number, stored as text under "Incident ID NoRow5".
		/// </summary>
		public string PDFIncident_sp_ID_sp_NoRow5 
		{ 
			get 
			{
				return GetString("Incident ID NoRow5");
			}

			set 
			{ 
				SaveString( value, "Incident ID NoRow5");
			}
		}

		/// <summary>
		/// Reports HasValue for the row 5 incident ID literal.
		/// </summary>
		public bool PDFIncident_sp_ID_sp_NoRow5_Set { get { return HasValue("Incident ID NoRow5"); } }

		/// <summary>
		/// Writes the incident ID to the page-specific name. The checks and exception types match
		/// the other Add_ methods.
		/// </summary>
		public void Add_PDFIncident_sp_ID_sp_NoRow5( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Incident ID NoRow5" ) )
						{
							if( PagedFieldMappings[1][page]["Incident ID NoRow5"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Incident ID NoRow5"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFIncident_sp_ID_sp_NoRow5 (PagedFieldMappings[1][{0}][\"Incident ID NoRow5\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFIncident_sp_ID_sp_NoRow5 (PagedFieldMappings[1][{0}][\"Incident ID NoRow5\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFIncident_sp_ID_sp_NoRow5 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFIncident_sp_ID_sp_NoRow5 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFIncident_sp_ID_sp_NoRow5 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 5 classification field. Its literal differs from the row 4 property
		/// only in the final digit, so the two rows are stored separately.
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5 
		{ 
			get 
			{
				return GetString("Vehicle or Equipment ClassificationRow5");
			}

			set 
			{ 
				SaveString( value, "Vehicle or Equipment ClassificationRow5");
			}
		}

		/// <summary>
		/// Returns HasValue for "Vehicle or Equipment ClassificationRow5", independent of the row 4
		/// flag.
		/// </summary>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5_Set { get { return HasValue("Vehicle or Equipment ClassificationRow5"); } }

		/// <summary>
		/// Resolves the row 5 classification name for the page and saves value there. Both a null
		/// map and a null Value produce NullReferenceException.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Vehicle or Equipment ClassificationRow5" ) )
						{
							if( PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow5"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Vehicle or Equipment ClassificationRow5"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow5\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment ClassificationRow5\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_ClassificationRow5 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 5 make field under "Vehicle or Equipment MakeRow5".
		/// </summary>
		public string PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5 
		{ 
			get 
			{
				return GetString("Vehicle or Equipment MakeRow5");
			}

			set 
			{ 
				SaveString( value, "Vehicle or Equipment MakeRow5");
			}
		}

		/// <summary>
		/// Reflects HasValue for the row 5 make literal only.
		/// </summary>
		public bool PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5_Set { get { return HasValue("Vehicle or Equipment MakeRow5"); } }

		/// <summary>
		/// Page-specific write for the row 5 make field. It stops at the first missing level of
		/// PagedFieldMappings without saving anything.
		/// </summary>
		public void Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5( int page, string value )
		{
			if( PagedFieldMappings != null )
			{
				if( PagedFieldMappings.ContainsKey( 1 ) )
				{
					if( PagedFieldMappings[1].ContainsKey( page ) )
					{
						if( PagedFieldMappings[1][page].ContainsKey( "Vehicle or Equipment MakeRow5" ) )
						{
							if( PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow5"].Value != null )
							{
								SaveString( value, PagedFieldMappings[1][page]["Vehicle or Equipment MakeRow5"].Value );
							}
							else
								throw new System.NullReferenceException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow5\"].Value)", page ) );
						}
						else
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5 (PagedFieldMappings[1][{0}][\"Vehicle or Equipment MakeRow5\"])", page) );
					}
					else
						throw new System.MissingMemberException( string.Format("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5 (PagedFieldMappings[1][{0}])", page ) );
				}
				else
					throw new System.MissingMemberException( "ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5 (PagedFieldMappings[1]" );
			}
			else
				throw new System.NullReferenceException("ICS201.Add_PDFVehicle_sp_or_sp_Equipment_sp_MakeRow5 (PagedFieldMappings)" );
		}



		/// <summary>
		/// Accessor for the row 5 category, kind, type, capacity or size field. Like the row 4
		/// version, it is a direct read and write of one literal.
		/// </summary>
		public string PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5 
		{ 
			get 
			{
				return GetString("Category KindType Capacity or SizeRow5");
			}

			set 
			{ 
				SaveString( value, "Category KindType Capacity or SizeRow5");
			}
		}

		/// <summary>
		/// Reports HasValue for "Category KindType Capacity or SizeRow5". It is the last member
		/// here, and a value for this field can be written only through the property setter above.
		/// </summary>
		public bool PDFCategory_sp_KindType_sp_Capacity_sp_or_sp_SizeRow5_Set { get { return HasValue("Category KindType Capacity or SizeRow5"); } }

	}
}
