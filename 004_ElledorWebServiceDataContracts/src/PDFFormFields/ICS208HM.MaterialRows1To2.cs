/*
 * Gives string access to named PDF form fields for table rows 1 and 2 of ICS208HM, passing each
 * field name straight to the ICSForm helpers GetString, SaveString and HasValue. Most fields get
 * three members: a property that reads and writes the value under its fixed field name, a _Set
 * property that asks HasValue about that name, and an Add_ method that writes to a page-specific
 * field. The Add_ methods find the target name through PagedFieldMappings, walking key 1, then the
 * page number, then the fixed field name, and save under the Value found there. PagedFieldMappings
 * must be filled before any Add_ call, or that call throws instead of saving.
 */
using System;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS208HM : ICSForm
    {
        /// <summary>
        /// Writes value to the page-specific form of the "19 MaterialRow1" field. The name saved
        /// under is not the literal key but the Value stored at PagedFieldMappings[1][page]["19
        /// MaterialRow1"], so different pages may map the same row to different concrete names. The
        /// method either saves and returns or throws; it never drops a value. Example:
        /// Add_PDF19_sp_MaterialRow1(3, "Chlorine") reads PagedFieldMappings[1][3]["19
        /// MaterialRow1"] and, if that entry's Value is some name N, calls SaveString("Chlorine",
        /// N, null).
        /// </summary>
        public void Add_PDF19_sp_MaterialRow1 (int page, string value) {
			// The checks run in a fixed order: map null, then key 1, then page, then field name,
			// then Value. Only the first failing step is reported. A null map ends in the
			// outermost else as a NullReferenceException whose message names PagedFieldMappings.
			if (PagedFieldMappings != null) {
				// Key 1 is a fixed outer key in every Add_ method in this file. If the map has no
				// entry for it, MissingMemberException is thrown and the message carries no page
				// number.
				if (PagedFieldMappings.ContainsKey(1)) {
				    // page is not range-checked. Zero, negative or unknown page numbers fail this
				    // lookup and end in MissingMemberException with the page formatted into the
				    // message; for page 4 the message shows PagedFieldMappings[1][4].
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        // The lookup key must match "19 MaterialRow1" exactly as written, space
				        // included. The _sp_ spelling of the member name is never used for
				        // lookups.
				        if (PagedFieldMappings[1][page].ContainsKey("19 MaterialRow1")) {
				            // A present entry whose Value is null is rejected here, so this method
				            // never hands SaveString a null field name.
				            if (PagedFieldMappings[1][page]["19 MaterialRow1"].Value != null) {
                                // The third argument is null, and the two-argument overload used
                                // by the property setters is not called, so page-specific writes
                                // take a different SaveString path than plain property assignment.
                                // value itself is passed on unchanged, null included.
                                SaveString(value, PagedFieldMappings[1][page]["19 MaterialRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDF19_sp_MaterialRow1 (PagedFieldMappings[1][{0}][\"19 MaterialRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_MaterialRow1 (PagedFieldMappings[1][{0}][\"19 MaterialRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_MaterialRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   // This message and the one for a null map contain no placeholder, so
				   // String.Format returns their text as written.
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_MaterialRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDF19_sp_MaterialRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Reads and writes the "Container typeRow1" field by its fixed name. In every property of
        /// this file, _sp_ in the member name stands for a space in the field name, and the PDF
        /// prefix is not part of the field name.
        /// </summary>
        public string PDFContainer_sp_typeRow1
        {
			get { 
				// The getter returns whatever GetString yields for the name. No conversion or
				// default is applied at this level.
				return GetString("Container typeRow1");			}
			set { 
				// The setter uses the two-argument SaveString with the literal name and does not
				// consult PagedFieldMappings, so it works even when no page mappings exist.
				SaveString(value, "Container typeRow1");			}
		}
        /// <summary>
        /// Calls HasValue with the same literal as the property above. The literal is the only link
        /// between the two, so renaming one without the other makes them refer to different fields.
        /// </summary>
        public bool PDFContainer_sp_typeRow1_Set {
            get {
                return HasValue("Container typeRow1");
            }
        }
        /// <summary>
        /// Uses the same resolution chain as the row-1 material method, keyed on "Container
        /// typeRow1". Each field is looked up on its own, so a page whose mapping lacks this key
        /// throws even if other fields on that page resolve.
        /// </summary>
        public void Add_PDFContainer_sp_typeRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("Container typeRow1")) {
				            if (PagedFieldMappings[1][page]["Container typeRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Container typeRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFContainer_sp_typeRow1 (PagedFieldMappings[1][{0}][\"Container typeRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFContainer_sp_typeRow1 (PagedFieldMappings[1][{0}][\"Container typeRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFContainer_sp_typeRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFContainer_sp_typeRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFContainer_sp_typeRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Quantity is held as a string like every other field here. No numeric parsing or
        /// validation happens in these members, so "12", "12 drums" and an empty string all reach
        /// SaveString as given.
        /// </summary>
        public string PDFQtyRow1
        {
			get { 
				return GetString("QtyRow1");			}
			set { 
				SaveString(value, "QtyRow1");			}
		}
        /// <summary>
        /// A false result only means HasValue found nothing under the literal "QtyRow1".
        /// Add_PDFQtyRow1 writes under the mapped name instead, so whether those writes change this
        /// flag depends on what the mapping's Value holds.
        /// </summary>
        public bool PDFQtyRow1_Set {
            get {
                return HasValue("QtyRow1");
            }
        }
        /// <summary>
        /// Example: for page 2, with PagedFieldMappings[1][2]["QtyRow1"].Value set to some name Q,
        /// Add_PDFQtyRow1(2, "40") ends in SaveString("40", Q, null). If the map has no page-2
        /// entry, the call throws MissingMemberException naming PagedFieldMappings[1][2].
        /// </summary>
        public void Add_PDFQtyRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("QtyRow1")) {
				            if (PagedFieldMappings[1][page]["QtyRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1][{0}][\"QtyRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1][{0}][\"QtyRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFQtyRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Physical-state field of row 1, with field name "Phys StateRow1" containing a space. The
        /// value is free text at this level.
        /// </summary>
        public string PDFPhys_sp_StateRow1
        {
			get { 
				return GetString("Phys StateRow1");			}
			set { 
				SaveString(value, "Phys StateRow1");			}
		}
        public bool PDFPhys_sp_StateRow1_Set {
            get {
                return HasValue("Phys StateRow1");
            }
        }
        /// <summary>
        /// Each Add_ method builds its exception messages from its own method name and field key,
        /// so a message identifies the field and, where a page was reached, the page that failed.
        /// </summary>
        public void Add_PDFPhys_sp_StateRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("Phys StateRow1")) {
				            if (PagedFieldMappings[1][page]["Phys StateRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Phys StateRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFPhys_sp_StateRow1 (PagedFieldMappings[1][{0}][\"Phys StateRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPhys_sp_StateRow1 (PagedFieldMappings[1][{0}][\"Phys StateRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPhys_sp_StateRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPhys_sp_StateRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFPhys_sp_StateRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// The field name "pHRow1" is a lower-case p followed by an upper-case H. Every lookup and
        /// helper call uses that string exactly as written.
        /// </summary>
        public string PDFpHRow1
        {
			get { 
				return GetString("pHRow1");			}
			set { 
				SaveString(value, "pHRow1");			}
		}
        public bool PDFpHRow1_Set {
            get {
                return HasValue("pHRow1");
            }
        }
        /// <summary>
        /// Each call throws on any missing mapping. To fill several fields on a new page, the full
        /// page entry under key 1 must already be in place, or the first Add_ call fails.
        /// </summary>
        public void Add_PDFpHRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("pHRow1")) {
				            if (PagedFieldMappings[1][page]["pHRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["pHRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFpHRow1 (PagedFieldMappings[1][{0}][\"pHRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFpHRow1 (PagedFieldMappings[1][{0}][\"pHRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFpHRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFpHRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFpHRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// IDLHRow1 follows the same get, set and _Set pattern: GetString, SaveString and HasValue
        /// all receive the identical literal.
        /// </summary>
        public string PDFIDLHRow1
        {
			get { 
				return GetString("IDLHRow1");			}
			set { 
				SaveString(value, "IDLHRow1");			}
		}
        public bool PDFIDLHRow1_Set {
            get {
                return HasValue("IDLHRow1");
            }
        }
        /// <summary>
        /// The only success path ends in the return inside the innermost branch. All four else
        /// branches throw, so no code runs after the nested ifs.
        /// </summary>
        public void Add_PDFIDLHRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("IDLHRow1")) {
				            if (PagedFieldMappings[1][page]["IDLHRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["IDLHRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFIDLHRow1 (PagedFieldMappings[1][{0}][\"IDLHRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIDLHRow1 (PagedFieldMappings[1][{0}][\"IDLHRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIDLHRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIDLHRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFIDLHRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-1 FP field, read and written under the literal "FPRow1". The setter replaces
        /// whatever SaveString keeps for that name.
        /// </summary>
        public string PDFFPRow1
        {
			get { 
				return GetString("FPRow1");			}
			set { 
				SaveString(value, "FPRow1");			}
		}
        public bool PDFFPRow1_Set {
            get {
                return HasValue("FPRow1");
            }
        }
        /// <summary>
        /// A NullReferenceException from this method has one of two causes: the map itself is null,
        /// or the mapped Value is null. The message tells them apart, naming PagedFieldMappings
        /// alone in the first case and the full path ending in .Value in the second.
        /// </summary>
        public void Add_PDFFPRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("FPRow1")) {
				            if (PagedFieldMappings[1][page]["FPRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["FPRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFFPRow1 (PagedFieldMappings[1][{0}][\"FPRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFFPRow1 (PagedFieldMappings[1][{0}][\"FPRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFFPRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFFPRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFFPRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-1 IT field under the literal "ITRow1". Like the other properties, it passes value
        /// through without trimming or checking.
        /// </summary>
        public string PDFITRow1
        {
			get { 
				return GetString("ITRow1");			}
			set { 
				SaveString(value, "ITRow1");			}
		}
        public bool PDFITRow1_Set {
            get {
                return HasValue("ITRow1");
            }
        }
        /// <summary>
        /// Absent keys are reported as MissingMemberException and null objects as
        /// NullReferenceException. A caller that wants to tolerate unmapped pages has to handle
        /// both types.
        /// </summary>
        public void Add_PDFITRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("ITRow1")) {
				            if (PagedFieldMappings[1][page]["ITRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["ITRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFITRow1 (PagedFieldMappings[1][{0}][\"ITRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFITRow1 (PagedFieldMappings[1][{0}][\"ITRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFITRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFITRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFITRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-1 VP field under the literal "VPRow1". Assigning null through this setter passes
        /// null on to SaveString unchanged.
        /// </summary>
        public string PDFVPRow1
        {
			get { 
				return GetString("VPRow1");			}
			set { 
				SaveString(value, "VPRow1");			}
		}
        public bool PDFVPRow1_Set {
            get {
                return HasValue("VPRow1");
            }
        }
        /// <summary>
        /// The page number appears in the messages for the page, field and Value checks. The checks
        /// on the map and on key 1 run before page is used, so their messages have no page.
        /// </summary>
        public void Add_PDFVPRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("VPRow1")) {
				            if (PagedFieldMappings[1][page]["VPRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["VPRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFVPRow1 (PagedFieldMappings[1][{0}][\"VPRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFVPRow1 (PagedFieldMappings[1][{0}][\"VPRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFVPRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFVPRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFVPRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-1 VD field under the literal "VDRow1". The getter and setter work without
        /// PagedFieldMappings and do not depend on any page.
        /// </summary>
        public string PDFVDRow1
        {
			get { 
				return GetString("VDRow1");			}
			set { 
				SaveString(value, "VDRow1");			}
		}
        public bool PDFVDRow1_Set {
            get {
                return HasValue("VDRow1");
            }
        }
        /// <summary>
        /// Only the field key differs from the other row-1 Add_ methods. Key 1, the check order and
        /// the null third argument to SaveString are the same.
        /// </summary>
        public void Add_PDFVDRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("VDRow1")) {
				            if (PagedFieldMappings[1][page]["VDRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["VDRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFVDRow1 (PagedFieldMappings[1][{0}][\"VDRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFVDRow1 (PagedFieldMappings[1][{0}][\"VDRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFVDRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFVDRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFVDRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-1 SG field under the literal "SGRow1". The value is stored as text, so any number
        /// format is the caller's choice.
        /// </summary>
        public string PDFSGRow1
        {
			get { 
				return GetString("SGRow1");			}
			set { 
				SaveString(value, "SGRow1");			}
		}
        public bool PDFSGRow1_Set {
            get {
                return HasValue("SGRow1");
            }
        }
        /// <summary>
        /// An Add_ call writes only the mapped name for the given page. It does not update the
        /// literal "SGRow1" field that the property reads, unless the mapping's Value happens to be
        /// that same string.
        /// </summary>
        public void Add_PDFSGRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("SGRow1")) {
				            if (PagedFieldMappings[1][page]["SGRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["SGRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFSGRow1 (PagedFieldMappings[1][{0}][\"SGRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSGRow1 (PagedFieldMappings[1][{0}][\"SGRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSGRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFSGRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFSGRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-1 LEL field under the literal "LELRow1". It pairs with the UEL field below, and
        /// nothing here checks one value against the other.
        /// </summary>
        public string PDFLELRow1
        {
			get { 
				return GetString("LELRow1");			}
			set { 
				SaveString(value, "LELRow1");			}
		}
        public bool PDFLELRow1_Set {
            get {
                return HasValue("LELRow1");
            }
        }
        /// <summary>
        /// Example: Add_PDFLELRow1(1, "1.5") with PagedFieldMappings[1][1]["LELRow1"] present but
        /// its Value null throws NullReferenceException naming that path. Nothing is saved.
        /// </summary>
        public void Add_PDFLELRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("LELRow1")) {
				            if (PagedFieldMappings[1][page]["LELRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["LELRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFLELRow1 (PagedFieldMappings[1][{0}][\"LELRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFLELRow1 (PagedFieldMappings[1][{0}][\"LELRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFLELRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFLELRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFLELRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-1 UEL field under the literal "UELRow1", the last field of row 1.
        /// </summary>
        public string PDFUELRow1
        {
			get { 
				return GetString("UELRow1");			}
			set { 
				SaveString(value, "UELRow1");			}
		}
        public bool PDFUELRow1_Set {
            get {
                return HasValue("UELRow1");
            }
        }
        /// <summary>
        /// Calling this method twice for the same page resolves the same mapped name both times, so
        /// the second call's value is the one handed to SaveString last.
        /// </summary>
        public void Add_PDFUELRow1 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("UELRow1")) {
				            if (PagedFieldMappings[1][page]["UELRow1"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["UELRow1"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFUELRow1 (PagedFieldMappings[1][{0}][\"UELRow1\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFUELRow1 (PagedFieldMappings[1][{0}][\"UELRow1\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFUELRow1 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFUELRow1 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFUELRow1 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row 2 repeats the row-1 field set with the suffix changed from Row1 to Row2. The row
        /// number exists only in the name string, so a typo in the suffix sends reads and writes to
        /// another row or to an unknown name.
        /// </summary>
        public string PDF19_sp_MaterialRow2
        {
			get { 
				return GetString("19 MaterialRow2");			}
			set { 
				SaveString(value, "19 MaterialRow2");			}
		}
        public bool PDF19_sp_MaterialRow2_Set {
            get {
                return HasValue("19 MaterialRow2");
            }
        }
        /// <summary>
        /// The row-2 lookup still uses outer key 1. Rows differ only in the innermost field key,
        /// not in the outer keys. Example: Add_PDF19_sp_MaterialRow2(1, "Ammonia") reads
        /// PagedFieldMappings[1][1]["19 MaterialRow2"].
        /// </summary>
        public void Add_PDF19_sp_MaterialRow2 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("19 MaterialRow2")) {
				            if (PagedFieldMappings[1][page]["19 MaterialRow2"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["19 MaterialRow2"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDF19_sp_MaterialRow2 (PagedFieldMappings[1][{0}][\"19 MaterialRow2\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_MaterialRow2 (PagedFieldMappings[1][{0}][\"19 MaterialRow2\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_MaterialRow2 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDF19_sp_MaterialRow2 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDF19_sp_MaterialRow2 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Container type of row 2 under "Container typeRow2", with a space as the _sp_ in the
        /// member name shows.
        /// </summary>
        public string PDFContainer_sp_typeRow2
        {
			get { 
				return GetString("Container typeRow2");			}
			set { 
				SaveString(value, "Container typeRow2");			}
		}
        public bool PDFContainer_sp_typeRow2_Set {
            get {
                return HasValue("Container typeRow2");
            }
        }
        /// <summary>
        /// Fails with MissingMemberException if the page has a "Container typeRow1" entry but no
        /// "Container typeRow2" entry. Each row's key must be mapped separately.
        /// </summary>
        public void Add_PDFContainer_sp_typeRow2 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("Container typeRow2")) {
				            if (PagedFieldMappings[1][page]["Container typeRow2"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Container typeRow2"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFContainer_sp_typeRow2 (PagedFieldMappings[1][{0}][\"Container typeRow2\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFContainer_sp_typeRow2 (PagedFieldMappings[1][{0}][\"Container typeRow2\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFContainer_sp_typeRow2 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFContainer_sp_typeRow2 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFContainer_sp_typeRow2 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-2 quantity under the literal "QtyRow2", kept as a string like the row-1 quantity.
        /// </summary>
        public string PDFQtyRow2
        {
			get { 
				return GetString("QtyRow2");			}
			set { 
				SaveString(value, "QtyRow2");			}
		}
        public bool PDFQtyRow2_Set {
            get {
                return HasValue("QtyRow2");
            }
        }
        /// <summary>
        /// Same five-step check as the row-1 quantity method, keyed on "QtyRow2". The exception
        /// messages name this method and key, so failures on rows 1 and 2 can be told apart.
        /// </summary>
        public void Add_PDFQtyRow2 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("QtyRow2")) {
				            if (PagedFieldMappings[1][page]["QtyRow2"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["QtyRow2"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1][{0}][\"QtyRow2\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1][{0}][\"QtyRow2\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFQtyRow2 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Physical state of row 2 under "Phys StateRow2", with a space in the field name.
        /// </summary>
        public string PDFPhys_sp_StateRow2
        {
			get { 
				return GetString("Phys StateRow2");			}
			set { 
				SaveString(value, "Phys StateRow2");			}
		}
        public bool PDFPhys_sp_StateRow2_Set {
            get {
                return HasValue("Phys StateRow2");
            }
        }
        /// <summary>
        /// Resolves "Phys StateRow2" for the given page and saves through the three-argument
        /// SaveString. The property setter above is not involved.
        /// </summary>
        public void Add_PDFPhys_sp_StateRow2 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("Phys StateRow2")) {
				            if (PagedFieldMappings[1][page]["Phys StateRow2"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["Phys StateRow2"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFPhys_sp_StateRow2 (PagedFieldMappings[1][{0}][\"Phys StateRow2\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPhys_sp_StateRow2 (PagedFieldMappings[1][{0}][\"Phys StateRow2\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPhys_sp_StateRow2 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFPhys_sp_StateRow2 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFPhys_sp_StateRow2 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-2 pH field under "pHRow2", with the same lower-case p and upper-case H spelling as
        /// row 1.
        /// </summary>
        public string PDFpHRow2
        {
			get { 
				return GetString("pHRow2");			}
			set { 
				SaveString(value, "pHRow2");			}
		}
        public bool PDFpHRow2_Set {
            get {
                return HasValue("pHRow2");
            }
        }
        /// <summary>
        /// Mapping order matters only in that PagedFieldMappings[1][page] must exist before this
        /// call. The order in which Add_ methods are called for different fields does not affect
        /// the lookup.
        /// </summary>
        public void Add_PDFpHRow2 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("pHRow2")) {
				            if (PagedFieldMappings[1][page]["pHRow2"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["pHRow2"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFpHRow2 (PagedFieldMappings[1][{0}][\"pHRow2\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFpHRow2 (PagedFieldMappings[1][{0}][\"pHRow2\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFpHRow2 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFpHRow2 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFpHRow2 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-2 IDLH field under the literal "IDLHRow2".
        /// </summary>
        public string PDFIDLHRow2
        {
			get { 
				return GetString("IDLHRow2");			}
			set { 
				SaveString(value, "IDLHRow2");			}
		}
        public bool PDFIDLHRow2_Set {
            get {
                return HasValue("IDLHRow2");
            }
        }
        /// <summary>
        /// Example: with PagedFieldMappings set but holding no key 1, Add_PDFIDLHRow2(2, "50")
        /// throws MissingMemberException before page 2 or the field key are looked at.
        /// </summary>
        public void Add_PDFIDLHRow2 (int page, string value) {
			if (PagedFieldMappings != null) {
				if (PagedFieldMappings.ContainsKey(1)) {
				    if (PagedFieldMappings[1].ContainsKey(page)) {
				        if (PagedFieldMappings[1][page].ContainsKey("IDLHRow2")) {
				            if (PagedFieldMappings[1][page]["IDLHRow2"].Value != null) {
                                SaveString(value, PagedFieldMappings[1][page]["IDLHRow2"].Value, null);
                                return;
				            } else {
				                throw new NullReferenceException(String.Format("ICS201.Add_PDFIDLHRow2 (PagedFieldMappings[1][{0}][\"IDLHRow2\"].Value)", page));
				            }
				        } else {
				           throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIDLHRow2 (PagedFieldMappings[1][{0}][\"IDLHRow2\"])", page));
			            }
			        } else {
				       throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIDLHRow2 (PagedFieldMappings[1][{0}])", page));
			        }
			    } else {
				   throw new System.MissingMemberException(String.Format("ICS201.Add_PDFIDLHRow2 (PagedFieldMappings[1]"));
			    }
			} else {
				throw new NullReferenceException(String.Format("ICS201.Add_PDFIDLHRow2 (PagedFieldMappings)"));
			}
        }
        /// <summary>
        /// Row-2 FP field under the literal "FPRow2", read and written directly by name.
        /// </summary>
        public string PDFFPRow2
        {
			get { 
				return GetString("FPRow2");			}
			set { 
				SaveString(value, "FPRow2");			}
		}
        /// <summary>
        /// Calls HasValue with "FPRow2", the same name the property above uses.
        /// </summary>
        public bool PDFFPRow2_Set {
            get {
                return HasValue("FPRow2");
            }
        }
    }
}
