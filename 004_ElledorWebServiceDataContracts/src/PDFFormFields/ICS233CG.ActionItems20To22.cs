/*
 * Exposes a group of named form fields, whose keys end in 20, 21 or 22, as string properties on a
 * partial ICSForm subclass. Each property reads and writes its value under one literal key through
 * the base-class GetString and SaveString helpers. A matching _Set property asks HasValue about
 * that same key. The Add_ methods write instead to a paged location: they walk PagedFieldMappings
 * from outer key 1, to the given page, to the literal key, and save under the entry's Value.
 * Nothing is saved when any link in that chain is absent or null; an exception is thrown instead.
 */
using System;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields {
    public partial class ICS233CG : ICSForm {

		#region New field definitions

		#region 6 Start Date20 (String)

		/// <summary>
		/// Reads and writes the value stored under the literal key "6 Start Date20". Because the
		/// getter and the setter share that key and both pass null as the last argument, a value
		/// set here is read back from the same place.
		/// </summary>
		public string PDF6_sp_Start_sp_Date20
		{
			get
			{
				// Keep this key string identical to the one in the setter, the _Set property and
				// the Add_ method below. A typo in only one of them would split reads and writes
				// across two different keys.
				return GetString( "6 Start Date20" , null );
			}
			set
			{
				SaveString( value , "6 Start Date20" , null );
			}
		}

		/// <summary>
		/// HasValue is asked only about the literal key. It is never given the page-mapped name
		/// that Add_PDF6_sp_Start_sp_Date20 writes to, so it shows a paged write only when that
		/// mapped name equals this key.
		/// </summary>
		public bool PDF6_sp_Start_sp_Date20_Set {
			get { return HasValue( "6 Start Date20" ); }
		}

		/// <summary>
		/// Saves value under a per-page field name rather than the literal key. The name is found
		/// in PagedFieldMappings[1][page]["6 Start Date20"].Value, so the same logical field can
		/// land on a different name for each page.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date20(
										int page ,
										string value ) {
			// The checks run from the outside in, so an indexer below never runs on a missing
			// layer. If the map itself is null, the final else throws NullReferenceException and
			// nothing is saved.
			if ( PagedFieldMappings != null ) {
				// Outer key 1 is fixed in every Add_ method of this file; only the page layer
				// varies with the caller's argument.
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					// For example, if PagedFieldMappings[1] holds only pages 1 and 2 and page is
					// 3, control goes to the MissingMemberException whose message formats 3 into
					// the index.
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						// The lookup reuses the literal key from the property, so renaming the
						// field means changing this key in the mapping data as well.
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "6 Start Date20" ) ) {
							// An entry can exist but hold a null Value. That case is rejected
							// here, not passed on to SaveString as a field name.
							if ( PagedFieldMappings[ 1 ][ page ][ "6 Start Date20" ].Value != null ) {
								// Only this line writes anything, and it runs only after all four
								// checks above pass. An exception at any level therefore leaves
								// the stored values unchanged.
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "6 Start Date20" ].Value , null );
							} else {
								// The message formats the page argument into the index path, so
								// the failing page can be read from the exception text.
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date20 (PagedFieldMappings[1][{0}][\"6 Start Date20\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date20 (PagedFieldMappings[1][{0}][\"6 Start Date20\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date20 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date20 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date20 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 7 Status20 (String)

		/// <summary>
		/// Plain accessor for the literal key "7 Status20". Unlike Add_PDF7_sp_Status20, it needs
		/// no page and throws nothing of its own for a missing mapping.
		/// </summary>
		public string PDF7_sp_Status20
		{
			get
			{
				return GetString( "7 Status20" , null );
			}
			set
			{
				SaveString( value , "7 Status20" , null );
			}
		}

		/// <summary>
		/// Reports whether "7 Status20" itself holds a value, independent of any page mapping.
		/// </summary>
		public bool PDF7_sp_Status20_Set {
			get { return HasValue( "7 Status20" ); }
		}

		/// <summary>
		/// Trace for page 2 and value "Done": the map is non-null, holds key 1, [1] holds 2, and
		/// [1][2] holds "7 Status20" with a non-null Value. Then SaveString("Done", that Value,
		/// null) runs; otherwise one of the exceptions below is thrown.
		/// </summary>
		public void Add_PDF7_sp_Status20(
										int page ,
										string value ) {
			// Same outside-in order as the other Add_ methods. A null map is reported as
			// NullReferenceException, and the absent layers further in as MissingMemberException.
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "7 Status20" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "7 Status20" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "7 Status20" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF7_sp_Status20 (PagedFieldMappings[1][{0}][\"7 Status20\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status20 (PagedFieldMappings[1][{0}][\"7 Status20\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status20 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status20 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF7_sp_Status20 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 8 Target Date20 (String)

		/// <summary>
		/// Accessor pair for "8 Target Date20". The value is handled only as a string; the code
		/// parses and validates no date.
		/// </summary>
		public string PDF8_sp_Target_sp_Date20
		{
			get
			{
				return GetString( "8 Target Date20" , null );
			}
			set
			{
				SaveString( value , "8 Target Date20" , null );
			}
		}

		/// <summary>
		/// The literal key must match the property above so that this flag describes the value that
		/// property returns.
		/// </summary>
		public bool PDF8_sp_Target_sp_Date20_Set {
			get { return HasValue( "8 Target Date20" ); }
		}

		/// <summary>
		/// Paged writer for "8 Target Date20". page is used only as a dictionary key, so zero,
		/// negative or very large numbers are accepted as long as the mapping contains them.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date20(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "8 Target Date20" ) ) {
							// A null Value here surfaces as NullReferenceException carrying the
							// full index path, rather than a null being handed to SaveString as
							// the field name.
							if ( PagedFieldMappings[ 1 ][ page ][ "8 Target Date20" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "8 Target Date20" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date20 (PagedFieldMappings[1][{0}][\"8 Target Date20\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date20 (PagedFieldMappings[1][{0}][\"8 Target Date20\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date20 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date20 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date20 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 9 Actual Date20 (String)

		/// <summary>
		/// Accessor for "9 Actual Date20", the last key in the group ending in 20. Any string,
		/// including null or empty, is passed straight to SaveString.
		/// </summary>
		public string PDF9_sp_Actual_sp_Date20
		{
			get
			{
				return GetString( "9 Actual Date20" , null );
			}
			set
			{
				SaveString( value , "9 Actual Date20" , null );
			}
		}

		public bool PDF9_sp_Actual_sp_Date20_Set {
			get { return HasValue( "9 Actual Date20" ); }
		}

		/// <summary>
		/// Writes under the page-mapped name for "9 Actual Date20". When page is missing from
		/// PagedFieldMappings[1], nothing is written and MissingMemberException is thrown.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date20(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "9 Actual Date20" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "9 Actual Date20" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "9 Actual Date20" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date20 (PagedFieldMappings[1][{0}][\"9 Actual Date20\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date20 (PagedFieldMappings[1][{0}][\"9 Actual Date20\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date20 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date20 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date20 (PagedFieldMappings)" , page ) );
			}
		}
		#endregion

		#region 3 Item21 (String)

		/// <summary>
		/// The keys for 21 repeat the pattern of those for 20. Only the trailing number in each
		/// literal key differs, so each accessor touches a separate stored value.
		/// </summary>
		public string PDF3_sp_Item21
		{
			get
			{
				return GetString( "3 Item21" , null );
			}
			set
			{
				SaveString( value , "3 Item21" , null );
			}
		}

		/// <summary>
		/// True only when "3 Item21" itself has a value.
		/// </summary>
		public bool PDF3_sp_Item21_Set {
			get { return HasValue( "3 Item21" ); }
		}

		/// <summary>
		/// Paged writer for "3 Item21". The mapping must hold this exact key under [1][page]; a key
		/// for another number, such as "3 Item20", does not match.
		/// </summary>
		public void Add_PDF3_sp_Item21(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "3 Item21" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "3 Item21" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "3 Item21" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF3_sp_Item21 (PagedFieldMappings[1][{0}][\"3 Item21\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF3_sp_Item21 (PagedFieldMappings[1][{0}][\"3 Item21\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF3_sp_Item21 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF3_sp_Item21 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF3_sp_Item21 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 4 ForPOC21 (String)

		/// <summary>
		/// Accessor pair for the literal key "4 ForPOC21".
		/// </summary>
		public string PDF4_sp_ForPOC21
		{
			get
			{
				return GetString( "4 ForPOC21" , null );
			}
			set
			{
				SaveString( value , "4 ForPOC21" , null );
			}
		}

		public bool PDF4_sp_ForPOC21_Set {
			get { return HasValue( "4 ForPOC21" ); }
		}

		/// <summary>
		/// page selects the second layer, and "4 ForPOC21" the third. The name actually written
		/// comes from the mapping data, not from this method.
		/// </summary>
		public void Add_PDF4_sp_ForPOC21(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "4 ForPOC21" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "4 ForPOC21" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "4 ForPOC21" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF4_sp_ForPOC21 (PagedFieldMappings[1][{0}][\"4 ForPOC21\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF4_sp_ForPOC21 (PagedFieldMappings[1][{0}][\"4 ForPOC21\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF4_sp_ForPOC21 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF4_sp_ForPOC21 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF4_sp_ForPOC21 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 5 Briefed POC X21 (String)

		/// <summary>
		/// Accessor for "5 Briefed POC X21". The value is stored as a string like every other field
		/// here; the code gives it no boolean or checkbox handling.
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X21
		{
			get
			{
				return GetString( "5 Briefed POC X21" , null );
			}
			set
			{
				SaveString( value , "5 Briefed POC X21" , null );
			}
		}

		public bool PDF5_sp_Briefed_sp_POC_sp_X21_Set {
			get { return HasValue( "5 Briefed POC X21" ); }
		}

		/// <summary>
		/// The nested checks mirror the indexers used on the save line, so each indexer there is
		/// reached only after its ContainsKey has returned true.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X21(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "5 Briefed POC X21" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "5 Briefed POC X21" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "5 Briefed POC X21" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X21 (PagedFieldMappings[1][{0}][\"5 Briefed POC X21\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X21 (PagedFieldMappings[1][{0}][\"5 Briefed POC X21\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X21 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X21 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X21 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 6 Start Date21 (String)

		/// <summary>
		/// Accessor for "6 Start Date21". It is independent of PDF6_sp_Start_sp_Date20 because the
		/// keys differ in their trailing number.
		/// </summary>
		public string PDF6_sp_Start_sp_Date21
		{
			get
			{
				return GetString( "6 Start Date21" , null );
			}
			set
			{
				SaveString( value , "6 Start Date21" , null );
			}
		}

		public bool PDF6_sp_Start_sp_Date21_Set {
			get { return HasValue( "6 Start Date21" ); }
		}

		/// <summary>
		/// If the mapping holds "6 Start Date21" for page 1 but not for page 2, a call with page 2
		/// reaches the MissingMemberException for the field key, not the one for the page.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date21(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "6 Start Date21" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "6 Start Date21" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "6 Start Date21" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date21 (PagedFieldMappings[1][{0}][\"6 Start Date21\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date21 (PagedFieldMappings[1][{0}][\"6 Start Date21\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date21 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date21 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date21 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 7 Status21 (String)

		/// <summary>
		/// Accessor pair for "7 Status21".
		/// </summary>
		public string PDF7_sp_Status21
		{
			get
			{
				return GetString( "7 Status21" , null );
			}
			set
			{
				SaveString( value , "7 Status21" , null );
			}
		}

		public bool PDF7_sp_Status21_Set {
			get { return HasValue( "7 Status21" ); }
		}

		/// <summary>
		/// Paged writer for "7 Status21". Calling it twice for the same page writes twice to the
		/// same mapped name, so the second value passed is the one left there.
		/// </summary>
		public void Add_PDF7_sp_Status21(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "7 Status21" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "7 Status21" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "7 Status21" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF7_sp_Status21 (PagedFieldMappings[1][{0}][\"7 Status21\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status21 (PagedFieldMappings[1][{0}][\"7 Status21\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status21 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status21 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF7_sp_Status21 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 8 Target Date21 (String)

		/// <summary>
		/// Accessor for "8 Target Date21". No format is enforced on the string.
		/// </summary>
		public string PDF8_sp_Target_sp_Date21
		{
			get
			{
				return GetString( "8 Target Date21" , null );
			}
			set
			{
				SaveString( value , "8 Target Date21" , null );
			}
		}

		public bool PDF8_sp_Target_sp_Date21_Set {
			get { return HasValue( "8 Target Date21" ); }
		}

		/// <summary>
		/// Paged writer for "8 Target Date21". A missing layer raises MissingMemberException, while
		/// a null map or a null Value raises NullReferenceException.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date21(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "8 Target Date21" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "8 Target Date21" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "8 Target Date21" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date21 (PagedFieldMappings[1][{0}][\"8 Target Date21\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date21 (PagedFieldMappings[1][{0}][\"8 Target Date21\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date21 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date21 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date21 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 9 Actual Date21 (String)

		/// <summary>
		/// Accessor for "9 Actual Date21", the last key ending in 21.
		/// </summary>
		public string PDF9_sp_Actual_sp_Date21
		{
			get
			{
				return GetString( "9 Actual Date21" , null );
			}
			set
			{
				SaveString( value , "9 Actual Date21" , null );
			}
		}

		public bool PDF9_sp_Actual_sp_Date21_Set {
			get { return HasValue( "9 Actual Date21" ); }
		}

		/// <summary>
		/// Saves under the name mapped for "9 Actual Date21" on the given page. The outer key stays
		/// 1 here as in every Add_ method of this file.
		/// </summary>
		public void Add_PDF9_sp_Actual_sp_Date21(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "9 Actual Date21" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "9 Actual Date21" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "9 Actual Date21" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date21 (PagedFieldMappings[1][{0}][\"9 Actual Date21\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date21 (PagedFieldMappings[1][{0}][\"9 Actual Date21\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date21 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date21 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF9_sp_Actual_sp_Date21 (PagedFieldMappings)" , page ) );
			}
		}
		#endregion

		#region 3 Item22 (String)

		/// <summary>
		/// The keys ending in 22 start here and follow the same key pattern.
		/// </summary>
		public string PDF3_sp_Item22
		{
			get
			{
				return GetString( "3 Item22" , null );
			}
			set
			{
				SaveString( value , "3 Item22" , null );
			}
		}

		public bool PDF3_sp_Item22_Set {
			get { return HasValue( "3 Item22" ); }
		}

		/// <summary>
		/// Paged writer for "3 Item22". It follows the same check order and exceptions as the other
		/// Add_ methods.
		/// </summary>
		public void Add_PDF3_sp_Item22(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "3 Item22" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "3 Item22" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "3 Item22" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF3_sp_Item22 (PagedFieldMappings[1][{0}][\"3 Item22\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF3_sp_Item22 (PagedFieldMappings[1][{0}][\"3 Item22\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF3_sp_Item22 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF3_sp_Item22 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF3_sp_Item22 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 4 ForPOC22 (String)

		/// <summary>
		/// Accessor pair for "4 ForPOC22".
		/// </summary>
		public string PDF4_sp_ForPOC22
		{
			get
			{
				return GetString( "4 ForPOC22" , null );
			}
			set
			{
				SaveString( value , "4 ForPOC22" , null );
			}
		}

		public bool PDF4_sp_ForPOC22_Set {
			get { return HasValue( "4 ForPOC22" ); }
		}

		/// <summary>
		/// Paged writer for "4 ForPOC22". The write goes to PagedFieldMappings[1][page]["4
		/// ForPOC22"].Value, not to the literal key the property above uses.
		/// </summary>
		public void Add_PDF4_sp_ForPOC22(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "4 ForPOC22" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "4 ForPOC22" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "4 ForPOC22" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF4_sp_ForPOC22 (PagedFieldMappings[1][{0}][\"4 ForPOC22\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF4_sp_ForPOC22 (PagedFieldMappings[1][{0}][\"4 ForPOC22\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF4_sp_ForPOC22 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF4_sp_ForPOC22 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF4_sp_ForPOC22 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 5 Briefed POC X22 (String)

		/// <summary>
		/// Accessor for "5 Briefed POC X22".
		/// </summary>
		public string PDF5_sp_Briefed_sp_POC_sp_X22
		{
			get
			{
				return GetString( "5 Briefed POC X22" , null );
			}
			set
			{
				SaveString( value , "5 Briefed POC X22" , null );
			}
		}

		public bool PDF5_sp_Briefed_sp_POC_sp_X22_Set {
			get { return HasValue( "5 Briefed POC X22" ); }
		}

		/// <summary>
		/// Paged writer for "5 Briefed POC X22". When it throws, the stored values are left as they
		/// were before the call.
		/// </summary>
		public void Add_PDF5_sp_Briefed_sp_POC_sp_X22(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "5 Briefed POC X22" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "5 Briefed POC X22" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "5 Briefed POC X22" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X22 (PagedFieldMappings[1][{0}][\"5 Briefed POC X22\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X22 (PagedFieldMappings[1][{0}][\"5 Briefed POC X22\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X22 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X22 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF5_sp_Briefed_sp_POC_sp_X22 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 6 Start Date22 (String)

		/// <summary>
		/// Accessor for "6 Start Date22".
		/// </summary>
		public string PDF6_sp_Start_sp_Date22
		{
			get
			{
				return GetString( "6 Start Date22" , null );
			}
			set
			{
				SaveString( value , "6 Start Date22" , null );
			}
		}

		public bool PDF6_sp_Start_sp_Date22_Set {
			get { return HasValue( "6 Start Date22" ); }
		}

		/// <summary>
		/// Paged writer for "6 Start Date22". It resolves the page layer first and then the field
		/// key, so an unknown page is reported before an unknown field.
		/// </summary>
		public void Add_PDF6_sp_Start_sp_Date22(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "6 Start Date22" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "6 Start Date22" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "6 Start Date22" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date22 (PagedFieldMappings[1][{0}][\"6 Start Date22\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date22 (PagedFieldMappings[1][{0}][\"6 Start Date22\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date22 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date22 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF6_sp_Start_sp_Date22 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 7 Status22 (String)

		/// <summary>
		/// Accessor pair for "7 Status22".
		/// </summary>
		public string PDF7_sp_Status22
		{
			get
			{
				return GetString( "7 Status22" , null );
			}
			set
			{
				SaveString( value , "7 Status22" , null );
			}
		}

		public bool PDF7_sp_Status22_Set {
			get { return HasValue( "7 Status22" ); }
		}

		/// <summary>
		/// Paged writer for "7 Status22". It needs PagedFieldMappings to be filled in before it is
		/// called; otherwise the first check throws.
		/// </summary>
		public void Add_PDF7_sp_Status22(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "7 Status22" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "7 Status22" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "7 Status22" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF7_sp_Status22 (PagedFieldMappings[1][{0}][\"7 Status22\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status22 (PagedFieldMappings[1][{0}][\"7 Status22\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status22 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF7_sp_Status22 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF7_sp_Status22 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 8 Target Date22 (String)

		/// <summary>
		/// Accessor for "8 Target Date22".
		/// </summary>
		public string PDF8_sp_Target_sp_Date22
		{
			get
			{
				return GetString( "8 Target Date22" , null );
			}
			set
			{
				SaveString( value , "8 Target Date22" , null );
			}
		}

		public bool PDF8_sp_Target_sp_Date22_Set {
			get { return HasValue( "8 Target Date22" ); }
		}

		/// <summary>
		/// Paged writer for "8 Target Date22". It uses the same four-level lookup, and the entry's
		/// Value becomes the name passed to SaveString.
		/// </summary>
		public void Add_PDF8_sp_Target_sp_Date22(
										int page ,
										string value ) {
			if ( PagedFieldMappings != null ) {
				if ( PagedFieldMappings.ContainsKey( 1 ) ) {
					if ( PagedFieldMappings[ 1 ].ContainsKey( page ) ) {
						if ( PagedFieldMappings[ 1 ][ page ].ContainsKey( "8 Target Date22" ) ) {
							if ( PagedFieldMappings[ 1 ][ page ][ "8 Target Date22" ].Value != null ) {
								SaveString( value , PagedFieldMappings[ 1 ][ page ][ "8 Target Date22" ].Value , null );
							} else {
								throw new NullReferenceException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date22 (PagedFieldMappings[1][{0}][\"8 Target Date22\"].Value)" , page ) );
							}
						} else {
							throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date22 (PagedFieldMappings[1][{0}][\"8 Target Date22\"])" , page ) );
						}
					} else {
						throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date22 (PagedFieldMappings[1][{0}])" , page ) );
					}
				} else {
					throw new System.MissingMemberException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date22 (PagedFieldMappings[1]" , page ) );
				}
			} else {
				throw new System.NullReferenceException( string.Format( "ICS201.Add_PDF8_sp_Target_sp_Date22 (PagedFieldMappings)" , page ) );
			}
		}

		#endregion

		#region 9 Actual Date22 (String)

		/// <summary>
		/// Accessor for "9 Actual Date22". It reads and writes only the literal key, with no page
		/// involved.
		/// </summary>
		public string PDF9_sp_Actual_sp_Date22
		{
			get
			{
				return GetString( "9 Actual Date22" , null );
			}
			set
			{
				SaveString( value , "9 Actual Date22" , null );
			}
		}

		/// <summary>
		/// Asks HasValue about the literal key "9 Actual Date22", the same key the property above
		/// reads and writes.
		/// </summary>
		public bool PDF9_sp_Actual_sp_Date22_Set {
			get { return HasValue( "9 Actual Date22" ); }
		}
		#endregion

		#endregion
	}
}
