/*
 * Reads and writes a set of named string fields on the ICS260 form, using field names such as
 * "BEARINGRow3", "RELOAD BASERow5", "12 Request NumberRow1" and "Deliver ToRow1". Most fields come
 * in a group of up to three members. A string property reads and writes the field under its
 * literal name through GetString and SaveString. A companion _Set property asks HasValue about
 * that same name. An Add_ method takes a page number and looks it up through PagedFieldMappings,
 * using outer key 1, then the page, then the literal name. It then saves the value under whatever
 * name that entry's Value holds. This file declares no fields, so all state lives behind those
 * shared members.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// ICS260
    /// </summary>
    public partial class ICS260 : ICSForm
    {

        /// <summary>
        /// Add PDFBEARINGRow3 on the given page
        /// </summary>
        public void Add_PDFBEARINGRow3(int page, string value)
        {
            // Each lookup level is tested before it is indexed, so a missing level raises one of
            // the exceptions below instead of failing inside the indexer. The order is: the table
            // itself, then outer key 1, then the page, then the field name, then the entry's
            // Value. The first failing test stops the method before SaveString is reached, so a
            // rejected call writes nothing.
            if(PagedFieldMappings == null)
            {
                // When PagedFieldMappings is null, the method throws a NullReferenceException
                // itself. The message text names the method and the path it tried, which makes the
                // failing call easier to find than a bare dereference would.
                throw new NullReferenceException("ICS201.Add_PDFBEARINGRow3 (PagedFieldMappings)");
            }
            // Outer key 1 is hard-coded here and in every Add_ method in this file. Any mapping
            // set up under another outer key is never consulted by these methods.
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFBEARINGRow3 (PagedFieldMappings[1]");
            }
            // The page argument is used only as a lookup key. Any int, including 0 or a negative
            // value, passes this check if the table holds it, and any page that is absent raises
            // MissingMemberException.
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFBEARINGRow3 (PagedFieldMappings[1][{0}])", page));
            }
            // The field key must match "BEARINGRow3" exactly, because ContainsKey does the
            // matching. If an entry is stored under a different spelling, spacing or case, this
            // check fails unless the dictionary was built with a comparer that treats those keys
            // as equal.
            if(!PagedFieldMappings[1][page].ContainsKey("BEARINGRow3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFBEARINGRow3 (PagedFieldMappings[1][{0}][\"BEARINGRow3\"])", page));
            }
            // The entry can exist and still hold a null Value. That case is rejected here with
            // NullReferenceException rather than passing null on as a field name to SaveString.
            if(PagedFieldMappings[1][page]["BEARINGRow3"].Value != null)
            {
                // The write goes to the mapped name in Value, not to "BEARINGRow3". For example,
                // Add_PDFBEARINGRow3(2, "045") with PagedFieldMappings[1][2]["BEARINGRow3"].Value
                // equal to some name N calls SaveString("045", N). Which stored field changes
                // therefore depends on how the mapping was filled for page 2.
                SaveString(value, PagedFieldMappings[1][page]["BEARINGRow3"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFBEARINGRow3 (PagedFieldMappings[1][{0}][\"BEARINGRow3\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFDISTANCERow3
        /// </summary>
        public string PDFDISTANCERow3
        {
            // The getter always reads the literal field name "DISTANCERow3", with no page lookup.
            // It is independent of whatever Add_PDFDISTANCERow3 wrote under a mapped name, unless
            // that mapping points back to "DISTANCERow3".
            get { return GetString("DISTANCERow3"); }
            // The setter passes value straight to SaveString under the unpaged name. Any handling
            // of null or empty input is left to SaveString; this setter adds none.
            set { SaveString(value, "DISTANCERow3"); }
        }
        /// <summary>
        /// Get whether PDFDISTANCERow3 has a value
        /// </summary>
        public bool PDFDISTANCERow3_Set
        {
            // Reports on the same literal name the property reads and writes. It does not look at
            // any page-mapped copy created through Add_PDFDISTANCERow3.
            get { return HasValue("DISTANCERow3"); }
        }

        /// <summary>
        /// Add PDFDISTANCERow3 on the given page
        /// </summary>
        public void Add_PDFDISTANCERow3(int page, string value)
        {
            // This runs the same five-step guard chain as Add_PDFBEARINGRow3, with "DISTANCERow3"
            // as the field key. If the table, key 1, the page or the field entry is absent, it
            // throws before anything is saved.
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFDISTANCERow3 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFDISTANCERow3 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDISTANCERow3 (PagedFieldMappings[1][{0}])", page));
            }
            if(!PagedFieldMappings[1][page].ContainsKey("DISTANCERow3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFDISTANCERow3 (PagedFieldMappings[1][{0}][\"DISTANCERow3\"])", page));
            }
            // Only a non-null mapped Value leads to a write. For page 3,
            // PagedFieldMappings[1][3]["DISTANCERow3"].Value names the target, and a null there
            // ends the call with NullReferenceException.
            if(PagedFieldMappings[1][page]["DISTANCERow3"].Value != null)
            {
                // The caller's value is saved under the mapped name for this page. The plain
                // PDFDISTANCERow3 property keeps using "DISTANCERow3", so the two paths can write
                // to different fields.
                SaveString(value, PagedFieldMappings[1][page]["DISTANCERow3"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFDISTANCERow3 (PagedFieldMappings[1][{0}][\"DISTANCERow3\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFBASE_OR_OMNIRow3
        /// </summary>
        public string PDFBASE_sp_OR_sp_OMNIRow3
        {
            // The stored field name contains spaces: "BASE OR OMNIRow3". Spaces are not allowed in
            // a C# identifier, so each space appears as _sp_ in the property name, while the
            // string passed to GetString and SaveString keeps the spaces.
            get { return GetString("BASE OR OMNIRow3"); }
            set { SaveString(value, "BASE OR OMNIRow3"); }
        }
        /// <summary>
        /// Get whether PDFBASE_OR_OMNIRow3 has a value
        /// </summary>
        public bool PDFBASE_sp_OR_sp_OMNIRow3_Set
        {
            // The name checked here must stay character-for-character the same as in the getter
            // and setter above, spaces included. Otherwise this _Set property reports on a
            // different field.
            get { return HasValue("BASE OR OMNIRow3"); }
        }

        /// <summary>
        /// Add PDFBASE_OR_OMNIRow3 on the given page
        /// </summary>
        public void Add_PDFBASE_sp_OR_sp_OMNIRow3(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow3 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow3 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow3 (PagedFieldMappings[1][{0}])", page));
            }
            // The inner key also uses the spaced form "BASE OR OMNIRow3", not the _sp_ form from
            // the method name. The mapping must be keyed with spaces for this check to pass.
            if(!PagedFieldMappings[1][page].ContainsKey("BASE OR OMNIRow3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow3 (PagedFieldMappings[1][{0}][\"BASE OR OMNIRow3\"])", page));
            }
            if(PagedFieldMappings[1][page]["BASE OR OMNIRow3"].Value != null)
            {
                // As in the other Add_ methods, the value is written under the name found in the
                // page entry's Value. The spaced literal name is used only to locate that entry.
                SaveString(value, PagedFieldMappings[1][page]["BASE OR OMNIRow3"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFBASE_sp_OR_sp_OMNIRow3 (PagedFieldMappings[1][{0}][\"BASE OR OMNIRow3\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFAIR_CONTACTRow3
        /// </summary>
        public string PDFAIR_sp_CONTACTRow3
        {
            // This pair reads and writes "AIR CONTACTRow3" directly. The _sp_ in
            // PDFAIR_sp_CONTACTRow3 stands for the single space in that field name.
            get { return GetString("AIR CONTACTRow3"); }
            set { SaveString(value, "AIR CONTACTRow3"); }
        }
        /// <summary>
        /// Get whether PDFAIR_CONTACTRow3 has a value
        /// </summary>
        public bool PDFAIR_sp_CONTACTRow3_Set
        {
            // Returns the HasValue result for "AIR CONTACTRow3", which is the same name the
            // property above uses.
            get { return HasValue("AIR CONTACTRow3"); }
        }

        /// <summary>
        /// Add PDFAIR_CONTACTRow3 on the given page
        /// </summary>
        public void Add_PDFAIR_sp_CONTACTRow3(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFAIR_sp_CONTACTRow3 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFAIR_sp_CONTACTRow3 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow3 (PagedFieldMappings[1][{0}])", page));
            }
            // This field key has a space, so ContainsKey("AIR CONTACTRow3") matches only an entry
            // stored with that exact spacing.
            if(!PagedFieldMappings[1][page].ContainsKey("AIR CONTACTRow3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow3 (PagedFieldMappings[1][{0}][\"AIR CONTACTRow3\"])", page));
            }
            // The same null-Value rejection applies as in the methods above. A page entry that
            // exists but has no mapped name throws NullReferenceException instead of calling
            // SaveString.
            if(PagedFieldMappings[1][page]["AIR CONTACTRow3"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["AIR CONTACTRow3"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFAIR_sp_CONTACTRow3 (PagedFieldMappings[1][{0}][\"AIR CONTACTRow3\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFFREQUENCYRow3
        /// </summary>
        public string PDFFREQUENCYRow3
        {
            // "FREQUENCYRow3" is the first of two frequency fields on this row. The second is
            // "FREQUENCYRow3_2", further down, and the two names are passed separately, so each
            // property works with its own field.
            get { return GetString("FREQUENCYRow3"); }
            set { SaveString(value, "FREQUENCYRow3"); }
        }
        /// <summary>
        /// Get whether PDFFREQUENCYRow3 has a value
        /// </summary>
        public bool PDFFREQUENCYRow3_Set
        {
            // Looks only at "FREQUENCYRow3". A value stored under "FREQUENCYRow3_2" does not make
            // this return true.
            get { return HasValue("FREQUENCYRow3"); }
        }

        /// <summary>
        /// Add PDFFREQUENCYRow3 on the given page
        /// </summary>
        public void Add_PDFFREQUENCYRow3(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFFREQUENCYRow3 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFFREQUENCYRow3 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow3 (PagedFieldMappings[1][{0}])", page));
            }
            // The key checked here is "FREQUENCYRow3" exactly. A page that only maps
            // "FREQUENCYRow3_2" fails this check and throws MissingMemberException.
            if(!PagedFieldMappings[1][page].ContainsKey("FREQUENCYRow3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow3 (PagedFieldMappings[1][{0}][\"FREQUENCYRow3\"])", page));
            }
            if(PagedFieldMappings[1][page]["FREQUENCYRow3"].Value != null)
            {
                // The value is saved under the name mapped for this page and "FREQUENCYRow3". The
                // sibling frequency mapping has its own entry and is not touched.
                SaveString(value, PagedFieldMappings[1][page]["FREQUENCYRow3"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow3 (PagedFieldMappings[1][{0}][\"FREQUENCYRow3\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFGROUND_CONTACTRow3
        /// </summary>
        public string PDFGROUND_sp_CONTACTRow3
        {
            // This pair reads and writes "GROUND CONTACTRow3", with one space shown as _sp_ in the
            // property name. There is no page involved.
            get { return GetString("GROUND CONTACTRow3"); }
            set { SaveString(value, "GROUND CONTACTRow3"); }
        }
        /// <summary>
        /// Get whether PDFGROUND_CONTACTRow3 has a value
        /// </summary>
        public bool PDFGROUND_sp_CONTACTRow3_Set
        {
            // Asks HasValue about "GROUND CONTACTRow3", the same name used by the getter and
            // setter.
            get { return HasValue("GROUND CONTACTRow3"); }
        }

        /// <summary>
        /// Add PDFGROUND_CONTACTRow3 on the given page
        /// </summary>
        public void Add_PDFGROUND_sp_CONTACTRow3(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFGROUND_sp_CONTACTRow3 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFGROUND_sp_CONTACTRow3 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow3 (PagedFieldMappings[1][{0}])", page));
            }
            // The page's inner dictionary must hold "GROUND CONTACTRow3" with its space for the
            // call to proceed.
            if(!PagedFieldMappings[1][page].ContainsKey("GROUND CONTACTRow3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow3 (PagedFieldMappings[1][{0}][\"GROUND CONTACTRow3\"])", page));
            }
            if(PagedFieldMappings[1][page]["GROUND CONTACTRow3"].Value != null)
            {
                // The target is the mapped name from Value, so two different pages can send this
                // field to two different stored names.
                SaveString(value, PagedFieldMappings[1][page]["GROUND CONTACTRow3"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFGROUND_sp_CONTACTRow3 (PagedFieldMappings[1][{0}][\"GROUND CONTACTRow3\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFFREQUENCYRow3_2
        /// </summary>
        public string PDFFREQUENCYRow3_2
        {
            // "FREQUENCYRow3_2" is a separate field name from "FREQUENCYRow3". The _2 is part of
            // the stored name itself and does not come from a page number; setting this property
            // leaves PDFFREQUENCYRow3 unchanged.
            get { return GetString("FREQUENCYRow3_2"); }
            set { SaveString(value, "FREQUENCYRow3_2"); }
        }
        /// <summary>
        /// Get whether PDFFREQUENCYRow3_2 has a value
        /// </summary>
        public bool PDFFREQUENCYRow3_2_Set
        {
            // Reports only on "FREQUENCYRow3_2", independently of PDFFREQUENCYRow3_Set.
            get { return HasValue("FREQUENCYRow3_2"); }
        }

        /// <summary>
        /// Add PDFFREQUENCYRow3_2 on the given page
        /// </summary>
        public void Add_PDFFREQUENCYRow3_2(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFFREQUENCYRow3_2 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFFREQUENCYRow3_2 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow3_2 (PagedFieldMappings[1][{0}])", page));
            }
            // The key must be "FREQUENCYRow3_2" including the suffix. The page argument plays no
            // part in forming the key; it is only used at the level above.
            if(!PagedFieldMappings[1][page].ContainsKey("FREQUENCYRow3_2"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFREQUENCYRow3_2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow3_2\"])", page));
            }
            if(PagedFieldMappings[1][page]["FREQUENCYRow3_2"].Value != null)
            {
                // The write goes to whatever name this page maps "FREQUENCYRow3_2" to.
                SaveString(value, PagedFieldMappings[1][page]["FREQUENCYRow3_2"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFREQUENCYRow3_2 (PagedFieldMappings[1][{0}][\"FREQUENCYRow3_2\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFRELOAD_BASERow5
        /// </summary>
        public string PDFRELOAD_sp_BASERow5
        {
            // "RELOAD BASERow5" jumps from the Row3 fields to row 5. It is still an ordinary
            // unpaged field read and written by its literal name.
            get { return GetString("RELOAD BASERow5"); }
            set { SaveString(value, "RELOAD BASERow5"); }
        }
        /// <summary>
        /// Get whether PDFRELOAD_BASERow5 has a value
        /// </summary>
        public bool PDFRELOAD_sp_BASERow5_Set
        {
            // Checks "RELOAD BASERow5" only. Row 6 has its own _Set property below.
            get { return HasValue("RELOAD BASERow5"); }
        }

        /// <summary>
        /// Add PDFRELOAD_BASERow5 on the given page
        /// </summary>
        public void Add_PDFRELOAD_sp_BASERow5(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFRELOAD_sp_BASERow5 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFRELOAD_sp_BASERow5 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow5 (PagedFieldMappings[1][{0}])", page));
            }
            // This requires an inner key of "RELOAD BASERow5" on the requested page, so pages that
            // lack row 5 in their mapping reject the call.
            if(!PagedFieldMappings[1][page].ContainsKey("RELOAD BASERow5"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow5 (PagedFieldMappings[1][{0}][\"RELOAD BASERow5\"])", page));
            }
            if(PagedFieldMappings[1][page]["RELOAD BASERow5"].Value != null)
            {
                // Saves under the mapped name for this page's row 5 entry. It runs only after
                // every earlier check has passed and Value is non-null.
                SaveString(value, PagedFieldMappings[1][page]["RELOAD BASERow5"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow5 (PagedFieldMappings[1][{0}][\"RELOAD BASERow5\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFRELOAD_BASERow6
        /// </summary>
        public string PDFRELOAD_sp_BASERow6
        {
            // "RELOAD BASERow6" differs from the row 5 field only by its trailing digit. Each
            // property passes its own full name, so they never share a stored value.
            get { return GetString("RELOAD BASERow6"); }
            set { SaveString(value, "RELOAD BASERow6"); }
        }
        /// <summary>
        /// Get whether PDFRELOAD_BASERow6 has a value
        /// </summary>
        public bool PDFRELOAD_sp_BASERow6_Set
        {
            // Returns HasValue for "RELOAD BASERow6".
            get { return HasValue("RELOAD BASERow6"); }
        }

        /// <summary>
        /// Add PDFRELOAD_BASERow6 on the given page
        /// </summary>
        public void Add_PDFRELOAD_sp_BASERow6(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFRELOAD_sp_BASERow6 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFRELOAD_sp_BASERow6 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow6 (PagedFieldMappings[1][{0}])", page));
            }
            // The trailing 6 is part of the lookup key. A mapping entry for "RELOAD BASERow5" does
            // not satisfy this check.
            if(!PagedFieldMappings[1][page].ContainsKey("RELOAD BASERow6"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow6 (PagedFieldMappings[1][{0}][\"RELOAD BASERow6\"])", page));
            }
            if(PagedFieldMappings[1][page]["RELOAD BASERow6"].Value != null)
            {
                // The value is written under this page's mapped name for the row 6 entry.
                SaveString(value, PagedFieldMappings[1][page]["RELOAD BASERow6"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRELOAD_sp_BASERow6 (PagedFieldMappings[1][{0}][\"RELOAD BASERow6\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFOTHER_AIRCRAFT_HAZARDSRow3
        /// </summary>
        public string PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3
        {
            // The stored name "OTHER AIRCRAFT HAZARDSRow3" holds two spaces, so the property name
            // contains _sp_ twice.
            get { return GetString("OTHER AIRCRAFT HAZARDSRow3"); }
            set { SaveString(value, "OTHER AIRCRAFT HAZARDSRow3"); }
        }
        /// <summary>
        /// Get whether PDFOTHER_AIRCRAFT_HAZARDSRow3 has a value
        /// </summary>
        public bool PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3_Set
        {
            // Both spaces must be present in the name checked here, exactly as in the getter and
            // setter above.
            get { return HasValue("OTHER AIRCRAFT HAZARDSRow3"); }
        }

        /// <summary>
        /// Add PDFOTHER_AIRCRAFT_HAZARDSRow3 on the given page
        /// </summary>
        public void Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3 (PagedFieldMappings[1][{0}])", page));
            }
            // The inner key needs both spaces of "OTHER AIRCRAFT HAZARDSRow3" to match.
            if(!PagedFieldMappings[1][page].ContainsKey("OTHER AIRCRAFT HAZARDSRow3"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3 (PagedFieldMappings[1][{0}][\"OTHER AIRCRAFT HAZARDSRow3\"])", page));
            }
            if(PagedFieldMappings[1][page]["OTHER AIRCRAFT HAZARDSRow3"].Value != null)
            {
                // The value is saved under the mapped name for this page, not under the spaced
                // literal name.
                SaveString(value, PagedFieldMappings[1][page]["OTHER AIRCRAFT HAZARDSRow3"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOTHER_sp_AIRCRAFT_sp_HAZARDSRow3 (PagedFieldMappings[1][{0}][\"OTHER AIRCRAFT HAZARDSRow3\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDF12_Request_NumberRow1
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow1
        {
            // The field name "12 Request NumberRow1" starts with a digit, which a C# identifier
            // cannot do. The PDF prefix makes the property name legal, and the two spaces become
            // _sp_.
            get { return GetString("12 Request NumberRow1"); }
            set { SaveString(value, "12 Request NumberRow1"); }
        }
        /// <summary>
        /// Get whether PDF12_Request_NumberRow1 has a value
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow1_Set
        {
            // Checks the digit-led name "12 Request NumberRow1" exactly as the getter and setter
            // use it.
            get { return HasValue("12 Request NumberRow1"); }
        }

        /// <summary>
        /// Add PDF12_Request_NumberRow1 on the given page
        /// </summary>
        public void Add_PDF12_sp_Request_sp_NumberRow1(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDF12_sp_Request_sp_NumberRow1 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow1 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow1 (PagedFieldMappings[1][{0}])", page));
            }
            // The key must include the leading "12 " for this check to pass. The page number is
            // not combined into this key; it is checked on its own one level up.
            if(!PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow1"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow1 (PagedFieldMappings[1][{0}][\"12 Request NumberRow1\"])", page));
            }
            if(PagedFieldMappings[1][page]["12 Request NumberRow1"].Value != null)
            {
                // Writes under the mapped name for this page's request-number entry.
                SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow1"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow1 (PagedFieldMappings[1][{0}][\"12 Request NumberRow1\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFOrdered_Date_TimeRow1
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow1
        {
            // Reads and writes "Ordered Date TimeRow1" as a plain string. No date parsing or
            // formatting happens here, so the stored text is exactly what the caller set.
            get { return GetString("Ordered Date TimeRow1"); }
            set { SaveString(value, "Ordered Date TimeRow1"); }
        }
        /// <summary>
        /// Get whether PDFOrdered_Date_TimeRow1 has a value
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow1_Set
        {
            // Reports on "Ordered Date TimeRow1" through HasValue, with no check on whether the
            // text is a valid date.
            get { return HasValue("Ordered Date TimeRow1"); }
        }

        /// <summary>
        /// Add PDFOrdered_Date_TimeRow1 on the given page
        /// </summary>
        public void Add_PDFOrdered_sp_Date_sp_TimeRow1(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1 (PagedFieldMappings[1][{0}])", page));
            }
            // The key "Ordered Date TimeRow1" has two spaces and must match exactly.
            if(!PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow1"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow1\"])", page));
            }
            if(PagedFieldMappings[1][page]["Ordered Date TimeRow1"].Value != null)
            {
                // The caller's string is saved unchanged under the mapped name. There is no date
                // validation on this path either.
                SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow1"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow1\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFFromRow1
        /// </summary>
        public string PDFFromRow1
        {
            // "FromRow1" and "ToRow1" below are two separate names with no space in either, so
            // these property names have no _sp_.
            get { return GetString("FromRow1"); }
            set { SaveString(value, "FromRow1"); }
        }
        /// <summary>
        /// Get whether PDFFromRow1 has a value
        /// </summary>
        public bool PDFFromRow1_Set
        {
            get { return HasValue("FromRow1"); }
        }

        /// <summary>
        /// Add PDFFromRow1 on the given page
        /// </summary>
        public void Add_PDFFromRow1(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFFromRow1 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFFromRow1 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow1 (PagedFieldMappings[1][{0}])", page));
            }
            // Only the exact key "FromRow1" is accepted on this page.
            if(!PagedFieldMappings[1][page].ContainsKey("FromRow1"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFFromRow1 (PagedFieldMappings[1][{0}][\"FromRow1\"])", page));
            }
            if(PagedFieldMappings[1][page]["FromRow1"].Value != null)
            {
                SaveString(value, PagedFieldMappings[1][page]["FromRow1"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFFromRow1 (PagedFieldMappings[1][{0}][\"FromRow1\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFToRow1
        /// </summary>
        public string PDFToRow1
        {
            // "ToRow1" is its own field. Setting it has no effect on PDFFromRow1.
            get { return GetString("ToRow1"); }
            set { SaveString(value, "ToRow1"); }
        }
        /// <summary>
        /// Get whether PDFToRow1 has a value
        /// </summary>
        public bool PDFToRow1_Set
        {
            get { return HasValue("ToRow1"); }
        }

        /// <summary>
        /// Add PDFToRow1 on the given page
        /// </summary>
        public void Add_PDFToRow1(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFToRow1 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFToRow1 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1 (PagedFieldMappings[1][{0}])", page));
            }
            // Requires the key "ToRow1" in the page's inner dictionary.
            if(!PagedFieldMappings[1][page].ContainsKey("ToRow1"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFToRow1 (PagedFieldMappings[1][{0}][\"ToRow1\"])", page));
            }
            if(PagedFieldMappings[1][page]["ToRow1"].Value != null)
            {
                // The value is written under the page-mapped name for "ToRow1".
                SaveString(value, PagedFieldMappings[1][page]["ToRow1"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFToRow1 (PagedFieldMappings[1][{0}][\"ToRow1\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFQ_T_YRow1
        /// </summary>
        public string PDFQ_sp_T_sp_YRow1
        {
            // The stored name "Q T YRow1" has spaces between single letters, so the property name
            // becomes PDFQ_sp_T_sp_YRow1.
            get { return GetString("Q T YRow1"); }
            set { SaveString(value, "Q T YRow1"); }
        }
        /// <summary>
        /// Get whether PDFQ_T_YRow1 has a value
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow1_Set
        {
            // Checks the spaced name "Q T YRow1" exactly as the getter and setter pass it.
            get { return HasValue("Q T YRow1"); }
        }

        /// <summary>
        /// Add PDFQ_T_YRow1 on the given page
        /// </summary>
        public void Add_PDFQ_sp_T_sp_YRow1(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFQ_sp_T_sp_YRow1 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow1 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow1 (PagedFieldMappings[1][{0}])", page));
            }
            // The inner key must be "Q T YRow1" with both spaces. An entry stored as "QTYRow1"
            // would not match.
            if(!PagedFieldMappings[1][page].ContainsKey("Q T YRow1"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow1 (PagedFieldMappings[1][{0}][\"Q T YRow1\"])", page));
            }
            if(PagedFieldMappings[1][page]["Q T YRow1"].Value != null)
            {
                // Saves under the mapped name found for "Q T YRow1" on this page.
                SaveString(value, PagedFieldMappings[1][page]["Q T YRow1"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow1 (PagedFieldMappings[1][{0}][\"Q T YRow1\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFRESOURCE_REQUESTEDRow1
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow1
        {
            // Reads and writes "RESOURCE REQUESTEDRow1" by its literal name, with the single space
            // shown as _sp_ in the property name.
            get { return GetString("RESOURCE REQUESTEDRow1"); }
            set { SaveString(value, "RESOURCE REQUESTEDRow1"); }
        }
        /// <summary>
        /// Get whether PDFRESOURCE_REQUESTEDRow1 has a value
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow1_Set
        {
            // Returns HasValue for "RESOURCE REQUESTEDRow1".
            get { return HasValue("RESOURCE REQUESTEDRow1"); }
        }

        /// <summary>
        /// Add PDFRESOURCE_REQUESTEDRow1 on the given page
        /// </summary>
        public void Add_PDFRESOURCE_sp_REQUESTEDRow1(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1 (PagedFieldMappings[1][{0}])", page));
            }
            // The page entry must be keyed "RESOURCE REQUESTEDRow1", with its space, for the call
            // to go on.
            if(!PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow1"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow1\"])", page));
            }
            if(PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow1"].Value != null)
            {
                // The value goes to the name in this page's mapping entry.
                SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow1"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow1 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow1\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFNeeded_Date_TimeRow1
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow1
        {
            // "Needed Date TimeRow1" is stored as plain text, the same way as "Ordered Date
            // TimeRow1". Nothing here compares the two times or checks their order.
            get { return GetString("Needed Date TimeRow1"); }
            set { SaveString(value, "Needed Date TimeRow1"); }
        }
        /// <summary>
        /// Get whether PDFNeeded_Date_TimeRow1 has a value
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow1_Set
        {
            // Checks only whether "Needed Date TimeRow1" has a value, not whether it parses as a
            // date or time.
            get { return HasValue("Needed Date TimeRow1"); }
        }

        /// <summary>
        /// Add PDFNeeded_Date_TimeRow1 on the given page
        /// </summary>
        public void Add_PDFNeeded_sp_Date_sp_TimeRow1(int page, string value)
        {
            if(PagedFieldMappings == null)
            {
                throw new NullReferenceException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1 (PagedFieldMappings)");
            }
            if(!PagedFieldMappings.ContainsKey(1))
            {
                throw new MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1 (PagedFieldMappings[1]");
            }
            if(!PagedFieldMappings[1].ContainsKey(page))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1 (PagedFieldMappings[1][{0}])", page));
            }
            // The key "Needed Date TimeRow1" must match exactly, both spaces included.
            if(!PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow1"))
            {
                throw new MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow1\"])", page));
            }
            if(PagedFieldMappings[1][page]["Needed Date TimeRow1"].Value != null)
            {
                // The caller's text is saved unchanged under the mapped name for this page.
                SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow1"].Value);
            }
            else
            {
                throw new NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow1 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow1\"].Value)", page));
            }
        }
        /// <summary>
        /// Get or Set PDFDeliver_ToRow1
        /// </summary>
        public string PDFDeliver_sp_ToRow1
        {
            // Reads "Deliver ToRow1" by its literal name, where the single space is shown as _sp_
            // in the property name.
            get { return GetString("Deliver ToRow1"); }
            // Writes the caller's value directly under "Deliver ToRow1", with no page lookup, in
            // the same way as the other property setters in this file.
            set { SaveString(value, "Deliver ToRow1"); }
        }
    }
}
