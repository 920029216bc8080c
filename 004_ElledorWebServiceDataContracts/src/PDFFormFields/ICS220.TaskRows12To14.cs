/*
 * Stores and reads text values for a block of PDF form fields whose names end in Row12 to Row15,
 * by two routes. The Add_ methods take a page number and a value. They walk the nested
 * PagedFieldMappings lookup: first the fixed outer key 2, then the page, then the literal field
 * name. They then pass the value to SaveString together with the mapped entry's Value, so the
 * write lands under the name mapped for that page. The plain properties skip that lookup and read
 * or write the literal name through GetString and SaveString, and each _Set property asks HasValue
 * about the same literal name. Every Add_ method throws at the first level of the lookup that is
 * absent or null, so nothing is saved unless the whole path resolves.
 */
using System;
using System.Web;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS220:ICSForm
    {
    /// <summary>
    /// Writes value for the Mission StartRow12 field on the given page, taking the target name from
    /// PagedFieldMappings[2][page] instead of using the literal directly. The checks run outermost
    /// first, and each failure throws with a message that shows how far the lookup path got, so a
    /// caller can tell which level was absent.
    /// </summary>
    public void Add_PDFMission_sp_StartRow12(int page, string value)
    {
        // A null mapping table throws NullReferenceException here before any indexer is touched,
        // so PagedFieldMappings must be filled before any Add_ method in this file is called.
        if (PagedFieldMappings != null)
        {
            // The outer key is 2 in this method and in every other Add_ method in this file; a
            // table without that key throws MissingMemberException before any page is looked at.
            if (PagedFieldMappings.ContainsKey(2))
            {
                // The page argument serves only as a lookup key, so no range check is made and any
                // int is accepted. For example, page 3 with no entry for 3 throws
                // MissingMemberException, and its message contains PagedFieldMappings[2][3].
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    // The field name must match the mapping key exactly, including spaces and the
                    // Row12 suffix; a page table that lacks it causes a throw, so the write is
                    // never skipped silently.
                    if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow12"))
                    {
                        // A key that is present but has a null Value raises
                        // NullReferenceException, unlike the missing-key cases, so an entry that
                        // exists but is empty can be told apart from one that was never added.
                        if (PagedFieldMappings[2][page]["Mission StartRow12"].Value != null)
                        {
                            // The second argument is the mapped Value, not the literal "Mission
                            // StartRow12", so on a page whose entry maps to another name the value
                            // is stored under that name; value itself is passed on unchanged.
                            SaveString(value, PagedFieldMappings[2][page]["Mission StartRow12"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFMission_sp_StartRow12 (PagedFieldMappings[2][{page}][\"Mission StartRow12\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow12 (PagedFieldMappings[2][{page}][\"Mission StartRow12\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow12 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow12 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFMission_sp_StartRow12 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Same five-step guard as the Mission StartRow12 writer, keyed on "Fly FromRow12". SaveString
    /// runs with the name mapped for that page only when the table, key 2, the page, the field key
    /// and its Value all exist.
    /// </summary>
    public void Add_PDFFly_sp_FromRow12(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow12"))
                    {
                        if (PagedFieldMappings[2][page]["Fly FromRow12"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Fly FromRow12"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_FromRow12 (PagedFieldMappings[2][{page}][\"Fly FromRow12\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow12 (PagedFieldMappings[2][{page}][\"Fly FromRow12\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow12 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow12 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_FromRow12 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Reads and writes under the literal "Fly FromRow12" without consulting PagedFieldMappings, so
    /// the key used is the same whatever page the Add_ writer targeted.
    /// </summary>
    public string PDFFly_sp_FromRow12
    { get => GetString("Fly FromRow12"); set => SaveString(value, "Fly FromRow12"); }
    /// <summary>
    /// True when HasValue reports a value for the literal "Fly FromRow12"; names mapped per page
    /// are not checked here.
    /// </summary>
    public bool PDFFly_sp_FromRow12_Set
        => HasValue("Fly FromRow12");
    /// <summary>
    /// Page-aware writer for "Fly ToRow12". A missing outer key, page or field key gives
    /// MissingMemberException, while a null table or null mapped Value gives
    /// NullReferenceException; every failure happens before SaveString is called.
    /// </summary>
    public void Add_PDFFly_sp_ToRow12(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow12"))
                    {
                        if (PagedFieldMappings[2][page]["Fly ToRow12"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Fly ToRow12"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_ToRow12 (PagedFieldMappings[2][{page}][\"Fly ToRow12\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow12 (PagedFieldMappings[2][{page}][\"Fly ToRow12\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow12 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow12 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_ToRow12 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Direct accessor for the literal "Fly ToRow12"; the setter hands the value to SaveString with
    /// that fixed name and never throws for a missing page mapping, unlike Add_PDFFly_sp_ToRow12.
    /// </summary>
    public string PDFFly_sp_ToRow12
    { get => GetString("Fly ToRow12"); set => SaveString(value, "Fly ToRow12"); }
    /// <summary>
    /// Reports through HasValue whether "Fly ToRow12" holds a value under its literal name.
    /// </summary>
    public bool PDFFly_sp_ToRow12_Set
        => HasValue("Fly ToRow12");
    /// <summary>
    /// Writes "CategoryKindType and FunctionRow13" for one page. The lookup key contains spaces and
    /// the word "and", which the method name spells as _sp_ segments, so the key string must stay
    /// in step with the mapping table, not with the method name.
    /// </summary>
    public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow13(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow13"))
                    {
                        if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow13"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow13"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow13 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow13\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow13 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow13\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow13 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow13 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow13 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Unpaged getter and setter for "CategoryKindType and FunctionRow13", both using the literal
    /// name with its spaces as the GetString and SaveString key.
    /// </summary>
    public string PDFCategoryKindType_sp_and_sp_FunctionRow13
    { get => GetString("CategoryKindType and FunctionRow13"); set => SaveString(value, "CategoryKindType and FunctionRow13"); }
    /// <summary>
    /// Asks HasValue whether the literal "CategoryKindType and FunctionRow13" has been set.
    /// </summary>
    public bool PDFCategoryKindType_sp_and_sp_FunctionRow13_Set
        => HasValue("CategoryKindType and FunctionRow13");
    /// <summary>
    /// Row14 counterpart of the Row13 category writer; it differs only in the key "CategoryKindType
    /// and FunctionRow14", which is checked at each step. For example, page 1 whose table has only
    /// the Row13 key throws MissingMemberException naming the Row14 key.
    /// </summary>
    public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow14(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow14"))
                    {
                        if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow14"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow14"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow14 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow14\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow14 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow14\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow14 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow14 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow14 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Stores and returns the value under the literal "CategoryKindType and FunctionRow14", with no
    /// page lookup and none of the Add_ method's exceptions.
    /// </summary>
    public string PDFCategoryKindType_sp_and_sp_FunctionRow14
    { get => GetString("CategoryKindType and FunctionRow14"); set => SaveString(value, "CategoryKindType and FunctionRow14"); }
    /// <summary>
    /// True when HasValue finds a value for the literal Row14 category name.
    /// </summary>
    public bool PDFCategoryKindType_sp_and_sp_FunctionRow14_Set
        => HasValue("CategoryKindType and FunctionRow14");
    /// <summary>
    /// Page-aware writer for the long personnel, cargo or instructions field of row 13. The full
    /// key text, including every space, appears three times in the lookup and again in each
    /// exception message, so all copies must change together if the key changes.
    /// </summary>
    public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13"))
                    {
                        if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13 (PagedFieldMappings[2][{page}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13 (PagedFieldMappings[2][{page}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Direct accessor for the row 13 personnel, cargo or instructions field, keyed by the full
    /// literal name passed to both GetString and SaveString.
    /// </summary>
    public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13
    { get => GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13"); set => SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13"); }
    /// <summary>
    /// Checks through HasValue whether the row 13 personnel, cargo or instructions field has a
    /// value under its literal name.
    /// </summary>
    public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow13_Set
        => HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow13");
    /// <summary>
    /// Same lookup and throw sequence as the row 13 personnel writer, ending in Row14. The mapped
    /// Value found for the page, not the literal, becomes the SaveString target.
    /// </summary>
    public void Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14"))
                    {
                        if (PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14 (PagedFieldMappings[2][{page}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14 (PagedFieldMappings[2][{page}][\"Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Reads and writes the row 14 personnel, cargo or instructions field by its literal name;
    /// PagedFieldMappings is not involved, so this works even before any page mapping exists.
    /// </summary>
    public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14
    { get => GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14"); set => SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14"); }
    /// <summary>
    /// True when HasValue reports a value for the literal row 14 personnel, cargo or instructions
    /// name.
    /// </summary>
    public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow14_Set
        => HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow14");
    /// <summary>
    /// Writes "Mission StartRow13" for one page through the nested mapping. A null table fails
    /// first, then a missing key 2, a missing page, a missing field key and a null Value, in that
    /// order.
    /// </summary>
    public void Add_PDFMission_sp_StartRow13(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow13"))
                    {
                        if (PagedFieldMappings[2][page]["Mission StartRow13"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Mission StartRow13"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFMission_sp_StartRow13 (PagedFieldMappings[2][{page}][\"Mission StartRow13\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow13 (PagedFieldMappings[2][{page}][\"Mission StartRow13\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow13 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow13 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFMission_sp_StartRow13 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Unpaged accessor for "Mission StartRow13", using the literal name as the key for both
    /// reading and writing.
    /// </summary>
    public string PDFMission_sp_StartRow13
    { get => GetString("Mission StartRow13"); set => SaveString(value, "Mission StartRow13"); }
    /// <summary>
    /// Reports whether HasValue finds "Mission StartRow13" under its literal name.
    /// </summary>
    public bool PDFMission_sp_StartRow13_Set
        => HasValue("Mission StartRow13");
    /// <summary>
    /// Page-aware writer for "Fly FromRow13"; the page number appears in the exception text. For
    /// example, page 2 missing from PagedFieldMappings[2] yields a message ending in
    /// PagedFieldMappings[2][2].
    /// </summary>
    public void Add_PDFFly_sp_FromRow13(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow13"))
                    {
                        if (PagedFieldMappings[2][page]["Fly FromRow13"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Fly FromRow13"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_FromRow13 (PagedFieldMappings[2][{page}][\"Fly FromRow13\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow13 (PagedFieldMappings[2][{page}][\"Fly FromRow13\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow13 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow13 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_FromRow13 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Gets or sets "Fly FromRow13" by literal name; the setter calls SaveString just as the Add_
    /// writer does, but with the fixed name in place of the mapped Value.
    /// </summary>
    public string PDFFly_sp_FromRow13
    { get => GetString("Fly FromRow13"); set => SaveString(value, "Fly FromRow13"); }
    /// <summary>
    /// True when HasValue reports a value for the literal "Fly FromRow13".
    /// </summary>
    public bool PDFFly_sp_FromRow13_Set
        => HasValue("Fly FromRow13");
    /// <summary>
    /// Writes "Fly ToRow13" for a page only after all five lookup checks pass; a failed check
    /// leaves the stored values untouched because the throw comes before SaveString.
    /// </summary>
    public void Add_PDFFly_sp_ToRow13(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow13"))
                    {
                        if (PagedFieldMappings[2][page]["Fly ToRow13"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Fly ToRow13"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_ToRow13 (PagedFieldMappings[2][{page}][\"Fly ToRow13\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow13 (PagedFieldMappings[2][{page}][\"Fly ToRow13\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow13 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow13 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_ToRow13 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Direct read and write of "Fly ToRow13" under its literal name, with no page argument.
    /// </summary>
    public string PDFFly_sp_ToRow13
    { get => GetString("Fly ToRow13"); set => SaveString(value, "Fly ToRow13"); }
    /// <summary>
    /// Asks HasValue about the literal "Fly ToRow13".
    /// </summary>
    public bool PDFFly_sp_ToRow13_Set
        => HasValue("Fly ToRow13");
    /// <summary>
    /// Page-aware writer for "Mission StartRow14", with the guard order used throughout this file.
    /// Because the outer key is fixed at 2, passing a different page changes only the second lookup
    /// level.
    /// </summary>
    public void Add_PDFMission_sp_StartRow14(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Mission StartRow14"))
                    {
                        if (PagedFieldMappings[2][page]["Mission StartRow14"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Mission StartRow14"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFMission_sp_StartRow14 (PagedFieldMappings[2][{page}][\"Mission StartRow14\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow14 (PagedFieldMappings[2][{page}][\"Mission StartRow14\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow14 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFMission_sp_StartRow14 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFMission_sp_StartRow14 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Accessor for "Mission StartRow14" keyed by the literal name; GetString supplies the getter's
    /// result.
    /// </summary>
    public string PDFMission_sp_StartRow14
    { get => GetString("Mission StartRow14"); set => SaveString(value, "Mission StartRow14"); }
    /// <summary>
    /// True when HasValue finds a value for the literal "Mission StartRow14".
    /// </summary>
    public bool PDFMission_sp_StartRow14_Set
        => HasValue("Mission StartRow14");
    /// <summary>
    /// Writes "Fly FromRow14" for the given page. The method returns nothing and signals every
    /// lookup failure by an exception, so callers that must go on after a missing mapping need to
    /// catch MissingMemberException and NullReferenceException.
    /// </summary>
    public void Add_PDFFly_sp_FromRow14(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Fly FromRow14"))
                    {
                        if (PagedFieldMappings[2][page]["Fly FromRow14"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Fly FromRow14"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_FromRow14 (PagedFieldMappings[2][{page}][\"Fly FromRow14\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow14 (PagedFieldMappings[2][{page}][\"Fly FromRow14\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow14 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_FromRow14 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_FromRow14 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Gets or sets "Fly FromRow14" directly by its literal name, skipping the page mapping.
    /// </summary>
    public string PDFFly_sp_FromRow14
    { get => GetString("Fly FromRow14"); set => SaveString(value, "Fly FromRow14"); }
    /// <summary>
    /// Reports through HasValue whether "Fly FromRow14" has been set under its literal name.
    /// </summary>
    public bool PDFFly_sp_FromRow14_Set
        => HasValue("Fly FromRow14");
    /// <summary>
    /// Page-aware writer for "Fly ToRow14". As in the other writers, the mapped Value is read
    /// twice, once to test for null and once to pass to SaveString, each time through the full
    /// nested lookup.
    /// </summary>
    public void Add_PDFFly_sp_ToRow14(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("Fly ToRow14"))
                    {
                        if (PagedFieldMappings[2][page]["Fly ToRow14"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["Fly ToRow14"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_ToRow14 (PagedFieldMappings[2][{page}][\"Fly ToRow14\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow14 (PagedFieldMappings[2][{page}][\"Fly ToRow14\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow14 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFFly_sp_ToRow14 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFFly_sp_ToRow14 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Reads and writes "Fly ToRow14" under the literal key, independent of any page.
    /// </summary>
    public string PDFFly_sp_ToRow14
    { get => GetString("Fly ToRow14"); set => SaveString(value, "Fly ToRow14"); }
    /// <summary>
    /// True when HasValue reports a value for the literal "Fly ToRow14".
    /// </summary>
    public bool PDFFly_sp_ToRow14_Set
        => HasValue("Fly ToRow14");
    /// <summary>
    /// Writes "CategoryKindType and FunctionRow15" for one page through
    /// PagedFieldMappings[2][page], throwing at the first missing or null level, just as the Row13
    /// and Row14 category writers do.
    /// </summary>
    public void Add_PDFCategoryKindType_sp_and_sp_FunctionRow15(int page, string value)
    {
        if (PagedFieldMappings != null)
        {
            if (PagedFieldMappings.ContainsKey(2))
            {
                if (PagedFieldMappings[2].ContainsKey(page))
                {
                    if (PagedFieldMappings[2][page].ContainsKey("CategoryKindType and FunctionRow15"))
                    {
                        if (PagedFieldMappings[2][page]["CategoryKindType and FunctionRow15"].Value != null)
                        {
                            SaveString(value, PagedFieldMappings[2][page]["CategoryKindType and FunctionRow15"].Value);
                        }
                        else
                        { throw new NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow15 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow15\"].Value)"); }
                    }
                    else
                    { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow15 (PagedFieldMappings[2][{page}][\"CategoryKindType and FunctionRow15\"])"); }
                }
                else
                { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow15 (PagedFieldMappings[2][{page}])"); }
            }
            else
            { throw new MissingMemberException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow15 (PagedFieldMappings[2]"); }
        }
        else
        { throw new NullReferenceException($"ICS201.Add_PDFCategoryKindType_sp_and_sp_FunctionRow15 (PagedFieldMappings)"); }
    }
    /// <summary>
    /// Direct accessor for "CategoryKindType and FunctionRow15", using the literal name for
    /// GetString and SaveString.
    /// </summary>
    public string PDFCategoryKindType_sp_and_sp_FunctionRow15
    { get => GetString("CategoryKindType and FunctionRow15"); set => SaveString(value, "CategoryKindType and FunctionRow15"); }
    /// <summary>
    /// Asks HasValue whether the literal Row15 category name has a value.
    /// </summary>
    public bool PDFCategoryKindType_sp_and_sp_FunctionRow15_Set
        => HasValue("CategoryKindType and FunctionRow15");
    /// <summary>
    /// Reads and writes the row 15 personnel, cargo or instructions field by its full literal name,
    /// with no page lookup involved.
    /// </summary>
    public string PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15
    { get => GetString("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15"); set => SaveString(value, "Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15"); }
    /// <summary>
    /// True when HasValue reports a value for the literal row 15 personnel, cargo or instructions
    /// name.
    /// </summary>
    public bool PDFName_sp_of_sp_Personnel_sp_or_sp_Cargo_sp_if_sp_applicable_sp_or_sp_Instructions_sp_for_sp_Tactical_sp_AircraftRow15_Set
        => HasValue("Name of Personnel or Cargo if applicable or Instructions for Tactical AircraftRow15");
    }
}
