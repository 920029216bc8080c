/*
 * Stores and reads the PDF text fields for rows 13 and 14 of this form. Each string property reads
 * one fixed field key through the inherited GetString and writes that key through SaveString. Each
 * matching _Set flag asks HasValue about the same key. The Add_ methods take a different path:
 * they look up PagedFieldMappings by the fixed outer key 2, then the page number, then the field
 * name, and pass that entry's Value to SaveString as the name to write under. They check every
 * lookup level before indexing it, so a missing page, an unmapped field or a null entry raises an
 * exception and nothing is written.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields {
public partial class ICS260 : ICSForm {

        /// <summary>
        /// Incorporate: Add_PDFToRow13 into PDFToRow13 ....
        /// </summary>
        // ADD PdfToRow13
        public void Add_PDFToRow13(int page, string value) {
            // Writes value under the field name that PagedFieldMappings holds for ToRow13 on the
            // given page, not under the literal ToRow13 key. For page 1, the name read from
            // PagedFieldMappings[2][1]["ToRow13"].Value is the one handed to SaveString. If the
            // map itself is null, the outermost branch reports it as a NullReferenceException
            // before any indexing is tried.
            if(PagedFieldMappings != null) {
                // Outer key 2 is fixed in every Add_ method here, so only the page and the field
                // name change from call to call. A map built without key 2 makes every one of
                // these calls end in MissingMemberException.
                if(PagedFieldMappings.ContainsKey(2)) {
                    // The page is not range-checked. Zero, negative and too-large pages are just
                    // keys that are absent, so they fall into the MissingMemberException branch,
                    // which puts the page number into its message.
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        // Each level is tested with ContainsKey before its indexer is read. An
                        // absent key therefore surfaces as the descriptive MissingMemberException
                        // built below, not as an error from the indexer itself.
                        if(PagedFieldMappings[2][page].ContainsKey("ToRow13")) {
                            // An entry can exist and still carry a null Value. That case is kept
                            // apart from an absent key and reported as NullReferenceException, so
                            // SaveString is never given a null field name.
                            if(PagedFieldMappings[2][page]["ToRow13"].Value != null) {
                                // The value argument is not checked at all, so null or empty text
                                // goes to SaveString exactly as passed.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow13"].Value);
                            } else {
                                // The message spells out the whole lookup path with the page
                                // filled in, so a log shows which page's entry had the null Value.
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow13 (PagedFieldMappings[2][{0}][\"ToRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow13 (PagedFieldMappings[2][{0}][\"ToRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    // This message has no page in it because the failure is at the outer key,
                    // which is the same for every page.
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow13 (PagedFieldMappings[2]");
                }
            } else {
            // This branch is reached only when the map is null. It is checked first because every
            // indexer read below would otherwise be made on a null reference.
            throw new System.NullReferenceException("ICS201.Add_PDFToRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF Q T YRow13 ....
        /// </summary>
        public string PDFQ_sp_T_sp_YRow13 {
            // Reads through GetString with the literal key and ignores page mappings completely.
            // When the mapping for a page resolves to a different name, a value written by
            // Add_PDFQ_sp_T_sp_YRow13 is not what this getter returns.
            get {
                return GetString("Q T YRow13");
            }
            set {
                // The setter and getter must use the identical key string. Changing one without
                // the other would send writes to one field and reads to another.
                SaveString(value, "Q T YRow13");
            }
        }

        /// <summary>
        /// Reports HasValue for the same literal key the string property uses. It says nothing
        /// about names written by the paged Add_ method when the mapping resolves them to another
        /// key.
        /// </summary>
        public bool PDFQ_sp_T_sp_YRow13_Set {
            get {
                return HasValue("Q T YRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFQ_sp_T_sp_YRow13 into PDFQ_sp_T_sp_YRow13 ....
        /// </summary>
        // ADD PdfQ_sp_T_sp_YRow13
        public void Add_PDFQ_sp_T_sp_YRow13(int page, string value) {
            // Follows the same guard order as Add_PDFToRow13: null map, then key 2, then the page,
            // then the field name, then a non-null Value. The first level that fails decides the
            // exception type and its message.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        // The field-name key must match the map's key exactly, spaces included,
                        // under whatever key comparison the map uses.
                        if(PagedFieldMappings[2][page].ContainsKey("Q T YRow13")) {
                            if(PagedFieldMappings[2][page]["Q T YRow13"].Value != null) {
                                // Example: Add_PDFQ_sp_T_sp_YRow13(2, "5"), where
                                // PagedFieldMappings[2][2]["Q T YRow13"].Value is some name N,
                                // ends as SaveString("5", N).
                                SaveString(value, PagedFieldMappings[2][page]["Q T YRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow13 (PagedFieldMappings[2][{0}][\"Q T YRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow13 (PagedFieldMappings[2][{0}][\"Q T YRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFQ_sp_T_sp_YRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFQ_sp_T_sp_YRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFQ_sp_T_sp_YRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF RESOURCE_sp_REQUESTEDRow13 ....
        /// </summary>
        public string PDFRESOURCE_sp_REQUESTEDRow13 {
            // Passes the key straight to GetString. The property does no null or page handling of
            // its own, so callers get whatever GetString returns for this key.
            get {
                return GetString("RESOURCE REQUESTEDRow13");
            }
            set {
                SaveString(value, "RESOURCE REQUESTEDRow13");
            }
        }

        /// <summary>
        /// The answer comes entirely from HasValue for the same key the string property uses.
        /// Callers can test it before reading PDFRESOURCE_sp_REQUESTEDRow13.
        /// </summary>
        public bool PDFRESOURCE_sp_REQUESTEDRow13_Set {
            get {
                return HasValue("RESOURCE REQUESTEDRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFRESOURCE_sp_REQUESTEDRow13 into PDFRESOURCE_sp_REQUESTEDRow13 ....
        /// </summary>
        // ADD PdfRESOURCE_sp_REQUESTEDRow13
        public void Add_PDFRESOURCE_sp_REQUESTEDRow13(int page, string value) {
            // Failures are thrown, not returned as a status. A caller looping over pages must stop
            // at the first page that lacks this field, or catch MissingMemberException itself.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("RESOURCE REQUESTEDRow13")) {
                            if(PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow13"].Value != null) {
                                // This call is the only write the method makes. Every path that
                                // ends in an exception returns before reaching it, so a failed
                                // lookup leaves nothing half-saved by this method.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE REQUESTEDRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow13 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow13 (PagedFieldMappings[2][{0}][\"RESOURCE REQUESTEDRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFRESOURCE_sp_REQUESTEDRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF Needed_sp_Date_sp_TimeRow13 ....
        /// </summary>
        public string PDFNeeded_sp_Date_sp_TimeRow13 {
            // The date and time text is returned as stored. Nothing in this property parses or
            // validates it, so its format is whatever callers wrote.
            get {
                return GetString("Needed Date TimeRow13");
            }
            set {
                // Any string is accepted, including one that would not parse as a date, and is
                // handed to SaveString unchanged.
                SaveString(value, "Needed Date TimeRow13");
            }
        }

        /// <summary>
        /// Lets a caller test for this key through HasValue without reading its text.
        /// </summary>
        public bool PDFNeeded_sp_Date_sp_TimeRow13_Set {
            get {
                return HasValue("Needed Date TimeRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFNeeded_sp_Date_sp_TimeRow13 into PDFNeeded_sp_Date_sp_TimeRow13 ....
        /// </summary>
        // ADD PdfNeeded_sp_Date_sp_TimeRow13
        public void Add_PDFNeeded_sp_Date_sp_TimeRow13(int page, string value) {
            // PagedFieldMappings must be filled in before this is called. The string property
            // above works without it, but this method throws NullReferenceException while the map
            // is still null.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        // The lookup key is the same literal the string property uses. Only the
                        // resolved Value decides where the text is actually saved.
                        if(PagedFieldMappings[2][page].ContainsKey("Needed Date TimeRow13")) {
                            if(PagedFieldMappings[2][page]["Needed Date TimeRow13"].Value != null) {
                                // Example: with page 4 mapped so that
                                // PagedFieldMappings[2][4]["Needed Date TimeRow13"].Value is N,
                                // Add_PDFNeeded_sp_Date_sp_TimeRow13(4, "T") ends as
                                // SaveString("T", N).
                                SaveString(value, PagedFieldMappings[2][page]["Needed Date TimeRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow13 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow13 (PagedFieldMappings[2][{0}][\"Needed Date TimeRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFNeeded_sp_Date_sp_TimeRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF Deliver_sp_ToRow13 ....
        /// </summary>
        public string PDFDeliver_sp_ToRow13 {
            // "Deliver ToRow13" and "ToRow13" are different key strings, so this property neither
            // reads nor writes the ToRow13 field.
            get {
                return GetString("Deliver ToRow13");
            }
            set {
                SaveString(value, "Deliver ToRow13");
            }
        }

        /// <summary>
        /// Reflects HasValue for the Deliver ToRow13 key only.
        /// </summary>
        public bool PDFDeliver_sp_ToRow13_Set {
            get {
                return HasValue("Deliver ToRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFDeliver_sp_ToRow13 into PDFDeliver_sp_ToRow13 ....
        /// </summary>
        // ADD PdfDeliver_sp_ToRow13
        public void Add_PDFDeliver_sp_ToRow13(int page, string value) {
            // If two pages' mappings resolve to the same field name, both calls write that one
            // name. The page number only chooses which mapping entry to follow.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("Deliver ToRow13")) {
                            if(PagedFieldMappings[2][page]["Deliver ToRow13"].Value != null) {
                                // The resolved name is passed to SaveString as is, with no suffix
                                // or page marker added here.
                                SaveString(value, PagedFieldMappings[2][page]["Deliver ToRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow13 (PagedFieldMappings[2][{0}][\"Deliver ToRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow13 (PagedFieldMappings[2][{0}][\"Deliver ToRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDeliver_sp_ToRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFDeliver_sp_ToRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFDeliver_sp_ToRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF ToRow13_2 ....
        /// </summary>
        public string PDFToRow13_2 {
            // ToRow13_2 is a separate key string from ToRow13 and ToRow13_3, so this property
            // reads and writes only its own key.
            get {
                return GetString("ToRow13_2");
            }
            set {
                SaveString(value, "ToRow13_2");
            }
        }

        /// <summary>
        /// Checks only the _2 key, not ToRow13 or ToRow13_3.
        /// </summary>
        public bool PDFToRow13_2_Set {
            get {
                return HasValue("ToRow13_2");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFToRow13_2 into PDFToRow13_2 ....
        /// </summary>
        // ADD PdfToRow13_2
        public void Add_PDFToRow13_2(int page, string value) {
            // Repeated calls with the same page pass the same resolved name to SaveString each
            // time. What happens to the earlier value is up to SaveString.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        // The inner key includes the _2 suffix. A mapping stored under plain
                        // ToRow13 does not satisfy this check and leads to MissingMemberException.
                        if(PagedFieldMappings[2][page].ContainsKey("ToRow13_2")) {
                            if(PagedFieldMappings[2][page]["ToRow13_2"].Value != null) {
                                // Reached only after all five guards above have passed.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow13_2"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow13_2 (PagedFieldMappings[2][{0}][\"ToRow13_2\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow13_2 (PagedFieldMappings[2][{0}][\"ToRow13_2\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow13_2 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow13_2 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFToRow13_2 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF FromRow13_2 ....
        /// </summary>
        public string PDFFromRow13_2 {
            // Plain key-based access with no page handling. It works even when PagedFieldMappings
            // is null.
            get {
                return GetString("FromRow13_2");
            }
            set {
                SaveString(value, "FromRow13_2");
            }
        }

        /// <summary>
        /// Uses the same "FromRow13_2" key as the property, so the two stay consistent as long as
        /// both strings stay equal.
        /// </summary>
        public bool PDFFromRow13_2_Set {
            get {
                return HasValue("FromRow13_2");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFFromRow13_2 into PDFFromRow13_2 ....
        /// </summary>
        // ADD PdfFromRow13_2
        public void Add_PDFFromRow13_2(int page, string value) {
            // This method is separate from the FromRow14 one further down. Rows are told apart
            // only by the field-name key, since both use outer key 2.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        // The field name is the one part of the lookup path that differs between
                        // rows 13 and 14.
                        if(PagedFieldMappings[2][page].ContainsKey("FromRow13_2")) {
                            if(PagedFieldMappings[2][page]["FromRow13_2"].Value != null) {
                                // The exception strings below are built only on failure paths. A
                                // successful call goes straight from the checks to this write.
                                SaveString(value, PagedFieldMappings[2][page]["FromRow13_2"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow13_2 (PagedFieldMappings[2][{0}][\"FromRow13_2\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow13_2 (PagedFieldMappings[2][{0}][\"FromRow13_2\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow13_2 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFFromRow13_2 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFFromRow13_2 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF TimeRow13 ....
        /// </summary>
        public string PDFTimeRow13 {
            // The time text is stored and read back as a plain string. No time format is imposed
            // here.
            get {
                return GetString("TimeRow13");
            }
            set {
                SaveString(value, "TimeRow13");
            }
        }

        /// <summary>
        /// Mirrors the key used by PDFTimeRow13, so it reflects writes made through that property.
        /// </summary>
        public bool PDFTimeRow13_Set {
            get {
                return HasValue("TimeRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFTimeRow13 into PDFTimeRow13 ....
        /// </summary>
        // ADD PdfTimeRow13
        public void Add_PDFTimeRow13(int page, string value) {
            // The same nested checks apply. A missing page ends the call before the field name is
            // ever looked up.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("TimeRow13")) {
                            if(PagedFieldMappings[2][page]["TimeRow13"].Value != null) {
                                // The value is saved under the mapped name even when that name
                                // differs from "TimeRow13". This is how one logical field can land
                                // on different PDF field names per page.
                                SaveString(value, PagedFieldMappings[2][page]["TimeRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2][{0}][\"TimeRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2][{0}][\"TimeRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFTimeRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFTimeRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF Agenc_sp_y_sp_IDRow13 ....
        /// </summary>
        public string PDFAgenc_sp_y_sp_IDRow13 {
            // The key string is used exactly as written, spaces included. Any change to it must
            // also be made in the setter, the _Set flag and the mapping data.
            get {
                return GetString("Agenc y IDRow13");
            }
            set {
                SaveString(value, "Agenc y IDRow13");
            }
        }

        /// <summary>
        /// Reports on exactly the "Agenc y IDRow13" key and no other spelling.
        /// </summary>
        public bool PDFAgenc_sp_y_sp_IDRow13_Set {
            get {
                return HasValue("Agenc y IDRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFAgenc_sp_y_sp_IDRow13 into PDFAgenc_sp_y_sp_IDRow13 ....
        /// </summary>
        // ADD PdfAgenc_sp_y_sp_IDRow13
        public void Add_PDFAgenc_sp_y_sp_IDRow13(int page, string value) {
            // The same guard order as the other Add_ methods here, so the error a caller sees for
            // a missing page is the same kind across all fields.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        // The mapping must contain this exact spaced key. A near variant without
                        // the inner space fails this check.
                        if(PagedFieldMappings[2][page].ContainsKey("Agenc y IDRow13")) {
                            if(PagedFieldMappings[2][page]["Agenc y IDRow13"].Value != null) {
                                // Example: page 2 whose entry Value is N, called with "A1",
                                // becomes SaveString("A1", N).
                                SaveString(value, PagedFieldMappings[2][page]["Agenc y IDRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow13 (PagedFieldMappings[2][{0}][\"Agenc y IDRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow13 (PagedFieldMappings[2][{0}][\"Agenc y IDRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFAgenc_sp_y_sp_IDRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFAgenc_sp_y_sp_IDRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFAgenc_sp_y_sp_IDRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF RESOURCE_sp_ASSIGNEDRow13 ....
        /// </summary>
        public string PDFRESOURCE_sp_ASSIGNEDRow13 {
            // "RESOURCE ASSIGNEDRow13" is distinct from "RESOURCE REQUESTEDRow13" above, so the
            // two properties never touch each other's key.
            get {
                return GetString("RESOURCE ASSIGNEDRow13");
            }
            set {
                SaveString(value, "RESOURCE ASSIGNEDRow13");
            }
        }

        /// <summary>
        /// The answer depends only on HasValue for the ASSIGNED key.
        /// </summary>
        public bool PDFRESOURCE_sp_ASSIGNEDRow13_Set {
            get {
                return HasValue("RESOURCE ASSIGNEDRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFRESOURCE_sp_ASSIGNEDRow13 into PDFRESOURCE_sp_ASSIGNEDRow13 ....
        /// </summary>
        // ADD PdfRESOURCE_sp_ASSIGNEDRow13
        public void Add_PDFRESOURCE_sp_ASSIGNEDRow13(int page, string value) {
            // MissingMemberException is raised for absent keys and NullReferenceException for a
            // null map or a null mapped name. Callers that need to tell these apart can catch the
            // two types separately.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("RESOURCE ASSIGNEDRow13")) {
                            if(PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow13"].Value != null) {
                                // Only a non-null mapped name gets here, so SaveString always
                                // receives a real field name from this method.
                                SaveString(value, PagedFieldMappings[2][page]["RESOURCE ASSIGNEDRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow13 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow13 (PagedFieldMappings[2][{0}][\"RESOURCE ASSIGNEDRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFRESOURCE_sp_ASSIGNEDRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF ETDRow13 ....
        /// </summary>
        public string PDFETDRow13 {
            // Both reads and writes go through the fixed "ETDRow13" key. No conversion to a time
            // type happens here.
            get {
                return GetString("ETDRow13");
            }
            set {
                SaveString(value, "ETDRow13");
            }
        }

        /// <summary>
        /// Lets callers check the ETD key through HasValue before reading it.
        /// </summary>
        public bool PDFETDRow13_Set {
            get {
                return HasValue("ETDRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFETDRow13 into PDFETDRow13 ....
        /// </summary>
        // ADD PdfETDRow13
        public void Add_PDFETDRow13(int page, string value) {
            // Nothing is written when any check fails, because the only write sits in the
            // innermost branch.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("ETDRow13")) {
                            // The mapped name can differ from "ETDRow13". This method writes to
                            // that mapped name, not to the key the property uses.
                            if(PagedFieldMappings[2][page]["ETDRow13"].Value != null) {
                                SaveString(value, PagedFieldMappings[2][page]["ETDRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETDRow13 (PagedFieldMappings[2][{0}][\"ETDRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow13 (PagedFieldMappings[2][{0}][\"ETDRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETDRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFETDRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFETDRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF ETARow13 ....
        /// </summary>
        public string PDFETARow13 {
            // Stored as free text, so "0930" and "9:30" both pass through unchanged.
            get {
                return GetString("ETARow13");
            }
            set {
                SaveString(value, "ETARow13");
            }
        }

        /// <summary>
        /// Shares its key with PDFETARow13, not with the row 14 "Time ETARow14" key.
        /// </summary>
        public bool PDFETARow13_Set {
            get {
                return HasValue("ETARow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFETARow13 into PDFETARow13 ....
        /// </summary>
        // ADD PdfETARow13
        public void Add_PDFETARow13(int page, string value) {
            // Calls with a page that has no mapping, such as 0 when pages start higher, throw
            // MissingMemberException with that page in the message.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("ETARow13")) {
                            if(PagedFieldMappings[2][page]["ETARow13"].Value != null) {
                                // Example: Add_PDFETARow13(3, "1400"), with
                                // PagedFieldMappings[2][3]["ETARow13"].Value equal to N, calls
                                // SaveString("1400", N).
                                SaveString(value, PagedFieldMappings[2][page]["ETARow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFETARow13 (PagedFieldMappings[2][{0}][\"ETARow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow13 (PagedFieldMappings[2][{0}][\"ETARow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFETARow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFETARow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFETARow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF DateRow13 ....
        /// </summary>
        public string PDFDateRow13 {
            // The date text is kept as a string. Any date parsing or formatting happens outside
            // this property.
            get {
                return GetString("DateRow13");
            }
            set {
                SaveString(value, "DateRow13");
            }
        }

        /// <summary>
        /// Reports HasValue for "DateRow13" only.
        /// </summary>
        public bool PDFDateRow13_Set {
            get {
                return HasValue("DateRow13");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFDateRow13 into PDFDateRow13 ....
        /// </summary>
        // ADD PdfDateRow13
        public void Add_PDFDateRow13(int page, string value) {
            // Like every Add_ method in this file, it takes the page as a plain int and relies
            // only on the map for validation.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("DateRow13")) {
                            if(PagedFieldMappings[2][page]["DateRow13"].Value != null) {
                                // The resolved name, not "DateRow13", is the key that SaveString
                                // receives.
                                SaveString(value, PagedFieldMappings[2][page]["DateRow13"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFDateRow13 (PagedFieldMappings[2][{0}][\"DateRow13\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow13 (PagedFieldMappings[2][{0}][\"DateRow13\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFDateRow13 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFDateRow13 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFDateRow13 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF ToRow13_3 ....
        /// </summary>
        public string PDFToRow13_3 {
            // The _3 key is independent of ToRow13 and ToRow13_2. Setting this property does not
            // change either of them through this code.
            get {
                return GetString("ToRow13_3");
            }
            set {
                SaveString(value, "ToRow13_3");
            }
        }

        /// <summary>
        /// Checks only the _3 variant of the key.
        /// </summary>
        public bool PDFToRow13_3_Set {
            get {
                return HasValue("ToRow13_3");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFToRow13_3 into PDFToRow13_3 ....
        /// </summary>
        // ADD PdfToRow13_3
        public void Add_PDFToRow13_3(int page, string value) {
            // The paged lookup uses the literal "ToRow13_3". The mapping data must carry this
            // exact suffix for the call to succeed.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("ToRow13_3")) {
                            if(PagedFieldMappings[2][page]["ToRow13_3"].Value != null) {
                                // Writes only after the mapped Value has been confirmed non-null
                                // just above.
                                SaveString(value, PagedFieldMappings[2][page]["ToRow13_3"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFToRow13_3 (PagedFieldMappings[2][{0}][\"ToRow13_3\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow13_3 (PagedFieldMappings[2][{0}][\"ToRow13_3\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFToRow13_3 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFToRow13_3 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFToRow13_3 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF Time_sp_ETARow14 ....
        /// </summary>
        public string PDFTime_sp_ETARow14 {
            // The row 14 fields are read and written the same way as the row 13 ones, through a
            // single literal key.
            get {
                return GetString("Time ETARow14");
            }
            set {
                SaveString(value, "Time ETARow14");
            }
        }

        /// <summary>
        /// Refers to the same "Time ETARow14" key as the property above.
        /// </summary>
        public bool PDFTime_sp_ETARow14_Set {
            get {
                return HasValue("Time ETARow14");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFTime_sp_ETARow14 into PDFTime_sp_ETARow14 ....
        /// </summary>
        // ADD PdfTime_sp_ETARow14
        public void Add_PDFTime_sp_ETARow14(int page, string value) {
            // The row 14 fields still look up outer key 2, so rows 13 and 14 share one page-level
            // table in the map.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        // Within that shared table, the "Row14" suffix in the key keeps this entry
                        // apart from the row 13 ones.
                        if(PagedFieldMappings[2][page].ContainsKey("Time ETARow14")) {
                            if(PagedFieldMappings[2][page]["Time ETARow14"].Value != null) {
                                // The value text is stored unchanged under the mapped name.
                                SaveString(value, PagedFieldMappings[2][page]["Time ETARow14"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFTime_sp_ETARow14 (PagedFieldMappings[2][{0}][\"Time ETARow14\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow14 (PagedFieldMappings[2][{0}][\"Time ETARow14\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFTime_sp_ETARow14 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFTime_sp_ETARow14 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFTime_sp_ETARow14 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF 12_sp_Request_sp_NumberRow14 ....
        /// </summary>
        public string PDF12_sp_Request_sp_NumberRow14 {
            // The key begins with digits but is only a string. The stored value is not parsed as a
            // number here.
            get {
                return GetString("12 Request NumberRow14");
            }
            set {
                SaveString(value, "12 Request NumberRow14");
            }
        }

        /// <summary>
        /// Reports HasValue for the digit-leading key exactly as spelled.
        /// </summary>
        public bool PDF12_sp_Request_sp_NumberRow14_Set {
            get {
                return HasValue("12 Request NumberRow14");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDF12_sp_Request_sp_NumberRow14 into PDF12_sp_Request_sp_NumberRow14 ....
        /// </summary>
        // ADD Pdf12_sp_Request_sp_NumberRow14
        public void Add_PDF12_sp_Request_sp_NumberRow14(int page, string value) {
            // The same five-step guard applies. The messages name this method and key so failures
            // can be traced to this field.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("12 Request NumberRow14")) {
                            if(PagedFieldMappings[2][page]["12 Request NumberRow14"].Value != null) {
                                // Example: page 2 mapped to name N, called with "7", becomes
                                // SaveString("7", N). The text "7" is kept as a string.
                                SaveString(value, PagedFieldMappings[2][page]["12 Request NumberRow14"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow14 (PagedFieldMappings[2][{0}][\"12 Request NumberRow14\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow14 (PagedFieldMappings[2][{0}][\"12 Request NumberRow14\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDF12_sp_Request_sp_NumberRow14 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDF12_sp_Request_sp_NumberRow14 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDF12_sp_Request_sp_NumberRow14 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF Ordered_sp_Date_sp_TimeRow14 ....
        /// </summary>
        public string PDFOrdered_sp_Date_sp_TimeRow14 {
            // Holds ordered date and time text as a plain string under one fixed key.
            get {
                return GetString("Ordered Date TimeRow14");
            }
            set {
                SaveString(value, "Ordered Date TimeRow14");
            }
        }

        /// <summary>
        /// Mirrors the "Ordered Date TimeRow14" key used by the property.
        /// </summary>
        public bool PDFOrdered_sp_Date_sp_TimeRow14_Set {
            get {
                return HasValue("Ordered Date TimeRow14");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFOrdered_sp_Date_sp_TimeRow14 into PDFOrdered_sp_Date_sp_TimeRow14 ....
        /// </summary>
        // ADD PdfOrdered_sp_Date_sp_TimeRow14
        public void Add_PDFOrdered_sp_Date_sp_TimeRow14(int page, string value) {
            // A null PagedFieldMappings is caught first, so the later lookups never index a null
            // map.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("Ordered Date TimeRow14")) {
                            if(PagedFieldMappings[2][page]["Ordered Date TimeRow14"].Value != null) {
                                // This is the only state change in the method, and it happens
                                // after every key along the path has been confirmed.
                                SaveString(value, PagedFieldMappings[2][page]["Ordered Date TimeRow14"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow14 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow14\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow14 (PagedFieldMappings[2][{0}][\"Ordered Date TimeRow14\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow14 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow14 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFOrdered_sp_Date_sp_TimeRow14 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF FromRow14 ....
        /// </summary>
        public string PDFFromRow14 {
            // "FromRow14" is separate from "FromRow13_2", so each row's From field keeps its own
            // stored text.
            get {
                return GetString("FromRow14");
            }
            set {
                SaveString(value, "FromRow14");
            }
        }

        /// <summary>
        /// Refers to HasValue for the "FromRow14" key only.
        /// </summary>
        public bool PDFFromRow14_Set {
            get {
                return HasValue("FromRow14");
            }
        }

        /// <summary>
        /// Incorporate: Add_PDFFromRow14 into PDFFromRow14 ....
        /// </summary>
        // ADD PdfFromRow14
        public void Add_PDFFromRow14(int page, string value) {
            // Calling this with a page that exists but lacks the FromRow14 entry throws
            // MissingMemberException naming the field and the page.
            if(PagedFieldMappings != null) {
                if(PagedFieldMappings.ContainsKey(2)) {
                    if(PagedFieldMappings[2].ContainsKey(page)) {
                        if(PagedFieldMappings[2][page].ContainsKey("FromRow14")) {
                            if(PagedFieldMappings[2][page]["FromRow14"].Value != null) {
                                // The text goes to the mapped name for this page. Other pages'
                                // mappings are not consulted.
                                SaveString(value, PagedFieldMappings[2][page]["FromRow14"].Value);
                            } else {
                                throw new System.NullReferenceException(string.Format("ICS201.Add_PDFFromRow14 (PagedFieldMappings[2][{0}][\"FromRow14\"].Value)", page));
                            }
                        } else {
                            throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow14 (PagedFieldMappings[2][{0}][\"FromRow14\"])", page));
                        }
                    } else {
                        throw new System.MissingMemberException(string.Format("ICS201.Add_PDFFromRow14 (PagedFieldMappings[2][{0}])", page));
                    }
                } else {
                    throw new System.MissingMemberException("ICS201.Add_PDFFromRow14 (PagedFieldMappings[2]");
                }
            } else {
            throw new System.NullReferenceException("ICS201.Add_PDFFromRow14 (PagedFieldMappings)");}
        }

        /// <summary>
        /// Incorporate: Set PDF ToRow14 ....
        /// </summary>
        public string PDFToRow14 {
            // Reads the "ToRow14" key through GetString with no page mapping involved.
            get {
                return GetString("ToRow14");
            }
            set {
                // Writes the "ToRow14" key directly. Unlike the Add_ methods, this never consults
                // PagedFieldMappings, so it cannot throw for a missing mapping.
                SaveString(value, "ToRow14");
            }
        }
}
}
