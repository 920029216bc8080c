/*
 * Exposes a set of named PDF form fields on ICS260, each as a string property that reads and
 * writes the base-class store through GetString and SaveString under a fixed key string. Alongside
 * most properties sits a _Set flag that asks HasValue about the same key, and an Add_ method that
 * writes a value for a given page instead. The Add_ methods share PagedFieldMappings: they walk it
 * by outer key 1, then the page number, then the field's key string, and pass the Value found
 * there to SaveString as the key to store under. PagedFieldMappings must therefore hold entries
 * for the page before any Add_ call, or the call throws before anything is stored.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS260 : ICSForm
    {
		/// <summary>
		/// Stores value under the key that PagedFieldMappings gives for "ToRow4_3" on the given
		/// page, not under "ToRow4_3" itself. For page 2 it reads
		/// PagedFieldMappings[1][2]["ToRow4_3"].Value and hands that to SaveString. The page number
		/// is not range-checked here, so zero or a negative page simply fails the ContainsKey test
		/// below and throws.
		/// </summary>
		public void Add_PDFToRow4_3(int page, string value)
        {
            // Each level is tested with a null check or ContainsKey before it is indexed, so the
            // first gap found picks the exception. A null mapping table or a null final Value
            // gives NullReferenceException, and an absent key 1, page or field key gives
            // MissingMemberException. SaveString runs only in the innermost branch, so a failed
            // call stores nothing.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow4_3"))
                            if (PagedFieldMappings[1][page]["ToRow4_3"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow4_3"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow4_3 (PagedFieldMappings[1][{0}][\"ToRow4_3\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow4_3 (PagedFieldMappings[1][{0}][\"ToRow4_3\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow4_3 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow4_3 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow4_3 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Reads and writes the "Time ETARow5" entry directly, with no page lookup. Values put in
		/// through Add_PDFTime_sp_ETARow5 land under whatever key the mapping yields, and they are
		/// visible here only when that key is the same string.
		/// </summary>
		public string PDFTime_sp_ETARow5 { get { return this.GetString("Time ETARow5"); } set { this.SaveString(value, "Time ETARow5"); } }
		/// <summary>
		/// True when HasValue reports an entry for the literal "Time ETARow5" key. It does not
		/// consult PagedFieldMappings, so it reflects paged writes only when their mapped key
		/// equals this literal.
		/// </summary>
		public bool PDFTime_sp_ETARow5_Set { get { return this.HasValue("Time ETARow5"); } }
		/// <summary>
		/// Same lookup chain as the other Add_ methods, with "Time ETARow5" as the field key. A
		/// call with page 3 where PagedFieldMappings[1] lacks key 3 throws MissingMemberException,
		/// and its message includes [1][3].
		/// </summary>
		public void Add_PDFTime_sp_ETARow5(int page, string value)
        {
            // String.Format fills {0} with page in the three messages that use it. The two outer
            // messages have no placeholder, so they read the same for every page.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow5"))
                            if (PagedFieldMappings[1][page]["Time ETARow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Time ETARow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow5 (PagedFieldMappings[1][{0}][\"Time ETARow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow5 (PagedFieldMappings[1][{0}][\"Time ETARow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// The getter and setter pass "12 Request NumberRow5" unchanged as the store key, leading
		/// digits and spaces included.
		/// </summary>
		public string PDF12_sp_Request_sp_NumberRow5 { get { return this.GetString("12 Request NumberRow5"); } set { this.SaveString(value, "12 Request NumberRow5"); } }
		public bool PDF12_sp_Request_sp_NumberRow5_Set { get { return this.HasValue("12 Request NumberRow5"); } }
		/// <summary>
		/// Writes a paged copy of the field. The field key "12 Request NumberRow5" is only used to
		/// find the mapping entry, and the string in its Value becomes the key handed to
		/// SaveString.
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow5(int page, string value)
        {
            // PagedFieldMappings is tested for null before ContainsKey is called on it. A null
            // table therefore raises a NullReferenceException whose message names this method,
            // rather than failing inside the first ContainsKey call.
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow5"))
                            if (PagedFieldMappings[1][page]["12 Request NumberRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow5 (PagedFieldMappings[1][{0}][\"12 Request NumberRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow5 (PagedFieldMappings[1][{0}][\"12 Request NumberRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "Ordered Date TimeRow5". The value is kept as a string, and this layer
		/// does no date or time parsing or formatting of its own.
		/// </summary>
		public string PDFOrdered_sp_Date_sp_TimeRow5 { get { return this.GetString("Ordered Date TimeRow5"); } set { this.SaveString(value, "Ordered Date TimeRow5"); } }
		public bool PDFOrdered_sp_Date_sp_TimeRow5_Set { get { return this.HasValue("Ordered Date TimeRow5"); } }
		/// <summary>
		/// Calling this with page 1 needs PagedFieldMappings[1][1]["Ordered Date TimeRow5"] to
		/// exist with a non-null Value. If the entry exists but its Value is null, the
		/// NullReferenceException message ends in .Value) to mark that level.
		/// </summary>
		public void Add_PDFOrdered_sp_Date_sp_TimeRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Ordered Date TimeRow5"))
                            if (PagedFieldMappings[1][page]["Ordered Date TimeRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Ordered Date TimeRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Ordered Date TimeRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "Q T YRow5". The value stays a string here and goes to SaveString without
		/// any numeric check.
		/// </summary>
		public string PDFQ_sp_T_sp_YRow5 { get { return this.GetString("Q T YRow5"); } set { this.SaveString(value, "Q T YRow5"); } }
		public bool PDFQ_sp_T_sp_YRow5_Set { get { return this.HasValue("Q T YRow5"); } }
		/// <summary>
		/// Outer key 1 is fixed in every Add_ method here and only page varies between calls, so
		/// all pages of this field are read from one branch of PagedFieldMappings.
		/// </summary>
		public void Add_PDFQ_sp_T_sp_YRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Q T YRow5"))
                            if (PagedFieldMappings[1][page]["Q T YRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Q T YRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow5 (PagedFieldMappings[1][{0}][\"Q T YRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow5 (PagedFieldMappings[1][{0}][\"Q T YRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFQ_sp_T_sp_YRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Setting this property writes straight to the "RESOURCE REQUESTEDRow5" key. The same
		/// string is also the lookup key that Add_PDFRESOURCE_sp_REQUESTEDRow5 uses inside the page
		/// mapping.
		/// </summary>
		public string PDFRESOURCE_sp_REQUESTEDRow5 { get { return this.GetString("RESOURCE REQUESTEDRow5"); } set { this.SaveString(value, "RESOURCE REQUESTEDRow5"); } }
		public bool PDFRESOURCE_sp_REQUESTEDRow5_Set { get { return this.HasValue("RESOURCE REQUESTEDRow5"); } }
		/// <summary>
		/// Calling it twice for the same page resolves the same mapped key both times and hands
		/// each value to SaveString under it. What a second write does to the first is decided by
		/// SaveString.
		/// </summary>
		public void Add_PDFRESOURCE_sp_REQUESTEDRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE REQUESTEDRow5"))
                            if (PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["RESOURCE REQUESTEDRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5 (PagedFieldMappings[1][{0}][\"RESOURCE REQUESTEDRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "Needed Date TimeRow5". Like the others, it reads and writes only the
		/// literal key and never touches PagedFieldMappings.
		/// </summary>
		public string PDFNeeded_sp_Date_sp_TimeRow5 { get { return this.GetString("Needed Date TimeRow5"); } set { this.SaveString(value, "Needed Date TimeRow5"); } }
		public bool PDFNeeded_sp_Date_sp_TimeRow5_Set { get { return this.HasValue("Needed Date TimeRow5"); } }
		/// <summary>
		/// Throws MissingMemberException if the mapping table has no key 1 at all, before the page
		/// is looked at. That message carries no page number because its format string has no
		/// placeholder.
		/// </summary>
		public void Add_PDFNeeded_sp_Date_sp_TimeRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Needed Date TimeRow5"))
                            if (PagedFieldMappings[1][page]["Needed Date TimeRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Needed Date TimeRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5 (PagedFieldMappings[1][{0}][\"Needed Date TimeRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "Deliver ToRow5". The _Set flag below pairs with it through the same
		/// literal key.
		/// </summary>
		public string PDFDeliver_sp_ToRow5 { get { return this.GetString("Deliver ToRow5"); } set { this.SaveString(value, "Deliver ToRow5"); } }
		public bool PDFDeliver_sp_ToRow5_Set { get { return this.HasValue("Deliver ToRow5"); } }
		/// <summary>
		/// Each call does up to four lookups into PagedFieldMappings and one SaveString, and keeps
		/// no state of its own. Once the mapping is filled, calls may come in any order.
		/// </summary>
		public void Add_PDFDeliver_sp_ToRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Deliver ToRow5"))
                            if (PagedFieldMappings[1][page]["Deliver ToRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Deliver ToRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow5 (PagedFieldMappings[1][{0}][\"Deliver ToRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow5 (PagedFieldMappings[1][{0}][\"Deliver ToRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFDeliver_sp_ToRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "ToRow5_2". The suffix is part of the key string, so this field and
		/// "ToRow5_3" further down are stored and tested under different keys.
		/// </summary>
		public string PDFToRow5_2 { get { return this.GetString("ToRow5_2"); } set { this.SaveString(value, "ToRow5_2"); } }
		public bool PDFToRow5_2_Set { get { return this.HasValue("ToRow5_2"); } }
		/// <summary>
		/// For page 0, the check on PagedFieldMappings[1] fails unless a page 0 entry was put
		/// there. The MissingMemberException message then reads with [1][0].
		/// </summary>
		public void Add_PDFToRow5_2(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow5_2"))
                            if (PagedFieldMappings[1][page]["ToRow5_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow5_2"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow5_2 (PagedFieldMappings[1][{0}][\"ToRow5_2\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow5_2 (PagedFieldMappings[1][{0}][\"ToRow5_2\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow5_2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow5_2 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow5_2 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "FromRow5_2". Whatever string is assigned, null or empty included, is
		/// passed to SaveString as is, with no filtering in this class.
		/// </summary>
		public string PDFFromRow5_2 { get { return this.GetString("FromRow5_2"); } set { this.SaveString(value, "FromRow5_2"); } }
		public bool PDFFromRow5_2_Set { get { return this.HasValue("FromRow5_2"); } }
		/// <summary>
		/// The value reaches SaveString only after all five checks pass. The store sees the mapped
		/// key, not the literal "FromRow5_2".
		/// </summary>
		public void Add_PDFFromRow5_2(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("FromRow5_2"))
                            if (PagedFieldMappings[1][page]["FromRow5_2"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["FromRow5_2"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow5_2 (PagedFieldMappings[1][{0}][\"FromRow5_2\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow5_2 (PagedFieldMappings[1][{0}][\"FromRow5_2\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow5_2 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFFromRow5_2 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFFromRow5_2 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "Agency IDRow5", stored and read as text through the same GetString and
		/// SaveString pair as every other field here.
		/// </summary>
		public string PDFAgency_sp_IDRow5 { get { return this.GetString("Agency IDRow5"); } set { this.SaveString(value, "Agency IDRow5"); } }
		public bool PDFAgency_sp_IDRow5_Set { get { return this.HasValue("Agency IDRow5"); } }
		/// <summary>
		/// Read the nested if/else chain bottom-up: each else answers the test directly above its
		/// nesting level. The last else answers the first test (the mapping table is null), and the
		/// first else answers the last test (Value is null).
		/// </summary>
		public void Add_PDFAgency_sp_IDRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Agency IDRow5"))
                            if (PagedFieldMappings[1][page]["Agency IDRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Agency IDRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_IDRow5 (PagedFieldMappings[1][{0}][\"Agency IDRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_IDRow5 (PagedFieldMappings[1][{0}][\"Agency IDRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_IDRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFAgency_sp_IDRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFAgency_sp_IDRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "RESOURCE ASSIGNEDRow5". Its _Set flag asks HasValue about that literal
		/// key only, so an Add_ call counts toward it only if its mapped key is the same string.
		/// </summary>
		public string PDFRESOURCE_sp_ASSIGNEDRow5 { get { return this.GetString("RESOURCE ASSIGNEDRow5"); } set { this.SaveString(value, "RESOURCE ASSIGNEDRow5"); } }
		public bool PDFRESOURCE_sp_ASSIGNEDRow5_Set { get { return this.HasValue("RESOURCE ASSIGNEDRow5"); } }
		/// <summary>
		/// With PagedFieldMappings null, this throws NullReferenceException naming the table before
		/// any key or page is examined.
		/// </summary>
		public void Add_PDFRESOURCE_sp_ASSIGNEDRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("RESOURCE ASSIGNEDRow5"))
                            if (PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["RESOURCE ASSIGNEDRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5 (PagedFieldMappings[1][{0}][\"RESOURCE ASSIGNEDRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow5 (PagedFieldMappings)"));
        }


		/// <summary>
		/// Property over "ETDRow5", a key distinct from "ETARow5" below. Each has its own getter,
		/// setter and _Set flag.
		/// </summary>
		public string PDFETDRow5 { get { return this.GetString("ETDRow5"); } set { this.SaveString(value, "ETDRow5"); } }
		public bool PDFETDRow5_Set { get { return this.HasValue("ETDRow5"); } }
		/// <summary>
		/// Example: if PagedFieldMappings[1][4]["ETDRow5"].Value holds a key K, Add_PDFETDRow5(4,
		/// v) calls SaveString(v, K). PDFETDRow5 still reads "ETDRow5" unless K is that same
		/// string.
		/// </summary>
		public void Add_PDFETDRow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("ETDRow5"))
                            if (PagedFieldMappings[1][page]["ETDRow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETDRow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFETDRow5 (PagedFieldMappings[1][{0}][\"ETDRow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow5 (PagedFieldMappings[1][{0}][\"ETDRow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFETDRow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFETDRow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "ETARow5", a separate key string from "Time ETARow5" and "Time ETARow6".
		/// </summary>
		public string PDFETARow5 { get { return this.GetString("ETARow5"); } set { this.SaveString(value, "ETARow5"); } }
		public bool PDFETARow5_Set { get { return this.HasValue("ETARow5"); } }
		/// <summary>
		/// The field key string appears in the ContainsKey test, in both indexers and in the
		/// messages. A change to it must be made in every one of those places to keep lookup and
		/// diagnostics in step.
		/// </summary>
		public void Add_PDFETARow5(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("ETARow5"))
                            if (PagedFieldMappings[1][page]["ETARow5"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ETARow5"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFETARow5 (PagedFieldMappings[1][{0}][\"ETARow5\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow5 (PagedFieldMappings[1][{0}][\"ETARow5\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow5 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFETARow5 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFETARow5 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "ToRow5_3". It reads and writes the literal key, with no page involved.
		/// </summary>
		public string PDFToRow5_3 { get { return this.GetString("ToRow5_3"); } set { this.SaveString(value, "ToRow5_3"); } }
		public bool PDFToRow5_3_Set { get { return this.HasValue("ToRow5_3"); } }
		/// <summary>
		/// The page lookup happens on every call and nothing is cached. Entries added to
		/// PagedFieldMappings between calls are therefore seen by the next call.
		/// </summary>
		public void Add_PDFToRow5_3(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("ToRow5_3"))
                            if (PagedFieldMappings[1][page]["ToRow5_3"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["ToRow5_3"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow5_3 (PagedFieldMappings[1][{0}][\"ToRow5_3\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow5_3 (PagedFieldMappings[1][{0}][\"ToRow5_3\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow5_3 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFToRow5_3 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFToRow5_3 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "Time ETARow6", the Row6 counterpart of PDFTime_sp_ETARow5, with its own
		/// key.
		/// </summary>
		public string PDFTime_sp_ETARow6 { get { return this.GetString("Time ETARow6"); } set { this.SaveString(value, "Time ETARow6"); } }
		public bool PDFTime_sp_ETARow6_Set { get { return this.HasValue("Time ETARow6"); } }
		/// <summary>
		/// Needs its own "Time ETARow6" entry under the page in PagedFieldMappings[1]. Entries that
		/// exist for the Row5 fields on the same page do not satisfy the ContainsKey test here.
		/// </summary>
		public void Add_PDFTime_sp_ETARow6(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("Time ETARow6"))
                            if (PagedFieldMappings[1][page]["Time ETARow6"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["Time ETARow6"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow6 (PagedFieldMappings[1][{0}][\"Time ETARow6\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow6 (PagedFieldMappings[1][{0}][\"Time ETARow6\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow6 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDFTime_sp_ETARow6 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDFTime_sp_ETARow6 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "12 Request NumberRow6". The getter, setter and _Set flag all use this one
		/// literal key.
		/// </summary>
		public string PDF12_sp_Request_sp_NumberRow6 { get { return this.GetString("12 Request NumberRow6"); } set { this.SaveString(value, "12 Request NumberRow6"); } }
		public bool PDF12_sp_Request_sp_NumberRow6_Set { get { return this.HasValue("12 Request NumberRow6"); } }
		/// <summary>
		/// Same five-step lookup as the others. It throws MissingMemberException for an absent key
		/// and NullReferenceException for a null table or Value.
		/// </summary>
		public void Add_PDF12_sp_Request_sp_NumberRow6(int page, string value)
        {
            if (PagedFieldMappings != null)
                if (PagedFieldMappings.ContainsKey(1))
                    if (PagedFieldMappings[1].ContainsKey(page))
                        if (PagedFieldMappings[1][page].ContainsKey("12 Request NumberRow6"))
                            if (PagedFieldMappings[1][page]["12 Request NumberRow6"].Value != null)
                                this.SaveString(value, PagedFieldMappings[1][page]["12 Request NumberRow6"].Value);
                            else
                                throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6 (PagedFieldMappings[1][{0}][\"12 Request NumberRow6\"].Value)", page));
                        else
                            throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6 (PagedFieldMappings[1][{0}][\"12 Request NumberRow6\"])", page));
                    else
                        throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6 (PagedFieldMappings[1][{0}])", page));
                else
                    throw new MissingMemberException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6 (PagedFieldMappings[1]"));
            else
                throw new NullReferenceException(String.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow6 (PagedFieldMappings)"));
        }

		/// <summary>
		/// Property over "Ordered Date TimeRow6". The setter writes that literal key through
		/// SaveString, and the getter reads it back through GetString.
		/// </summary>
		public string PDFOrdered_sp_Date_sp_TimeRow6 { get { return this.GetString("Ordered Date TimeRow6"); } set { this.SaveString(value, "Ordered Date TimeRow6"); } }
		/// <summary>
		/// True when HasValue finds the literal "Ordered Date TimeRow6" key. Paged writes made
		/// under other mapped keys do not affect it.
		/// </summary>
		public bool PDFOrdered_sp_Date_sp_TimeRow6_Set { get { return this.HasValue("Ordered Date TimeRow6"); } }
    }
}
