/*
 * Adds several named fields to the partial ICS205a form. Most fields come as a trio: a property
 * that passes a fixed key to GetString/SaveString or GetBool/SaveBool, a _Set flag from HasValue,
 * and an Add_ method that writes under a key looked up per page. Add_ methods walk
 * PagedFieldMappings by outer key 1, then page, then field name, and pass that entry's Value as
 * the key to SaveString or SaveBool. PagedFieldMappings must therefore be filled in before any
 * Add_ call, or these methods throw.
 */
using System;
using System.Dynamic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS205a : ICSForm
    {
	/// <summary>
	/// Writes value under whatever key the page's mapping holds for "4 Prepared by Name", not under
	/// that name itself. For example, page 2 uses PagedFieldMappings[1][2]["4 Prepared by
	/// Name"].Value as the key.
	/// </summary>
	public void Add_PDF4_sp_Prepared_sp_by_sp_Name(int page, string value)
        {
			// The checks run from the outermost level inward, so each failure throws an exception
			// whose message names the exact level that was absent. A null map or a null Value
			// throws NullReferenceException, and an absent key throws MissingMemberException.
			if (PagedFieldMappings!=null)
			{
				// Only outer key 1 is consulted by the Add_ methods in this file.
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("4 Prepared by Name"))
						{
							// An entry that exists but has a null Value is treated as an error,
							// just like a null map.
							if (PagedFieldMappings[1][page]["4 Prepared by Name"].Value!=null)
							{
								SaveString( value,  (PagedFieldMappings[1][page]["4 Prepared by Name"]).Value ); 
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"4 Prepared by Name\"].Value)",page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}][\"4 Prepared by Name\"])",page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1][{0}])",page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name (PagedFieldMappings[1]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDF4_sp_Prepared_sp_by_sp_Name (PagedFieldMappings)")); }
        }

		/// <summary>
		/// Reads and writes under the fixed key "PositionTitle_8" directly, bypassing the page
		/// mapping. Add_PDFPositionTitle_8 instead uses the mapped key, which can differ.
		/// </summary>
		public String PDFPositionTitle_8
		{
			get	{ return GetString("PositionTitle_8"); }
			set	{ SaveString(value, "PositionTitle_8"); }
		}
		
		/// <summary>
		/// Comes from HasValue on the fixed key, not from the getter's result.
		/// </summary>
		public bool PDFPositionTitle_8_Set { get { return HasValue("PositionTitle_8"); } }

		/// <summary>
		/// Uses the same lookup chain with field name "PositionTitle_8", and stores the value under
		/// that entry's Value.
		/// </summary>
		public void Add_PDFPositionTitle_8(int page, string value)
        {
			if (PagedFieldMappings!=null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("PositionTitle_8"))
						{
							if (PagedFieldMappings[1][page]["PositionTitle_8"].Value!=null)
							{
								SaveString( value,  (PagedFieldMappings[1][page]["PositionTitle_8"]).Value ); 
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle_8 (PagedFieldMappings[1][{0}][\"PositionTitle_8\"].Value)",page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_8 (PagedFieldMappings[1][{0}][\"PositionTitle_8\"])",page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_8 (PagedFieldMappings[1][{0}])",page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFPositionTitle_8 (PagedFieldMappings[1]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFPositionTitle_8 (PagedFieldMappings)")); }
        }

		/// <summary>
		/// A boolean field, so it goes through GetBool/SaveBool rather than the string helpers.
		/// </summary>
		public bool PDFSignature_10
		{
			get	{ return GetBool("Signature_10"); }
			set	{ SaveBool(value, "Signature_10"); }
		}
		
		public bool PDFSignature_10_Set { get { return HasValue("Signature_10"); } }

		/// <summary>
		/// Takes a bool and stores it with SaveBool under the mapped key, after the same chain of
		/// checks.
		/// </summary>
		public void Add_PDFSignature_10(int page, bool value)
        {
			if (PagedFieldMappings!=null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("Signature_10"))
						{
							if (PagedFieldMappings[1][page]["Signature_10"].Value!=null)
							{
								SaveBool( value,  (PagedFieldMappings[1][page]["Signature_10"]).Value ); 
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_10 (PagedFieldMappings[1][{0}][\"Signature_10\"].Value)",page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_10 (PagedFieldMappings[1][{0}][\"Signature_10\"])",page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_10 (PagedFieldMappings[1][{0}])",page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFSignature_10 (PagedFieldMappings[1]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFSignature_10 (PagedFieldMappings)")); }
        }

		/// <summary>
		/// The key contains a space, "IAP Page_5"; "_sp_" in the member names marks where that
		/// space sits.
		/// </summary>
		public String PDFIAP_sp_Page_5
		{
			get	{ return GetString("IAP Page_5"); }
			set	{ SaveString(value, "IAP Page_5"); }
		}
		
		public bool PDFIAP_sp_Page_5_Set { get { return HasValue("IAP Page_5"); } }

		/// <summary>
		/// If page has no entry under outer key 1, this throws MissingMemberException with the page
		/// number in the message.
		/// </summary>
		public void Add_PDFIAP_sp_Page_5(int page, string value)
        {
			if (PagedFieldMappings!=null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("IAP Page_5"))
						{
							if (PagedFieldMappings[1][page]["IAP Page_5"].Value!=null)
							{
								SaveString( value,  (PagedFieldMappings[1][page]["IAP Page_5"]).Value ); 
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFIAP_sp_Page_5 (PagedFieldMappings[1][{0}][\"IAP Page_5\"].Value)",page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_5 (PagedFieldMappings[1][{0}][\"IAP Page_5\"])",page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_5 (PagedFieldMappings[1][{0}])",page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFIAP_sp_Page_5 (PagedFieldMappings[1]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFIAP_sp_Page_5 (PagedFieldMappings)")); }
        }

		/// <summary>
		/// Stored as a plain string; no date parsing or format check happens here.
		/// </summary>
		public String PDFDateTime_9
		{
			get	{ return GetString("DateTime_9"); }
			set	{ SaveString(value, "DateTime_9"); }
		}
		
		public bool PDFDateTime_9_Set { get { return HasValue("DateTime_9"); } }

		/// <summary>
		/// Follows the same chain as the other Add_ methods with field name "DateTime_9", and
		/// throws the same exceptions on a null map, a missing key or a null Value.
		/// </summary>
		public void Add_PDFDateTime_9(int page, string value)
        {
			if (PagedFieldMappings!=null)
			{
				if (PagedFieldMappings.ContainsKey(1))
				{
					if (PagedFieldMappings[1].ContainsKey(page))
					{
						if (PagedFieldMappings[1][page].ContainsKey("DateTime_9"))
						{
							if (PagedFieldMappings[1][page]["DateTime_9"].Value!=null)
							{
								SaveString( value,  (PagedFieldMappings[1][page]["DateTime_9"]).Value ); 
							}
							else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_9 (PagedFieldMappings[1][{0}][\"DateTime_9\"].Value)",page)); }
						}
						else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_9 (PagedFieldMappings[1][{0}][\"DateTime_9\"])",page)); }
					}
					else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_9 (PagedFieldMappings[1][{0}])",page)); }
				}
				else { throw new MissingMemberException(String.Format("ICS201.Add_PDFDateTime_9 (PagedFieldMappings[1]")); }
			}
			else { throw new NullReferenceException(String.Format("ICS201.Add_PDFDateTime_9 (PagedFieldMappings)")); }
        }

	}
}
