/*
 * Adds typed accessors for a few named PDF form fields to the ICS211 partial class. Each property
 * reads or writes one fixed field name through the inherited GetString/SaveString or
 * GetBool/SaveBool. Its _Set companion asks HasValue whether that name holds a value. Each Add_
 * method writes to a page-specific field instead: it looks the logical name up in
 * PagedFieldMappings under outer key 1, then under the given page, and saves under the mapped name
 * it finds there. PagedFieldMappings must be filled before any Add_ call, or the call throws
 * rather than saving.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
	/// <summary>
	/// Check-in List - ICS211
	/// </summary>
	public partial class ICS211 : ICSForm
	{
		// Get / Set for PDF Other Qualifications 8 Field
		public void Add_PDFOther_sp_Qualifications_sp_8( int page, string value ) {
			// Walks PagedFieldMappings one level at a time: outer key 1, then page, then field
			// name. Each indexer runs only after ContainsKey has confirmed its key, and the first
			// missing level decides which exception leaves the method.
			if (PagedFieldMappings != null) {
				if( PagedFieldMappings.ContainsKey( 1 ))
{
					// The page is used as given, with no range check, so zero or a negative page
					// fails here unless such a key was stored.
					if( PagedFieldMappings[ 1 ].ContainsKey( page ))
{
						if( PagedFieldMappings[ 1 ][ page ].ContainsKey( "Other Qualifications 8" ))
{
							// The entry's Value is the name actually written. For example, if the
							// entry for page 2 maps to a name N, the value is saved under N, not
							// under "Other Qualifications 8".
							if( PagedFieldMappings[ 1 ][ page ][ "Other Qualifications 8" ].Value != null )
{
								// SaveString takes the value first and the field name second, the
								// same order the properties use.
								this.SaveString( value, PagedFieldMappings[ 1 ][ page ][ "Other Qualifications 8" ].Value );
								// This is the only successful exit; every path past it throws, so
								// a failed lookup never skips the save silently.
								return;
							}
							// An entry that exists but maps to a null name raises
							// NullReferenceException, unlike the MissingMemberException raised for
							// absent keys.
							throw new NullReferenceException( String.Format( "ICS201.Add_PDFOther_sp_Qualifications_sp_8 (PagedFieldMappings[1][{0}][\"Other Qualifications 8\"].Value)", page ));
						}
						// The message carries the page number, so the page whose mapping lacks the
						// field can be identified.
						throw new MissingMemberException( String.Format( "ICS201.Add_PDFOther_sp_Qualifications_sp_8 (PagedFieldMappings[1][{0}][\"Other Qualifications 8\"])", page ));
					}
					throw new MissingMemberException( String.Format( "ICS201.Add_PDFOther_sp_Qualifications_sp_8 (PagedFieldMappings[1][{0}])", page ));
				}
				throw new MissingMemberException( String.Format( "ICS201.Add_PDFOther_sp_Qualifications_sp_8 (PagedFieldMappings[1]" ));
			}
			// Reached only when PagedFieldMappings itself is null, before any key is checked.
			throw new NullReferenceException( String.Format( "ICS201.Add_PDFOther_sp_Qualifications_sp_8 (PagedFieldMappings)" ));
		}
		// Get / Set for PDF Date Resources to Unit 8 Field
		public string PDFDate_sp_Resources_sp_to_sp_Unit_sp_8 {
			// Uses the logical field name directly with no page lookup, so it always addresses the
			// same stored entry whatever the page.
			get { return GetString( "Date Resources to Unit 8" ); }
			set { SaveString(value, "Date Resources to Unit 8" ); }
		} /// <summary> Determine if PDFDate_sp_Resources_sp_to_sp_Unit_sp_8 has been set. </summary>
		public bool PDFDate_sp_Resources_sp_to_sp_Unit_sp_8_Set {
			// True when HasValue finds a stored value under the plain name "Date Resources to Unit
			// 8".
			get { return HasValue("Date Resources to Unit 8"); }
		}
		/// <summary>
		/// Runs the same four-level lookup and raises the same exceptions as
		/// Add_PDFOther_sp_Qualifications_sp_8, keyed on "Date Resources to Unit 8".
		/// </summary>
		public void Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_8( int page, string value ) {
			if (PagedFieldMappings != null) {
				if( PagedFieldMappings.ContainsKey( 1 ))
{
					if( PagedFieldMappings[ 1 ].ContainsKey( page ))
{
						if( PagedFieldMappings[ 1 ][ page ].ContainsKey( "Date Resources to Unit 8" ))
{
							// A missing mapped name is caught here, before SaveString would
							// receive a null key.
							if( PagedFieldMappings[ 1 ][ page ][ "Date Resources to Unit 8" ].Value != null )
{
								this.SaveString( value, PagedFieldMappings[ 1 ][ page ][ "Date Resources to Unit 8" ].Value );
								return;
							}
							throw new NullReferenceException( String.Format( "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_8 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 8\"].Value)", page ));
						}
						throw new MissingMemberException( String.Format( "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_8 (PagedFieldMappings[1][{0}][\"Date Resources to Unit 8\"])", page ));
					}
					throw new MissingMemberException( String.Format( "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_8 (PagedFieldMappings[1][{0}])", page ));
				}
				throw new MissingMemberException( String.Format( "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_8 (PagedFieldMappings[1]" ));
			}
			throw new NullReferenceException( String.Format( "ICS201.Add_PDFDate_sp_Resources_sp_to_sp_Unit_sp_8 (PagedFieldMappings)" ));
		}
		// Get / Set for PDF Name Field
		public string PDFName {
			// Reads the unpaged "Name" entry; a value saved through Add_PDFName lands under the
			// mapped name instead.
			get { return GetString( "Name" ); }
			set { SaveString(value, "Name" ); }
		} /// <summary> Determine if PDFName has been set. </summary>
		public bool PDFName_Set {
			get { return HasValue("Name"); }
		}
		/// <summary>
		/// For example, Add_PDFName(3, value) needs PagedFieldMappings[1][3]["Name"] to exist with
		/// a non-null Value; the value is then saved under that Value.
		/// </summary>
		public void Add_PDFName( int page, string value ) {
			if (PagedFieldMappings != null) {
				if( PagedFieldMappings.ContainsKey( 1 ))
{
					if( PagedFieldMappings[ 1 ].ContainsKey( page ))
{
						if( PagedFieldMappings[ 1 ][ page ].ContainsKey( "Name" ))
{
							if( PagedFieldMappings[ 1 ][ page ][ "Name" ].Value != null )
{
								this.SaveString( value, PagedFieldMappings[ 1 ][ page ][ "Name" ].Value );
								return;
							}
							throw new NullReferenceException( String.Format( "ICS201.Add_PDFName (PagedFieldMappings[1][{0}][\"Name\"].Value)", page ));
						}
						throw new MissingMemberException( String.Format( "ICS201.Add_PDFName (PagedFieldMappings[1][{0}][\"Name\"])", page ));
					}
					throw new MissingMemberException( String.Format( "ICS201.Add_PDFName (PagedFieldMappings[1][{0}])", page ));
				}
				throw new MissingMemberException( String.Format( "ICS201.Add_PDFName (PagedFieldMappings[1]" ));
			}
			throw new NullReferenceException( String.Format( "ICS201.Add_PDFName (PagedFieldMappings)" ));
		}
		// Get / Set for PDF PositionTitle_12 Field
		public string PDFPositionTitle_12 {
			// The field name includes the _12 suffix exactly as written, and get and set must use
			// the same string to reach one entry.
			get { return GetString( "PositionTitle_12" ); }
			set { SaveString(value, "PositionTitle_12" ); }
		} /// <summary> Determine if PDFPositionTitle_12 has been set. </summary>
		public bool PDFPositionTitle_12_Set {
			get { return HasValue("PositionTitle_12"); }
		}
		public void Add_PDFPositionTitle_12( int page, string value ) {
			if (PagedFieldMappings != null) {
				if( PagedFieldMappings.ContainsKey( 1 ))
{
					if( PagedFieldMappings[ 1 ].ContainsKey( page ))
{
						if( PagedFieldMappings[ 1 ][ page ].ContainsKey( "PositionTitle_12" ))
{
							if( PagedFieldMappings[ 1 ][ page ][ "PositionTitle_12" ].Value != null )
{
								this.SaveString( value, PagedFieldMappings[ 1 ][ page ][ "PositionTitle_12" ].Value );
								return;
							}
							throw new NullReferenceException( String.Format( "ICS201.Add_PDFPositionTitle_12 (PagedFieldMappings[1][{0}][\"PositionTitle_12\"].Value)", page ));
						}
						throw new MissingMemberException( String.Format( "ICS201.Add_PDFPositionTitle_12 (PagedFieldMappings[1][{0}][\"PositionTitle_12\"])", page ));
					}
					throw new MissingMemberException( String.Format( "ICS201.Add_PDFPositionTitle_12 (PagedFieldMappings[1][{0}])", page ));
				}
				throw new MissingMemberException( String.Format( "ICS201.Add_PDFPositionTitle_12 (PagedFieldMappings[1]" ));
			}
			throw new NullReferenceException( String.Format( "ICS201.Add_PDFPositionTitle_12 (PagedFieldMappings)" ));
		}
		// Get / Set for PDF Signature_18 Field
		public bool PDFSignature_18 {
			// Signature_18 is stored as a bool through GetBool and SaveBool rather than as a
			// string.
			get { return GetBool( "Signature_18" ); }
			set { SaveBool(value, "Signature_18" ); }
		} /// <summary> Determine if PDFSignature_18 has been set. </summary>
		public bool PDFSignature_18_Set {
			get { return HasValue("Signature_18"); }
		}
		/// <summary>
		/// Takes a bool and saves it with SaveBool under the mapped name; the lookup chain and
		/// exceptions match the string Add_ methods.
		/// </summary>
		public void Add_PDFSignature_18( int page, bool value ) {
			if (PagedFieldMappings != null) {
				if( PagedFieldMappings.ContainsKey( 1 ))
{
					if( PagedFieldMappings[ 1 ].ContainsKey( page ))
{
						if( PagedFieldMappings[ 1 ][ page ].ContainsKey( "Signature_18" ))
{
							if( PagedFieldMappings[ 1 ][ page ][ "Signature_18" ].Value != null )
{
								// The bool path differs from the other Add_ methods only in this
								// call.
								this.SaveBool( value, PagedFieldMappings[ 1 ][ page ][ "Signature_18" ].Value );
								return;
							}
							throw new NullReferenceException( String.Format( "ICS201.Add_PDFSignature_18 (PagedFieldMappings[1][{0}][\"Signature_18\"].Value)", page ));
						}
						throw new MissingMemberException( String.Format( "ICS201.Add_PDFSignature_18 (PagedFieldMappings[1][{0}][\"Signature_18\"])", page ));
					}
					throw new MissingMemberException( String.Format( "ICS201.Add_PDFSignature_18 (PagedFieldMappings[1][{0}])", page ));
				}
				throw new MissingMemberException( String.Format( "ICS201.Add_PDFSignature_18 (PagedFieldMappings[1]" ));
			}
			throw new NullReferenceException( String.Format( "ICS201.Add_PDFSignature_18 (PagedFieldMappings)" ));
		}
		// Get / Set for PDF Date/Time Field
		public string PDFDate_fwsl_Time {
			// The slash is part of the stored field name; the member name spells it as _fwsl_.
			get { return GetString( "Date/Time" ); }
			set { SaveString(value, "Date/Time" ); }
		} /// <summary> Determine if PDFDate_fwsl_Time has been set. </summary>
		public bool PDFDate_fwsl_Time_Set {
			get { return HasValue("Date/Time"); }
		}
		/// <summary>
		/// Resolves "Date/Time" per page through PagedFieldMappings[1][page] before saving the
		/// string under the mapped name.
		/// </summary>
		public void Add_PDFDate_fwsl_Time( int page, string value ) {
			if (PagedFieldMappings != null) {
				if( PagedFieldMappings.ContainsKey( 1 ))
{
					if( PagedFieldMappings[ 1 ].ContainsKey( page ))
{
						if( PagedFieldMappings[ 1 ][ page ].ContainsKey( "Date/Time" ))
{
							// A present key with a null mapped name stops here with
							// NullReferenceException.
							if( PagedFieldMappings[ 1 ][ page ][ "Date/Time" ].Value != null )
{
								this.SaveString( value, PagedFieldMappings[ 1 ][ page ][ "Date/Time" ].Value );
								return;
							}
							throw new NullReferenceException( String.Format( "ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1][{0}][\"Date/Time\"].Value)", page ));
						}
						throw new MissingMemberException( String.Format( "ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1][{0}][\"Date/Time\"])", page ));
					}
					throw new MissingMemberException( String.Format( "ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1][{0}])", page ));
				}
				throw new MissingMemberException( String.Format( "ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings[1]" ));
			}
			// As in every Add_ method shown, a null PagedFieldMappings is reported last in the
			// code but is checked first.
			throw new NullReferenceException( String.Format( "ICS201.Add_PDFDate_fwsl_Time (PagedFieldMappings)" ));
		}
	}
}
