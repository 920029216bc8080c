/*
 * Maps one row of form fields onto typed members. Each string property reads and writes a value
 * under a fixed field-name key through GetString and SaveString, and each companion bool property
 * asks HasValue whether that key holds a value. The Add_ methods serve paged output: instead of
 * the plain field name, they resolve a key through PagedFieldMappings, indexed first by 4, then by
 * the page number, then by the field name, and pass the resolved Value to SaveString.
 * PagedFieldMappings must be filled with these entries before any Add_ call, or the call throws.
 * The string getters only ever pass the plain field name, so they do not address a value stored by
 * Add_ under a different mapped key.
 */
using System;
using Newtonsoft.Json;
using Elledor.Web.Service.DataContracts;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS209 : ICSForm
    {
/// <summary>
/// String view of the "Number of Resources 21, Row 6" field. The same literal appears in the
/// getter, the setter, the _Set property and the Add_ method, and only that repeated string ties
/// them to one field, so all copies must be spelled identically.
/// </summary>
public string PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6
{ 
get
{
 	// Reads under the plain field name, never under a paged key, so it is not where an Add_ call
 	// for this field writes unless the mapping resolves back to this same name.
 	return GetString("Number of Resources 21, Row 6");
 }
set
{
// Writes under the same literal the getter reads; keeping the two strings equal is what pairs this
// setter with that getter.
SaveString(value, "Number of Resources 21, Row 6");
}
}public bool PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6_Set
{ 
// Checks the same plain key as the string property, so it reports nothing about values written
// through the paged Add_ path.
get
{
 	return HasValue("Number of Resources 21, Row 6");
}
}
/// <summary>
/// Stores value for one page. Example: page 2 with value "5" succeeds only if PagedFieldMappings is
/// non-null, holds key 4, [4] holds key 2, [4][2] holds "Number of Resources 21, Row 6", and that
/// entry's Value is non-null; then SaveString("5", thatValue) runs. Any other case throws and
/// stores nothing.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6(int page, string value)
 {
	// This check runs first, so a null map fails before any indexing is attempted.
	if (PagedFieldMappings != null)
	{
	 // Each level is tested with ContainsKey before it is indexed, so an absent key produces a
	 // specific exception naming the level instead of whatever the indexer would throw.
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		// The page argument is used as a key exactly as given, with no range check, so callers
		// must use the same page numbering the mapping was built with.
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 // The field-name literal here must match the one used when the mapping for this page was
		 // built.
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Resources 21, Row 6"))
		 {
			// An entry can exist and still carry a null Value; that is rejected here rather than
			// passed to SaveString as a key.
			if(PagedFieldMappings[4][page]["Number of Resources 21, Row 6"].Value != null){
		 	// The resolved Value, not the field name, becomes the storage key, so each page can
		 	// direct this one field to its own key.
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Resources 21, Row 6"].Value);
			}
			else
			{
					// A null mapped Value and a null map both raise NullReferenceException, while
					// every absent key raises MissingMemberException, so a caller handling
					// failures must catch both types.
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Resources 21, Row 6\"].Value)");
			}
		}
		else
		{
			// Raised when the page exists but has no entry for this field; the interpolated
			// message includes the page number.
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Resources 21, Row 6\"])");
		}
			}
		else
		{
			// Raised when the mapping under key 4 has no entry for the requested page.
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		// Raised when outer key 4 is absent, whatever page was requested.
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		// Raised when PagedFieldMappings was never assigned.
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Resources_sp_21_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Personnel column 19 of the same row. Its getter, setter, _Set property and Add_ method use the
/// same lookups as the Resources 21 members above and differ only in the field-name literal.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 19, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 19, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 19, Row 6");
}
}
/// <summary>
/// Example: a call with page 1 and value "12", where [4][1] lacks "Number of Personnel 19, Row 6",
/// throws MissingMemberException whose message contains [4][1] and the field name, and nothing is
/// saved.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 19, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 19, Row 6"].Value != null){
		 	// Only this line changes stored state; every earlier step is a check that either
		 	// passes or throws.
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 19, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 19, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 19, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_19_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 18. Its members share one literal, and editing it in only one place would let reads,
/// writes and the _Set check address different keys.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 18, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 18, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 18, Row 6");
}
}
/// <summary>
/// Paged write for column 18. It resolves through the same outer key 4 and page as the other Add_
/// methods, so one mapping build serves the whole row.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 18, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 18, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 18, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 18, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 18, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_18_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 17. It reads and writes by field name exactly as the neighbouring columns do.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 17, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 17, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 17, Row 6");
}
}
/// <summary>
/// The page-specific key comes from the mapping; a duplicate page entry cannot occur because the
/// page is a single dictionary key under 4.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 17, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 17, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 17, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 17, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 17, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_17_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 16. Plain get and set go straight to GetString and SaveString with no validation of the
/// value.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 16, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 16, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 16, Row 6");
}
}
/// <summary>
/// Fails at the first missing level, so a page absent from the mapping is reported even if the
/// field name is also absent.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 16, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 16, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 16, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 16, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 16, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_16_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 15, bound by the plain field-name key.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 15, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 15, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 15, Row 6");
}
}
/// <summary>
/// Paged write for column 15. Its exceptions and their order match the other Add_ methods.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 15, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 15, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 15, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 15, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 15, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_15_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 14. Getter and setter touch only the plain key.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 14, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 14, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 14, Row 6");
}
}
/// <summary>
/// Uses the same nesting order as the others: map, outer key 4, page, field name, then the mapped
/// Value.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 14, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 14, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 14, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 14, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 14, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_14_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 13, bound by the plain field-name key.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 13, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 13, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 13, Row 6");
}
}
/// <summary>
/// Paged write for column 13. Nothing is saved unless all five checks pass.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 13, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 13, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 13, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 13, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 13, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_13_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 12, bound by the plain field-name key.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 12, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 12, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 12, Row 6");
}
}
/// <summary>
/// Paged write for column 12, keyed through [4][page] like the rest of the row.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 12, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 12, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 12, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 12, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 12, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_12_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 11, bound by the plain field-name key.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 11, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 11, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 11, Row 6");
}
}
/// <summary>
/// Paged write for column 11. The value string is passed through unchanged; only the key is
/// resolved.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 11, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 11, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 11, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 11, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 11, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_11_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 10, bound by the plain field-name key.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 10, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 10, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 10, Row 6");
}
}
/// <summary>
/// Paged write for column 10. A page number that is valid on the form but absent from the mapping
/// still throws.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 10, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 10, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 10, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 10, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 10, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_10_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 9. Its single-digit literal must match the mapping's entry character for character.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 9, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 9, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 9, Row 6");
}
}
/// <summary>
/// Paged write for column 9, with the same checks and exceptions as the other Add_ methods.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 9, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 9, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 9, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 9, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 9, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_9_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 8, bound by the plain field-name key.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 8, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 8, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6_Set
{ 
get
{
 	return HasValue("Number of Personnel 8, Row 6");
}
}
/// <summary>
/// Paged write for column 8. The mapped Value is read twice, once to test for null and once to
/// save, so it is expected to stay unchanged between those two reads.
/// </summary>
public void Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6(int page, string value)
 {
	if (PagedFieldMappings != null)
	{
	 if (PagedFieldMappings.ContainsKey(4))
	 {
		if (PagedFieldMappings[4].ContainsKey(page))
		{
		 if (PagedFieldMappings[4][page].ContainsKey("Number of Personnel 8, Row 6"))
		 {
			if(PagedFieldMappings[4][page]["Number of Personnel 8, Row 6"].Value != null){
		 	SaveString(value, PagedFieldMappings[4][page]["Number of Personnel 8, Row 6"].Value);
			}
			else
			{
					throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 8, Row 6\"].Value)");
			}
		}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}][\"Number of Personnel 8, Row 6\"])");
		}
			}
		else
		{
			throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4][{page}])");
		}
			}
	else
	{
		throw new MissingMemberException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings[4]");
	}
	}
	else
	{
		throw new NullReferenceException($"ICS201.Add_PDFNumber_sp_of_sp_Personnel_sp_8_comma__sp_Row_sp_6 (PagedFieldMappings)");
	}
}
/// <summary>
/// Column 7 of the row. In this file it is read and written only by its plain field name, with no
/// paged lookup for it.
/// </summary>
public string PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6
{ 
get
{
 	return GetString("Number of Personnel 7, Row 6");
 }
set
{
SaveString(value, "Number of Personnel 7, Row 6");
}
}public bool PDFNumber_sp_of_sp_Personnel_sp_7_comma__sp_Row_sp_6_Set
{ 
get
{
 	// Reports whether the plain column 7 key holds a value, using the same literal as the string
 	// property above.
 	return HasValue("Number of Personnel 7, Row 6");
}
}
    }
}
