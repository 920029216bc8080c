/*
 * Maps named fields of a PDF form onto a keyed string store, one group of members per field. Each
 * property's setter and getter pass a fixed field key to SaveString and GetString, and the
 * matching _Set property asks HasValue whether that key holds a value. Each Add_ method instead
 * takes a page number and looks up the field name to write through
 * PagedFieldMappings[1][page][key].Value, then hands that name to SaveString. The Add_ methods
 * check the mapping at each level from the outside in and throw as soon as a level is null or
 * lacks the key, so nothing is written unless the whole lookup succeeds. Every member here reads
 * or writes state that lives outside these lines: the mapping table and whatever SaveString,
 * GetString and HasValue keep.
 */
using System;
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215: ICSForm
    {

    /// <summary>
    /// Writes value to the field that page is mapped to for the key "Need 2.6". For example, with
    /// page 2 and PagedFieldMappings[1][2]["Need 2.6"].Value equal to some name N, the call ends as
    /// SaveString(value, N). The stored name therefore comes from the mapping, not from the literal
    /// key.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_6(Int32 page, String value)
    {
        // Each guard runs before the indexer it protects. Without this one, a null table would
        // fail at the first indexer with a bare NullReferenceException and no field name in the
        // message.
        if (PagedFieldMappings!=null)
        {
            // The outer key is always the literal 1 in every Add_ method of this part. Entries
            // stored under any other outer key are never consulted here.
            if (PagedFieldMappings.ContainsKey(1))
            {
                // page is not range-checked. Any Int32, including 0 or a negative number, passes
                // as long as it is a key of the inner table. A page number with no entry is
                // rejected below rather than indexed, which would otherwise throw
                // KeyNotFoundException.
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    // The page table must contain the exact literal key used by this method. Keys
                    // that differ in spacing or punctuation fail this test.
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.6"))
                    {
                        // Only null is rejected here. An empty mapped name passes the check and is
                        // handed to SaveString unchanged.
                        if (PagedFieldMappings[1][page]["Need 2.6"].Value!=null)
                        {
            // The value argument itself is never checked, so a null or empty value goes straight
            // to SaveString, and what happens to it is decided there. The mapped name is the
            // second argument; the data is the first.
            SaveString(value,PagedFieldMappings[1][page]["Need 2.6"].Value);
                        }
                        else
                        { 
                            // The message fills the page number into {0}, so the failing page can
                            // be read from the exception text.
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_6 (PagedFieldMappings[1][{0}][\"Need 2.6\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        // MissingMemberException marks a missing key, while NullReferenceException
                        // marks a null table or a null mapped value. Callers can use the exception
                        // type to tell the two cases apart.
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_6 (PagedFieldMappings[1][{0}][\"Need 2.6\"])",page)); 
                    }
                }
                else
                { 
                    // Reached when the table under key 1 exists but has no entry for this page.
                    // The message shows the page number but no field key.
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_6 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                // Raised when the outer table exists but has no key 1. The message has no page
                // number because the lookup failed before the page was used.
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_6 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            // Raised only when PagedFieldMappings itself is null. No lookup has been tried at this
            // point, so the message names only the table.
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_6 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Stores and reads "Need 2.7" under the literal key, with no page lookup. A value written by
    /// Add_PDFNeed_sp_2_period_7 lands under the mapped name instead. That value reads back through
    /// this getter only if the mapping returns exactly "Need 2.7".
    /// </summary>
    public string PDFNeed_sp_2_period_7
    {
        set
        {
            SaveString(value,"Need 2.7");
        }
        get
        {
            return GetString("Need 2.7");
        }
    }
    /// <summary>
    /// Reports whether the store holds a value for "Need 2.7", as decided by HasValue. It has no
    /// setter; assigning the string property is how a value is stored.
    /// </summary>
    public bool PDFNeed_sp_2_period_7_Set
    {
        get
        {
            return HasValue("Need 2.7");
        }
    }
    
    /// <summary>
    /// Same lookup chain as the other Add_ methods, keyed by "Need 2.7". For example, page 3 with a
    /// mapping PagedFieldMappings[1][3]["Need 2.7"].Value = M results in SaveString(value, M). If
    /// page 3 has no "Need 2.7" entry, MissingMemberException is thrown and nothing is stored.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_7(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.7"))
                    {
                        // The mapped name must be non-null before it can be used as a store key.
                        // An empty name is still accepted.
                        if (PagedFieldMappings[1][page]["Need 2.7"].Value!=null)
                        {
            // This line is reached only after all five checks have passed.
            SaveString(value,PagedFieldMappings[1][page]["Need 2.7"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_7 (PagedFieldMappings[1][{0}][\"Need 2.7\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_7 (PagedFieldMappings[1][{0}][\"Need 2.7\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_7 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_7 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_7 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// The property name spells its key: _sp_ stands for a space and _period_ for a dot. So
    /// PDFNeed_sp_2_period_8 reads and writes the key "Need 2.8".
    /// </summary>
    public string PDFNeed_sp_2_period_8
    {
        set
        {
            SaveString(value,"Need 2.8");
        }
        get
        {
            return GetString("Need 2.8");
        }
    }
    /// <summary>
    /// This getter only queries HasValue and changes nothing, so it can be read at any time without
    /// affecting the stored value.
    /// </summary>
    public bool PDFNeed_sp_2_period_8_Set
    {
        get
        {
            return HasValue("Need 2.8");
        }
    }
    
    /// <summary>
    /// The order of checks matters: the outer key, then the page, then the field key, then a null
    /// Value. Reordering them would let an indexer throw before the more specific exception is
    /// built.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_8(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.8"))
                    {
                        // The .Value of the mapping entry is the actual store key. The mapping key
                        // "Need 2.8" only selects the entry.
                        if (PagedFieldMappings[1][page]["Need 2.8"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Need 2.8"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_8 (PagedFieldMappings[1][{0}][\"Need 2.8\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_8 (PagedFieldMappings[1][{0}][\"Need 2.8\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_8 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_8 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_8 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Direct access to the "Need 2.9" key. The setter overwrites whatever SaveString kept under
    /// that key, and the getter returns whatever GetString finds there.
    /// </summary>
    public string PDFNeed_sp_2_period_9
    {
        set
        {
            SaveString(value,"Need 2.9");
        }
        get
        {
            return GetString("Need 2.9");
        }
    }
    /// <summary>
    /// This is the presence test for "Need 2.9". Use it rather than inspecting the getter's result,
    /// because what GetString returns for an absent key is decided elsewhere.
    /// </summary>
    public bool PDFNeed_sp_2_period_9_Set
    {
        get
        {
            return HasValue("Need 2.9");
        }
    }
    
    /// <summary>
    /// Resolves "Need 2.9" for the given page. Two pages may map to different names, so the same
    /// value added for pages 1 and 2 can be stored under two separate keys.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_9(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.9"))
                    {
                        // A null Value throws NullReferenceException with the full lookup path in
                        // the message. This check keeps a null key away from SaveString.
                        if (PagedFieldMappings[1][page]["Need 2.9"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Need 2.9"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_9 (PagedFieldMappings[1][{0}][\"Need 2.9\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_9 (PagedFieldMappings[1][{0}][\"Need 2.9\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_9 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_9 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_9 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Fixed key "Need 2.10". The name suffix _period_10 corresponds to ".10" in the key.
    /// </summary>
    public string PDFNeed_sp_2_period_10
    {
        set
        {
            SaveString(value,"Need 2.10");
        }
        get
        {
            return GetString("Need 2.10");
        }
    }
    /// <summary>
    /// Reports whether the store holds a value under "Need 2.10".
    /// </summary>
    public bool PDFNeed_sp_2_period_10_Set
    {
        get
        {
            return HasValue("Need 2.10");
        }
    }
    
    /// <summary>
    /// Writes through the page mapping for "Need 2.10". The mapping key must be exactly "Need 2.10"
    /// in the page table; no similar key such as "Need 2.1" is accepted in its place.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_10(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.10"))
                    {
                        // This is the last gate before the write. Every earlier failure throws, so
                        // no partial write happens.
                        if (PagedFieldMappings[1][page]["Need 2.10"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Need 2.10"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_10 (PagedFieldMappings[1][{0}][\"Need 2.10\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_10 (PagedFieldMappings[1][{0}][\"Need 2.10\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_10 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_10 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_10 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Reads and writes the literal key "Need 2.11" without consulting PagedFieldMappings. Because
    /// of that, it works even when the mapping table is null.
    /// </summary>
    public string PDFNeed_sp_2_period_11
    {
        set
        {
            SaveString(value,"Need 2.11");
        }
        get
        {
            return GetString("Need 2.11");
        }
    }
    /// <summary>
    /// Has no page parameter; it answers for the literal key only.
    /// </summary>
    public bool PDFNeed_sp_2_period_11_Set
    {
        get
        {
            return HasValue("Need 2.11");
        }
    }
    
    /// <summary>
    /// Paged write for "Need 2.11", with the same check order and exception types as every other
    /// Add_ method here.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_11(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.11"))
                    {
                        // Reached only after confirming that PagedFieldMappings is non-null, has
                        // key 1, has this page and has "Need 2.11".
                        if (PagedFieldMappings[1][page]["Need 2.11"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Need 2.11"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_11 (PagedFieldMappings[1][{0}][\"Need 2.11\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_11 (PagedFieldMappings[1][{0}][\"Need 2.11\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_11 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_11 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_11 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Need 2.12".
    /// </summary>
    public string PDFNeed_sp_2_period_12
    {
        set
        {
            SaveString(value,"Need 2.12");
        }
        get
        {
            return GetString("Need 2.12");
        }
    }
    /// <summary>
    /// Presence check for "Need 2.12", delegated to HasValue.
    /// </summary>
    public bool PDFNeed_sp_2_period_12_Set
    {
        get
        {
            return HasValue("Need 2.12");
        }
    }
    
    /// <summary>
    /// Paged write for "Need 2.12". For example, with page 1 and a mapping to name P, the call ends
    /// as SaveString(value, P). With no page 1 in table 1, it throws MissingMemberException
    /// instead.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_12(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.12"))
                    {
                        if (PagedFieldMappings[1][page]["Need 2.12"].Value!=null)
                        {
            // The value goes to the mapped name. A later read of PDFNeed_sp_2_period_12 sees it
            // only if P equals "Need 2.12".
            SaveString(value,PagedFieldMappings[1][page]["Need 2.12"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_12 (PagedFieldMappings[1][{0}][\"Need 2.12\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_12 (PagedFieldMappings[1][{0}][\"Need 2.12\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_12 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_12 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_12 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Need 2.1". Its key differs from "Need 2.10", "Need 2.11" and "Need 2.12"
    /// in full, so each is a separate stored field.
    /// </summary>
    public string PDFNeed_sp_2_period_1
    {
        set
        {
            SaveString(value,"Need 2.1");
        }
        get
        {
            return GetString("Need 2.1");
        }
    }
    /// <summary>
    /// True or false from HasValue for "Need 2.1" only; the longer keys that start with the same
    /// characters are not counted.
    /// </summary>
    public bool PDFNeed_sp_2_period_1_Set
    {
        get
        {
            return HasValue("Need 2.1");
        }
    }
    
    /// <summary>
    /// Paged write for "Need 2.1". The lookup is by exact key, so a page table holding only "Need
    /// 2.10" fails the key check with MissingMemberException.
    /// </summary>
    public void Add_PDFNeed_sp_2_period_1(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Need 2.1"))
                    {
                        // A null mapped name stops the write here with NullReferenceException.
                        if (PagedFieldMappings[1][page]["Need 2.1"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Need 2.1"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Need 2.1\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Need 2.1\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_1 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeed_sp_2_period_1 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFNeed_sp_2_period_1 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to the key "Branch 2".
    /// </summary>
    public string PDFBranch_sp_2
    {
        set
        {
            SaveString(value,"Branch 2");
        }
        get
        {
            return GetString("Branch 2");
        }
    }
    /// <summary>
    /// Presence check for "Branch 2".
    /// </summary>
    public bool PDFBranch_sp_2_Set
    {
        get
        {
            return HasValue("Branch 2");
        }
    }
    
    /// <summary>
    /// Paged write for "Branch 2". The page number selects the inner table, and "Branch 2" selects
    /// the entry whose Value becomes the store key.
    /// </summary>
    public void Add_PDFBranch_sp_2(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Branch 2"))
                    {
                        // The mapping entry may exist with a null Value. That case is reported
                        // separately from a missing entry.
                        if (PagedFieldMappings[1][page]["Branch 2"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Branch 2"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_2 (PagedFieldMappings[1][{0}][\"Branch 2\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_2 (PagedFieldMappings[1][{0}][\"Branch 2\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_2 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_2 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_2 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Branch 2.1", a separate key from "Branch 2".
    /// </summary>
    public string PDFBranch_sp_2_period_1
    {
        set
        {
            SaveString(value,"Branch 2.1");
        }
        get
        {
            return GetString("Branch 2.1");
        }
    }
    /// <summary>
    /// Presence check for "Branch 2.1".
    /// </summary>
    public bool PDFBranch_sp_2_period_1_Set
    {
        get
        {
            return HasValue("Branch 2.1");
        }
    }
    
    /// <summary>
    /// Paged write for "Branch 2.1". Writing "Branch 2" through Add_PDFBranch_sp_2 does not touch
    /// this field unless both mappings return the same name.
    /// </summary>
    public void Add_PDFBranch_sp_2_period_1(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Branch 2.1"))
                    {
                        if (PagedFieldMappings[1][page]["Branch 2.1"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Branch 2.1"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Branch 2.1\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Branch 2.1\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_2_period_1 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFBranch_sp_2_period_1 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFBranch_sp_2_period_1 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// The name encodes commas as _comma_, so PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2 reads and
    /// writes the key "Div, Gp, Other 2". The commas and spaces in the key must match exactly.
    /// </summary>
    public string PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2
    {
        set
        {
            SaveString(value,"Div, Gp, Other 2");
        }
        get
        {
            return GetString("Div, Gp, Other 2");
        }
    }
    /// <summary>
    /// Presence check for "Div, Gp, Other 2".
    /// </summary>
    public bool PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_Set
    {
        get
        {
            return HasValue("Div, Gp, Other 2");
        }
    }
    
    /// <summary>
    /// Paged write for "Div, Gp, Other 2". The page table must contain that exact string, commas
    /// included, or MissingMemberException is thrown.
    /// </summary>
    public void Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Div, Gp, Other 2"))
                    {
                        // The mapped name for this entry is used as given; no trimming or
                        // normalising happens before SaveString.
                        if (PagedFieldMappings[1][page]["Div, Gp, Other 2"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Div, Gp, Other 2"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 2\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 2\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Div, Gp, Other 2.1".
    /// </summary>
    public string PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1
    {
        set
        {
            SaveString(value,"Div, Gp, Other 2.1");
        }
        get
        {
            return GetString("Div, Gp, Other 2.1");
        }
    }
    /// <summary>
    /// Presence check for "Div, Gp, Other 2.1".
    /// </summary>
    public bool PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1_Set
    {
        get
        {
            return HasValue("Div, Gp, Other 2.1");
        }
    }
    
    /// <summary>
    /// Paged write for "Div, Gp, Other 2.1". As with every Add_ method, a successful lookup ends in
    /// a single SaveString call, and a failed lookup throws before any store call.
    /// </summary>
    public void Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Div, Gp, Other 2.1"))
                    {
                        if (PagedFieldMappings[1][page]["Div, Gp, Other 2.1"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Div, Gp, Other 2.1"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 2.1\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 2.1\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_2_period_1 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Work Assignment 2".
    /// </summary>
    public string PDFWork_sp_Assignment_sp_2
    {
        set
        {
            SaveString(value,"Work Assignment 2");
        }
        get
        {
            return GetString("Work Assignment 2");
        }
    }
    /// <summary>
    /// Presence check for "Work Assignment 2".
    /// </summary>
    public bool PDFWork_sp_Assignment_sp_2_Set
    {
        get
        {
            return HasValue("Work Assignment 2");
        }
    }
    
    /// <summary>
    /// Paged write for "Work Assignment 2". For example, page 4 mapped to name W results in
    /// SaveString(value, W). Page 4 missing from table 1 results in MissingMemberException with 4
    /// in the message.
    /// </summary>
    public void Add_PDFWork_sp_Assignment_sp_2(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Work Assignment 2"))
                    {
                        if (PagedFieldMappings[1][page]["Work Assignment 2"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Work Assignment 2"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2 (PagedFieldMappings[1][{0}][\"Work Assignment 2\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2 (PagedFieldMappings[1][{0}][\"Work Assignment 2\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Work Assignment 2.1".
    /// </summary>
    public string PDFWork_sp_Assignment_sp_2_period_1
    {
        set
        {
            SaveString(value,"Work Assignment 2.1");
        }
        get
        {
            return GetString("Work Assignment 2.1");
        }
    }
    /// <summary>
    /// Presence check for "Work Assignment 2.1".
    /// </summary>
    public bool PDFWork_sp_Assignment_sp_2_period_1_Set
    {
        get
        {
            return HasValue("Work Assignment 2.1");
        }
    }
    
    /// <summary>
    /// Paged write for "Work Assignment 2.1". It relies on the same PagedFieldMappings[1] table as
    /// the other Add_ methods, so all of them depend on key 1 being present.
    /// </summary>
    public void Add_PDFWork_sp_Assignment_sp_2_period_1(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Work Assignment 2.1"))
                    {
                        if (PagedFieldMappings[1][page]["Work Assignment 2.1"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Work Assignment 2.1"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Work Assignment 2.1\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2_period_1 (PagedFieldMappings[1][{0}][\"Work Assignment 2.1\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2_period_1 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2_period_1 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_2_period_1 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Requirement 3".
    /// </summary>
    public string PDFRequirement_sp_3
    {
        set
        {
            SaveString(value,"Requirement 3");
        }
        get
        {
            return GetString("Requirement 3");
        }
    }
    /// <summary>
    /// Presence check for "Requirement 3".
    /// </summary>
    public bool PDFRequirement_sp_3_Set
    {
        get
        {
            return HasValue("Requirement 3");
        }
    }
    
    /// <summary>
    /// Paged write for "Requirement 3". The check chain is identical to the others; only the key
    /// string and the method name in the messages differ.
    /// </summary>
    public void Add_PDFRequirement_sp_3(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Requirement 3"))
                    {
                        if (PagedFieldMappings[1][page]["Requirement 3"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Requirement 3"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_3 (PagedFieldMappings[1][{0}][\"Requirement 3\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3 (PagedFieldMappings[1][{0}][\"Requirement 3\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_3 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Requirement 3.2".
    /// </summary>
    public string PDFRequirement_sp_3_period_2
    {
        set
        {
            SaveString(value,"Requirement 3.2");
        }
        get
        {
            return GetString("Requirement 3.2");
        }
    }
    /// <summary>
    /// Presence check for "Requirement 3.2".
    /// </summary>
    public bool PDFRequirement_sp_3_period_2_Set
    {
        get
        {
            return HasValue("Requirement 3.2");
        }
    }
    
    /// <summary>
    /// Paged write for "Requirement 3.2". Any Int32 page is accepted if it is a key of table 1, so
    /// page numbering follows whatever the mapping holds.
    /// </summary>
    public void Add_PDFRequirement_sp_3_period_2(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.2"))
                    {
                        if (PagedFieldMappings[1][page]["Requirement 3.2"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Requirement 3.2"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_2 (PagedFieldMappings[1][{0}][\"Requirement 3.2\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_2 (PagedFieldMappings[1][{0}][\"Requirement 3.2\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_2 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_2 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_2 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Requirement 3.3".
    /// </summary>
    public string PDFRequirement_sp_3_period_3
    {
        set
        {
            SaveString(value,"Requirement 3.3");
        }
        get
        {
            return GetString("Requirement 3.3");
        }
    }
    /// <summary>
    /// Presence check for "Requirement 3.3".
    /// </summary>
    public bool PDFRequirement_sp_3_period_3_Set
    {
        get
        {
            return HasValue("Requirement 3.3");
        }
    }
    
    /// <summary>
    /// Paged write for "Requirement 3.3". A null PagedFieldMappings throws NullReferenceException
    /// here even though the unpaged property for the same key still works.
    /// </summary>
    public void Add_PDFRequirement_sp_3_period_3(Int32 page, String value)
    {
        if (PagedFieldMappings!=null)
        {
            if (PagedFieldMappings.ContainsKey(1))
            {
                if (PagedFieldMappings[1].ContainsKey(page))
                {
                    if (PagedFieldMappings[1][page].ContainsKey("Requirement 3.3"))
                    {
                        if (PagedFieldMappings[1][page]["Requirement 3.3"].Value!=null)
                        {
            SaveString(value,PagedFieldMappings[1][page]["Requirement 3.3"].Value);
                        }
                        else
                        { 
                            throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_3 (PagedFieldMappings[1][{0}][\"Requirement 3.3\"].Value)",page)); 
                        }
                    }
                    else
                    { 
                        throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_3 (PagedFieldMappings[1][{0}][\"Requirement 3.3\"])",page)); 
                    }
                }
                else
                { 
                    throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_3 (PagedFieldMappings[1][{0}])",page)); 
                }
            }
            else
            { 
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_3 (PagedFieldMappings[1]")); 
            }
        }
        else
        { 
            throw new NullReferenceException(string.Format("ICS201.Add_PDFRequirement_sp_3_period_3 (PagedFieldMappings)")); 
        }
    }

    /// <summary>
    /// Unpaged access to "Requirement 3.4". Setter and getter use the same literal key, so a value
    /// set here is what GetString is asked for on the next read.
    /// </summary>
    public string PDFRequirement_sp_3_period_4
    {
        set
        {
            SaveString(value,"Requirement 3.4");
        }
        get
        {
            return GetString("Requirement 3.4");
        }
    }
    /// <summary>
    /// Presence check for "Requirement 3.4", answered by HasValue for the literal key.
    /// </summary>
    public bool PDFRequirement_sp_3_period_4_Set
    {
        get
        {
            return HasValue("Requirement 3.4");
        }
    }
    }
}
