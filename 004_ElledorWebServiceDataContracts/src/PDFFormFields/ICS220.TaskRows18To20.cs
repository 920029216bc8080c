/*
 * Exposes the rows 18 to 20 fields of a form as string properties stored through the GetString,
 * SaveString and HasValue helpers, each keyed by a literal field name. A field usually has three
 * members: a read/write property bound to one fixed key, a boolean _Set property that asks
 * HasValue about that same key, and an Add_ method that writes into a key chosen per page. The
 * Add_ methods look up PagedFieldMappings[2][page][fieldName].Value and pass that value as the key
 * to SaveString. At the first level that is null or missing they throw, so PagedFieldMappings must
 * hold outer key 2 and the requested page before any Add_ call. The fixed-key properties and the
 * paged Add_ methods write to different keys unless a mapping's Value equals the field's own name.
 */
using System;
using System.Text;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	public partial class ICS220 : ICSForm
	{

		#region "Methods" 

		/// <summary>
		/// Saves value under the key that PagedFieldMappings gives for this field on the given
		/// page, not under a fixed key. The path is [2], then [page], then the field-name literal,
		/// then .Value. If page 3 maps this field to a key K, the call ends as SaveString(value,
		/// K). Nothing is saved unless every level resolves.
		/// </summary>
		public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow18(int page, string value )
		{
			// A null mapping table throws NullReferenceException with a message naming the method
			// and the missing object, before any indexing could fail with a less specific error.
			if (this.PagedFieldMappings != null)
			{
				// Every Add_ method here uses the fixed outer key 2. If that key is absent, the
				// result is MissingMemberException rather than KeyNotFoundException.
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					// page is not range-checked. Zero, a negative number or any page that was
					// never added is rejected only by this ContainsKey test.
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						// The inner key must be exactly the field-name literal used in this
						// method. A mapping stored under a differently spelled name lands in the
						// MissingMemberException branch.
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "CategoryKindType and FunctionRow18" ))
						{
							// An entry that exists but has a null Value counts as a broken
							// mapping. It throws here instead of passing a null key on to
							// SaveString.
							if (this.PagedFieldMappings[ 2 ][ page ][ "CategoryKindType and FunctionRow18" ].Value != null)
							{
								// The three-level index is evaluated again here. The ContainsKey
								// checks above are what keep these indexers from throwing
								// KeyNotFoundException.
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "CategoryKindType and FunctionRow18" ].Value );
							}
							else
							{
								// The page number is formatted into the message so the failing
								// page can be identified from the exception text alone.
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow18 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow18\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow18 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow18\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow18 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					// This level has no page in the message, because the failure happens before
					// page is consulted.
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow18 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow18 (PagedFieldMappings)" ) );
			}
		}

		#endregion


		#region "Properties"
		/// <summary>
		/// Getter and setter share one literal key. Renaming it means changing the _Set property
		/// and the matching Add_ method's lookup key as well, or the members stop describing the
		/// same field.
		/// </summary>
		public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18
		{
			get	
			{
				// The value returned for a key that was never saved depends entirely on GetString.
				// The _Set property below is the way to test presence.
				return this.GetString( "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18");
			}
			set
			{				 
				// Writes under the fixed row-18 key. A value placed by the Add_ method for this
				// field is visible here only when the page mapping's Value equals this same key.
				this.SaveString( value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18");
			}
		}


		/// <summary>
		/// Read-only presence test over the same key as the string property. It has no setter, so
		/// it can only be changed by storing through that key.
		/// </summary>
		public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18_Set
		{
			get
			{
				return this.HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18");
			}
		}


		/// <summary>
		/// Same four-step check as the other Add_ methods. The exception type shows which kind of
		/// level failed: NullReferenceException for a null table or null Value,
		/// MissingMemberException for an absent key.
		/// </summary>
		public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						// The lookup key is the full long field name, including spaces. It is the
						// same literal the fixed-key property uses.
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18" ].Value != null)
							{
								// The stored key comes from the mapping, so two pages mapped to
								// the same Value write to one slot, and the later call wins if
								// SaveString overwrites.
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18\"].Value)", page ) );
							}
						}
						else
						{
							// A page that exists but lacks this field throws here. Other fields on
							// the same page may still succeed, so partial writes across fields are
							// possible.
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow18\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow18 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Mission start for row 18 is kept as a plain string. No date or time parsing happens in
		/// this class, so any format the caller supplies is stored as given.
		/// </summary>
		public string PDFMission_sp_StartRow18
		{
			get	
			{
				return this.GetString( "Mission StartRow18");
			}
			set
			{				 
				this.SaveString( value, "Mission StartRow18");
			}
		}


		/// <summary>
		/// True or false comes straight from HasValue. Whether an empty string counts as set is
		/// decided there, not here.
		/// </summary>
		public bool PDFMission_sp_StartRow18_Set
		{
			get
			{
				return this.HasValue("Mission StartRow18");
			}
		}


		/// <summary>
		/// Paged write for the row-18 mission start. Its checks are identical to those of the other
		/// Add_ methods, with only the field-name key changed.
		/// </summary>
		public void Add_PDFMission_sp_StartRow18(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Mission StartRow18" ))
						{
							// The Value is read twice, once for this null test and once for the
							// save. Both reads must see the same entry for the check to protect
							// the call.
							if (this.PagedFieldMappings[ 2 ][ page ][ "Mission StartRow18" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Mission StartRow18" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFMission_sp_StartRow18 (PagedFieldMappings[2][{0}][\"Mission StartRow18\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow18 (PagedFieldMappings[2][{0}][\"Mission StartRow18\"])", page ) );
						}
					}
					else
					{
						// The message names the outer key and the page but not the field, because
						// the page itself is missing.
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow18 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow18 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFMission_sp_StartRow18 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-18 origin field. Like the mission start, it stores free text under its own fixed key
		/// with no validation.
		/// </summary>
		public string PDFFly_sp_FromRow18
		{
			get	
			{
				return this.GetString( "Fly FromRow18");
			}
			set
			{				 
				this.SaveString( value, "Fly FromRow18");
			}
		}


		/// <summary>
		/// Use this before reading the origin when absence must be told apart from whatever
		/// GetString yields for a missing key.
		/// </summary>
		public bool PDFFly_sp_FromRow18_Set
		{
			get
			{
				return this.HasValue("Fly FromRow18");
			}
		}


		/// <summary>
		/// Writes the row-18 origin under the page-mapped key. On page 1 with Value "K1", the
		/// result is SaveString(value, "K1").
		/// </summary>
		public void Add_PDFFly_sp_FromRow18(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Fly FromRow18" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Fly FromRow18" ].Value != null)
							{
								// value itself is passed through unchecked. A null value reaches
								// SaveString, and its handling is left to that helper.
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Fly FromRow18" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_FromRow18 (PagedFieldMappings[2][{0}][\"Fly FromRow18\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow18 (PagedFieldMappings[2][{0}][\"Fly FromRow18\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow18 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow18 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_FromRow18 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-18 destination. Its key ends in Row18, so changing the row suffix here without
		/// changing the matching members would split one field across two keys.
		/// </summary>
		public string PDFFly_sp_ToRow18
		{
			get	
			{
				return this.GetString( "Fly ToRow18");
			}
			set
			{				 
				this.SaveString( value, "Fly ToRow18");
			}
		}


		/// <summary>
		/// Presence test for the destination key only. It says nothing about paged copies written
		/// by the Add_ method.
		/// </summary>
		public bool PDFFly_sp_ToRow18_Set
		{
			get
			{
				return this.HasValue("Fly ToRow18");
			}
		}


		/// <summary>
		/// Paged write for the row-18 destination. Any missing level throws, and no partial state
		/// is written by this method.
		/// </summary>
		public void Add_PDFFly_sp_ToRow18(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Fly ToRow18" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Fly ToRow18" ].Value != null)
							{
								// Reached only after the table, key 2, the page, the field entry
								// and its Value have all been found.
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Fly ToRow18" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_ToRow18 (PagedFieldMappings[2][{0}][\"Fly ToRow18\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_ToRow18 (PagedFieldMappings[2][{0}][\"Fly ToRow18\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_ToRow18 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_ToRow18 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_ToRow18 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// First row-19 field. It follows the row-18 pattern with the suffix changed to Row19, so
		/// each row is independent storage.
		/// </summary>
		public string PDFCategoryKindType_sp_and_sp_FunctionRow19
		{
			get	
			{
				return this.GetString( "CategoryKindType and FunctionRow19");
			}
			set
			{				 
				this.SaveString( value, "CategoryKindType and FunctionRow19");
			}
		}


		/// <summary>
		/// Checks the row-19 category key only. Rows are not linked, and a set row 18 says nothing
		/// about row 19.
		/// </summary>
		public bool PDFCategoryKindType_sp_and_sp_FunctionRow19_Set
		{
			get
			{
				return this.HasValue("CategoryKindType and FunctionRow19");
			}
		}


		/// <summary>
		/// Row-19 category write. Page numbers are looked up as dictionary keys, so page 2 may
		/// exist while page 1 does not.
		/// </summary>
		public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow19(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "CategoryKindType and FunctionRow19" ))
						{
							// Only Value is null-checked. The entry object itself is assumed
							// non-null once its key is present.
							if (this.PagedFieldMappings[ 2 ][ page ][ "CategoryKindType and FunctionRow19" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "CategoryKindType and FunctionRow19" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow19 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow19\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow19 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow19\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow19 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow19 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow19 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-19 name or instructions text. The same literal key serves both accessors.
		/// </summary>
		public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19
		{
			get	
			{
				return this.GetString( "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19");
			}
			set
			{				 
				this.SaveString( value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19");
			}
		}


		/// <summary>
		/// Presence flag for the row-19 name field, resolved by HasValue on the fixed key.
		/// </summary>
		public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19_Set
		{
			get
			{
				return this.HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19");
			}
		}


		/// <summary>
		/// Writes the row-19 name text to the mapped key for the page. A page without this field
		/// entry throws MissingMemberException.
		/// </summary>
		public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow19\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow19 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-19 mission start, stored as free text under its own key.
		/// </summary>
		public string PDFMission_sp_StartRow19
		{
			get	
			{
				return this.GetString( "Mission StartRow19");
			}
			set
			{				 
				this.SaveString( value, "Mission StartRow19");
			}
		}


		/// <summary>
		/// Lets a caller skip rendering or copying the row-19 mission start when nothing was
		/// stored.
		/// </summary>
		public bool PDFMission_sp_StartRow19_Set
		{
			get
			{
				return this.HasValue("Mission StartRow19");
			}
		}


		/// <summary>
		/// Paged row-19 mission start. For example, with PagedFieldMappings[2][4]["Mission
		/// StartRow19"].Value = "K", a call with page 4 saves under "K".
		/// </summary>
		public void Add_PDFMission_sp_StartRow19(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Mission StartRow19" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Mission StartRow19" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Mission StartRow19" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFMission_sp_StartRow19 (PagedFieldMappings[2][{0}][\"Mission StartRow19\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow19 (PagedFieldMappings[2][{0}][\"Mission StartRow19\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow19 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow19 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFMission_sp_StartRow19 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-19 origin. Getter and setter go through the same key, so reading after writing uses
		/// one slot.
		/// </summary>
		public string PDFFly_sp_FromRow19
		{
			get	
			{
				return this.GetString( "Fly FromRow19");
			}
			set
			{				 
				this.SaveString( value, "Fly FromRow19");
			}
		}


		/// <summary>
		/// Presence check on the row-19 origin key.
		/// </summary>
		public bool PDFFly_sp_FromRow19_Set
		{
			get
			{
				return this.HasValue("Fly FromRow19");
			}
		}


		/// <summary>
		/// Paged row-19 origin write, with the same null and missing-key failure order as the
		/// methods above.
		/// </summary>
		public void Add_PDFFly_sp_FromRow19(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Fly FromRow19" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Fly FromRow19" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Fly FromRow19" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_FromRow19 (PagedFieldMappings[2][{0}][\"Fly FromRow19\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow19 (PagedFieldMappings[2][{0}][\"Fly FromRow19\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow19 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow19 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_FromRow19 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-19 destination, stored as text with no validation.
		/// </summary>
		public string PDFFly_sp_ToRow19
		{
			get	
			{
				return this.GetString( "Fly ToRow19");
			}
			set
			{				 
				this.SaveString( value, "Fly ToRow19");
			}
		}


		/// <summary>
		/// Row-19 destination presence flag.
		/// </summary>
		public bool PDFFly_sp_ToRow19_Set
		{
			get
			{
				return this.HasValue("Fly ToRow19");
			}
		}


		/// <summary>
		/// Paged row-19 destination write. The outer key is still 2, the same as for rows 18 and
		/// 20.
		/// </summary>
		public void Add_PDFFly_sp_ToRow19(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Fly ToRow19" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Fly ToRow19" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Fly ToRow19" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_ToRow19 (PagedFieldMappings[2][{0}][\"Fly ToRow19\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_ToRow19 (PagedFieldMappings[2][{0}][\"Fly ToRow19\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_ToRow19 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_ToRow19 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_ToRow19 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// First row-20 field. Its key ends in Row20, keeping it separate from the same column in
		/// earlier rows.
		/// </summary>
		public string PDFCategoryKindType_sp_and_sp_FunctionRow20
		{
			get	
			{
				return this.GetString( "CategoryKindType and FunctionRow20");
			}
			set
			{				 
				this.SaveString( value, "CategoryKindType and FunctionRow20");
			}
		}


		/// <summary>
		/// Presence flag for the row-20 category key.
		/// </summary>
		public bool PDFCategoryKindType_sp_and_sp_FunctionRow20_Set
		{
			get
			{
				return this.HasValue("CategoryKindType and FunctionRow20");
			}
		}


		/// <summary>
		/// Row-20 category write through the page mapping. A null PagedFieldMappings fails at the
		/// first check with NullReferenceException.
		/// </summary>
		public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow20(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "CategoryKindType and FunctionRow20" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "CategoryKindType and FunctionRow20" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "CategoryKindType and FunctionRow20" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow20 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow20\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow20 (PagedFieldMappings[2][{0}][\"CategoryKindType and FunctionRow20\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow20 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow20 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow20 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-20 name or instructions text under its fixed long key.
		/// </summary>
		public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20
		{
			get	
			{
				return this.GetString( "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20");
			}
			set
			{				 
				this.SaveString( value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20");
			}
		}


		/// <summary>
		/// Tells whether the row-20 name key holds a value, via HasValue.
		/// </summary>
		public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20_Set
		{
			get
			{
				return this.HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20");
			}
		}


		/// <summary>
		/// Paged write for the row-20 name text. The page must be present under outer key 2 and
		/// must map this exact field name.
		/// </summary>
		public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20 (PagedFieldMappings[2][{0}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow20\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow20 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-20 mission start text under its own key.
		/// </summary>
		public string PDFMission_sp_StartRow20
		{
			get	
			{
				return this.GetString( "Mission StartRow20");
			}
			set
			{				 
				this.SaveString( value, "Mission StartRow20");
			}
		}


		/// <summary>
		/// Row-20 mission start presence flag.
		/// </summary>
		public bool PDFMission_sp_StartRow20_Set
		{
			get
			{
				return this.HasValue("Mission StartRow20");
			}
		}


		/// <summary>
		/// Paged row-20 mission start write. Its failure order runs from the table, to key 2, to
		/// the page, to the field, to Value.
		/// </summary>
		public void Add_PDFMission_sp_StartRow20(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Mission StartRow20" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Mission StartRow20" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Mission StartRow20" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFMission_sp_StartRow20 (PagedFieldMappings[2][{0}][\"Mission StartRow20\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow20 (PagedFieldMappings[2][{0}][\"Mission StartRow20\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow20 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFMission_sp_StartRow20 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFMission_sp_StartRow20 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-20 origin text under a fixed key.
		/// </summary>
		public string PDFFly_sp_FromRow20
		{
			get	
			{
				return this.GetString( "Fly FromRow20");
			}
			set
			{				 
				this.SaveString( value, "Fly FromRow20");
			}
		}


		/// <summary>
		/// Presence flag for the row-20 origin.
		/// </summary>
		public bool PDFFly_sp_FromRow20_Set
		{
			get
			{
				return this.HasValue("Fly FromRow20");
			}
		}


		/// <summary>
		/// Paged row-20 origin write. The mapped Value, not the fixed key "Fly FromRow20", decides
		/// where the text is stored.
		/// </summary>
		public void Add_PDFFly_sp_FromRow20(int page, string value )
		{
			if (this.PagedFieldMappings != null)
			{
				if (this.PagedFieldMappings.ContainsKey( 2 ))
				{
					if (this.PagedFieldMappings[ 2 ].ContainsKey( page ))
					{
						if (this.PagedFieldMappings[ 2 ][ page ].ContainsKey( "Fly FromRow20" ))
						{
							if (this.PagedFieldMappings[ 2 ][ page ][ "Fly FromRow20" ].Value != null)
							{
								this.SaveString( value, this.PagedFieldMappings[ 2 ][ page ][ "Fly FromRow20" ].Value );
							}
							else
							{
								throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_FromRow20 (PagedFieldMappings[2][{0}][\"Fly FromRow20\"].Value)", page ) );
							}
						}
						else
						{
							throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow20 (PagedFieldMappings[2][{0}][\"Fly FromRow20\"])", page ) );
						}
					}
					else
					{
						throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow20 (PagedFieldMappings[2][{0}])", page ) );
					}
				}
				else
				{
					throw new MissingMemberException( string.Format( "ICS201.Add_PDFFly_sp_FromRow20 (PagedFieldMappings[2]" ) );
				}
			}
			else
			{
				throw new NullReferenceException( string.Format( "ICS201.Add_PDFFly_sp_FromRow20 (PagedFieldMappings)" ) );
			}
		}

		/// <summary>
		/// Row-20 destination. Values reach it only through this fixed key, because no paged write
		/// method for this field appears among these members.
		/// </summary>
		public string PDFFly_sp_ToRow20
		{
			get	
			{
				return this.GetString( "Fly ToRow20");
			}
			set
			{				 
				this.SaveString( value, "Fly ToRow20");
			}
		}


		/// <summary>
		/// Presence flag for the row-20 destination key, resolved by HasValue.
		/// </summary>
		public bool PDFFly_sp_ToRow20_Set
		{
			get
			{
				return this.HasValue("Fly ToRow20");
			}
		}


		#endregion

	}
}
