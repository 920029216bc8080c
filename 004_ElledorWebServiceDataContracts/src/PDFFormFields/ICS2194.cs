/*
 * Gives typed access to the named fields of one form, built on the string and bool storage helpers
 * this class gets from ICSForm. The constructor registers a list of field names under key 1 of
 * pagefields, and each name in that list has its own region below. Each region has a string or
 * bool property that passes the literal name to GetString/GetBool and SaveString/SaveBool, a _Set
 * property that asks HasValue about the same name, and an Add_ method that takes a page number.
 * The Add_ methods do not save under the literal name. They look it up in
 * PagedFieldMappings[1][page], save under the mapped Value, and throw when any level of that
 * lookup is absent or null. PagedFieldMappings must be filled before any Add_ call, while the
 * plain properties make no use of it here.
 */
using System.Collections.Generic;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public class ICS2194 : ICSForm
    {
        /// <summary>
        /// Returns the same literal on every read. Being private, it can only be read by members of
        /// this class.
        /// </summary>
        private string FormID { get { return "ICS2194"; } }

        /// <summary>
        /// The body runs after the base constructor, so pagefields must already be non-null by
        /// then, because Add is called on it directly. Only key 1 is registered, and
        /// PagedFieldMappings is not set here.
        /// </summary>
        public ICS2194()
        {
            // Each string is the exact key used by one region below, in the same order. Available
            // 2 and Available 4 come last, at positions 68 and 69, rather than beside their rows.
            // The leading space in " Pers" and " Pers_2" and the spellings "Avaiable 1" and
            // "Avaiable 3" are part of the keys and must match the accessor literals character for
            // character. The array literal fixes the list at 69 names.
            pagefields.Add(1,new List<string>(new string[] {"STUnit", "LDW", " Pers", "Order", "Agency 1", "Cat 1", "Kind 1", "Type 1", "Name/IS 1", "DateTime Checked In_3", "Pilot Name", "Home Base_5", "Departure Point_5", "ETD_5", "ETA_6", "Destination Point", "DateTime Ordered_6", "Remarks_6", "Prepared by DateTime_10", "STUnit_2", "LDW_2", " Pers_2", "Order_2", "Agency 2", "Cat 2", "Kind 2", "Type 2", "Name/ID 2", "Incident Location_11", "Time_14", "Assigned 1", "O/S Rest 1", "O/S Pers 1", "Avaiable 1", "O/S Mech 1", "ETR 1", "ETR", "Notes_11", "Incident Location_12", "Time_15", "Assigned 2", "O/S Rest 2", "O/S Pers 2", "O/S Mech 2", "ETR 2", "ETR_2", "Notes_12", "Incident Location_13", "Time_16", "Assigned 3", "O/S Rest 3", "O/S Pers 3", "Avaiable 3", "O/S Mech 3", "ETR 3", "ETR_3", "Notes_13", "Incident Location_14", "Time_17", "Assigned 4", "O/S Rest 4", "O/S Pers 4", "O/S Mech 4", "ETR 4", "ETR_4", "Notes_14", "Prepared by DateTime_11", "Available 2", "Available 4"}));
        }

        #region Public Properties

        #region STUnit

        /// <summary>
        /// GetString("STUnit"); || SaveString(value, "STUnit");
        /// </summary>
        public string PDFSTUnit
        {
            // Passes the fixed key "STUnit" with no page involved, while Add_PDFSTUnit saves under
            // a mapped name. The two pass the same name to storage only when the page mapping's
            // Value is "STUnit" itself.
            get { return GetString("STUnit"); }
            // The incoming value, null included, goes to SaveString unchecked, so any rule on null
            // text is left to SaveString.
            set { SaveString(value, "STUnit"); }
        }

        /// <summary>
        /// HasValue("STUnit");
        /// </summary>
        public bool PDFSTUnit_Set { get { return HasValue("STUnit"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["STUnit"].Value);
        /// </summary>
        public void Add_PDFSTUnit(int page, string value)
        {
            // This is the first of five nested guards, and each one pairs with an else-throw at
            // the bottom of the method. Testing for null before indexing stops the later lookups
            // from failing with an error that names no field.
            if (PagedFieldMappings != null)
            {
                // The outer key is fixed at 1, the same number the constructor uses when it
                // registers the field list. With no entry for 1, the call throws
                // MissingMemberException and saves nothing.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page gets no range check of its own: zero, negative or large values are
                    // simply looked up. Any page without an entry ends in MissingMemberException,
                    // and the message includes that page number.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping for the page must contain the exact literal "STUnit". If it
                        // is absent, there is no fallback to saving under the plain key.
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit"))
                        {
                            // An entry that exists but maps to null is reported as
                            // NullReferenceException. Absent keys throw MissingMemberException
                            // instead, so the exception type shows which kind of gap the mapping
                            // has.
                            if (PagedFieldMappings[1][page]["STUnit"].Value != null)
                            {
                                // The save target is the mapped name, not "STUnit". With
                                // PagedFieldMappings[1][2]["STUnit"].Value equal to N,
                                // Add_PDFSTUnit(2, v) becomes SaveString(v, N). A later call for
                                // page 3 uses whatever name page 3 maps to.
                                SaveString(value, PagedFieldMappings[1][page]["STUnit"].Value);
                                // This is the only path that saves; every other branch throws
                                // before SaveString is reached.
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}][\"STUnit\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit (PagedFieldMappings)"));
        }
        #endregion




        #region LDW

        /// <summary>
        /// GetString("LDW"); || SaveString(value, "LDW");
        /// </summary>
        public string PDFLDW
        {
            // Reads with the constant key "LDW". "LDW_2" is a separate key with its own accessors,
            // so the two are never read in place of each other here.
            get { return GetString("LDW"); }
            // Writes under "LDW" directly and needs no page mapping, no page number and no prior
            // Add_ call.
            set { SaveString(value, "LDW"); }
        }

        /// <summary>
        /// HasValue("LDW");
        /// </summary>
        public bool PDFLDW_Set { get { return HasValue("LDW"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["LDW"].Value);
        /// </summary>
        public void Add_PDFLDW(int page, string value)
        {
            // A null map is reported as NullReferenceException with a message naming the lookup,
            // rather than through the runtime's own error from indexing null.
            if (PagedFieldMappings != null)
            {
                // Key 1 is the only outer key that any Add_ method in this class reads.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // The page value picks which mapping table is used, so the same LDW value can
                    // be saved under different names depending on the page passed.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for the exact text "LDW"; the mapping table must use this
                        // spelling as its key.
                        if (PagedFieldMappings[1][page].ContainsKey("LDW"))
                        {
                            // A null mapped name would otherwise reach SaveString as the key, so
                            // it is stopped here with its own exception.
                            if (PagedFieldMappings[1][page]["LDW"].Value != null)
                            {
                                // Example: page 1 maps "LDW" to A and page 2 maps it to B.
                                // Add_PDFLDW(1, x) then calls SaveString(x, A), and Add_PDFLDW(2,
                                // y) calls SaveString(y, B), while PDFLDW still passes "LDW" to
                                // GetString.
                                SaveString(value, PagedFieldMappings[1][page]["LDW"].Value);
                                // Leaves the method after its one save, skipping the chain of
                                // else-throws that follows.
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}][\"LDW\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW (PagedFieldMappings)"));
        }
        #endregion




        #region Pers

        /// <summary>
        /// GetString(" Pers"); || SaveString(value, " Pers");
        /// </summary>
        public string PDF_sp_Pers
        {
            // The key begins with a space, " Pers", and must keep it: "Pers" without the space and
            // "O/S Pers 1" are different strings.
            get { return GetString(" Pers"); }
            // Saves under " Pers" with the leading space intact. Trimming the literal would break
            // its match with the constructor list entry " Pers".
            set { SaveString(value, " Pers"); }
        }

        /// <summary>
        /// HasValue(" Pers");
        /// </summary>
        public bool PDF_sp_Pers_Set { get { return HasValue(" Pers"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===][" Pers"].Value);
        /// </summary>
        public void Add_PDF_sp_Pers(int page, string value)
        {
            // Uses the same five-step guard as every Add_ method here: map present, outer key 1,
            // page, field key, non-null mapped name.
            if (PagedFieldMappings != null)
            {
                // A missing key 1 throws MissingMemberException. Nothing has been changed before
                // this point, so a failed call makes no save.
                if (PagedFieldMappings.ContainsKey(1))
                {
                    // page is used only as a lookup key; when it is absent, no default page is
                    // used.
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping key is " Pers" with its leading space, matching the
                        // constructor list and the getter.
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers"))
                        {
                            // Only null is rejected here; any non-null mapped name is passed on as
                            // it is.
                            if (PagedFieldMappings[1][page][" Pers"].Value != null)
                            {
                                // Saves under the name that this page's mapping gives for " Pers".
                                // That name can differ from the key the plain property passes.
                                SaveString(value, PagedFieldMappings[1][page][" Pers"].Value);
                                // This is the successful exit; each else branch throws, so no
                                // other path leaves the method normally.
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}][\" Pers\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers (PagedFieldMappings)"));
        }
        #endregion




        #region Order

        /// <summary>
        /// GetString("Order"); || SaveString(value, "Order");
        /// </summary>
        public string PDFOrder
        {
            // Reads the constant key "Order". "Order_2" further down is a distinct field with its
            // own accessors and its own Add_ method.
            get { return GetString("Order"); }
            // The setter has no page argument, so it targets the same key whichever page is being
            // filled; Add_PDFOrder handles placement per page.
            set { SaveString(value, "Order"); }
        }

        /// <summary>
        /// HasValue("Order");
        /// </summary>
        public bool PDFOrder_Set { get { return HasValue("Order"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Order"].Value);
        /// </summary>
        public void Add_PDFOrder(int page, string value)
        {
            // Without this guard, indexing a null PagedFieldMappings would throw from the indexer
            // with no field name in its message.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's mapping must have the literal "Order" as a key; if it is
                        // absent, MissingMemberException is thrown with the page in its message.
                        if (PagedFieldMappings[1][page].ContainsKey("Order"))
                        {
                            if (PagedFieldMappings[1][page]["Order"].Value != null)
                            {
                                // For page p this becomes SaveString(value,
                                // PagedFieldMappings[1][p]["Order"].Value). value itself is passed
                                // on unchecked, null included.
                                SaveString(value, PagedFieldMappings[1][page]["Order"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}][\"Order\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder (PagedFieldMappings)"));
        }
        #endregion




        #region Agency_1

        /// <summary>
        /// GetString("Agency 1"); || SaveString(value, "Agency 1");
        /// </summary>
        public string PDFAgency_sp_1
        {
            // The key is "Agency 1", with a space before the digit. The second-row field is
            // "Agency 2", and neither has an underscore form in this class.
            get { return GetString("Agency 1"); }
            // Writes with the literal key only; PagedFieldMappings plays no part in this path.
            set { SaveString(value, "Agency 1"); }
        }

        /// <summary>
        /// HasValue("Agency 1");
        /// </summary>
        public bool PDFAgency_sp_1_Set { get { return HasValue("Agency 1"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Agency 1"].Value);
        /// </summary>
        public void Add_PDFAgency_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up "Agency 1" exactly as the getter spells it, so the mapping data
                        // must use that same spelling.
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 1"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 1"].Value != null)
                            {
                                // Saves under this page's mapped name for "Agency 1". Two pages
                                // that map to the same name both pass that same name to
                                // SaveString.
                                SaveString(value, PagedFieldMappings[1][page]["Agency 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}][\"Agency 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region Cat_1

        /// <summary>
        /// GetString("Cat 1"); || SaveString(value, "Cat 1");
        /// </summary>
        public string PDFCat_sp_1
        {
            // Passes the constant key "Cat 1", whether or not any Add_ call has run before.
            get { return GetString("Cat 1"); }
            // A direct save under "Cat 1" that needs neither the page map nor a page number.
            set { SaveString(value, "Cat 1"); }
        }

        /// <summary>
        /// HasValue("Cat 1");
        /// </summary>
        public bool PDFCat_sp_1_Set { get { return HasValue("Cat 1"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Cat 1"].Value);
        /// </summary>
        public void Add_PDFCat_sp_1(int page, string value)
        {
            // The guard order matters: each lookup relies on the one before it having passed,
            // since PagedFieldMappings[1][page] is only indexed once both of its keys are known to
            // exist.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 1"))
                        {
                            if (PagedFieldMappings[1][page]["Cat 1"].Value != null)
                            {
                                // Example: if page 4 maps "Cat 1" to N, Add_PDFCat_sp_1(4, v)
                                // calls SaveString(v, N). If page 5 is missing from the map, a
                                // call for page 5 throws instead.
                                SaveString(value, PagedFieldMappings[1][page]["Cat 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}][\"Cat 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region Kind_1

        /// <summary>
        /// GetString("Kind 1"); || SaveString(value, "Kind 1");
        /// </summary>
        public string PDFKind_sp_1
        {
            // Reads under "Kind 1"; "Kind 2" belongs to the second row and has its own key.
            get { return GetString("Kind 1"); }
            // Passes the same literal the getter uses, so setter and getter name one key.
            set { SaveString(value, "Kind 1"); }
        }

        /// <summary>
        /// HasValue("Kind 1");
        /// </summary>
        public bool PDFKind_sp_1_Set { get { return HasValue("Kind 1"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Kind 1"].Value);
        /// </summary>
        public void Add_PDFKind_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The field key is checked before its Value is read, so an absent entry
                        // throws MissingMemberException rather than failing inside the indexer.
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 1"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 1"].Value != null)
                            {
                                // Passes value and then the mapped name, the same argument order
                                // the setter uses with its literal key.
                                SaveString(value, PagedFieldMappings[1][page]["Kind 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}][\"Kind 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region Type_1

        /// <summary>
        /// GetString("Type 1"); || SaveString(value, "Type 1");
        /// </summary>
        public string PDFType_sp_1
        {
            // Passes only a key, like every getter here, so the result depends entirely on how
            // GetString handles "Type 1".
            get { return GetString("Type 1"); }
            // Null or empty input is not filtered before SaveString.
            set { SaveString(value, "Type 1"); }
        }

        /// <summary>
        /// HasValue("Type 1");
        /// </summary>
        public bool PDFType_sp_1_Set { get { return HasValue("Type 1"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Type 1"].Value);
        /// </summary>
        public void Add_PDFType_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Type 1" in that page's mapping; a page lacking this field
                        // cannot receive it through this method.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 1"))
                        {
                            if (PagedFieldMappings[1][page]["Type 1"].Value != null)
                            {
                                // Writes under the mapped name for the page. The literal "Type 1"
                                // reaches SaveString here only if the mapping's Value is that same
                                // string.
                                SaveString(value, PagedFieldMappings[1][page]["Type 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}][\"Type 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region Name_IS_1

        /// <summary>
        /// GetString("Name/IS 1"); || SaveString(value, "Name/IS 1");
        /// </summary>
        public string PDFName_fwsl_IS_sp_1
        {
            // The key is "Name/IS 1", with IS, while the second-row field is "Name/ID 2", with ID.
            // Each literal must stay as written, since the constructor list uses the same two
            // spellings.
            get { return GetString("Name/IS 1"); }
            // Saves under "Name/IS 1" exactly; the slash and the space are part of the key.
            set { SaveString(value, "Name/IS 1"); }
        }

        /// <summary>
        /// HasValue("Name/IS 1");
        /// </summary>
        public bool PDFName_fwsl_IS_sp_1_Set { get { return HasValue("Name/IS 1"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Name/IS 1"].Value);
        /// </summary>
        public void Add_PDFName_fwsl_IS_sp_1(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "Name/IS 1"; a mapping keyed "Name/ID 1" would not match and
                        // would throw MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Name/IS 1"))
                        {
                            if (PagedFieldMappings[1][page]["Name/IS 1"].Value != null)
                            {
                                // Saves under the name that this page's mapping gives for "Name/IS
                                // 1".
                                SaveString(value, PagedFieldMappings[1][page]["Name/IS 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}][\"Name/IS 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_IS_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region DateTime_Checked_In_3

        /// <summary>
        /// GetString("DateTime Checked In_3"); || SaveString(value, "DateTime Checked In_3");
        /// </summary>
        public string PDFDateTime_sp_Checked_sp_In_3
        {
            // The value is handled as plain text: the property returns a string, and no date
            // parsing is done here.
            get { return GetString("DateTime Checked In_3"); }
            // Whatever text is given is saved as it is; this setter neither checks nor applies any
            // date format.
            set { SaveString(value, "DateTime Checked In_3"); }
        }

        /// <summary>
        /// HasValue("DateTime Checked In_3");
        /// </summary>
        public bool PDFDateTime_sp_Checked_sp_In_3_Set { get { return HasValue("DateTime Checked In_3"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["DateTime Checked In_3"].Value);
        /// </summary>
        public void Add_PDFDateTime_sp_Checked_sp_In_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact match on "DateTime Checked In_3", including the spaces and the
                        // underscore before the 3.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Checked In_3"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Checked In_3"].Value != null)
                            {
                                // Writes the unparsed text under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Checked In_3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_3 (PagedFieldMappings[1][{0}][\"DateTime Checked In_3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_3 (PagedFieldMappings[1][{0}][\"DateTime Checked In_3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Checked_sp_In_3 (PagedFieldMappings)"));
        }
        #endregion




        #region Pilot_Name

        /// <summary>
        /// GetString("Pilot Name"); || SaveString(value, "Pilot Name");
        /// </summary>
        public string PDFPilot_sp_Name
        {
            // Reads under the two-word key "Pilot Name".
            get { return GetString("Pilot Name"); }
            // Saves under "Pilot Name" with no page involved.
            set { SaveString(value, "Pilot Name"); }
        }

        /// <summary>
        /// HasValue("Pilot Name");
        /// </summary>
        public bool PDFPilot_sp_Name_Set { get { return HasValue("Pilot Name"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Pilot Name"].Value);
        /// </summary>
        public void Add_PDFPilot_sp_Name(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Each page is checked on its own, so "Pilot Name" being in page 1's
                        // mapping does nothing for a call with page 2.
                        if (PagedFieldMappings[1][page].ContainsKey("Pilot Name"))
                        {
                            if (PagedFieldMappings[1][page]["Pilot Name"].Value != null)
                            {
                                // Example: page 2 maps "Pilot Name" to N, so
                                // Add_PDFPilot_sp_Name(2, v) runs SaveString(v, N) and returns.
                                SaveString(value, PagedFieldMappings[1][page]["Pilot Name"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPilot_sp_Name (PagedFieldMappings[1][{0}][\"Pilot Name\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPilot_sp_Name (PagedFieldMappings[1][{0}][\"Pilot Name\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPilot_sp_Name (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPilot_sp_Name (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPilot_sp_Name (PagedFieldMappings)"));
        }
        #endregion




        #region Home_Base_5

        /// <summary>
        /// GetString("Home Base_5"); || SaveString(value, "Home Base_5");
        /// </summary>
        public string PDFHome_sp_Base_5
        {
            // The "_5" suffix is part of the literal; "Home Base_5" has no unsuffixed twin in this
            // class.
            get { return GetString("Home Base_5"); }
            // A direct save under "Home Base_5", independent of PagedFieldMappings.
            set { SaveString(value, "Home Base_5"); }
        }

        /// <summary>
        /// HasValue("Home Base_5");
        /// </summary>
        public bool PDFHome_sp_Base_5_Set { get { return HasValue("Home Base_5"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Home Base_5"].Value);
        /// </summary>
        public void Add_PDFHome_sp_Base_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up "Home Base_5" itself, suffix included.
                        if (PagedFieldMappings[1][page].ContainsKey("Home Base_5"))
                        {
                            if (PagedFieldMappings[1][page]["Home Base_5"].Value != null)
                            {
                                // The suffix does not carry over to the saved name; only the
                                // mapped Value decides it.
                                SaveString(value, PagedFieldMappings[1][page]["Home Base_5"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base_5 (PagedFieldMappings[1][{0}][\"Home Base_5\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_5 (PagedFieldMappings[1][{0}][\"Home Base_5\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_5 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFHome_sp_Base_5 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFHome_sp_Base_5 (PagedFieldMappings)"));
        }
        #endregion




        #region Departure_Point_5

        /// <summary>
        /// GetString("Departure Point_5"); || SaveString(value, "Departure Point_5");
        /// </summary>
        public string PDFDeparture_sp_Point_5
        {
            // Reads "Departure Point_5". Its neighbour "Destination Point" has no suffix, so the
            // keys do not follow one pattern and cannot be built from a shared stem.
            get { return GetString("Departure Point_5"); }
            // Saves under the literal key with no page lookup.
            set { SaveString(value, "Departure Point_5"); }
        }

        /// <summary>
        /// HasValue("Departure Point_5");
        /// </summary>
        public bool PDFDeparture_sp_Point_5_Set { get { return HasValue("Departure Point_5"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Departure Point_5"].Value);
        /// </summary>
        public void Add_PDFDeparture_sp_Point_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // If "Departure Point_5" is missing from the page's mapping,
                        // MissingMemberException is thrown before anything is saved.
                        if (PagedFieldMappings[1][page].ContainsKey("Departure Point_5"))
                        {
                            if (PagedFieldMappings[1][page]["Departure Point_5"].Value != null)
                            {
                                // Saves under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Departure Point_5"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_5 (PagedFieldMappings[1][{0}][\"Departure Point_5\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_5 (PagedFieldMappings[1][{0}][\"Departure Point_5\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_5 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeparture_sp_Point_5 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeparture_sp_Point_5 (PagedFieldMappings)"));
        }
        #endregion




        #region ETD_5

        /// <summary>
        /// GetString("ETD_5"); || SaveString(value, "ETD_5");
        /// </summary>
        public string PDFETD_5
        {
            // Returns the text from GetString; no time parsing is done on this key here.
            get { return GetString("ETD_5"); }
            // Stores the text as given; no time format is enforced by this setter.
            set { SaveString(value, "ETD_5"); }
        }

        /// <summary>
        /// HasValue("ETD_5");
        /// </summary>
        public bool PDFETD_5_Set { get { return HasValue("ETD_5"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETD_5"].Value);
        /// </summary>
        public void Add_PDFETD_5(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The key is "ETD_5", with an underscore before the suffix.
                        if (PagedFieldMappings[1][page].ContainsKey("ETD_5"))
                        {
                            if (PagedFieldMappings[1][page]["ETD_5"].Value != null)
                            {
                                // Saves under the page's mapped name for "ETD_5".
                                SaveString(value, PagedFieldMappings[1][page]["ETD_5"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETD_5 (PagedFieldMappings[1][{0}][\"ETD_5\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_5 (PagedFieldMappings[1][{0}][\"ETD_5\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_5 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETD_5 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETD_5 (PagedFieldMappings)"));
        }
        #endregion




        #region ETA_6

        /// <summary>
        /// GetString("ETA_6"); || SaveString(value, "ETA_6");
        /// </summary>
        public string PDFETA_6
        {
            // "ETA_6" ends in 6 while "ETD_5" ends in 5. The suffixes are fixed text, and this
            // code derives neither from the other.
            get { return GetString("ETA_6"); }
            // Saves under "ETA_6" exactly as written.
            set { SaveString(value, "ETA_6"); }
        }

        /// <summary>
        /// HasValue("ETA_6");
        /// </summary>
        public bool PDFETA_6_Set { get { return HasValue("ETA_6"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETA_6"].Value);
        /// </summary>
        public void Add_PDFETA_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping must list "ETA_6" for this page, or the call throws
                        // MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("ETA_6"))
                        {
                            if (PagedFieldMappings[1][page]["ETA_6"].Value != null)
                            {
                                // Saves under the page's mapped name, not under "ETA_6".
                                SaveString(value, PagedFieldMappings[1][page]["ETA_6"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETA_6 (PagedFieldMappings[1][{0}][\"ETA_6\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_6 (PagedFieldMappings[1][{0}][\"ETA_6\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETA_6 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETA_6 (PagedFieldMappings)"));
        }
        #endregion




        #region Destination_Point

        /// <summary>
        /// GetString("Destination Point"); || SaveString(value, "Destination Point");
        /// </summary>
        public string PDFDestination_sp_Point
        {
            // One of the few keys in this list with no suffix at all: "Destination Point".
            get { return GetString("Destination Point"); }
            // A direct save under the literal key.
            set { SaveString(value, "Destination Point"); }
        }

        /// <summary>
        /// HasValue("Destination Point");
        /// </summary>
        public bool PDFDestination_sp_Point_Set { get { return HasValue("Destination Point"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Destination Point"].Value);
        /// </summary>
        public void Add_PDFDestination_sp_Point(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Needs "Destination Point" in the page's mapping; near spellings such as
                        // "Destination Point_5" are different keys.
                        if (PagedFieldMappings[1][page].ContainsKey("Destination Point"))
                        {
                            if (PagedFieldMappings[1][page]["Destination Point"].Value != null)
                            {
                                // Saves under the mapped name for this page.
                                SaveString(value, PagedFieldMappings[1][page]["Destination Point"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDestination_sp_Point (PagedFieldMappings[1][{0}][\"Destination Point\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDestination_sp_Point (PagedFieldMappings[1][{0}][\"Destination Point\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDestination_sp_Point (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDestination_sp_Point (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDestination_sp_Point (PagedFieldMappings)"));
        }
        #endregion




        #region DateTime_Ordered_6

        /// <summary>
        /// GetString("DateTime Ordered_6"); || SaveString(value, "DateTime Ordered_6");
        /// </summary>
        public string PDFDateTime_sp_Ordered_6
        {
            // Plain text again: no date parsing is done on "DateTime Ordered_6" in this getter.
            get { return GetString("DateTime Ordered_6"); }
            // Saves the text unchanged under "DateTime Ordered_6".
            set { SaveString(value, "DateTime Ordered_6"); }
        }

        /// <summary>
        /// HasValue("DateTime Ordered_6");
        /// </summary>
        public bool PDFDateTime_sp_Ordered_6_Set { get { return HasValue("DateTime Ordered_6"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["DateTime Ordered_6"].Value);
        /// </summary>
        public void Add_PDFDateTime_sp_Ordered_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The lookup uses the full literal "DateTime Ordered_6", spaces included.
                        if (PagedFieldMappings[1][page].ContainsKey("DateTime Ordered_6"))
                        {
                            if (PagedFieldMappings[1][page]["DateTime Ordered_6"].Value != null)
                            {
                                // Saves under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["DateTime Ordered_6"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_6 (PagedFieldMappings[1][{0}][\"DateTime Ordered_6\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_6 (PagedFieldMappings[1][{0}][\"DateTime Ordered_6\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_6 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateTime_sp_Ordered_6 (PagedFieldMappings)"));
        }
        #endregion




        #region Remarks_6

        /// <summary>
        /// GetString("Remarks_6"); || SaveString(value, "Remarks_6");
        /// </summary>
        public string PDFRemarks_6
        {
            // Reads under "Remarks_6"; it is a string property, so any text length or format is
            // left to GetString.
            get { return GetString("Remarks_6"); }
            // No length limit or trimming is applied before SaveString.
            set { SaveString(value, "Remarks_6"); }
        }

        /// <summary>
        /// HasValue("Remarks_6");
        /// </summary>
        public bool PDFRemarks_6_Set { get { return HasValue("Remarks_6"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Remarks_6"].Value);
        /// </summary>
        public void Add_PDFRemarks_6(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A page without a "Remarks_6" mapping cannot receive remarks through this
                        // method.
                        if (PagedFieldMappings[1][page].ContainsKey("Remarks_6"))
                        {
                            if (PagedFieldMappings[1][page]["Remarks_6"].Value != null)
                            {
                                // Saves the remarks under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Remarks_6"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarks_6 (PagedFieldMappings[1][{0}][\"Remarks_6\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_6 (PagedFieldMappings[1][{0}][\"Remarks_6\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_6 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRemarks_6 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRemarks_6 (PagedFieldMappings)"));
        }
        #endregion




        #region Prepared_by_DateTime_10

        /// <summary>
        /// GetString("Prepared by DateTime_10"); || SaveString(value, "Prepared by DateTime_10");
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_10
        {
            // "Prepared by DateTime_10" and "Prepared by DateTime_11" are two separate keys, each
            // with its own full set of accessors.
            get { return GetString("Prepared by DateTime_10"); }
            // Saves under the "_10" key only; the "_11" field is not affected by this setter.
            set { SaveString(value, "Prepared by DateTime_10"); }
        }

        /// <summary>
        /// HasValue("Prepared by DateTime_10");
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_10_Set { get { return HasValue("Prepared by DateTime_10"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Prepared by DateTime_10"].Value);
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_10(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "Prepared by DateTime_10" exactly, suffix included.
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_10"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_10"].Value != null)
                            {
                                // Saves under the name that this page's mapping gives for the
                                // "_10" field.
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_10"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_10 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_10\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_10 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_10\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_10 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_10 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_10 (PagedFieldMappings)"));
        }
        #endregion




        #region STUnit_2

        /// <summary>
        /// GetString("STUnit_2"); || SaveString(value, "STUnit_2");
        /// </summary>
        public string PDFSTUnit_2
        {
            // Second-row counterpart of "STUnit", read under its own key "STUnit_2".
            get { return GetString("STUnit_2"); }
            // Saves under "STUnit_2"; "STUnit" is a different key and is not written here.
            set { SaveString(value, "STUnit_2"); }
        }

        /// <summary>
        /// HasValue("STUnit_2");
        /// </summary>
        public bool PDFSTUnit_2_Set { get { return HasValue("STUnit_2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["STUnit_2"].Value);
        /// </summary>
        public void Add_PDFSTUnit_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's mapping must contain "STUnit_2" itself; an entry for "STUnit"
                        // does not satisfy this check.
                        if (PagedFieldMappings[1][page].ContainsKey("STUnit_2"))
                        {
                            if (PagedFieldMappings[1][page]["STUnit_2"].Value != null)
                            {
                                // Saves under this page's mapped name for "STUnit_2".
                                SaveString(value, PagedFieldMappings[1][page]["STUnit_2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}][\"STUnit_2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFSTUnit_2 (PagedFieldMappings)"));
        }
        #endregion




        #region LDW_2

        /// <summary>
        /// GetString("LDW_2"); || SaveString(value, "LDW_2");
        /// </summary>
        public string PDFLDW_2
        {
            // Reads "LDW_2", the second-row partner of "LDW".
            get { return GetString("LDW_2"); }
            // Saves under "LDW_2" only.
            set { SaveString(value, "LDW_2"); }
        }

        /// <summary>
        /// HasValue("LDW_2");
        /// </summary>
        public bool PDFLDW_2_Set { get { return HasValue("LDW_2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["LDW_2"].Value);
        /// </summary>
        public void Add_PDFLDW_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact match on "LDW_2" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("LDW_2"))
                        {
                            if (PagedFieldMappings[1][page]["LDW_2"].Value != null)
                            {
                                // Saves under the mapped name, independent of how "LDW" is mapped
                                // for the same page.
                                SaveString(value, PagedFieldMappings[1][page]["LDW_2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}][\"LDW_2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFLDW_2 (PagedFieldMappings)"));
        }
        #endregion




        #region _PersIncidents_2

        /// <summary>
        /// GetString(" Pers_2"); || SaveString(value, " Pers_2");
        /// </summary>
        public string PDF_sp_Pers_2
        {
            // Like " Pers", this key starts with a space: " Pers_2". Dropping the space would give
            // a key that matches nothing in the constructor list.
            get { return GetString(" Pers_2"); }
            // Saves under " Pers_2" with its leading space.
            set { SaveString(value, " Pers_2"); }
        }

        /// <summary>
        /// HasValue(" Pers_2");
        /// </summary>
        public bool PDF_sp_Pers_2_Set { get { return HasValue(" Pers_2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===][" Pers_2"].Value);
        /// </summary>
        public void Add_PDF_sp_Pers_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping key must keep the leading space too; "Pers_2" without it
                        // would throw MissingMemberException here.
                        if (PagedFieldMappings[1][page].ContainsKey(" Pers_2"))
                        {
                            if (PagedFieldMappings[1][page][" Pers_2"].Value != null)
                            {
                                // Saves under the page's mapped name for " Pers_2".
                                SaveString(value, PagedFieldMappings[1][page][" Pers_2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}][\" Pers_2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDF_sp_Pers_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Order_2

        /// <summary>
        /// GetString("Order_2"); || SaveString(value, "Order_2");
        /// </summary>
        public string PDFOrder_2
        {
            // Reads "Order_2", distinct from "Order" in the first row.
            get { return GetString("Order_2"); }
            // Saves under "Order_2" with no page involved.
            set { SaveString(value, "Order_2"); }
        }

        /// <summary>
        /// HasValue("Order_2");
        /// </summary>
        public bool PDFOrder_2_Set { get { return HasValue("Order_2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Order_2"].Value);
        /// </summary>
        public void Add_PDFOrder_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Order_2" in the mapping for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("Order_2"))
                        {
                            if (PagedFieldMappings[1][page]["Order_2"].Value != null)
                            {
                                // Saves under the mapped name for "Order_2" on this page.
                                SaveString(value, PagedFieldMappings[1][page]["Order_2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}][\"Order_2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrder_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Agency_2

        /// <summary>
        /// GetString("Agency 2"); || SaveString(value, "Agency 2");
        /// </summary>
        public string PDFAgency_sp_2
        {
            // Reads "Agency 2", with a space before the digit, not an underscore.
            get { return GetString("Agency 2"); }
            // Saves under "Agency 2".
            set { SaveString(value, "Agency 2"); }
        }

        /// <summary>
        /// HasValue("Agency 2");
        /// </summary>
        public bool PDFAgency_sp_2_Set { get { return HasValue("Agency 2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Agency 2"].Value);
        /// </summary>
        public void Add_PDFAgency_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // "Agency 2" must be a key in this page's mapping; "Agency_2" would not
                        // match.
                        if (PagedFieldMappings[1][page].ContainsKey("Agency 2"))
                        {
                            if (PagedFieldMappings[1][page]["Agency 2"].Value != null)
                            {
                                // Saves under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Agency 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}][\"Agency 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgency_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Cat_2

        /// <summary>
        /// GetString("Cat 2"); || SaveString(value, "Cat 2");
        /// </summary>
        public string PDFCat_sp_2
        {
            // Reads "Cat 2", the second-row partner of "Cat 1".
            get { return GetString("Cat 2"); }
            // Saves under "Cat 2".
            set { SaveString(value, "Cat 2"); }
        }

        /// <summary>
        /// HasValue("Cat 2");
        /// </summary>
        public bool PDFCat_sp_2_Set { get { return HasValue("Cat 2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Cat 2"].Value);
        /// </summary>
        public void Add_PDFCat_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the page's mapping for "Cat 2".
                        if (PagedFieldMappings[1][page].ContainsKey("Cat 2"))
                        {
                            if (PagedFieldMappings[1][page]["Cat 2"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Cat 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}][\"Cat 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFCat_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Kind_2

        /// <summary>
        /// GetString("Kind 2"); || SaveString(value, "Kind 2");
        /// </summary>
        public string PDFKind_sp_2
        {
            // Reads "Kind 2".
            get { return GetString("Kind 2"); }
            // Saves under "Kind 2" with no mapping lookup.
            set { SaveString(value, "Kind 2"); }
        }

        /// <summary>
        /// HasValue("Kind 2");
        /// </summary>
        public bool PDFKind_sp_2_Set { get { return HasValue("Kind 2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Kind 2"].Value);
        /// </summary>
        public void Add_PDFKind_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's mapping must hold "Kind 2", or MissingMemberException is
                        // thrown.
                        if (PagedFieldMappings[1][page].ContainsKey("Kind 2"))
                        {
                            if (PagedFieldMappings[1][page]["Kind 2"].Value != null)
                            {
                                // Saves under the mapped name for "Kind 2".
                                SaveString(value, PagedFieldMappings[1][page]["Kind 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}][\"Kind 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFKind_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Type_2

        /// <summary>
        /// GetString("Type 2"); || SaveString(value, "Type 2");
        /// </summary>
        public string PDFType_sp_2
        {
            // Reads "Type 2".
            get { return GetString("Type 2"); }
            // Saves under "Type 2"; "Type 1" is untouched by this setter.
            set { SaveString(value, "Type 2"); }
        }

        /// <summary>
        /// HasValue("Type 2");
        /// </summary>
        public bool PDFType_sp_2_Set { get { return HasValue("Type 2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Type 2"].Value);
        /// </summary>
        public void Add_PDFType_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up "Type 2" in this page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Type 2"))
                        {
                            if (PagedFieldMappings[1][page]["Type 2"].Value != null)
                            {
                                // Saves under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Type 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}][\"Type 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFType_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Name_ID_2

        /// <summary>
        /// GetString("Name/ID 2"); || SaveString(value, "Name/ID 2");
        /// </summary>
        public string PDFName_fwsl_ID_sp_2
        {
            // The key is "Name/ID 2", with ID. Its first-row partner is "Name/IS 1", with IS, so
            // the two cannot be produced from one template by changing only the digit.
            get { return GetString("Name/ID 2"); }
            // Saves under "Name/ID 2" exactly, slash included.
            set { SaveString(value, "Name/ID 2"); }
        }

        /// <summary>
        /// HasValue("Name/ID 2");
        /// </summary>
        public bool PDFName_fwsl_ID_sp_2_Set { get { return HasValue("Name/ID 2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Name/ID 2"].Value);
        /// </summary>
        public void Add_PDFName_fwsl_ID_sp_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // A mapping keyed "Name/IS 2" would not match this check and would throw
                        // MissingMemberException.
                        if (PagedFieldMappings[1][page].ContainsKey("Name/ID 2"))
                        {
                            if (PagedFieldMappings[1][page]["Name/ID 2"].Value != null)
                            {
                                // Saves under the mapped name for "Name/ID 2".
                                SaveString(value, PagedFieldMappings[1][page]["Name/ID 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}][\"Name/ID 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFName_fwsl_ID_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Location_11

        /// <summary>
        /// GetString("Incident Location_11"); || SaveString(value, "Incident Location_11");
        /// </summary>
        public string PDFIncident_sp_Location_11
        {
            // Reads "Incident Location_11". In the constructor list it sits beside "Time_14", so
            // the suffix of one key does not give the suffix of its neighbour.
            get { return GetString("Incident Location_11"); }
            // Saves under "Incident Location_11".
            set { SaveString(value, "Incident Location_11"); }
        }

        /// <summary>
        /// HasValue("Incident Location_11");
        /// </summary>
        public bool PDFIncident_sp_Location_11_Set { get { return HasValue("Incident Location_11"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Incident Location_11"].Value);
        /// </summary>
        public void Add_PDFIncident_sp_Location_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's mapping must contain "Incident Location_11".
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_11"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_11"].Value != null)
                            {
                                // Saves under this page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_11"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_11 (PagedFieldMappings[1][{0}][\"Incident Location_11\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_11 (PagedFieldMappings[1][{0}][\"Incident Location_11\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_11 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_11 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_11 (PagedFieldMappings)"));
        }
        #endregion




        #region Time_14

        /// <summary>
        /// GetString("Time_14"); || SaveString(value, "Time_14");
        /// </summary>
        public string PDFTime_14
        {
            // Reads "Time_14" as text, with no time parsing here.
            get { return GetString("Time_14"); }
            // Saves the text under "Time_14" unchanged.
            set { SaveString(value, "Time_14"); }
        }

        /// <summary>
        /// HasValue("Time_14");
        /// </summary>
        public bool PDFTime_14_Set { get { return HasValue("Time_14"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Time_14"].Value);
        /// </summary>
        public void Add_PDFTime_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact match on "Time_14" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Time_14"))
                        {
                            if (PagedFieldMappings[1][page]["Time_14"].Value != null)
                            {
                                // Saves under the mapped name for "Time_14".
                                SaveString(value, PagedFieldMappings[1][page]["Time_14"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_14 (PagedFieldMappings[1][{0}][\"Time_14\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_14 (PagedFieldMappings[1][{0}][\"Time_14\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_14 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_14 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_14 (PagedFieldMappings)"));
        }
        #endregion

        #region Incident_Assigned_One

        /// <summary>
        /// GetBool("Assigned 1"); || SaveBool(value, "Assigned 1");
        /// </summary>
        public bool PDFAssigned_sp_1
        {
            // GetBool returns a plain bool, so false here cannot tell an unset field from one
            // saved as false. Check PDFAssigned_sp_1_Set first when that difference matters.
            get { return GetBool("Assigned 1"); }
            // The setter has no way to express "unset"; it always passes true or false to
            // SaveBool.
            set { SaveBool(value, "Assigned 1"); }
        }

        /// <summary>
        /// HasValue("Assigned 1");
        /// </summary>
        public bool PDFAssigned_sp_1_Set { get { return HasValue("Assigned 1"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Assigned 1"].Value);
        /// </summary>
        public void Add_PDFAssigned_sp_1(int page, bool value)
        {
            // Same guard chain as the string fields; only the final save call differs, using
            // SaveBool instead of SaveString.
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Assigned 1" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 1"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 1"].Value != null)
                            {
                                // Example: with page 1 mapping "Assigned 1" to N,
                                // Add_PDFAssigned_sp_1(1, true) calls SaveBool(true, N).
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 1"].Value);
                                // Returns after the single SaveBool call.
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}][\"Assigned 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Rest_1

        /// <summary>
        /// GetBool("O/S Rest 1"); || SaveBool(value, "O/S Rest 1");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1
        {
            // A bool field: a false result may mean either saved false or never set, and
            // PDFO_fwsl_S_sp_Rest_sp_1_Set resolves which.
            get { return GetBool("O/S Rest 1"); }
            // Saves true or false under "O/S Rest 1"; the slash and spaces are part of the key.
            set { SaveBool(value, "O/S Rest 1"); }
        }

        /// <summary>
        /// HasValue("O/S Rest 1");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_1_Set { get { return HasValue("O/S Rest 1"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Rest 1"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's mapping must use the key "O/S Rest 1" exactly.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 1"].Value != null)
                            {
                                // Saves the flag under the page's mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}][\"O/S Rest 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region O_SPersInci_1

        /// <summary>
        /// GetBool("O/S Pers 1"); || SaveBool(value, "O/S Pers 1");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1
        {
            // "O/S Pers 1" is a bool field, unrelated as a key to the string field " Pers".
            get { return GetBool("O/S Pers 1"); }
            // Saves the flag under "O/S Pers 1".
            set { SaveBool(value, "O/S Pers 1"); }
        }

        /// <summary>
        /// HasValue("O/S Pers 1");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_1_Set { get { return HasValue("O/S Pers 1"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Pers 1"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the page's mapping for "O/S Pers 1".
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 1"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}][\"O/S Pers 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Avaiable_One

        /// <summary>
        /// GetBool("Avaiable 1"); || SaveBool(value, "Avaiable 1");
        /// </summary>
        public bool PDFAvaiable_sp_1
        {
            // The key is spelled "Avaiable 1", as is "Avaiable 3", while rows 2 and 4 use
            // "Available 2" and "Available 4". Code that builds these keys from one stem will miss
            // half of them.
            get { return GetBool("Avaiable 1"); }
            // Saves under "Avaiable 1" as spelled; the constructor list uses the same spelling.
            set { SaveBool(value, "Avaiable 1"); }
        }

        /// <summary>
        /// HasValue("Avaiable 1");
        /// </summary>
        public bool PDFAvaiable_sp_1_Set { get { return HasValue("Avaiable 1"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Avaiable 1"].Value);
        /// </summary>
        public void Add_PDFAvaiable_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping data must also use the spelling "Avaiable 1" for this check
                        // to pass.
                        if (PagedFieldMappings[1][page].ContainsKey("Avaiable 1"))
                        {
                            if (PagedFieldMappings[1][page]["Avaiable 1"].Value != null)
                            {
                                // Saves the flag under this page's mapped name for "Avaiable 1".
                                SaveBool(value, PagedFieldMappings[1][page]["Avaiable 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}][\"Avaiable 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}][\"Avaiable 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvaiable_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Mech_1

        /// <summary>
        /// GetBool("O/S Mech 1"); || SaveBool(value, "O/S Mech 1");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1
        {
            // Bool getter: false is ambiguous without PDFO_fwsl_S_sp_Mech_sp_1_Set.
            get { return GetBool("O/S Mech 1"); }
            // Saves the flag under "O/S Mech 1".
            set { SaveBool(value, "O/S Mech 1"); }
        }

        /// <summary>
        /// HasValue("O/S Mech 1");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_1_Set { get { return HasValue("O/S Mech 1"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Mech 1"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "O/S Mech 1" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 1"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 1"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}][\"O/S Mech 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR

        /// <summary>
        /// GetBool("ETR 1"); || SaveBool(value, "ETR 1");
        /// </summary>
        public bool PDFETR_sp_1
        {
            // "ETR 1" is a bool, while the neighbouring "ETR" is a string. The two are different
            // keys of different types, so the property names must not be swapped.
            get { return GetBool("ETR 1"); }
            // Saves the flag under "ETR 1".
            set { SaveBool(value, "ETR 1"); }
        }

        /// <summary>
        /// HasValue("ETR 1");
        /// </summary>
        public bool PDFETR_sp_1_Set { get { return HasValue("ETR 1"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR 1"].Value);
        /// </summary>
        public void Add_PDFETR_sp_1(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "ETR 1" with its space; the plain "ETR" key would not satisfy
                        // this check.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 1"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 1"].Value != null)
                            {
                                // Saves the flag under the mapped name for "ETR 1".
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 1"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}][\"ETR 1\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_1 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR_1

        /// <summary>
        /// GetString("ETR"); || SaveString(value, "ETR");
        /// </summary>
        public string PDFETR
        {
            // The key is just "ETR", a string field, distinct from the bool "ETR 1" and from
            // "ETR_2", "ETR_3" and "ETR_4".
            get { return GetString("ETR"); }
            // Saves text under "ETR".
            set { SaveString(value, "ETR"); }
        }

        /// <summary>
        /// HasValue("ETR");
        /// </summary>
        public bool PDFETR_Set { get { return HasValue("ETR"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR"].Value);
        /// </summary>
        public void Add_PDFETR(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The page's mapping must contain the bare key "ETR".
                        if (PagedFieldMappings[1][page].ContainsKey("ETR"))
                        {
                            if (PagedFieldMappings[1][page]["ETR"].Value != null)
                            {
                                // Saves the text under this page's mapped name for "ETR".
                                SaveString(value, PagedFieldMappings[1][page]["ETR"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}][\"ETR\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR (PagedFieldMappings)"));
        }
        #endregion




        #region Notes_11

        /// <summary>
        /// GetString("Notes_11"); || SaveString(value, "Notes_11");
        /// </summary>
        public string PDFNotes_11
        {
            // Reads "Notes_11" as free text.
            get { return GetString("Notes_11"); }
            // Saves under "Notes_11" with no trimming or length check.
            set { SaveString(value, "Notes_11"); }
        }

        /// <summary>
        /// HasValue("Notes_11");
        /// </summary>
        public bool PDFNotes_11_Set { get { return HasValue("Notes_11"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Notes_11"].Value);
        /// </summary>
        public void Add_PDFNotes_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Notes_11" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_11"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_11"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_11"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_11 (PagedFieldMappings[1][{0}][\"Notes_11\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_11 (PagedFieldMappings[1][{0}][\"Notes_11\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_11 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_11 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_11 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Location_12

        /// <summary>
        /// GetString("Incident Location_12"); || SaveString(value, "Incident Location_12");
        /// </summary>
        public string PDFIncident_sp_Location_12
        {
            // Reads "Incident Location_12", the second row's location field.
            get { return GetString("Incident Location_12"); }
            // Saves under "Incident Location_12".
            set { SaveString(value, "Incident Location_12"); }
        }

        /// <summary>
        /// HasValue("Incident Location_12");
        /// </summary>
        public bool PDFIncident_sp_Location_12_Set { get { return HasValue("Incident Location_12"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Incident Location_12"].Value);
        /// </summary>
        public void Add_PDFIncident_sp_Location_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up "Incident Location_12" in this page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_12"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_12"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_12"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_12 (PagedFieldMappings[1][{0}][\"Incident Location_12\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_12 (PagedFieldMappings[1][{0}][\"Incident Location_12\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_12 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_12 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_12 (PagedFieldMappings)"));
        }
        #endregion




        #region Time_15

        /// <summary>
        /// GetString("Time_15"); || SaveString(value, "Time_15");
        /// </summary>
        public string PDFTime_15
        {
            // Reads "Time_15" as text.
            get { return GetString("Time_15"); }
            // Saves the text under "Time_15".
            set { SaveString(value, "Time_15"); }
        }

        /// <summary>
        /// HasValue("Time_15");
        /// </summary>
        public bool PDFTime_15_Set { get { return HasValue("Time_15"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Time_15"].Value);
        /// </summary>
        public void Add_PDFTime_15(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact match on "Time_15".
                        if (PagedFieldMappings[1][page].ContainsKey("Time_15"))
                        {
                            if (PagedFieldMappings[1][page]["Time_15"].Value != null)
                            {
                                // Saves under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Time_15"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_15 (PagedFieldMappings[1][{0}][\"Time_15\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_15 (PagedFieldMappings[1][{0}][\"Time_15\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_15 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_15 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_15 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Assigned_Two

        /// <summary>
        /// GetBool("Assigned 2"); || SaveBool(value, "Assigned 2");
        /// </summary>
        public bool PDFAssigned_sp_2
        {
            // Bool: check PDFAssigned_sp_2_Set before treating false as "not assigned".
            get { return GetBool("Assigned 2"); }
            // Saves true or false under "Assigned 2".
            set { SaveBool(value, "Assigned 2"); }
        }

        /// <summary>
        /// HasValue("Assigned 2");
        /// </summary>
        public bool PDFAssigned_sp_2_Set { get { return HasValue("Assigned 2"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Assigned 2"].Value);
        /// </summary>
        public void Add_PDFAssigned_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Assigned 2" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 2"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}][\"Assigned 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Rest_2

        /// <summary>
        /// GetBool("O/S Rest 2"); || SaveBool(value, "O/S Rest 2");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2
        {
            // Bool getter for "O/S Rest 2"; false alone does not show whether a value was ever
            // saved.
            get { return GetBool("O/S Rest 2"); }
            // Saves the flag under "O/S Rest 2".
            set { SaveBool(value, "O/S Rest 2"); }
        }

        /// <summary>
        /// HasValue("O/S Rest 2");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_2_Set { get { return HasValue("O/S Rest 2"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Rest 2"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the page's mapping for "O/S Rest 2".
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}][\"O/S Rest 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Pers_2

        /// <summary>
        /// GetBool("O/S Pers 2"); || SaveBool(value, "O/S Pers 2");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2
        {
            // Reads the flag "O/S Pers 2".
            get { return GetBool("O/S Pers 2"); }
            // Saves under "O/S Pers 2".
            set { SaveBool(value, "O/S Pers 2"); }
        }

        /// <summary>
        /// HasValue("O/S Pers 2");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_2_Set { get { return HasValue("O/S Pers 2"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Pers 2"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "O/S Pers 2" for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 2"].Value != null)
                            {
                                // Saves the flag under this page's mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}][\"O/S Pers 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Mech_2

        /// <summary>
        /// GetBool("O/S Mech 2"); || SaveBool(value, "O/S Mech 2");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2
        {
            // Reads the flag "O/S Mech 2".
            get { return GetBool("O/S Mech 2"); }
            // Saves under "O/S Mech 2".
            set { SaveBool(value, "O/S Mech 2"); }
        }

        /// <summary>
        /// HasValue("O/S Mech 2");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_2_Set { get { return HasValue("O/S Mech 2"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Mech 2"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "O/S Mech 2" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 2"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}][\"O/S Mech 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR_2

        /// <summary>
        /// GetBool("ETR 2"); || SaveBool(value, "ETR 2");
        /// </summary>
        public bool PDFETR_sp_2
        {
            // "ETR 2" is the bool; "ETR_2", just below, is the string. Space versus underscore is
            // the only difference in the keys.
            get { return GetBool("ETR 2"); }
            // Saves the flag under "ETR 2".
            set { SaveBool(value, "ETR 2"); }
        }

        /// <summary>
        /// HasValue("ETR 2");
        /// </summary>
        public bool PDFETR_sp_2_Set { get { return HasValue("ETR 2"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR 2"].Value);
        /// </summary>
        public void Add_PDFETR_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Looks up "ETR 2" with a space; "ETR_2" would not match.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 2"].Value != null)
                            {
                                // Saves the flag under the mapped name for "ETR 2".
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}][\"ETR 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR_2_2

        /// <summary>
        /// GetString("ETR_2"); || SaveString(value, "ETR_2");
        /// </summary>
        public string PDFETR_2
        {
            // "ETR_2" is the string partner of the bool "ETR 2"; PDFETR_2 and PDFETR_sp_2 reach
            // different keys of different types.
            get { return GetString("ETR_2"); }
            // Saves text under "ETR_2".
            set { SaveString(value, "ETR_2"); }
        }

        /// <summary>
        /// HasValue("ETR_2");
        /// </summary>
        public bool PDFETR_2_Set { get { return HasValue("ETR_2"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR_2"].Value);
        /// </summary>
        public void Add_PDFETR_2(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "ETR_2", with an underscore, in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_2"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_2"].Value != null)
                            {
                                // Saves the text under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["ETR_2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}][\"ETR_2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Notes_12

        /// <summary>
        /// GetString("Notes_12"); || SaveString(value, "Notes_12");
        /// </summary>
        public string PDFNotes_12
        {
            // Reads "Notes_12" as free text.
            get { return GetString("Notes_12"); }
            // Saves under "Notes_12".
            set { SaveString(value, "Notes_12"); }
        }

        /// <summary>
        /// HasValue("Notes_12");
        /// </summary>
        public bool PDFNotes_12_Set { get { return HasValue("Notes_12"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Notes_12"].Value);
        /// </summary>
        public void Add_PDFNotes_12(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the page's mapping for "Notes_12".
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_12"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_12"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_12"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_12 (PagedFieldMappings[1][{0}][\"Notes_12\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_12 (PagedFieldMappings[1][{0}][\"Notes_12\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_12 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_12 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_12 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Location_13

        /// <summary>
        /// GetString("Incident Location_13"); || SaveString(value, "Incident Location_13");
        /// </summary>
        public string PDFIncident_sp_Location_13
        {
            // Reads "Incident Location_13".
            get { return GetString("Incident Location_13"); }
            // Saves under "Incident Location_13".
            set { SaveString(value, "Incident Location_13"); }
        }

        /// <summary>
        /// HasValue("Incident Location_13");
        /// </summary>
        public bool PDFIncident_sp_Location_13_Set { get { return HasValue("Incident Location_13"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Incident Location_13"].Value);
        /// </summary>
        public void Add_PDFIncident_sp_Location_13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Incident Location_13" for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_13"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_13"].Value != null)
                            {
                                // Saves under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_13"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_13 (PagedFieldMappings[1][{0}][\"Incident Location_13\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_13 (PagedFieldMappings[1][{0}][\"Incident Location_13\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_13 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_13 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_13 (PagedFieldMappings)"));
        }
        #endregion




        #region Time_16

        /// <summary>
        /// GetString("Time_16"); || SaveString(value, "Time_16");
        /// </summary>
        public string PDFTime_16
        {
            // Reads "Time_16" as text.
            get { return GetString("Time_16"); }
            // Saves the text under "Time_16".
            set { SaveString(value, "Time_16"); }
        }

        /// <summary>
        /// HasValue("Time_16");
        /// </summary>
        public bool PDFTime_16_Set { get { return HasValue("Time_16"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Time_16"].Value);
        /// </summary>
        public void Add_PDFTime_16(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact match on "Time_16".
                        if (PagedFieldMappings[1][page].ContainsKey("Time_16"))
                        {
                            if (PagedFieldMappings[1][page]["Time_16"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Time_16"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_16 (PagedFieldMappings[1][{0}][\"Time_16\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_16 (PagedFieldMappings[1][{0}][\"Time_16\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_16 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_16 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_16 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Assigned_Three

        /// <summary>
        /// GetBool("Assigned 3"); || SaveBool(value, "Assigned 3");
        /// </summary>
        public bool PDFAssigned_sp_3
        {
            // Bool: PDFAssigned_sp_3_Set tells whether a false here was ever saved.
            get { return GetBool("Assigned 3"); }
            // Saves the flag under "Assigned 3".
            set { SaveBool(value, "Assigned 3"); }
        }

        /// <summary>
        /// HasValue("Assigned 3");
        /// </summary>
        public bool PDFAssigned_sp_3_Set { get { return HasValue("Assigned 3"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Assigned 3"].Value);
        /// </summary>
        public void Add_PDFAssigned_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Assigned 3" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 3"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}][\"Assigned 3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_3 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Rest_3

        /// <summary>
        /// GetBool("O/S Rest 3"); || SaveBool(value, "O/S Rest 3");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3
        {
            // Reads the flag "O/S Rest 3".
            get { return GetBool("O/S Rest 3"); }
            // Saves under "O/S Rest 3".
            set { SaveBool(value, "O/S Rest 3"); }
        }

        /// <summary>
        /// HasValue("O/S Rest 3");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_3_Set { get { return HasValue("O/S Rest 3"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Rest 3"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "O/S Rest 3".
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 3"].Value != null)
                            {
                                // Saves the flag under this page's mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}][\"O/S Rest 3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_3 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Pers_3

        /// <summary>
        /// GetBool("O/S Pers 3"); || SaveBool(value, "O/S Pers 3");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3
        {
            // Reads the flag "O/S Pers 3".
            get { return GetBool("O/S Pers 3"); }
            // Saves under "O/S Pers 3".
            set { SaveBool(value, "O/S Pers 3"); }
        }

        /// <summary>
        /// HasValue("O/S Pers 3");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_3_Set { get { return HasValue("O/S Pers 3"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Pers 3"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "O/S Pers 3" for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}][\"O/S Pers 3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_3 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Avaiable_Three

        /// <summary>
        /// GetBool("Avaiable 3"); || SaveBool(value, "Avaiable 3");
        /// </summary>
        public bool PDFAvaiable_sp_3
        {
            // Uses the spelling "Avaiable 3", matching "Avaiable 1" and the constructor list, not
            // "Available".
            get { return GetBool("Avaiable 3"); }
            // Saves under "Avaiable 3" as spelled.
            set { SaveBool(value, "Avaiable 3"); }
        }

        /// <summary>
        /// HasValue("Avaiable 3");
        /// </summary>
        public bool PDFAvaiable_sp_3_Set { get { return HasValue("Avaiable 3"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Avaiable 3"].Value);
        /// </summary>
        public void Add_PDFAvaiable_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping data must also use "Avaiable 3" for this lookup to succeed.
                        if (PagedFieldMappings[1][page].ContainsKey("Avaiable 3"))
                        {
                            if (PagedFieldMappings[1][page]["Avaiable 3"].Value != null)
                            {
                                // Saves the flag under the page's mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Avaiable 3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1][{0}][\"Avaiable 3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1][{0}][\"Avaiable 3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvaiable_sp_3 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Mech_3

        /// <summary>
        /// GetBool("O/S Mech 3"); || SaveBool(value, "O/S Mech 3");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3
        {
            // Reads the flag "O/S Mech 3".
            get { return GetBool("O/S Mech 3"); }
            // Saves under "O/S Mech 3".
            set { SaveBool(value, "O/S Mech 3"); }
        }

        /// <summary>
        /// HasValue("O/S Mech 3");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_3_Set { get { return HasValue("O/S Mech 3"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Mech 3"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "O/S Mech 3" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 3"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}][\"O/S Mech 3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_3 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR_3

        /// <summary>
        /// GetBool("ETR 3"); || SaveBool(value, "ETR 3");
        /// </summary>
        public bool PDFETR_sp_3
        {
            // The bool "ETR 3" pairs with the string "ETR_3" below; the keys differ only by space
            // versus underscore.
            get { return GetBool("ETR 3"); }
            // Saves the flag under "ETR 3".
            set { SaveBool(value, "ETR 3"); }
        }

        /// <summary>
        /// HasValue("ETR 3");
        /// </summary>
        public bool PDFETR_sp_3_Set { get { return HasValue("ETR 3"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR 3"].Value);
        /// </summary>
        public void Add_PDFETR_sp_3(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "ETR 3" with a space.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 3"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}][\"ETR 3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_3 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR_3_3

        /// <summary>
        /// GetString("ETR_3"); || SaveString(value, "ETR_3");
        /// </summary>
        public string PDFETR_3
        {
            // The string partner "ETR_3"; do not confuse PDFETR_3 with the bool PDFETR_sp_3.
            get { return GetString("ETR_3"); }
            // Saves text under "ETR_3".
            set { SaveString(value, "ETR_3"); }
        }

        /// <summary>
        /// HasValue("ETR_3");
        /// </summary>
        public bool PDFETR_3_Set { get { return HasValue("ETR_3"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR_3"].Value);
        /// </summary>
        public void Add_PDFETR_3(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "ETR_3" with an underscore.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_3"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_3"].Value != null)
                            {
                                // Saves the text under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["ETR_3"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}][\"ETR_3\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_3 (PagedFieldMappings)"));
        }
        #endregion




        #region Notes_13

        /// <summary>
        /// GetString("Notes_13"); || SaveString(value, "Notes_13");
        /// </summary>
        public string PDFNotes_13
        {
            // Reads "Notes_13" as free text.
            get { return GetString("Notes_13"); }
            // Saves under "Notes_13".
            set { SaveString(value, "Notes_13"); }
        }

        /// <summary>
        /// HasValue("Notes_13");
        /// </summary>
        public bool PDFNotes_13_Set { get { return HasValue("Notes_13"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Notes_13"].Value);
        /// </summary>
        public void Add_PDFNotes_13(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Notes_13" for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_13"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_13"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_13"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_13 (PagedFieldMappings[1][{0}][\"Notes_13\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_13 (PagedFieldMappings[1][{0}][\"Notes_13\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_13 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_13 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_13 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Location_14

        /// <summary>
        /// GetString("Incident Location_14"); || SaveString(value, "Incident Location_14");
        /// </summary>
        public string PDFIncident_sp_Location_14
        {
            // Reads "Incident Location_14", the last of the four location keys.
            get { return GetString("Incident Location_14"); }
            // Saves under "Incident Location_14".
            set { SaveString(value, "Incident Location_14"); }
        }

        /// <summary>
        /// HasValue("Incident Location_14");
        /// </summary>
        public bool PDFIncident_sp_Location_14_Set { get { return HasValue("Incident Location_14"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Incident Location_14"].Value);
        /// </summary>
        public void Add_PDFIncident_sp_Location_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks the page's mapping for "Incident Location_14".
                        if (PagedFieldMappings[1][page].ContainsKey("Incident Location_14"))
                        {
                            if (PagedFieldMappings[1][page]["Incident Location_14"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Incident Location_14"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_14 (PagedFieldMappings[1][{0}][\"Incident Location_14\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_14 (PagedFieldMappings[1][{0}][\"Incident Location_14\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_14 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFIncident_sp_Location_14 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFIncident_sp_Location_14 (PagedFieldMappings)"));
        }
        #endregion




        #region Time_17

        /// <summary>
        /// GetString("Time_17"); || SaveString(value, "Time_17");
        /// </summary>
        public string PDFTime_17
        {
            // Reads "Time_17" as text.
            get { return GetString("Time_17"); }
            // Saves the text under "Time_17".
            set { SaveString(value, "Time_17"); }
        }

        /// <summary>
        /// HasValue("Time_17");
        /// </summary>
        public bool PDFTime_17_Set { get { return HasValue("Time_17"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Time_17"].Value);
        /// </summary>
        public void Add_PDFTime_17(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Exact match on "Time_17".
                        if (PagedFieldMappings[1][page].ContainsKey("Time_17"))
                        {
                            if (PagedFieldMappings[1][page]["Time_17"].Value != null)
                            {
                                // Saves under this page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Time_17"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_17 (PagedFieldMappings[1][{0}][\"Time_17\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_17 (PagedFieldMappings[1][{0}][\"Time_17\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_17 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_17 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_17 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Assigned_Four

        /// <summary>
        /// GetBool("Assigned 4"); || SaveBool(value, "Assigned 4");
        /// </summary>
        public bool PDFAssigned_sp_4
        {
            // Bool: a false may mean never set; PDFAssigned_sp_4_Set settles it.
            get { return GetBool("Assigned 4"); }
            // Saves the flag under "Assigned 4".
            set { SaveBool(value, "Assigned 4"); }
        }

        /// <summary>
        /// HasValue("Assigned 4");
        /// </summary>
        public bool PDFAssigned_sp_4_Set { get { return HasValue("Assigned 4"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Assigned 4"].Value);
        /// </summary>
        public void Add_PDFAssigned_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Assigned 4" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Assigned 4"))
                        {
                            if (PagedFieldMappings[1][page]["Assigned 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Assigned 4"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}][\"Assigned 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAssigned_sp_4 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Rest_4

        /// <summary>
        /// GetBool("O/S Rest 4"); || SaveBool(value, "O/S Rest 4");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4
        {
            // Reads the flag "O/S Rest 4".
            get { return GetBool("O/S Rest 4"); }
            // Saves under "O/S Rest 4".
            set { SaveBool(value, "O/S Rest 4"); }
        }

        /// <summary>
        /// HasValue("O/S Rest 4");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Rest_sp_4_Set { get { return HasValue("O/S Rest 4"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Rest 4"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Rest_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "O/S Rest 4".
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Rest 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Rest 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Rest 4"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}][\"O/S Rest 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Rest_sp_4 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Pers_4

        /// <summary>
        /// GetBool("O/S Pers 4"); || SaveBool(value, "O/S Pers 4");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4
        {
            // Reads the flag "O/S Pers 4".
            get { return GetBool("O/S Pers 4"); }
            // Saves under "O/S Pers 4".
            set { SaveBool(value, "O/S Pers 4"); }
        }

        /// <summary>
        /// HasValue("O/S Pers 4");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Pers_sp_4_Set { get { return HasValue("O/S Pers 4"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Pers 4"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Pers_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "O/S Pers 4" for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Pers 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Pers 4"].Value != null)
                            {
                                // Saves the flag under the page's mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Pers 4"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}][\"O/S Pers 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Pers_sp_4 (PagedFieldMappings)"));
        }
        #endregion




        #region O_S_Mech_4

        /// <summary>
        /// GetBool("O/S Mech 4"); || SaveBool(value, "O/S Mech 4");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4
        {
            // Reads the flag "O/S Mech 4".
            get { return GetBool("O/S Mech 4"); }
            // Saves under "O/S Mech 4".
            set { SaveBool(value, "O/S Mech 4"); }
        }

        /// <summary>
        /// HasValue("O/S Mech 4");
        /// </summary>
        public bool PDFO_fwsl_S_sp_Mech_sp_4_Set { get { return HasValue("O/S Mech 4"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["O/S Mech 4"].Value);
        /// </summary>
        public void Add_PDFO_fwsl_S_sp_Mech_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "O/S Mech 4" in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("O/S Mech 4"))
                        {
                            if (PagedFieldMappings[1][page]["O/S Mech 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["O/S Mech 4"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}][\"O/S Mech 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFO_fwsl_S_sp_Mech_sp_4 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR_4

        /// <summary>
        /// GetBool("ETR 4"); || SaveBool(value, "ETR 4");
        /// </summary>
        public bool PDFETR_sp_4
        {
            // The bool "ETR 4" sits beside the string "ETR_4"; the two keys differ only by space
            // versus underscore.
            get { return GetBool("ETR 4"); }
            // Saves the flag under "ETR 4".
            set { SaveBool(value, "ETR 4"); }
        }

        /// <summary>
        /// HasValue("ETR 4");
        /// </summary>
        public bool PDFETR_sp_4_Set { get { return HasValue("ETR 4"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR 4"].Value);
        /// </summary>
        public void Add_PDFETR_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "ETR 4" with a space.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR 4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR 4"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["ETR 4"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}][\"ETR 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_sp_4 (PagedFieldMappings)"));
        }
        #endregion




        #region ETR_4_4

        /// <summary>
        /// GetString("ETR_4"); || SaveString(value, "ETR_4");
        /// </summary>
        public string PDFETR_4
        {
            // The string "ETR_4", separate from the bool "ETR 4" read by PDFETR_sp_4.
            get { return GetString("ETR_4"); }
            // Saves text under "ETR_4".
            set { SaveString(value, "ETR_4"); }
        }

        /// <summary>
        /// HasValue("ETR_4");
        /// </summary>
        public bool PDFETR_4_Set { get { return HasValue("ETR_4"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["ETR_4"].Value);
        /// </summary>
        public void Add_PDFETR_4(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "ETR_4" with an underscore.
                        if (PagedFieldMappings[1][page].ContainsKey("ETR_4"))
                        {
                            if (PagedFieldMappings[1][page]["ETR_4"].Value != null)
                            {
                                // Saves the text under the page's mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["ETR_4"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}][\"ETR_4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETR_4 (PagedFieldMappings)"));
        }
        #endregion




        #region Notes_14

        /// <summary>
        /// GetString("Notes_14"); || SaveString(value, "Notes_14");
        /// </summary>
        public string PDFNotes_14
        {
            // Reads "Notes_14" as free text.
            get { return GetString("Notes_14"); }
            // Saves under "Notes_14".
            set { SaveString(value, "Notes_14"); }
        }

        /// <summary>
        /// HasValue("Notes_14");
        /// </summary>
        public bool PDFNotes_14_Set { get { return HasValue("Notes_14"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Notes_14"].Value);
        /// </summary>
        public void Add_PDFNotes_14(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Notes_14" for this page.
                        if (PagedFieldMappings[1][page].ContainsKey("Notes_14"))
                        {
                            if (PagedFieldMappings[1][page]["Notes_14"].Value != null)
                            {
                                // Saves under the mapped name.
                                SaveString(value, PagedFieldMappings[1][page]["Notes_14"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_14 (PagedFieldMappings[1][{0}][\"Notes_14\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_14 (PagedFieldMappings[1][{0}][\"Notes_14\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_14 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNotes_14 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNotes_14 (PagedFieldMappings)"));
        }
        #endregion




        #region Prepared_by_DateTime_11

        /// <summary>
        /// GetString("Prepared by DateTime_11"); || SaveString(value, "Prepared by DateTime_11");
        /// </summary>
        public string PDFPrepared_sp_by_sp_DateTime_11
        {
            // The second "Prepared by" key, with suffix "_11"; it is read separately from
            // "Prepared by DateTime_10".
            get { return GetString("Prepared by DateTime_11"); }
            // Saves under the "_11" key only.
            set { SaveString(value, "Prepared by DateTime_11"); }
        }

        /// <summary>
        /// HasValue("Prepared by DateTime_11");
        /// </summary>
        public bool PDFPrepared_sp_by_sp_DateTime_11_Set { get { return HasValue("Prepared by DateTime_11"); } }

        /// <summary>
        /// SaveString(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Prepared by DateTime_11"].Value);
        /// </summary>
        public void Add_PDFPrepared_sp_by_sp_DateTime_11(int page, string value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Checks for "Prepared by DateTime_11", suffix included.
                        if (PagedFieldMappings[1][page].ContainsKey("Prepared by DateTime_11"))
                        {
                            if (PagedFieldMappings[1][page]["Prepared by DateTime_11"].Value != null)
                            {
                                // Saves under this page's mapped name for the "_11" field.
                                SaveString(value, PagedFieldMappings[1][page]["Prepared by DateTime_11"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_11 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_11\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_11 (PagedFieldMappings[1][{0}][\"Prepared by DateTime_11\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_11 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_11 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFPrepared_sp_by_sp_DateTime_11 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Available_Two

        /// <summary>
        /// GetBool("Available 2"); || SaveBool(value, "Available 2");
        /// </summary>
        public bool PDFAvailable_sp_2
        {
            // Spelled "Available 2", unlike "Avaiable 1" and "Avaiable 3"; it is 68th in the
            // constructor list rather than next to its row.
            get { return GetBool("Available 2"); }
            // Saves the flag under "Available 2" as spelled.
            set { SaveBool(value, "Available 2"); }
        }

        /// <summary>
        /// HasValue("Available 2");
        /// </summary>
        public bool PDFAvailable_sp_2_Set { get { return HasValue("Available 2"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Available 2"].Value);
        /// </summary>
        public void Add_PDFAvailable_sp_2(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // The mapping must use the spelling "Available 2" for this check to pass.
                        if (PagedFieldMappings[1][page].ContainsKey("Available 2"))
                        {
                            if (PagedFieldMappings[1][page]["Available 2"].Value != null)
                            {
                                // Saves the flag under the mapped name.
                                SaveBool(value, PagedFieldMappings[1][page]["Available 2"].Value);
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}][\"Available 2\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_2 (PagedFieldMappings)"));
        }
        #endregion




        #region Incident_Available_Four

        /// <summary>
        /// GetBool("Available 4"); || SaveBool(value, "Available 4");
        /// </summary>
        public bool PDFAvailable_sp_4
        {
            // Spelled "Available 4", the last of the 69 names in the constructor list.
            get { return GetBool("Available 4"); }
            // Saves the flag under "Available 4".
            set { SaveBool(value, "Available 4"); }
        }

        /// <summary>
        /// HasValue("Available 4");
        /// </summary>
        public bool PDFAvailable_sp_4_Set { get { return HasValue("Available 4"); } }

        /// <summary>
        /// SaveBool(===FIELD MAPPING===, PagedFieldMappings[1][===PAGE===]["Available 4"].Value);
        /// </summary>
        public void Add_PDFAvailable_sp_4(int page, bool value)
        {
            if (PagedFieldMappings != null)
            {
                if (PagedFieldMappings.ContainsKey(1))
                {
                    if (PagedFieldMappings[1].ContainsKey(page))
                    {
                        // Requires "Available 4" with this spelling in the page's mapping.
                        if (PagedFieldMappings[1][page].ContainsKey("Available 4"))
                        {
                            if (PagedFieldMappings[1][page]["Available 4"].Value != null)
                            {
                                // Saves the flag under this page's mapped name for "Available 4".
                                SaveBool(value, PagedFieldMappings[1][page]["Available 4"].Value);
                                // The only normal exit; any failed lookup has already thrown
                                // above.
                                return;
                            }
                            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"].Value)", page));
                        }
                        else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}][\"Available 4\"])", page));
                    }
                    else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1][{0}])", page));
                }
                else throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings[1]"));
            }
            else throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAvailable_sp_4 (PagedFieldMappings)"));
        }
        #endregion


        #endregion
    }
}
