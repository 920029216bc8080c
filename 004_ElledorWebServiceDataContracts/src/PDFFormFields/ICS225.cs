/*
 * Binds the named fields of the ICS225 PDF form to typed C# properties, using the store that the
 * ICSForm base class holds. The constructor records, for page 1 and page 2, the exact field-name
 * strings the form carries. Each generated property then reads or writes one of those names
 * through the base GetString/SaveString or GetBool/SaveBool helpers, and a matching _Set property
 * asks HasValue whether anything was stored. Each Add_ method writes the same kind of value under
 * an alternate name that it looks up in the nested PagedFieldMappings table for a chosen page, and
 * it throws if any level of that lookup is absent.
 */
using System;
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS225 : ICSForm
    {

        /// <summary>
        /// Constant form identifier computed on every read, with no backing field.
        /// </summary>
        protected string FormID { get { return "ICS225"; } }

        /// <summary>
        /// The base constructor runs first, and this body then fills pagefields without creating
        /// it, so the base must already have initialized that table. After construction the
        /// page-to-name lists are complete before any accessor runs.
        /// </summary>
        public ICS225() : base()
        {

            // Page 1 names. Each string is the exact key used by the accessors below; for example,
            // PDFDate_sp_From reads and writes "Date From". Renaming an entry here without
            // changing its accessor, or the reverse, separates the two. Spacing and punctuation
            // are part of the key, as in "14Unacceptable: Using Resources", and must be kept as
            // written. The list is not sorted by item number: "14 Exceeded Expectations: Using
            // Resources" comes after the item 15 names.
            pagefields.Add(1, new List<string>(new string[] { "4 Home Unit Name and Address","5 Incident Agency and Address","6 Position Held on Incident","Date From","Date To","Check Box 20 Incident Complexity Level 1","Check Box 21 Incident Complexity Level 2","Check Box 22 Incident Complexity Level 3","Check Box 23 Incident Complexity Level 4","9 Incident Definition_2","Check Box 24 Incident Complexity Level 5","11 N/A: Knowledge of the Job/Professional Competence","11 Unacceptable: Knowledge of the Job/Professional Competence","11 Needs Improvement: Knowledge of the Job/Professional Competence","11 Met Standards: N/A: Knowledge of the Job/Professional Competence","11 Exceeded Expectations: Knowledge of the Job/Professional Competence","11 Fully Successful: Knowledge of the Job/Professional Competence","12 N/A Ability to obtain performance results","12 Needs Improvement: Ability to obtain performance results","12 Unacceptable: Ability to obtain performance results","12 Met Standards: Ability to obtain performance results","12 Fully Successful: Ability to obtain performance results","12 Exceeded Expectations: Ability to obtain performance results","13 N/A: Planning/Preparedness","13 Unacceptable: Planning/Preparedness","13 Needs Improvement: Planning/Preparedness","13 Met Standards: Planning/Preparedness","13 Fully Successful: Planning/Preparedness","13 Exceeded Expectations: Planning/Preparedness","14 N/A: Using Resources","14 Needs Improvement: Using Resources","14Unacceptable: Using Resources","14 Met Standards: Using Resources","14 Fully Successful: Using Resources","15 Needs Improvement: Adaptability/Attitude","15 Met Standards: Adaptability/Attitude","15 Fully Successful: Adaptability/Attitude","15 Exceeded Expectations: Adaptability/Attitude","15 N/A: Adaptability/Attitude","15 Unacceptable: Adaptability/Attitude","14 Exceeded Expectations: Using Resources","16 N/A: Communication Skills","16 Needs Improvement: Communication Skills","16 Unacceptable: Communication Skills","16 Met Standards: Communication Skills","16 Fully Successful: Communication Skills","16 Exceeded Expectations: Communication Skills","1 Name","1 Name.1","2 Incident Name","2 Incident Name.1","3 Incident Number","3 Incident Number.1" }));
            // Page 2 names, registered the same way and just as sensitive to exact spelling, such
            // as "17Exceeded Expectations: Ability to work on a team". The header names here carry
            // a ".2" suffix, while page 1 registers both the bare names and ".1" copies, so every
            // copy is a separate key in the store.
            pagefields.Add(2, new List<string>(new string[] { "17 N/A: Ability to work on a team","17 Needs Improvement: Ability to work on a team","17 Met Standards: Ability to work on a team","17 Fully Successful: Ability to work on a team","17 Unacceptable: Ability to work on a team","17Exceeded Expectations: Ability to work on a team","18 N/A: Consideration for personnel/team welfare","18 Unacceptable: Consideration for personnel/team welfare","18 Needs Improvement:: Consideration for personnel/team welfare","18 Met Standards: Consideration for personnel/team welfare","18 Fully Successful: Consideration for personnel/team welfare","18 Exceeded Expectations: Consideration for personnel/team welfare","19 N/A: Directing others","19 Unacceptable: Directing others","19 Needs Improvement: Directing others","19 Met Standards: Directing others","19 Fully Successful: Directing others","19 Exceeded Expectations: Directing others","20 N/A: Judgment/Decisions under stress","20 Unacceptable: Judgment/Decisions under stress","20 Needs Improvement: Judgment/Decisions under stress","20 Met Standards: Judgment/Decisions under stress","20 Fully Successful: Judgment/Decisions under stress","20 Exceeded Expectations: Judgment/Decisions under stress","21 N/A: Initiative","21 Unacceptable: Initiative","21 Needs Improvement: Initiative","21 Met Standards: Initiative","21 Fully Successful: Initiative","21 Exceeded Expectations: Initiative","22 N/A: Physical ability for the job","22 Unacceptable: Physical ability for the job","22 Needs Improvement: Physical ability for the job","22 Fully Successful: Physical ability for the job","22 Exceeded Expectations: Physical ability for the job","22 Met Standards: Physical ability for the job","23 N/A: Adherence to safety","23 Unacceptable: Adherence to safety","23 Needs Improvement: Adherence to safety","23 Met Standards: Adherence to safety","23 Fully Successful: Adherence to safety","23 Exceeded Expectations: Adherence to safety","24 Remarks","Signature_29","DateTime_21","26 Rated by Name","Signature_30","Home Unit","Position Held on This Incident","DateTime_22","1 Name.2","2 Incident Name.2","3 Incident Number.2" }));

        }

// AUTOGENERATED CODE BELOW

public string PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address
{ 
    // Reads the text stored under "4 Home Unit Name and Address". What an unset key yields is
    // decided by the base GetString, so check the matching _Set property to tell "never written"
    // apart from "written empty".
    get
    {
        return GetString("4 Home Unit Name and Address");
    }
    // Writes under the bare field name, which the constructor lists under page 1. To target the
    // copy mapped for another page, call the Add_ method instead.
    set
    {
        SaveString(value, "4 Home Unit Name and Address");
    }
}

/// <summary>
/// True once any value has been stored under this bare name. It does not look at the alternate
/// names written by the Add_ method.
/// </summary>
public bool PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address_Set { get { return HasValue("4 Home Unit Name and Address"); } }
/// <summary>
/// Stores value under the alternate name that PagedFieldMappings holds for this field on the given
/// page, not under the bare name. The lookup goes down four levels: outer key 1, then page, then
/// field name, then the entry's Value. The first missing level throws, and nothing is saved unless
/// every level succeeds. Example: Add_PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address(2, "x") saves
/// "x" under whatever name PagedFieldMappings[1][2]["4 Home Unit Name and Address"].Value holds.
/// </summary>
public void Add_PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address(int page, string value)
{
    // PagedFieldMappings must be filled before any Add_ call. If it is null, this method throws
    // the explicit NullReferenceException at the end of this method instead of failing on a
    // dereference.
    if(PagedFieldMappings != null)
    { 
        // The outer key is 1 in every Add_ method here, the same number under which the
        // constructor lists these field names.
        if(PagedFieldMappings.ContainsKey(1))
        {
            // The page argument is used only as a dictionary key and has no range check. Any page
            // without an entry, such as 0 or a negative number, ends in MissingMemberException.
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                // A page can be present in the table without this field. That case gets its own
                // message, separate from a missing page.
                if (PagedFieldMappings[1][page].ContainsKey("4 Home Unit Name and Address"))
                {
                    // An entry whose Value is null is treated as a broken mapping. There is no
                    // fallback to the bare field name.
                    if(PagedFieldMappings[1][page]["4 Home Unit Name and Address"].Value != null)
                    { 
                        // The mapped Value is passed as the field-name argument, so the base store
                        // keys this text by the alternate name.
                        SaveString(value, PagedFieldMappings[1][page]["4 Home Unit Name and Address"].Value); 
                    }
                    else
                    { 
                        // The message names the exact lookup step that failed and includes the
                        // page number, so it alone shows where the table is incomplete.
                        throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address (PagedFieldMappings[1][{0}][\"4 Home Unit Name and Address\"].Value)", page));
                    }
                }
                else
                {
                    // Raised when the page exists but has no entry for this field name.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address (PagedFieldMappings[1][{0}][\"4 Home Unit Name and Address\"])", page));
                }
            }
			else
			{
			    // Raised when the outer table has no entry for the requested page.
			    throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            // This message has no page number, because the failure happens before the page is
            // looked up.
            throw new MissingMemberException(string.Format("ICS201.Add_PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    // A null table raises NullReferenceException, while absent keys below it raise
	    // MissingMemberException. A caller catching only one of these types will not catch the
	    // other.
	    throw new NullReferenceException(string.Format("ICS201.Add_PDF4_sp_Home_sp_Unit_sp_Name_sp_and_sp_Address (PagedFieldMappings)"));
	}
}

public string PDF5_sp_Incident_sp_Agency_sp_and_sp_Address
{ 
    // Same text pattern as the field above, keyed by "5 Incident Agency and Address". The value is
    // returned as stored, with no trimming or validation.
    get
    {
        return GetString("5 Incident Agency and Address");
    }
    // Overwrites any earlier value under this bare name. Alternate names written through Add_ are
    // left untouched.
    set
    {
        SaveString(value, "5 Incident Agency and Address");
    }
}

/// <summary>
/// Reports only the bare name, so a value placed on another page through Add_ does not make this
/// true.
/// </summary>
public bool PDF5_sp_Incident_sp_Agency_sp_and_sp_Address_Set { get { return HasValue("5 Incident Agency and Address"); } }
/// <summary>
/// Same four-step lookup and exceptions as the Add_ method above, differing only in the field-name
/// key.
/// </summary>
public void Add_PDF5_sp_Incident_sp_Agency_sp_and_sp_Address(int page, string value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("5 Incident Agency and Address"))
                {
                    if(PagedFieldMappings[1][page]["5 Incident Agency and Address"].Value != null)
                    { 
                        // The text lands under the mapped name; the property getter above will not
                        // return it unless the mapped name equals the bare name.
                        SaveString(value, PagedFieldMappings[1][page]["5 Incident Agency and Address"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Agency_sp_and_sp_Address (PagedFieldMappings[1][{0}][\"5 Incident Agency and Address\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Agency_sp_and_sp_Address (PagedFieldMappings[1][{0}][\"5 Incident Agency and Address\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Agency_sp_and_sp_Address (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Agency_sp_and_sp_Address (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDF5_sp_Incident_sp_Agency_sp_and_sp_Address (PagedFieldMappings)"));
	}
}

public string PDF6_sp_Position_sp_Held_sp_on_sp_Incident
{ 
    // Text for "6 Position Held on Incident", read straight from the base store.
    get
    {
        return GetString("6 Position Held on Incident");
    }
    // No length or content check is made here; whatever string the caller passes, null included,
    // goes to SaveString.
    set
    {
        SaveString(value, "6 Position Held on Incident");
    }
}

/// <summary>
/// Existence check on "6 Position Held on Incident" through HasValue.
/// </summary>
public bool PDF6_sp_Position_sp_Held_sp_on_sp_Incident_Set { get { return HasValue("6 Position Held on Incident"); } }
/// <summary>
/// Writes the mapped copy of the position field for one page. It fails with the same exception
/// sequence when the table lacks key 1, the page, this field, or a non-null Value.
/// </summary>
public void Add_PDF6_sp_Position_sp_Held_sp_on_sp_Incident(int page, string value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("6 Position Held on Incident"))
                {
                    if(PagedFieldMappings[1][page]["6 Position Held on Incident"].Value != null)
                    { 
                        SaveString(value, PagedFieldMappings[1][page]["6 Position Held on Incident"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Position_sp_Held_sp_on_sp_Incident (PagedFieldMappings[1][{0}][\"6 Position Held on Incident\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Position_sp_Held_sp_on_sp_Incident (PagedFieldMappings[1][{0}][\"6 Position Held on Incident\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Position_sp_Held_sp_on_sp_Incident (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDF6_sp_Position_sp_Held_sp_on_sp_Incident (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDF6_sp_Position_sp_Held_sp_on_sp_Incident (PagedFieldMappings)"));
	}
}

public string PDFDate_sp_From
{ 
    // Dates are kept as plain strings, and no parsing or format check happens here, so "Date From"
    // can hold any text.
    get
    {
        return GetString("Date From");
    }
    // Nothing compares this value with "Date To", so a start later than the end is stored as
    // given.
    set
    {
        SaveString(value, "Date From");
    }
}

/// <summary>
/// Existence check for "Date From", independent of whether its text parses as a date.
/// </summary>
public bool PDFDate_sp_From_Set { get { return HasValue("Date From"); } }
/// <summary>
/// Mapped-page write for "Date From", using the same four-level lookup and still storing a string,
/// not a DateTime.
/// </summary>
public void Add_PDFDate_sp_From(int page, string value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("Date From"))
                {
                    if(PagedFieldMappings[1][page]["Date From"].Value != null)
                    { 
                        SaveString(value, PagedFieldMappings[1][page]["Date From"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}][\"Date From\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_From (PagedFieldMappings)"));
	}
}

public string PDFDate_sp_To
{ 
    // Reads "Date To" as raw text, with the same lack of format rules as "Date From".
    get
    {
        return GetString("Date To");
    }
    // Stores the end date text under the bare key, with no ordering check against the start date.
    set
    {
        SaveString(value, "Date To");
    }
}

/// <summary>
/// Existence check for "Date To"; true even if the stored text is empty, provided HasValue counts
/// it.
/// </summary>
public bool PDFDate_sp_To_Set { get { return HasValue("Date To"); } }
/// <summary>
/// Mapped-page write for "Date To". An unknown page throws MissingMemberException before anything
/// is stored.
/// </summary>
public void Add_PDFDate_sp_To(int page, string value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("Date To"))
                {
                    if(PagedFieldMappings[1][page]["Date To"].Value != null)
                    { 
                        SaveString(value, PagedFieldMappings[1][page]["Date To"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}][\"Date To\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDFDate_sp_To (PagedFieldMappings)"));
	}
}

public bool PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1
{ 
    // Check boxes use GetBool, so the getter always yields a bool even when nothing was stored.
    // The _Set property below tells an unchecked box apart from one never written.
    get
    {
        return GetBool("Check Box 20 Incident Complexity Level 1");
    }
    // Each complexity level has its own key, so setting this box does not clear levels 2 to 5.
    // Nothing here keeps the levels mutually exclusive.
    set
    {
        SaveBool(value, "Check Box 20 Incident Complexity Level 1");
    }
}

/// <summary>
/// Lets a caller tell "never set" from "set to false", which the bool getter alone cannot show.
/// </summary>
public bool PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1_Set { get { return HasValue("Check Box 20 Incident Complexity Level 1"); } }
/// <summary>
/// Takes a bool rather than a string, and after the same four-level lookup it calls SaveBool under
/// the mapped name.
/// </summary>
public void Add_PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1(int page, bool value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("Check Box 20 Incident Complexity Level 1"))
                {
                    if(PagedFieldMappings[1][page]["Check Box 20 Incident Complexity Level 1"].Value != null)
                    { 
                        // The mapped name receives a bool value, stored the same way the property
                        // setter stores the bare key.
                        SaveBool(value, PagedFieldMappings[1][page]["Check Box 20 Incident Complexity Level 1"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1 (PagedFieldMappings[1][{0}][\"Check Box 20 Incident Complexity Level 1\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1 (PagedFieldMappings[1][{0}][\"Check Box 20 Incident Complexity Level 1\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1 (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1 (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_20_sp_Incident_sp_Complexity_sp_Level_sp_1 (PagedFieldMappings)"));
	}
}

public bool PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2
{ 
    // Level 2 box, keyed by "Check Box 21 Incident Complexity Level 2"; the level number and the
    // box number differ and must both stay as written.
    get
    {
        return GetBool("Check Box 21 Incident Complexity Level 2");
    }
    // Independent of the level 1 box. Setting both to true is accepted.
    set
    {
        SaveBool(value, "Check Box 21 Incident Complexity Level 2");
    }
}

/// <summary>
/// Existence check for the level 2 box only.
/// </summary>
public bool PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2_Set { get { return HasValue("Check Box 21 Incident Complexity Level 2"); } }
/// <summary>
/// Mapped-page bool write for the level 2 box, with the same failure order: null table, key 1,
/// page, field, Value.
/// </summary>
public void Add_PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2(int page, bool value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("Check Box 21 Incident Complexity Level 2"))
                {
                    if(PagedFieldMappings[1][page]["Check Box 21 Incident Complexity Level 2"].Value != null)
                    { 
                        SaveBool(value, PagedFieldMappings[1][page]["Check Box 21 Incident Complexity Level 2"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2 (PagedFieldMappings[1][{0}][\"Check Box 21 Incident Complexity Level 2\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2 (PagedFieldMappings[1][{0}][\"Check Box 21 Incident Complexity Level 2\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2 (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2 (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_21_sp_Incident_sp_Complexity_sp_Level_sp_2 (PagedFieldMappings)"));
	}
}

public bool PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3
{ 
    // Level 3 box, read as a bool from "Check Box 22 Incident Complexity Level 3".
    get
    {
        return GetBool("Check Box 22 Incident Complexity Level 3");
    }
    // Stores the level 3 state without touching the other level keys.
    set
    {
        SaveBool(value, "Check Box 22 Incident Complexity Level 3");
    }
}

/// <summary>
/// HasValue on the level 3 key; a false that was explicitly saved still counts as set.
/// </summary>
public bool PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3_Set { get { return HasValue("Check Box 22 Incident Complexity Level 3"); } }
/// <summary>
/// Mapped-page write for the level 3 box.
/// </summary>
public void Add_PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3(int page, bool value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("Check Box 22 Incident Complexity Level 3"))
                {
                    if(PagedFieldMappings[1][page]["Check Box 22 Incident Complexity Level 3"].Value != null)
                    { 
                        SaveBool(value, PagedFieldMappings[1][page]["Check Box 22 Incident Complexity Level 3"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3 (PagedFieldMappings[1][{0}][\"Check Box 22 Incident Complexity Level 3\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3 (PagedFieldMappings[1][{0}][\"Check Box 22 Incident Complexity Level 3\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3 (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3 (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_22_sp_Incident_sp_Complexity_sp_Level_sp_3 (PagedFieldMappings)"));
	}
}

public bool PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4
{ 
    // Level 4 box, keyed by "Check Box 23 Incident Complexity Level 4".
    get
    {
        return GetBool("Check Box 23 Incident Complexity Level 4");
    }
    // Stores the level 4 state under its own key, leaving the other levels as they were.
    set
    {
        SaveBool(value, "Check Box 23 Incident Complexity Level 4");
    }
}

/// <summary>
/// Existence check for the level 4 box.
/// </summary>
public bool PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4_Set { get { return HasValue("Check Box 23 Incident Complexity Level 4"); } }
/// <summary>
/// Mapped-page write for the level 4 box, using the same lookup as the other Add_ methods.
/// </summary>
public void Add_PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4(int page, bool value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("Check Box 23 Incident Complexity Level 4"))
                {
                    if(PagedFieldMappings[1][page]["Check Box 23 Incident Complexity Level 4"].Value != null)
                    { 
                        SaveBool(value, PagedFieldMappings[1][page]["Check Box 23 Incident Complexity Level 4"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4 (PagedFieldMappings[1][{0}][\"Check Box 23 Incident Complexity Level 4\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4 (PagedFieldMappings[1][{0}][\"Check Box 23 Incident Complexity Level 4\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4 (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4 (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_23_sp_Incident_sp_Complexity_sp_Level_sp_4 (PagedFieldMappings)"));
	}
}

/// <summary>
/// Text field whose key, "9 Incident Definition_2", includes the "_2" suffix. The property name
/// keeps it, so the key must be passed unchanged.
/// </summary>
public string PDF9_sp_Incident_sp_Definition_2
{ 
    get
    {
        // GetString on the suffixed key; a lookup on "9 Incident Definition" without the suffix
        // would be a different key.
        return GetString("9 Incident Definition_2");
    }
    set
    {
        // Stores under the suffixed name exactly as registered on page 1.
        SaveString(value, "9 Incident Definition_2");
    }
}

/// <summary>
/// Existence check on the suffixed key.
/// </summary>
public bool PDF9_sp_Incident_sp_Definition_2_Set { get { return HasValue("9 Incident Definition_2"); } }
/// <summary>
/// Mapped-page write for the definition text, looked up by the suffixed key at each level.
/// </summary>
public void Add_PDF9_sp_Incident_sp_Definition_2(int page, string value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("9 Incident Definition_2"))
                {
                    if(PagedFieldMappings[1][page]["9 Incident Definition_2"].Value != null)
                    { 
                        SaveString(value, PagedFieldMappings[1][page]["9 Incident Definition_2"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Incident_sp_Definition_2 (PagedFieldMappings[1][{0}][\"9 Incident Definition_2\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Incident_sp_Definition_2 (PagedFieldMappings[1][{0}][\"9 Incident Definition_2\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Incident_sp_Definition_2 (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDF9_sp_Incident_sp_Definition_2 (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDF9_sp_Incident_sp_Definition_2 (PagedFieldMappings)"));
	}
}

/// <summary>
/// The level 5 box follows the definition field here, matching where it sits in the constructor's
/// page 1 list rather than next to levels 1 to 4.
/// </summary>
public bool PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5
{ 
    get
    {
        // Reads "Check Box 24 Incident Complexity Level 5" as a bool.
        return GetBool("Check Box 24 Incident Complexity Level 5");
    }
    set
    {
        // Stores level 5 independently; together with the other four boxes, any combination of
        // levels can be true.
        SaveBool(value, "Check Box 24 Incident Complexity Level 5");
    }
}

/// <summary>
/// Existence check for the level 5 box.
/// </summary>
public bool PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5_Set { get { return HasValue("Check Box 24 Incident Complexity Level 5"); } }
/// <summary>
/// Mapped-page bool write for the level 5 box.
/// </summary>
public void Add_PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5(int page, bool value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("Check Box 24 Incident Complexity Level 5"))
                {
                    if(PagedFieldMappings[1][page]["Check Box 24 Incident Complexity Level 5"].Value != null)
                    { 
                        SaveBool(value, PagedFieldMappings[1][page]["Check Box 24 Incident Complexity Level 5"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5 (PagedFieldMappings[1][{0}][\"Check Box 24 Incident Complexity Level 5\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5 (PagedFieldMappings[1][{0}][\"Check Box 24 Incident Complexity Level 5\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5 (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5 (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    throw new NullReferenceException(string.Format("ICS201.Add_PDFCheck_sp_Box_sp_24_sp_Incident_sp_Complexity_sp_Level_sp_5 (PagedFieldMappings)"));
	}
}

/// <summary>
/// In generated names, "_sp_" stands for a space, "_fwsl_" for a slash and "_colon_" for a colon,
/// after a "PDF" prefix. This property maps to "11 N/A: Knowledge of the Job/Professional
/// Competence".
/// </summary>
public bool PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence
{ 
    get
    {
        // Each rating choice for item 11 is its own bool key, so N/A and any other choice can be
        // true at the same time.
        return GetBool("11 N/A: Knowledge of the Job/Professional Competence");
    }
    set
    {
        // Stores only the N/A choice. No accessor clears the other item 11 choices, so a caller
        // that wants one answer must reset them itself.
        SaveBool(value, "11 N/A: Knowledge of the Job/Professional Competence");
    }
}

/// <summary>
/// Existence check for the N/A choice of item 11 only.
/// </summary>
public bool PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence_Set { get { return HasValue("11 N/A: Knowledge of the Job/Professional Competence"); } }
/// <summary>
/// Mapped-page write for the item 11 N/A choice. The key contains a slash and a colon, and it must
/// match the table entry exactly, or MissingMemberException is thrown.
/// </summary>
public void Add_PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence(int page, bool value)
{
    if(PagedFieldMappings != null)
    { 
        if(PagedFieldMappings.ContainsKey(1))
        {
            if(PagedFieldMappings[1].ContainsKey(page))
            {
                if (PagedFieldMappings[1][page].ContainsKey("11 N/A: Knowledge of the Job/Professional Competence"))
                {
                    if(PagedFieldMappings[1][page]["11 N/A: Knowledge of the Job/Professional Competence"].Value != null)
                    { 
                        // The bool is saved under the mapped name found for this page. The
                        // bare-key getter above does not see it unless the two names match.
                        SaveBool(value, PagedFieldMappings[1][page]["11 N/A: Knowledge of the Job/Professional Competence"].Value); 
                    }
                    else
                    { 
                        throw new NullReferenceException(string.Format("ICS201.Add_PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 N/A: Knowledge of the Job/Professional Competence\"].Value)", page));
                    }
                }
                else
                {
                    throw new MissingMemberException(string.Format("ICS201.Add_PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}][\"11 N/A: Knowledge of the Job/Professional Competence\"])", page));
                }
            }
			else
			{
			    throw new MissingMemberException(string.Format("ICS201.Add_PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1][{0}])", page));
			}
        }
		else
		{
            throw new MissingMemberException(string.Format("ICS201.Add_PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings[1]"));
	    }
    }
    else
    {
	    // Same null-table failure as every Add_ method, raised before any key or page is examined.
	    throw new NullReferenceException(string.Format("ICS201.Add_PDF11_sp_N_fwsl_A_colon__sp_Knowledge_sp_of_sp_the_sp_Job_fwsl_Professional_sp_Competence (PagedFieldMappings)"));
	}
}

// END OF AUTOGENERATED CODE

    }


}
