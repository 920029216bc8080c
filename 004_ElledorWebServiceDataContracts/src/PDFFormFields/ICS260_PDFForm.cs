/*
 * Exposes fields of an ICS260 form as string properties and page-addressed setters, built on the
 * GetString, SaveString and HasValue members. Each property reads and writes one fixed field name;
 * the property name spells each space in that field name as _sp_. Each _Set companion asks
 * HasValue whether that literal name holds a value. Each Add_ method finds its target field name
 * at call time through a three-level PagedFieldMappings lookup: outer key 1, then the page number,
 * then the fixed field name. It passes the Value of that entry to SaveString, so the mapping must
 * be filled before any Add_ call.
 */
namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
        /// <summary>
        /// Writes value into the field that PagedFieldMappings assigns to FREQUENCYRow1 on the
        /// given page, not into a field literally named FREQUENCYRow1. Each level is tested with
        /// ContainsKey before it is indexed. A missing key therefore raises MissingMemberException
        /// naming the level that failed, rather than whatever the indexer itself would throw.
        /// </summary>
        public void Add_PDFFREQUENCYRow1(int page, string value)
        {
            // The null test comes first. Without it, the ContainsKey call below would fail with
            // the runtime's own NullReferenceException and no path text.
            if (PagedFieldMappings != null)
            {
                // Only outer key 1 is consulted, here and in every Add_ method in this file.
                // Entries under any other outer key take no part in these lookups.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is matched as a key, not used as a position, so any int works if it was
                    // added as a key, including 0 or a negative number. Example: page 3 with no
                    // [1][3] entry throws MissingMemberException whose text contains [1][3].
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FREQUENCYRow1"))
                        {
                            // An entry that is present but has a null Value is rejected here. This
                            // path therefore never hands SaveString a null field name, and the
                            // failure uses NullReferenceException, unlike the
                            // MissingMemberException thrown for absent keys.
                            if (PagedFieldMappings[1][page]["FREQUENCYRow1"].Value != null)
                            {
                                // The mapped Value, not the literal key, becomes the field name.
                                // The last argument is null, as in every GetString and SaveString
                                // call in this file, and value itself is passed on without any
                                // check.
                                SaveString(value, PagedFieldMappings[1][page]["FREQUENCYRow1"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow1 (PagedFieldMappings[1][{0}][\"FREQUENCYRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow1 (PagedFieldMappings[1][{0}][\"FREQUENCYRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Direct accessor for the field named GROUND CONTACTRow1; _sp_ in the property name stands
        /// for the space in that name. Neither accessor does a PagedFieldMappings lookup, unlike
        /// Add_PDFGROUND_sp_CONTACTRow1.
        /// </summary>
        public string PDFGROUND_sp_CONTACTRow1
        {
            get {
                return GetString("GROUND CONTACTRow1", null);
            }
            set {
                SaveString(value, "GROUND CONTACTRow1", null);
            }
        }
        /// <summary>
        /// True when HasValue reports a value for GROUND CONTACTRow1. Callers can test this before
        /// reading the property to tell an unset field apart from whatever GetString returns for
        /// it.
        /// </summary>
        public bool PDFGROUND_sp_CONTACTRow1_Set
        {
            get { return HasValue("GROUND CONTACTRow1"); }
        }
        /// <summary>
        /// Same guarded lookup as Add_PDFFREQUENCYRow1, with the key GROUND CONTACTRow1, space
        /// included. Example: with page 2 mapped, value "Ch 5" is saved under the name held in
        /// PagedFieldMappings[1][2]["GROUND CONTACTRow1"].Value.
        /// </summary>
        public void Add_PDFGROUND_sp_CONTACTRow1(int page, string value)
        {
            // Checking for null before the first ContainsKey keeps the failure message pointed at
            // PagedFieldMappings, rather than giving a bare runtime error.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("GROUND CONTACTRow1"))
                        {
                            if (PagedFieldMappings[1][page]["GROUND CONTACTRow1"].Value != null)
                            {
                                // Because the field name comes from the per-page entry, two pages
                                // whose entries hold different Values send the same key to
                                // different stored names.
                                SaveString(value, PagedFieldMappings[1][page]["GROUND CONTACTRow1"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow1 (PagedFieldMappings[1][{0}][\"GROUND CONTACTRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow1 (PagedFieldMappings[1][{0}][\"GROUND CONTACTRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The message at this level has no page number, since the failure happens
                    // before the page is looked at.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The _2 suffix belongs to the stored field name FREQUENCYRow1_2 and is kept verbatim. By
        /// contrast, _sp_ marks a space.
        /// </summary>
        public string PDFFREQUENCYRow1_2
        {
            get {
                return GetString("FREQUENCYRow1_2", null);
            }
            set {
                SaveString(value, "FREQUENCYRow1_2", null);
            }
        }
        /// <summary>
        /// Checks the literal name FREQUENCYRow1_2 through HasValue and does not go through
        /// PagedFieldMappings.
        /// </summary>
        public bool PDFFREQUENCYRow1_2_Set
        {
            get { return HasValue("FREQUENCYRow1_2"); }
        }
        /// <summary>
        /// Page-mapped setter for FREQUENCYRow1_2. A null mapping table or a null Value gives
        /// NullReferenceException; a missing outer key 1, page or field key gives
        /// MissingMemberException. Only a full path ending in a non-null Value reaches SaveString.
        /// </summary>
        public void Add_PDFFREQUENCYRow1_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key tested here must be the same text used in the indexing and the
                        // messages below. Changing one copy without the others would make the
                        // check and the lookup disagree.
                        if (PagedFieldMappings[1][page].ContainsKey("FREQUENCYRow1_2"))
                        {
                            if (PagedFieldMappings[1][page]["FREQUENCYRow1_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FREQUENCYRow1_2"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow1_2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow1_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow1_2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow1_2\"])", page));
                        }
                    }
                    else
                    {
                        // The message includes the requested page. For example, page 4 gives the
                        // path PagedFieldMappings[1][4], which shows the page level as the first
                        // missing link.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow1_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow1_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow1_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Getter and setter use the same literal name, RELOAD BASERow1. Renaming it in one
        /// accessor and not the other would send reads and writes to different fields.
        /// </summary>
        public string PDFRELOAD_sp_BASERow1
        {
            get {
                return GetString("RELOAD BASERow1", null);
            }
            set {
                SaveString(value, "RELOAD BASERow1", null);
            }
        }
        /// <summary>
        /// Shares the key text RELOAD BASERow1 with the property above and with
        /// Add_PDFRELOAD_sp_BASERow1. The space must be kept in all three.
        /// </summary>
        public bool PDFRELOAD_sp_BASERow1_Set
        {
            get { return HasValue("RELOAD BASERow1"); }
        }
        /// <summary>
        /// SaveString is reached only if all five checks pass, so a failed call writes nothing
        /// through this method. No exception is caught here; each one propagates to the caller.
        /// </summary>
        public void Add_PDFRELOAD_sp_BASERow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key text must match the mapping entry for RELOAD BASERow1, including
                        // the space between RELOAD and BASE.
                        if (PagedFieldMappings[1][page].ContainsKey("RELOAD BASERow1"))
                        {
                            if (PagedFieldMappings[1][page]["RELOAD BASERow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RELOAD BASERow1"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow1 (PagedFieldMappings[1][{0}][\"RELOAD BASERow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow1 (PagedFieldMappings[1][{0}][\"RELOAD BASERow1\"])", page));
                        }
                    }
                    else
                    {
                        // Reached when outer key 1 exists but holds no entry for this page. The
                        // check does not fall back to a neighbouring page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row-2 counterpart of PDFRELOAD_sp_BASERow1. Each row uses its own field name, here
        /// RELOAD BASERow2.
        /// </summary>
        public string PDFRELOAD_sp_BASERow2
        {
            get {
                return GetString("RELOAD BASERow2", null);
            }
            set {
                SaveString(value, "RELOAD BASERow2", null);
            }
        }
        /// <summary>
        /// Reports through HasValue whether RELOAD BASERow2 has a value. It does no page lookup and
        /// throws nothing from this code.
        /// </summary>
        public bool PDFRELOAD_sp_BASERow2_Set
        {
            get { return HasValue("RELOAD BASERow2"); }
        }
        /// <summary>
        /// Same guarded path with the key RELOAD BASERow2. Trace: if page 1 and the key are present
        /// and Value is non-null, this calls SaveString(value, thatValue, null); if the key is
        /// absent, it throws MissingMemberException with [1][1]["RELOAD BASERow2"] in the text.
        /// </summary>
        public void Add_PDFRELOAD_sp_BASERow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RELOAD BASERow2"))
                        {
                            if (PagedFieldMappings[1][page]["RELOAD BASERow2"].Value != null)
                            {
                                // This is the only line in the method that changes state; every
                                // other branch throws.
                                SaveString(value, PagedFieldMappings[1][page]["RELOAD BASERow2"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow2 (PagedFieldMappings[1][{0}][\"RELOAD BASERow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow2 (PagedFieldMappings[1][{0}][\"RELOAD BASERow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The field name OTHER AIRCRAFT HAZARDSRow1 contains two spaces, so the property name
        /// carries two _sp_ markers, one for each space.
        /// </summary>
        public string PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1
        {
            get {
                return GetString("OTHER AIRCRAFT HAZARDSRow1", null);
            }
            set {
                SaveString(value, "OTHER AIRCRAFT HAZARDSRow1", null);
            }
        }
        /// <summary>
        /// A false result means only that HasValue found nothing under this literal name. It says
        /// nothing about any page-mapped name.
        /// </summary>
        public bool PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1_Set
        {
            get { return HasValue("OTHER AIRCRAFT HAZARDSRow1"); }
        }
        /// <summary>
        /// Checks run from the outside in: mapping table, outer key 1, page, field key, then Value.
        /// The first level that fails decides both the exception type and the message.
        /// </summary>
        public void Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("OTHER AIRCRAFT HAZARDSRow1"))
                        {
                            // A non-null Value is required here, and it is looked up again on the
                            // next line through the same three indexers.
                            if (PagedFieldMappings[1][page]["OTHER AIRCRAFT HAZARDSRow1"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["OTHER AIRCRAFT HAZARDSRow1"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1 (PagedFieldMappings[1][{0}][\"OTHER AIRCRAFT HAZARDSRow1\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1 (PagedFieldMappings[1][{0}][\"OTHER AIRCRAFT HAZARDSRow1\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow1 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// BEARINGRow2 has no spaces, so the property name is simply PDF followed by the field
        /// name.
        /// </summary>
        public string PDFBEARINGRow2
        {
            get {
                return GetString("BEARINGRow2", null);
            }
            set {
                SaveString(value, "BEARINGRow2", null);
            }
        }
        /// <summary>
        /// Only HasValue decides this result; the string returned by the getter above plays no
        /// part.
        /// </summary>
        public bool PDFBEARINGRow2_Set
        {
            get { return HasValue("BEARINGRow2"); }
        }
        /// <summary>
        /// Example: calling Add_PDFBEARINGRow2(2, "270") when PagedFieldMappings[1][2] lacks
        /// BEARINGRow2 throws MissingMemberException. When the key is present and its Value is set,
        /// "270" is saved under that Value.
        /// </summary>
        public void Add_PDFBEARINGRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("BEARINGRow2"))
                        {
                            if (PagedFieldMappings[1][page]["BEARINGRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["BEARINGRow2"].Value, null);
                            }
                            else
                            {
                                // A null Value means the entry exists but is incomplete, not
                                // missing. That is why this branch throws a different exception
                                // type from the key checks.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBEARINGRow2 (PagedFieldMappings[1][{0}][\"BEARINGRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBEARINGRow2 (PagedFieldMappings[1][{0}][\"BEARINGRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBEARINGRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBEARINGRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBEARINGRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Direct read and write of DISTANCERow2, with null passed as the final GetString and
        /// SaveString argument, as everywhere in this file.
        /// </summary>
        public string PDFDISTANCERow2
        {
            get {
                return GetString("DISTANCERow2", null);
            }
            set {
                SaveString(value, "DISTANCERow2", null);
            }
        }
        /// <summary>
        /// Checks the literal name DISTANCERow2, whatever name Add_PDFDISTANCERow2 may have written
        /// to through the mapping.
        /// </summary>
        public bool PDFDISTANCERow2_Set
        {
            get { return HasValue("DISTANCERow2"); }
        }
        /// <summary>
        /// Writes to the per-page mapped name for DISTANCERow2. Repeated calls for the same page go
        /// through the same entry each time, so later calls pass their value to SaveString under
        /// the same name.
        /// </summary>
        public void Add_PDFDISTANCERow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("DISTANCERow2"))
                        {
                            // Value is tested for null, but its content is not. An empty-string
                            // Value passes this check and reaches SaveString as the field name.
                            if (PagedFieldMappings[1][page]["DISTANCERow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["DISTANCERow2"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDISTANCERow2 (PagedFieldMappings[1][{0}][\"DISTANCERow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDISTANCERow2 (PagedFieldMappings[1][{0}][\"DISTANCERow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDISTANCERow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // Thrown when the mapping table exists but has no outer key 1. No Add_ method
                    // in this file can succeed until that key is added.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDISTANCERow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDISTANCERow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// BASE OR OMNIRow2 has two spaces, so the property name has two _sp_ markers;
        /// BASE_sp_OR_sp_OMNI maps back to BASE OR OMNI.
        /// </summary>
        public string PDFBASE_sp_OR_sp_OMNIRow2
        {
            get {
                return GetString("BASE OR OMNIRow2", null);
            }
            set {
                SaveString(value, "BASE OR OMNIRow2", null);
            }
        }
        /// <summary>
        /// Tests HasValue on BASE OR OMNIRow2, the same literal key used by the accessors above.
        /// </summary>
        public bool PDFBASE_sp_OR_sp_OMNIRow2_Set
        {
            get { return HasValue("BASE OR OMNIRow2"); }
        }
        /// <summary>
        /// Guarded page-mapped setter for BASE OR OMNIRow2. A failure at any level throws before
        /// SaveString, so a partial write cannot occur from this method.
        /// </summary>
        public void Add_PDFBASE_sp_OR_sp_OMNIRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("BASE OR OMNIRow2"))
                        {
                            // The Value property of the mapping entry supplies the field name that
                            // is actually stored to.
                            if (PagedFieldMappings[1][page]["BASE OR OMNIRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["BASE OR OMNIRow2"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow2 (PagedFieldMappings[1][{0}][\"BASE OR OMNIRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow2 (PagedFieldMappings[1][{0}][\"BASE OR OMNIRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// AIR CONTACTRow2 is the air counterpart of the GROUND CONTACTRow2 field further down;
        /// each has its own literal name and accessors.
        /// </summary>
        public string PDFAIR_sp_CONTACTRow2
        {
            get {
                return GetString("AIR CONTACTRow2", null);
            }
            set {
                SaveString(value, "AIR CONTACTRow2", null);
            }
        }
        /// <summary>
        /// True only for a value under AIR CONTACTRow2; HasValue is asked nothing about any other
        /// row or page.
        /// </summary>
        public bool PDFAIR_sp_CONTACTRow2_Set
        {
            get { return HasValue("AIR CONTACTRow2"); }
        }
        /// <summary>
        /// Same five-step guard, this time with key AIR CONTACTRow2. The page argument selects the
        /// entry and is otherwise used only in exception messages.
        /// </summary>
        public void Add_PDFAIR_sp_CONTACTRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("AIR CONTACTRow2"))
                        {
                            if (PagedFieldMappings[1][page]["AIR CONTACTRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["AIR CONTACTRow2"].Value, null);
                            }
                            else
                            {
                                // The message pairs the method name with the full indexer path and
                                // the page, so the failing mapping entry can be found from the
                                // text alone.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow2 (PagedFieldMappings[1][{0}][\"AIR CONTACTRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow2 (PagedFieldMappings[1][{0}][\"AIR CONTACTRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor pair for FREQUENCYRow2; note the distinct FREQUENCYRow2_2 field handled further
        /// down.
        /// </summary>
        public string PDFFREQUENCYRow2
        {
            get {
                return GetString("FREQUENCYRow2", null);
            }
            set {
                SaveString(value, "FREQUENCYRow2", null);
            }
        }
        /// <summary>
        /// Reports whether FREQUENCYRow2 holds a value according to HasValue.
        /// </summary>
        public bool PDFFREQUENCYRow2_Set
        {
            get { return HasValue("FREQUENCYRow2"); }
        }
        /// <summary>
        /// Sends value to the name mapped for FREQUENCYRow2 on the given page. Example: for page 1
        /// with Value set, SaveString(value, Value, null) runs; for page 9 with no entry,
        /// MissingMemberException mentions [1][9].
        /// </summary>
        public void Add_PDFFREQUENCYRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FREQUENCYRow2"))
                        {
                            if (PagedFieldMappings[1][page]["FREQUENCYRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FREQUENCYRow2"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    // The message for a missing outer key has no page, matching the other methods
                    // at this level.
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row-2 accessor for GROUND CONTACTRow2; its field name has one space, hence the single
        /// _sp_.
        /// </summary>
        public string PDFGROUND_sp_CONTACTRow2
        {
            get {
                return GetString("GROUND CONTACTRow2", null);
            }
            set {
                SaveString(value, "GROUND CONTACTRow2", null);
            }
        }
        /// <summary>
        /// Reads only HasValue for GROUND CONTACTRow2 and never touches PagedFieldMappings.
        /// </summary>
        public bool PDFGROUND_sp_CONTACTRow2_Set
        {
            get { return HasValue("GROUND CONTACTRow2"); }
        }
        /// <summary>
        /// Page-mapped setter keyed by GROUND CONTACTRow2. Each of its guards follows the same
        /// order as the other Add_ methods, so a missing table is reported before a missing page.
        /// </summary>
        public void Add_PDFGROUND_sp_CONTACTRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("GROUND CONTACTRow2"))
                        {
                            if (PagedFieldMappings[1][page]["GROUND CONTACTRow2"].Value != null)
                            {
                                // The value reaches SaveString only after all four lookups and the
                                // Value null check have passed.
                                SaveString(value, PagedFieldMappings[1][page]["GROUND CONTACTRow2"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow2 (PagedFieldMappings[1][{0}][\"GROUND CONTACTRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow2 (PagedFieldMappings[1][{0}][\"GROUND CONTACTRow2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// The stored name FREQUENCYRow2_2 keeps the _2 suffix verbatim; it is not decoded like
        /// _sp_.
        /// </summary>
        public string PDFFREQUENCYRow2_2
        {
            get {
                return GetString("FREQUENCYRow2_2", null);
            }
            set {
                SaveString(value, "FREQUENCYRow2_2", null);
            }
        }
        /// <summary>
        /// Checks HasValue for the literal FREQUENCYRow2_2.
        /// </summary>
        public bool PDFFREQUENCYRow2_2_Set
        {
            get { return HasValue("FREQUENCYRow2_2"); }
        }
        /// <summary>
        /// Uses the key FREQUENCYRow2_2, which is distinct from FREQUENCYRow2. Passing the wrong
        /// one would route the value to the other field's mapping entry.
        /// </summary>
        public void Add_PDFFREQUENCYRow2_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("FREQUENCYRow2_2"))
                        {
                            if (PagedFieldMappings[1][page]["FREQUENCYRow2_2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["FREQUENCYRow2_2"].Value, null);
                            }
                            else
                            {
                                // Raised when the key FREQUENCYRow2_2 exists for this page but its
                                // Value is null.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow2_2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow2_2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow2_2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow2_2\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow2_2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow2_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow2_2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor pair for RELOAD BASERow3, built the same way as rows 1, 2 and 4 with only the
        /// row number changed.
        /// </summary>
        public string PDFRELOAD_sp_BASERow3
        {
            get {
                return GetString("RELOAD BASERow3", null);
            }
            set {
                SaveString(value, "RELOAD BASERow3", null);
            }
        }
        /// <summary>
        /// Reports HasValue for RELOAD BASERow3.
        /// </summary>
        public bool PDFRELOAD_sp_BASERow3_Set
        {
            get { return HasValue("RELOAD BASERow3"); }
        }
        /// <summary>
        /// Guarded page-mapped setter for RELOAD BASERow3. Nothing is written unless the table, key
        /// 1, page, key and a non-null Value are all present.
        /// </summary>
        public void Add_PDFRELOAD_sp_BASERow3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RELOAD BASERow3"))
                        {
                            if (PagedFieldMappings[1][page]["RELOAD BASERow3"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["RELOAD BASERow3"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow3 (PagedFieldMappings[1][{0}][\"RELOAD BASERow3\"].Value)", page));
                            }
                        }
                        else
                        {
                            // The page entry exists but lacks RELOAD BASERow3. Other keys on the
                            // same page do not stand in for it.
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow3 (PagedFieldMappings[1][{0}][\"RELOAD BASERow3\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow3 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow3 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow3 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Accessor pair for RELOAD BASERow4, the last RELOAD BASE row handled in this file.
        /// </summary>
        public string PDFRELOAD_sp_BASERow4
        {
            get {
                return GetString("RELOAD BASERow4", null);
            }
            set {
                SaveString(value, "RELOAD BASERow4", null);
            }
        }
        /// <summary>
        /// Reports HasValue for RELOAD BASERow4.
        /// </summary>
        public bool PDFRELOAD_sp_BASERow4_Set
        {
            get { return HasValue("RELOAD BASERow4"); }
        }
        /// <summary>
        /// Same guarded lookup with the key RELOAD BASERow4. Example: page 2 mapped with Value set
        /// stores value there; with the mapping table null, it throws NullReferenceException with
        /// the path PagedFieldMappings.
        /// </summary>
        public void Add_PDFRELOAD_sp_BASERow4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("RELOAD BASERow4"))
                        {
                            if (PagedFieldMappings[1][page]["RELOAD BASERow4"].Value != null)
                            {
                                // The mapped Value becomes the field name here, exactly as in
                                // every other Add_ method.
                                SaveString(value, PagedFieldMappings[1][page]["RELOAD BASERow4"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow4 (PagedFieldMappings[1][{0}][\"RELOAD BASERow4\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow4 (PagedFieldMappings[1][{0}][\"RELOAD BASERow4\"])", page));
                        }
                    }
                    else
                    {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow4 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow4 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow4 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Row-2 accessor for OTHER AIRCRAFT HAZARDSRow2; the two spaces appear as two _sp_
        /// markers.
        /// </summary>
        public string PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2
        {
            get {
                return GetString("OTHER AIRCRAFT HAZARDSRow2", null);
            }
            set {
                SaveString(value, "OTHER AIRCRAFT HAZARDSRow2", null);
            }
        }
        /// <summary>
        /// Reports HasValue for OTHER AIRCRAFT HAZARDSRow2.
        /// </summary>
        public bool PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2_Set
        {
            get { return HasValue("OTHER AIRCRAFT HAZARDSRow2"); }
        }
        /// <summary>
        /// Page-mapped setter for OTHER AIRCRAFT HAZARDSRow2. The key text with both spaces must
        /// match the mapping entry, or MissingMemberException is thrown at the field-key level.
        /// </summary>
        public void Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("OTHER AIRCRAFT HAZARDSRow2"))
                        {
                            if (PagedFieldMappings[1][page]["OTHER AIRCRAFT HAZARDSRow2"].Value != null)
                            {
                                SaveString(value, PagedFieldMappings[1][page]["OTHER AIRCRAFT HAZARDSRow2"].Value, null);
                            }
                            else
                            {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2 (PagedFieldMappings[1][{0}][\"OTHER AIRCRAFT HAZARDSRow2\"].Value)", page));
                            }
                        }
                        else
                        {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2 (PagedFieldMappings[1][{0}][\"OTHER AIRCRAFT HAZARDSRow2\"])", page));
                        }
                    }
                    else
                    {
                        // Thrown when key 1 exists but has no entry for the requested page.
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2 (PagedFieldMappings[1][{0}])", page));
                    }
                }
                else
                {
                    throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow2 (PagedFieldMappings)"));
            }
        }
        /// <summary>
        /// Direct accessor for BEARINGRow3, with no spaces, so no _sp_ markers; both accessors use
        /// this literal name.
        /// </summary>
        public string PDFBEARINGRow3
        {
            get {
                return GetString("BEARINGRow3", null);
            }
            set {
                SaveString(value, "BEARINGRow3", null);
            }
        }
        /// <summary>
        /// Reports whether HasValue finds a value under BEARINGRow3.
        /// </summary>
        public bool PDFBEARINGRow3_Set
        {
            get { return HasValue("BEARINGRow3"); }
        }
    }
}
